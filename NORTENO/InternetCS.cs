namespace NORTENO
{
    using System.Runtime.InteropServices;
    using System.Windows;

    public class InternetCS
    {
        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);
        /// <summary>
        /// Only the returned flag is used; the connection-type flags written to num1 are ignored.
        /// </summary>
        public static bool IsConnectedToInternet()
        {
            // wininet is Windows only; elsewhere the answer is whether a network interface is up.
            if (System.Environment.OSVersion.Platform == System.PlatformID.Unix)
                return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            int num1 = 0;
            return InternetGetConnectedState(out num1, 0);
        }
    }
}
