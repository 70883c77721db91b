// Stands in for DevExpress (DevExpress.XtraEditors.DXErrorProvider): the error provider (the WinForms one, with
// error kinds) and the validation provider.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    public enum ValidationMode { Manual, Auto }

    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider()
        {
        }

        public DXErrorProvider(IContainer container) : base(container)
        {
        }

        public DXErrorProvider(ContainerControl parentControl) : base(parentControl)
        {
        }

        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            SetErrorType(control, errorType);
            SetError(control, errorText);
        }

        /// <summary>The kind of an error; the WinForms provider shows one icon for every kind.</summary>
        public void SetErrorType(Control control, ErrorType errorType)
        {
        }
    }

    /// <summary>The validation provider: the program sets no validation rules on it, so it validates nothing.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        public DXValidationProvider()
        {
        }

        public DXValidationProvider(IContainer container)
        {
            container?.Add(this);
        }

        public ValidationMode ValidationMode { get; set; }

        public void SetIconAlignment(Control control, ErrorIconAlignment alignment)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
