/*
 * Holds seven percentage rates for Canadian sales tax and turns them into tax amounts. Rates come
 * from the settings constructor, from an OrderCanadaRow through the implicit conversion, or from
 * the property setters, and Clone copies them. Each CalcX_Amt method works out one component on
 * its own and rounds it, while CalcTaxAmt sums all components into two groups and rounds each
 * group once. Every calculation skips a rate that is zero or negative.
 */
#region Using Directives

using System;

using VELDERIA.DataSets.dsProductOrdersTableAdapters;
using LorleRen.Tools;

#endregion

namespace VELDERIA.Classes
{
    #region CanadaSalesTax Class

    public class CanadaSalesTax : ICloneable
    {

        #region Instance Variables

        /// <summary>
        /// Rates are percentages, so 5 means 5 per 100. They default to 0, which every calculation
        /// treats as not applying.
        /// </summary>
        private double _pctHST = 0;
        private double _pctQGST = 0;
        private double _pctQST = 0;
        private double _pctQSTonGST = 0;
        private double _pctGST = 0;
        private double _pctPST = 0;
        private double _pctPSTonGST = 0;

        #endregion

        #region Public Properties

        public double PctHST
        {
            get
            {
                return _pctHST;
            }
            set
            {
                _pctHST = value;
            }
        }

        public double PctQGST
        {
            get
            {
                return _pctQGST;
            }
            set
            {
                _pctQGST = value;
            }
        }

        public double PctQST
        {
            get
            {
                return _pctQST;
            }
            set
            {
                _pctQST = value;
            }
        }

        public double PctQSTonGST
        {
            get
            {
                return _pctQSTonGST;
            }
            set
            {
                _pctQSTonGST = value;
            }
        }

        public double PctGST
        {
            get
            {
                return _pctGST;
            }
            set
            {
                _pctGST = value;
            }
        }

        public double PctPST
        {
            get
            {
                return _pctPST;
            }
            set
            {
                _pctPST = value;
            }
        }

        public double PctPSTonGST
        {
            get
            {
                return _pctPSTonGST;
            }
            set
            {
                _pctPSTonGST = value;
            }
        }

        #endregion

        #region Constructors

        public CanadaSalesTax()
        {
        }

        /// <summary>
        /// Overwrites the zero defaults with all seven rates read from the settings object.
        /// </summary>
        public CanadaSalesTax(NortenoSettings settings)
        {
            _pctHST = settings.CanadaPctHST;
            _pctGST = settings.CanadaPctGST;
            _pctPST = settings.CanadaPctPST;
            _pctPSTonGST = settings.CanadaPctPSTonGST;

            _pctQGST = settings.CanadaPctQGST;
            _pctQST = settings.CanadaPctQST;
            _pctQSTonGST = settings.CanadaPctQSTonGST;
        }

        #endregion

        #region Get Tax Methods by Each

        /// <summary>
        /// Multiplies the rate by the amount, divides by 100 and passes the result through
        /// Utility.RoundCurrency. For example, a rate of 5 on 200 gives 10 before that call. A zero
        /// or negative rate returns 0 without reaching it.
        /// </summary>
        public decimal CalcHST_Amt(decimal sec1Retail)
        {
            if (_pctHST <= 0)
                return 0;

            return Utility.RoundCurrency((Convert.ToDecimal(_pctHST) * sec1Retail) / 100);
        }

        public decimal CalcQGST_Amt(decimal sec1Retail)
        {
            if (_pctQGST <= 0)
                return 0;

            return Utility.RoundCurrency((Convert.ToDecimal(_pctQGST) * sec1Retail) / 100);
        }

        public decimal CalcQST_Amt(decimal sec1Retail)
        {
            if (_pctQST <= 0)
                return 0;

            return Utility.RoundCurrency((Convert.ToDecimal(_pctQST) * sec1Retail) / 100);
        }

        /// <summary>
        /// Unlike CalcTaxAmt, which applies this rate to the QGST amount, this method applies it
        /// straight to the amount passed in.
        /// </summary>
        public decimal CalcQSTonGST_Amt(decimal sec1Retail)
        {
            if (_pctQSTonGST <= 0)
                return 0;

            return Utility.RoundCurrency((Convert.ToDecimal(_pctQSTonGST) * sec1Retail) / 100);
        }

        public decimal CalcGST_Amt(decimal sec1Retail)
        {
            if (_pctGST <= 0)
                return 0;

            return Utility.RoundCurrency((Convert.ToDecimal(_pctGST) * sec1Retail) / 100);
        }

        /// <summary>
        /// Taxes the sum of both amounts, so a rate of 7 on 100 and 50 gives 10.5 before rounding.
        /// CalcTaxAmt instead subtracts its second amount from the base.
        /// </summary>
        public decimal CalcPST_Amt(decimal sec1Retail, decimal sec2Cost)
        {
            if (_pctPST <= 0)
                return 0;

            return Utility.RoundCurrency((Convert.ToDecimal(_pctPST) * (sec1Retail + sec2Cost)) / 100);
        }

