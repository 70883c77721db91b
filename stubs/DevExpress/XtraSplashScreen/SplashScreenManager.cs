// Stands in for DevExpress.XtraSplashScreen.SplashScreenManager: shows the program's wait form (the form type it is
// given) over its parent form and closes it. The wait form is shown on the parent's thread and painted at once, so it
// stays on screen while the parent's thread works.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        private readonly Form _parentForm;
        private readonly Type _formType;
        private Form _waitForm;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            _parentForm = parentForm;
            _formType = splashFormType;
        }

        public void ShowWaitForm()
        {
            if (_parentForm.InvokeRequired)
            {
                _parentForm.Invoke(new MethodInvoker(ShowWaitForm));
                return;
            }
            if (_waitForm != null) return;
            _waitForm = (Form)Activator.CreateInstance(_formType);
            _waitForm.StartPosition = FormStartPosition.Manual;
            _waitForm.ShowInTaskbar = false;
            _waitForm.Location = new Point(_parentForm.Left + (_parentForm.Width - _waitForm.Width) / 2,
                                           _parentForm.Top + (_parentForm.Height - _waitForm.Height) / 2);
            _waitForm.Show(_parentForm);
            _waitForm.Refresh();
        }

        public void CloseWaitForm()
        {
            if (_parentForm.InvokeRequired)
            {
                _parentForm.Invoke(new MethodInvoker(CloseWaitForm));
                return;
            }
            if (_waitForm == null) return;
            _waitForm.Close();
            _waitForm.Dispose();
            _waitForm = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _waitForm?.Dispose();
            base.Dispose(disposing);
        }
    }
}
