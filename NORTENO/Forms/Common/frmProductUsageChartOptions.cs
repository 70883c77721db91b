/*
 * Collects the options for a product usage chart: the product, the chart year, how many previous
 * years to include, bar interval (month or quarter) and year basis (calendar or seminar). The
 * public properties read and write the editor controls directly, so a caller can set them before
 * showing the dialog and read them back after OK. On Load, the product row for the constructor's
 * id fills the part number and description, and saved Settings override the defaults only when the
 * constructor asked for that. The product id can be replaced by a lookup pick, and OK re-resolves
 * it from the typed part number while the product controls are enabled.
 */
using NORTENO.Classes;
using NORTENO.Properties;
using LorleRen;
using System;
using System.Windows.Forms;

namespace NORTENO.Forms.Common
{
	public partial class frmProductUsageChartOptions : Form
	{
		/// <summary>
		/// -1 means no product; FindById on Load finds no row for it, leaving both product text
		/// boxes blank.
		/// </summary>
		private int _ProductId = -1;
		private bool _LoadFromUserConfig = false;

		/// <summary>
		/// Private, so callers must use the overload that supplies a product id and the Settings
		/// flag.
		/// </summary>
		private frmProductUsageChartOptions()
		{
			InitializeComponent();
			ChartYear = System.DateTime.Today.Year.ToString();
		}

		public frmProductUsageChartOptions(int ProductID, bool LoadFromUserConfig)
		{
			this.InitializeComponent();
			ChartYear = System.DateTime.Today.Year.ToString();
			_ProductId = ProductID;
			_LoadFromUserConfig = LoadFromUserConfig;
		}

		#region Proeprties
		public string PartNumber
		{
			get { return this.txtPartNumber.Text; }
			set { this.txtPartNumber.Text = value; }
		}

		public string Description
		{
			get { return this.txtDesc.Text; }
			set { this.txtDesc.Text = value; }
		}

		public int ProductID
		{
			get { return _ProductId; }
		}

		/// <summary>
		/// The setter parses the string with Convert.ToInt32, so non-numeric text throws a
		/// FormatException; the getter returns the editor's displayed text rather than its value.
		/// </summary>
		public string ChartYear
		{
			get { return this.edtYear.Text; }
			set
			{
				this.edtYear.EditValue = Convert.ToInt32(value);
			}
		}

		public int PreviousYearCount
		{
			get { return Convert.ToInt32(edtPreviousYears.Value); }
			set { edtPreviousYears.Value = value; }
		}

		/// <summary>
		/// Month and quarter share radio group 3, so setting false checks quarter instead of
		/// leaving neither option selected.
		/// </summary>
		public bool IsChartBarByMonth
		{
			get { return this.radEveryMonth1.Checked; }
			set
			{
				this.radEveryMonth1.Checked = value;
				if (!this.radEveryMonth1.Checked)
				{
					this.radEveryQuarter1.Checked = true;
				}
			}
		}

