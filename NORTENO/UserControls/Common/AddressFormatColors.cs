using System.Drawing;

namespace NORTENO.UserControls.Common
{
    /// <summary>
    /// Colours of the address list rows, edited in a property grid: a balance owing and a credit.
    /// </summary>
    public class AddressFormatColors
    {
        public Color CurrentOSBalColor { get; set; } = Color.Red;

        public Color CurrentCreditBalColor { get; set; } = Color.Green;
    }
}
