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
}