		/// <summary>
		/// Setting false selects seminar year and also unchecks and disables monthly bars, matching
		/// what radCalendarYear_CheckedChanged does when the user picks seminar.
		/// </summary>
		public bool IsBasedOnCalendarYear
		{
			get { return this.radCalendarYear1.Checked; }
			set
			{
				this.radCalendarYear1.Checked = value;
				if (!this.radCalendarYear1.Checked)
				{
					this.radSeminarYear1.Checked = true;
					this.radEveryMonth1.Checked = false;
					this.radEveryMonth1.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Write-only; disabling the product controls also makes btnOk_Click skip the part number
		/// check and keep the current product id.
		/// </summary>
		public bool IsProductControlsEnabled
		{
			set
			{
				this.txtPartNumber.Enabled = value;
				this.btnLookup.Enabled = value;
				this.txtDesc.Enabled = value;
			}
		}		
		#endregion

		private void frmProductUsageChartOptions_Load(object sender, EventArgs e)
		{
			try
			{
				this.btnOK.Image = NortenoApp.GetImage(LorleRen.Tools.eButtonImages.OK.GetHashCode(), "ButtonImages.png");
				this.btnCancel.Image = NortenoApp.GetImage(LorleRen.Tools.eButtonImages.Cancel.GetHashCode(), "ButtonImages.png");
				this.btnLookup.Image = NortenoApp.GetImage(0, "ZoomHS.png");

				//Load Product Info
				VELDERIA.DataSets.dsProduct.ProductRow row = NortenoApp.frmMain.Products.FindById(this._ProductId);
				if (row != null)
				{
					this.txtPartNumber.Text = (row.IsPartNumberNull()) ? string.Empty : row.PartNumber;
					this.txtDesc.Text = (row.IsDescriptionNull()) ? string.Empty : row.Description;
				}

				if (_LoadFromUserConfig == true)
				{
					this.PreviousYearCount = Settings.Default.ChartPropertiesPrevYearCount;
					this.IsBasedOnCalendarYear = Settings.Default.ProductUsageIsCalender;
					this.IsChartBarByMonth = Settings.Default.ProductUsageIsEveryMonth;
					// An empty saved year falls back to the current year, e.g. 2024 when run in
					// 2024.
					this.ChartYear = (Settings.Default.ProductUsageYear == string.Empty ? System.DateTime.Now.Year.ToString() : Settings.Default.ProductUsageYear);	
				}
			}
			catch (Exception ex)
			{
				NortenoApp.ShowError(ex, "frmProductUsageCHart", "frmProductUsageCHartOptions_Load");
			}
		}

		private void btnLookUp_Click(object sender, EventArgs e)
		{
			try
			{
				frmProductLookup frm = new frmProductLookup();
				frm.FilterOption = frmProductLookup.FilterProductOptions.ExcludePrepacksAndCollections;
				frm.ProductAdd += frm_ProductAdd;
				frm.ShowDialog(this);
				frm.ProductAdd -= frm_ProductAdd;
			}
			catch (Exception ex)
			{
				NortenoApp.ShowError(ex, "frmProductUsageChartOptions", "btnLookUp_Click");
			}
		}

		/// <summary>
		/// Raised by the lookup dialog while it is open; the id and texts come from the chosen row,
		/// with null fields shown as empty.
		/// </summary>
		void frm_ProductAdd(object sender, frmProductLookup.ProductAddEventArgs e)
		{
			this._ProductId = e.Row.Id;
			this.PartNumber = (e.Row.IsPartNumberNull()) ? string.Empty : e.Row.PartNumber;
			this.Description = (e.Row.IsDescriptionNull()) ? string.Empty : e.Row.Description;
		}

		/// <summary>
		/// A seminar-year basis allows only quarterly bars, so month is unchecked and disabled and
		/// quarter is forced; choosing calendar year re-enables month.
		/// </summary>
		private void radCalendarYear_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.radSeminarYear1.Checked)
				{
					this.radEveryMonth1.Enabled = false;
					this.radEveryMonth1.Checked = false;
					this.radEveryQuarter1.Checked = true;
				}
				else
				{
					this.radEveryMonth1.Enabled = true;
				}
			}
			catch (Exception ex)
			{
				NortenoApp.ShowError(ex, "frmProductUsageChartOptions", "radCalendarYear_CheckedChanged");
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			try
			{
				this.DialogResult = DialogResult.Cancel;
			}
			catch (Exception ex)
			{
				NortenoApp.ShowError(ex, "frmProductUsageChartOptions", "btnCancel_Click");
			}
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			try
			{
				// The typed text decides the product, so an unknown part number sets the id to -1
				// while still closing with OK.
				if (txtPartNumber.Enabled)
				{
					if (this.PartNumber == string.Empty)
					{
						MessageBox.Show("Part Number cannot be blank.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					VELDERIA.DataSets.dsProduct.ProductRow products = VELDERIA.Classes.Product.FindByPartNumber(NortenoApp.frmMain.Products, this.txtPartNumber.Text);
					if (products != null)
					{
						_ProductId = products.Id;
					}
					else
					{
						_ProductId = -1;
					}
				}
				this.DialogResult = DialogResult.OK;
			}
			catch (Exception ex)
			{
				NortenoApp.ShowError(ex, "frmPRoductUsageChartOptions", "btnOk_Click");
			}
		}

		/// <summary>
		/// Only refreshes the description; the product id is resolved later, in btnOk_Click.
		/// </summary>
		private void txtPartNumber_Leave(object sender, EventArgs e)
		{
			try
			{
				//Get Product
				VELDERIA.DataSets.dsProduct.ProductRow products = VELDERIA.Classes.Product.FindByPartNumber(NortenoApp.frmMain.Products, this.txtPartNumber.Text);
				if (products == null)
				{
					txtDesc.Text = string.Empty;
				}
				else
				{
					txtDesc.Text = (products.IsDescriptionNull()) ? string.Empty : products.Description;
				}
			}
			catch (Exception ex)
			{
				NortenoApp.ShowError(ex, "frmProductUsageChartOptions", "txtPartNumber_Leave");
			}
		}

		private void frmProductUsageChartOptions_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			NortenoApp.ShowHelpTopic(this, 25302);
		}

	}
}
