/*
 * Reports the currency symbol and formats decimal amounts with the current culture, which is
 * rebuilt on each call after its cached data is cleared. A lazily created single instance is
 * exposed, although every other member is static.
 */
using System.Globalization;

namespace LorleRen.Tools
{
    public class NortenoRegionalSettings
    {
        #region Internal fields
        private static NortenoRegionalSettings _blvdregionalsettings = null;
        private static CultureInfo _ci;
        #endregion

        #region Public static methods
        public static NortenoRegionalSettings GetInstance()
        {
            CreateInstance();
            return _blvdregionalsettings;
        }

        /// <summary>
        /// Creates the shared instance only when none exists yet, and reports whether it did.
        /// </summary>
        private static bool CreateInstance()
        {
            bool wIsNew = false;
            if (_blvdregionalsettings == null)
            {
                _blvdregionalsettings = new NortenoRegionalSettings();
                wIsNew = true;
            }
            return wIsNew;
        }

        public static string GetRegionalCurrency()
        {
            string wResult = string.Empty;
            try
            {
                // Clearing cached data and then building a fresh CultureInfo by name makes the
                // symbol reflect the current regional settings; the result is kept in the shared
                // _ci field.
                CultureInfo.CurrentCulture.ClearCachedData();

                _ci = new CultureInfo(CultureInfo.CurrentCulture.Name);
                wResult = _ci.NumberFormat.CurrencySymbol;

            }
            finally
            {

            }
            return wResult;
        }

        public static string GetRegionalFormattedCurrencyValue(decimal pValue)
        {
            string wResult = string.Empty;
            try
            {
                wResult = GetRegionalCurrency();
                // The result is the symbol, a space, then the value with two decimals and no
                // grouping; for example, 1234.5 gives the symbol followed by 1234.50 under a
                // dot-decimal culture.
                wResult = wResult + " " + string.Format("{0:0.00}", pValue);
            }
            finally
            {

            }
            return wResult;
        }
        public static string GetRegionalCurrencyFormatValue(decimal pValue)
        {
            string wResult = string.Empty;
            try
            {
                CultureInfo.CurrentCulture.ClearCachedData();

                _ci = new CultureInfo(CultureInfo.CurrentCulture.Name);
                // The c format applies the culture's own symbol position, grouping, decimal digits
                // and negative pattern.
                wResult = pValue.ToString("c", _ci);

            }
            finally
            {

            }
            return wResult;
        }
        #endregion
    }
}
