using System;
using DevExpress.XtraEditors;

namespace NORTENO.DataBindings
{
    /// <summary>
    /// Fills editors from enums.
    /// </summary>
    public static class CustomDatabinding
    {
        /// <summary>
        /// Lists the enum's names in value order, each underscore shown as a space
        /// ("Cash_Check" gives "Cash Check"), so an item's index follows its member's order.
        /// </summary>
        public static void LoadDropDown(ref ComboBoxEdit combo, Type enumType)
        {
            combo.Properties.Items.Clear();
            foreach (object value in Enum.GetValues(enumType))
                combo.Properties.Items.Add(value.ToString().Replace("_", " "));
        }
    }
}
