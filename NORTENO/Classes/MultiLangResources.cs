/*
 * Looks up translated strings in resource sets embedded in the executing assembly. The static
 * language value picks which resource base name is opened. The region reported by
 * Utility.GetMyRegion picks the CultureInfo passed to the lookup. Both choices are worked out
 * again on every lookup, so a change to CurrentCulture applies to the next call without any reset.
 * The batch method pairs each key with its own single lookup.
 */
using System;
using System.Text;
using System.Resources;
using System.Reflection;
using System.Collections;
using System.Globalization;
using LorleRen.Tools;

namespace NORTENO.Classes
{
    class MultiLangResources
    {
        /// <summary>
        /// Created fresh inside each lookup and set back to null afterwards, so no manager is kept
        /// between calls.
        /// </summary>
        static System.Resources.ResourceManager _rm;
        /// <summary>
        /// Overwritten by SetCulture, which runs at the start of every lookup, so its value only
        /// lasts until the next call.
        /// </summary>
        static System.Globalization.CultureInfo _ci;
        static eBoulevardCultureInfo _currentLanguage;

        public static eBoulevardCultureInfo CurrentCulture
        {
            get { return _currentLanguage; }
            set { _currentLanguage = value; }
        }

        /// <summary>
        /// Maps the region to a CultureInfo, and any unlisted region falls back to en-US.
        /// </summary>
        private static void SetCulture()
        {
            switch (Utility.GetMyRegion())
            {
                case eRegion.US:
                    _ci = new System.Globalization.CultureInfo("en-US");
                    break;
                case eRegion.CANADA:
                    _ci = new System.Globalization.CultureInfo("en-CA");
                    break;
                case eRegion.UK:
                    _ci = new System.Globalization.CultureInfo("en-GB");
                    break;
                case eRegion.AUSTRALIA:
                    _ci = new System.Globalization.CultureInfo("en-AU");
                    break;
                case eRegion.NZ:
                    _ci = new System.Globalization.CultureInfo("en-NZ");
                    break;
                default:
                    _ci = new System.Globalization.CultureInfo("en-US");
                    break;
            }
        }

        /// <summary>
        /// The base name comes from the language and the culture comes from the region, and the two
        /// are chosen separately. For example, with language enUS and region UK, the en-US resource
        /// set is searched with the en-GB culture.
        /// </summary>
        private static String GetResourceString(String pToBeTranslated)
        {
            String _retVal = "";
            string _culture = string.Empty;

            SetCulture();

            switch (_currentLanguage)
            {
                case eBoulevardCultureInfo.enUS:
                    _culture = "NORTENO.Culture_Info.en-US";
                    break;
                case eBoulevardCultureInfo.enCANADA:
                    _culture = "NORTENO.Culture_Info.en-CA";
                    break;
                case eBoulevardCultureInfo.enUK:
                    _culture = "NORTENO.Culture_Info.en-GB";
                    break;
                case eBoulevardCultureInfo.enAUSTRALIA:
                    _culture = "NORTENO.Culture_Info.en-AU";
                    break;
                case eBoulevardCultureInfo.enNEWZEALAND:
                    _culture = "NORTENO.Culture_Info.en-NZ";
                    break;
                default:
                    _culture = "NORTENO.Culture_Info.en-US";
                    break;
            }

            _rm = new ResourceManager(_culture, Assembly.GetExecutingAssembly());

            // ResourceManager.GetString returns null when the key is not found, so callers can
            // receive null.
            _retVal = _rm.GetString(pToBeTranslated, _ci);

            _rm = null;

            return _retVal;
        }



        /// <summary>
        /// Each known language stays as it is, and only a value outside the listed cases is reset
        /// to enUS.
        /// </summary>
        static void ToggleCulture()
        {
            switch (_currentLanguage)
            {
                case eBoulevardCultureInfo.enUS:
                    _currentLanguage = eBoulevardCultureInfo.enUS;
                    break;
                case eBoulevardCultureInfo.enCANADA:
                    _currentLanguage = eBoulevardCultureInfo.enCANADA;
                    break;
                case eBoulevardCultureInfo.enUK:
                    _currentLanguage = eBoulevardCultureInfo.enUK;
                    break;
                case eBoulevardCultureInfo.enAUSTRALIA:
                    _currentLanguage = eBoulevardCultureInfo.enAUSTRALIA;
                    break;
                case eBoulevardCultureInfo.enNEWZEALAND:
                    _currentLanguage = eBoulevardCultureInfo.enNEWZEALAND;
                    break;
                default:
                    _currentLanguage = eBoulevardCultureInfo.enUS;
                    break;
            }
        }

        /// <summary>
        /// Normalises the language and then refreshes the culture from the region.
        /// </summary>
        public static void ToggleCurrentCulture()
        {
            ToggleCulture();
            SetCulture();
        }

        public static String GetTranslatedString(String pToBeTranslated)
        {
            return GetResourceString(pToBeTranslated);
        }

        /// <summary>
        /// Returns one key/value pair per input string, in input order. An empty array returns null
        /// rather than an empty array, and a null array throws on the Length check.
        /// </summary>
        public static DictionaryEntry[] GetTranslatedStrings(string[] pToBeTranslated)
        {
            int i = 0;
            DictionaryEntry[] RetVal = null;


            try
            {
                if (pToBeTranslated.Length > 0)
                {
                    RetVal = new DictionaryEntry[pToBeTranslated.Length];
                    foreach (string st in pToBeTranslated)
                    {
                        // The key is the original string and the value is its lookup result, which
                        // may be null.
                        RetVal[i] = new DictionaryEntry(st, GetResourceString(st));
                        i++;
                    }
                }
            }
            finally
            {
                i = 0;
            }

            return RetVal;
        }


        /// <summary>
        /// Recomputes only the region-based culture and leaves the language unchanged.
        /// </summary>
        public static void SetCurrentCulture()
        {

            SetCulture();
        }


    }
}
