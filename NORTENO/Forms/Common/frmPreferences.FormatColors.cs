/*
 * Holds two private helpers nested inside the preferences form, so only code within frmPreferences
 * can reach them. FormatColors is a mutable bag of foreground and background colors, each starting
 * from a fixed default and changed only through its property setters. eSalesCheckItems is a
 * numbered list of named options.
 */
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Forms.Common;
using DevExpress.XtraGrid.Columns;

namespace NORTENO.Forms.Common
{
    public partial class frmPreferences : Form
    {
        #region Private Declarations
        /// <summary>
        /// An instance holds seventeen colors: six categories with both a Fore and a Back color,
        /// four with only a Fore color, and FutureUnitProjection with only a Back color. A new
        /// instance always starts at these defaults until a setter overwrites them.
        /// </summary>
        private class FormatColors
        {
            /// <summary>
            /// Several defaults repeat: Prepack and FutureUnitProjection backs are both Yellow, Gwp
            /// and Nontaxable backs are both Magenta, and Nondiscountable and LowInventory backs
            /// are both LightGreen. Rows in these categories look identical until a setter changes
            /// one of them.
            /// </summary>
            private Color _backorderFore = Color.Black;
            private Color _backorderBack = Color.Cyan;
            private Color _nondiscountableBack = Color.LightGreen;
            private Color _nondiscountableFore = Color.Black;
            private Color _prepackBack = Color.Yellow;
            private Color _prepackFore = Color.Black;
            private Color _expenseFore = Color.Red;
            private Color _myUnitProductionFore = Color.Blue;
            private Color _gwpBack = Color.Magenta;
            private Color _gwpFore = Color.Black;
            private Color _pusAddedProductFore = Color.Blue;
            private Color _pusChangedProductFore = Color.Blue;
            private Color _futureUnitProjectionBack = Color.Yellow;
            private Color _lowInventoryBack = Color.LightGreen;
            private Color _lowInventoryFore = Color.Black;
            private Color _nontaxableBack = Color.Magenta;
            private Color _nontaxableFore = Color.Black;

            /// <summary>
            /// The properties use a plain get/set pattern with no checks, so any Color is stored as
            /// given, including Color.Empty. Color is a struct, so a caller receives a copy and
            /// must assign it back through the setter.
            /// </summary>
            public Color BackorderFore
            {
                get { return _backorderFore; }
                set { _backorderFore = value; }
            }

            public Color BackorderBack
            {
                get { return _backorderBack; }
                set { _backorderBack = value; }
            }

            public Color NondiscountableBack
            {
                get { return _nondiscountableBack; }
                set { _nondiscountableBack = value; }
            }

            public Color NondiscountableFore
            {
                get { return _nondiscountableFore; }
                set { _nondiscountableFore = value; }
            }

            public Color PrepackBack
            {
                get { return _prepackBack; }
                set { _prepackBack = value; }
            }

            public Color PrepackFore
            {
                get { return _prepackFore; }
                set { _prepackFore = value; }
            }

            public Color ExpenseFore
            {
                get { return _expenseFore; }
                set { _expenseFore = value; }
            }

            public Color MyUnitProductionFore
            {
                get { return _myUnitProductionFore; }
                set { _myUnitProductionFore = value; }
            }

            public Color GwpBack
            {
                get { return _gwpBack; }
                set { _gwpBack = value; }
            }

            public Color GwpFore
            {
                get { return _gwpFore; }
                set { _gwpFore = value; }
            }

            public Color PusAddedProductFore
            {
                get { return _pusAddedProductFore; }
                set { _pusAddedProductFore = value; }
            }

            public Color PusChangedProductFore
            {
                get { return _pusChangedProductFore; }
                set { _pusChangedProductFore = value; }
            }

            public Color FutureUnitProjectionBack
            {
                get { return _futureUnitProjectionBack; }
                set { _futureUnitProjectionBack = value; }
            }

            public Color LowInventoryBack
            {
                get { return _lowInventoryBack; }
                set { _lowInventoryBack = value; }
            }

            public Color LowInventoryFore
            {
                get { return _lowInventoryFore; }
                set { _lowInventoryFore = value; }
            }

            public Color NontaxableBack
            {
                get { return _nontaxableBack; }
                set { _nontaxableBack = value; }
            }

            public Color NontaxableFore
            {
                get { return _nontaxableFore; }
                set { _nontaxableFore = value; }
            }
        }

        /// <summary>
        /// Numbering starts at 1 and each later member adds one, so values run from 1 to 13. For
        /// example, SalesTaxBeforeDiscount is 2 and TrackCustomerBackorders is 4. No member is 0,
        /// so default(eSalesCheckItems) matches no named item. Inserting or reordering members
        /// shifts every later value.
        /// </summary>
        private enum eSalesCheckItems
        {
            PrintwithUptoDataAccBalalnce = 1,
            SalesTaxBeforeDiscount,
            ShowEditReverselog,
            TrackCustomerBackorders,
            AllowHistoricalInvoice,
            GiftorDemoforsection1items,
            AddFreightExpense,
            AddTaxforFreight,
            HighlightDeliveryAddress,
            DisplayItemCountOnInvoice,
            DisplayWordsSoldTo,
            DisplayDirectShip,
            /// <summary>
            /// This last member is 13, so appending new members after it leaves all existing values
            /// unchanged.
            /// </summary>
            InvoiceTaxShipping
        }
        #endregion
    }
}
