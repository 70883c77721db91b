// Stands in for DevExpress.XtraBars.Alerter: an alert is a small window with a caption and a text at the lower right
// of the owner's screen; it closes when clicked or after a few seconds.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text)
        {
            Caption = caption;
            Text = text;
        }

        public string Caption { get; set; }
        public string Text { get; set; }
    }

    public class AlertControl : Component
    {
        public AlertControl() { }

        public AlertControl(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>
        /// The alert always closes after this fixed time here, unlike DevExpress, where the
        /// AlertControl's AutoFormDelay property sets how long an alert stays.
        /// </summary>
        private const int Delay = 7000;

        public void Show(Form owner, AlertInfo info)
        {
            if (owner != null && owner.InvokeRequired)
            {
                owner.BeginInvoke(new MethodInvoker(delegate { Show(owner, info); }));
                return;
            }
            new AlertForm(info, owner).Show(owner);
        }

        private class AlertForm : Form
        {
            private readonly Timer _timer = new Timer();

            public AlertForm(AlertInfo info, Form owner)
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow;
                ShowInTaskbar = false;
                TopMost = true;
                StartPosition = FormStartPosition.Manual;
                Text = info.Caption;
                ClientSize = new Size(300, 90);
                Label text = new Label();
                text.Dock = DockStyle.Fill;
                text.Padding = new Padding(8);
                text.Text = info.Text;
                text.Click += delegate { Close(); };
                Controls.Add(text);
                Rectangle area = (owner != null ? Screen.FromControl(owner) : Screen.PrimaryScreen).WorkingArea;
                Location = new Point(area.Right - Width - 8, area.Bottom - Height - 8);
                _timer.Interval = Delay;
                _timer.Tick += delegate { Close(); };
                _timer.Start();
            }

            protected override bool ShowWithoutActivation => true;

            protected override void OnFormClosed(FormClosedEventArgs e)
            {
                _timer.Dispose();
                base.OnFormClosed(e);
            }
        }
    }
}
