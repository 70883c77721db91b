using System.Windows.Forms;
using System.Security.Cryptography;
using System.Xml.XPath;
using NORTENO.ProtectPayLive;


namespace NORTENO.Classes
{
    /// <summary>
    /// Handler signature for value-updated events, following the standard sender-plus-args pattern.
    /// </summary>
    public delegate void ValueUpdatedEventHandler(object sender, ValueUpdatedEventArgs e);

    /// <summary>
    /// Tells the listener whether the sender now holds changes that are not saved.
    /// </summary>
    public class ValueUpdatedEventArgs : System.EventArgs
    {
        private readonly bool _isDirty;

        public ValueUpdatedEventArgs(bool isDirty)
        {
            _isDirty = isDirty;
        }

        public bool IsDirty
        {
            get { return _isDirty; }
        }
    }
}