        /// <summary>
        /// Applies the rate straight to the amount passed in, whereas CalcTaxAmt applies it to the
        /// GST amount.
        /// </summary>
        public decimal CalcPSTonGST_Amt(decimal sec1Retail)
        {
            if (_pctPSTonGST <= 0)
                return 0;

            return Utility.RoundCurrency((Convert.ToDecimal(_pctPSTonGST) * sec1Retail) / 100);
        }

        #endregion

        #region Get Tax Amount Method

        /// <summary>
        /// Collects QGST and GST into taxGst and everything else into taxNotGst without rounding
        /// the pieces, then rounds each group once. The total can therefore differ from the sum of
        /// the individually rounded CalcX_Amt results.
        /// </summary>
        public decimal CalcTaxAmt(decimal amtTaxable, decimal amtVitamin)
        {
            decimal taxGst = 0;
            decimal taxNotGst = 0;
            decimal taxGstBase = 0;
            decimal taxGstPst = 0;

            if (_pctHST > 0)    // single tax on total retail
                taxNotGst += (amtTaxable * Convert.ToDecimal(_pctHST)) / 100;
            if (_pctQGST > 0)
            {
                // taxGstBase keeps the QGST amount alone so the QSTonGST step can tax it. This
                // block must run before that step. When QGST is off, taxGstBase stays 0 and
                // QSTonGST adds nothing.
                taxGstBase = (amtTaxable * Convert.ToDecimal(_pctQGST)) / 100;
                taxGst += taxGstBase;
            }
            if (_pctQST > 0)    // single tax on total retail
                taxNotGst += (amtTaxable * Convert.ToDecimal(_pctQST)) / 100;
            if (_pctQSTonGST > 0)
                taxNotGst += (taxGstBase * Convert.ToDecimal(_pctQSTonGST)) / 100;

            if (_pctGST > 0)
            {
                // taxGstPst keeps the GST amount for the PSTonGST step. For example, GST 5 on 100
                // gives 5, and a PSTonGST rate of 10 then adds 0.5 to taxNotGst.
                taxGstPst = (amtTaxable * Convert.ToDecimal(_pctGST)) / 100;
                taxGst += taxGstPst;
            }

            // PST leaves amtVitamin out of its base. Taxable 100, vitamin 20 and rate 7 add 80 * 7
            // / 100 = 5.6.
            if (_pctPST > 0)
                taxNotGst += ((amtTaxable - amtVitamin) * Convert.ToDecimal(_pctPST)) / 100;
            if (_pctPSTonGST > 0)
                taxNotGst += (taxGstPst * Convert.ToDecimal(_pctPSTonGST)) / 100;

            // Round both groups
            taxGst = Utility.RoundCurrency(taxGst);
            taxNotGst = Utility.RoundCurrency(taxNotGst);

            return taxGst + taxNotGst;
        }

        #endregion

        #region Operators

        /// <summary>
        /// A null rate column leaves that rate at the default 0, so later calculations skip that
        /// component.
        /// </summary>
        static public implicit operator CanadaSalesTax(DataSets.dsProductOrders.OrderCanadaRow row)
        {
            CanadaSalesTax tax = new CanadaSalesTax();
            // HST
            if (!row.IsHST_PctNull())
                tax.PctHST = row.HST_Pct;
            if (!row.IsQGST_PctNull())
                tax.PctQGST = row.QGST_Pct;
            if (!row.IsQST_PctNull())
                tax.PctQST = row.QST_Pct;
            if (!row.IsQSTonGST_PctNull())
                tax.PctQSTonGST = row.QSTonGST_Pct;
            if (!row.IsGST_PctNull())
                tax.PctGST = row.GST_Pct;
            if (!row.IsPST_PctNull())
                tax.PctPST = row.PST_Pct;
            if (!row.IsPSTonGST_PctNull())
                tax.PctPSTonGST = row.PSTonGST_Pct;

            return tax;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Copies the seven double rates into a new instance, so later changes to either object
        /// leave the other unchanged.
        /// </summary>
        public object Clone()
        {
            CanadaSalesTax newTax = new CanadaSalesTax();
            newTax.PctHST = this.PctHST;
            newTax.PctQGST = this.PctQGST;
            newTax.PctQST = this.PctQST;
            newTax.PctQSTonGST = this.PctQSTonGST;
            newTax.PctGST = this.PctGST;
            newTax.PctPST = this.PctPST;
            newTax.PctPSTonGST = this.PctPSTonGST;

            return newTax;
        }

        #endregion
    }

    #endregion
}
