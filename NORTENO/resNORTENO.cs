/*
 * Gives the program's images and icons as static properties. Each getter passes a fixed file name
 * to one shared Resourcer, calling LoadImage for the PNG files and LoadIcon for the ICO files.
 * Nothing is kept here, so every get asks the loader again.
 */
using System.Drawing;
using LorleRen.Tools;

namespace NORTENO
{
    /// <summary>
    /// The program's own images and icons, held as embedded files under Resources/.
    /// </summary>
    internal static class resNORTENO
    {
        /// <summary>
        /// Made once, from this class's type, and shared by every property.
        /// </summary>
        private static readonly Resourcer _resourcer = new Resourcer(typeof(resNORTENO));

        internal static Image InvoiceBirthdayAnniversary
        {
            get { return _resourcer.LoadImage("InvoiceBirthdayAnniversary.png"); }
        }

        internal static Image InvoiceBirthday
        {
            get { return _resourcer.LoadImage("InvoiceBirthday.png"); }
        }

        internal static Image InvoiceAnniversary
        {
            get { return _resourcer.LoadImage("InvoiceAnniversary.png"); }
        }

        internal static Icon LoanBorrow
        {
            get { return _resourcer.LoadIcon("LoanBorrow.ico"); }
        }

        internal static Icon Reports
        {
            get { return _resourcer.LoadIcon("Reports.ico"); }
        }

        internal static Icon TopRecruits
        {
            get { return _resourcer.LoadIcon("TopRecruits.ico"); }
        }
    }
}
