/*
 * Orders ListView items by the text of one subitem column, comparing it as a number, a date/time
 * or a plain string depending on ColumnDataType. The result is negated unless SOrder is Ascending.
 * Items that are null or lack the column sort before items that have it. The Numeric comparison
 * removes the leading currency character from the cell text while parsing and puts it back
 * afterwards, so the displayed text is changed while the comparison runs.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using LorleRen.Tools;

namespace NORTENO.Classes
{
    class ListViewItemComparer : IComparer
    {
        #region Fields
        /// <summary>
        /// Index into SubItems; index 0 is the item's own text.
        /// </summary>
        private int m_column;
        /// <summary>
        /// Matched against "Numeric", "DateTime" and "Time"; any other value, including null, gives
        /// a plain string comparison.
        /// </summary>
        private string cDateType;
        private CaseInsensitiveComparer ObjectCompare;
        /// <summary>
        /// Any value other than Ascending, including None, makes Compare negate its result.
        /// </summary>
        private System.Windows.Forms.SortOrder sortorder = System.Windows.Forms.SortOrder.Ascending;

        #endregion

        #region Properties

        public int Column
        {
            get
            {
                return m_column;
            }
            set
            {
                m_column = value;
            }
        }
        public string ColumnDataType
        {
            get
            {
                return cDateType;
            }
            set
            {
                cDateType = value;
            }
        }

        public System.Windows.Forms.SortOrder SOrder
        {
            get
            {
                return sortorder;
            }
            set
            {
                sortorder = value;
            }
        }

        #endregion

        public ListViewItemComparer()
        {
            // Used for the case-insensitive fallback when a Numeric, DateTime or Time cell fails
            // to parse.
            ObjectCompare = new CaseInsensitiveComparer();
        }

        /// <summary>
        /// Both objects must be ListViewItem or null; any other type makes the casts below throw
        /// before any check runs.
        /// </summary>
        public int Compare(object x, object y)
        {
            // Convert objects to ListViewItem class
            ListViewItem listviewX = (ListViewItem)x;
            ListViewItem listviewY = (ListViewItem)y;

            // Result variable
            int compareResult = 0;

            // Check if both objects are null
            if ((listviewX == null) && (listviewY == null))
            {
                return 0;
            }
            else if ((listviewX == null) || (listviewX.SubItems.Count <= m_column))
            {
                // Two items that both lack the column count as equal; an item that lacks it while
                // the other has it sorts first in ascending order.
                compareResult = ((listviewY == null) || (listviewY.SubItems.Count <= m_column)) ? 0 : -1;
            }
            else if ((listviewY == null) || (listviewY.SubItems.Count <= m_column))
            {
                compareResult = 1;
            }
            else
            {
                // Any exception escaping the cases below is swallowed and leaves compareResult at
                // 0, so the two items are treated as equal.
                try
                {
                    switch (cDateType)
                    {
                        case "Numeric":
                            bool xIsCurrency = false;
                            bool yIsCurrency = false;
                            try
                            {
                                // When the text contains the regional currency symbol, its first
                                // character is removed; with a symbol such as $, "$12.50" against
                                // "$9.00" parses 12.50 and 9.00 and returns 1, whereas a text
                                // comparison would put "$12.50" first.
                                if (listviewX.SubItems[m_column].Text.Contains(NortenoRegionalSettings.GetRegionalCurrency()))
                                {
                                    listviewX.SubItems[m_column].Text = listviewX.SubItems[m_column].Text.Remove(0, 1);
                                    xIsCurrency = true;
                                }
                                if (listviewY.SubItems[m_column].Text.Contains(NortenoRegionalSettings.GetRegionalCurrency()))
                                {
                                    listviewY.SubItems[m_column].Text = listviewY.SubItems[m_column].Text.Remove(0, 1);
                                    yIsCurrency = true;
                                }

                                decimal decListViewX = decimal.Parse(listviewX.SubItems[m_column].Text);
                                decimal decListViewY = decimal.Parse(listviewY.SubItems[m_column].Text);
                                compareResult = decimal.Compare(decListViewX, decListViewY);

                                // The symbol is restored after both values parse. If either
                                // parse throws, the catch below restores it before comparing.
                                if (xIsCurrency)
                                {
                                    listviewX.SubItems[m_column].Text = NortenoRegionalSettings.GetRegionalCurrency() + listviewX.SubItems[m_column].Text;
                                }
                                if (yIsCurrency)
                                {
                                    listviewY.SubItems[m_column].Text = NortenoRegionalSettings.GetRegionalCurrency() + listviewY.SubItems[m_column].Text;
                                }
                            }
                            catch
                            {
                                if (xIsCurrency)
                                {
                                    listviewX.SubItems[m_column].Text = NortenoRegionalSettings.GetRegionalCurrency() + listviewX.SubItems[m_column].Text;
                                }
                                if (yIsCurrency)
                                {
                                    listviewY.SubItems[m_column].Text = NortenoRegionalSettings.GetRegionalCurrency() + listviewY.SubItems[m_column].Text;
                                }
                                // At least one value failed to parse; once the symbols are
                                // restored, the full texts are compared ignoring case.
                                compareResult = ObjectCompare.Compare(listviewX.SubItems[m_column].Text, listviewY.SubItems[m_column].Text);
                            }
                            break;
                        case "DateTime":
                            try
                            {
                                // DateTime.Parse uses the current culture; text that does not
                                // parse falls back to a case-insensitive text comparison.
                                DateTime dateListViewX = DateTime.Parse(listviewX.SubItems[m_column].Text);
                                DateTime dateListViewY = DateTime.Parse(listviewY.SubItems[m_column].Text);
                                compareResult = DateTime.Compare(dateListViewX, dateListViewY);
                            }
                            catch
                            {
                                compareResult = ObjectCompare.Compare(listviewX.SubItems[m_column].Text, listviewY.SubItems[m_column].Text);
                            }
                            break;
                        case "Time":
                            try
                            {
                                // Time cells are handled in exactly the same way as DateTime
                                // cells.
                                DateTime dateListViewX = DateTime.Parse(listviewX.SubItems[m_column].Text);
                                DateTime dateListViewY = DateTime.Parse(listviewY.SubItems[m_column].Text);
                                compareResult = DateTime.Compare(dateListViewX, dateListViewY);
                            }
                            catch
                            {
                                compareResult = ObjectCompare.Compare(listviewX.SubItems[m_column].Text, listviewY.SubItems[m_column].Text);
                            }
                            break;
                        default:
                            string strListViewX = listviewX.SubItems[m_column].Text;
                            string strListViewY = listviewY.SubItems[m_column].Text;
                            // This string.Compare call is case-sensitive and culture-sensitive,
                            // unlike the fallbacks above, which ignore case.
                            compareResult = string.Compare(strListViewX, strListViewY);
                            break;
                    }
                }
                catch
                {
                }
            }
            // The sign is flipped last, so the ordering of null items and items missing the column
            // is reversed as well.
            if (sortorder == System.Windows.Forms.SortOrder.Ascending)
            {
                return compareResult;
            }
            else
            {
                return -compareResult;
            }
        }
    }
}
