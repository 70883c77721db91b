// Stand-in for the Stamps.com postage COM component (Interop.Smui), which cannot be had here. It behaves as when the
// component is not installed: creating it fails with a COMException, which the program already handles.
using System.Runtime.InteropServices;

namespace Interop.Smui
{
    public interface IInternetPostage3
    {
        void PrintPostage(string address, string options);
    }

    public class PDK5Class
    {
        public PDK5Class()
        {
            throw new COMException("Class not registered", unchecked((int)0x80040154));
        }

        public IInternetPostage3 InternetPostage3
        {
            get { return null; }
        }
    }
}
