using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using NORTENO.Classes;

namespace NORTENO.UserControls.Common
{
    public partial class usrAddressListSettings : UserControl
    {
        public usrAddressListSettings()
        {
            InitializeComponent();
            Databinding();
        }

        private void Databinding()
        {
            // preload the memorized lists into NortenoApp
            using (var db = new VELDERIA.Classes.NortenoDbConnection())
            {
                db.Open();
                // The memorized lists must be loaded here before GetMemorizedList below can read
                // the contact type list.
                NortenoApp.DbSettings.LoadMemorizedList(db);
            }
            // get the contact type memorized list
            var list = NortenoApp.DbSettings.GetMemorizedList(LorleRen.Tools.eMemorizedListClass.EditContactTypes.GetHashCode());
            // build up the code colors interface
            _colors = new AddressFormatColors();
            // The grid edits _colors in place; its two rows bind by field name to
            // CurrentOSBalColor and CurrentCreditBalColor, so renaming those properties breaks the
            // rows.
            propertyGridControl1.SelectedObject = _colors;
            // get the color coding enabled setting
            chkEnableColorCoding.Checked = NORTENO.Properties.Settings.Default.AddressListIsColorCodingEnabled;
            // bind the contact type combo
            cmbContactType.DataSource = list;
            cmbContactType.DisplayMember = (list.Table as VELDERIA.DataSets.dsSettings.MemorizedListDataTable).DescriptionColumn.ColumnName;
            cmbContactType.ValueMember = (list.Table as VELDERIA.DataSets.dsSettings.MemorizedListDataTable).PositionColumn.ColumnName;
            cmbContactType.Focus();
            cmbContactType.Select();
            // Clear the selection that binding the data source makes, so no contact type is chosen
            // and Filter stays empty until the user picks or types one.
            cmbContactType.SelectedIndex = -1;
        }

        /// <summary>
        /// Reset all color coding to the defaults
        /// </summary>
        private void btnResetAll_Click(object sender, EventArgs e)
        {
            // Only the two colours are reset; the enable checkbox keeps its state.
            try
            {
                // reset the colors
                _colors.CurrentOSBalColor = System.Drawing.Color.Red;
                _colors.CurrentCreditBalColor = System.Drawing.Color.Green;
                // refresh the control
                propertyGridControl1.Refresh();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "userAddressListSettings", "btnResetAll_Click");
            }
        }

        /// <summary>
        /// Get the AddressFormatColors object
        /// </summary>
        public AddressFormatColors Colors
        {
            get { return _colors; }
        }

        /// <summary>
        /// Returns the boolean value indicating whether Color Coding is enabled.
        /// </summary>
        public bool EnableColorCoding
        {
            get { return chkEnableColorCoding.Checked; }
        }

        /// <summary>
        /// Set/Return the contact type to filter for
        /// </summary>
        public string SearchContactType
        {
            // This is the combo text, so typed text that is not in the list is still used.
            get { return cmbContactType.Text; }
            set { cmbContactType.Text = value; }
        }

        /// <summary>
        /// Return the filter to use with the primary view based on the selected contact type.
        /// </summary>
        public string Filter
        {
            // Quotes are doubled for the filter syntax: O'Neil gives "User1='O''Neil' or
            // User2='O''Neil'". Empty text gives an empty filter.
            get
            {
                // get the filter string
                var str = cmbContactType.Text;
                // was something specified?
                if (str == string.Empty)
                    return string.Empty;
                // concat a filter for the view
                return "User1='" + str.Replace("'", "''") + "' or User2='" + str.Replace("'", "''") + "'";
            }
        }

        /// <summary>
        /// Return the index of the selected tab
        /// </summary>
        public int SelectedTab
        {
            // 0 is the Filter tab and 1 is the Colors tab.
            get { return tbListSettings.SelectedIndex; }
        }

        private AddressFormatColors _colors; // format rules
    }
}
