// Stands in for DevExpress (DevExpress.XtraEditors.DXErrorProvider): the error provider (the WinForms one, with
// error kinds) and the validation provider.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    public enum ValidationMode { Manual, Auto }

    public class DXErrorProvider : ErrorProvider
    {
        private readonly Dictionary<Control, ErrorType> _errorTypes = new Dictionary<Control, ErrorType>();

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

        public void SetErrorType(Control control, ErrorType errorType)
        {
            _errorTypes[control] = errorType;
        }

        public ErrorType GetErrorType(Control control)
        {
            ErrorType errorType;
            return _errorTypes.TryGetValue(control, out errorType) ? errorType : ErrorType.Default;
        }
    }

    /// <summary>Keeps validation settings per control; the program sets no rules on it.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ErrorIconAlignment> _iconAlignments = new Dictionary<Control, ErrorIconAlignment>();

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
            _iconAlignments[control] = alignment;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
