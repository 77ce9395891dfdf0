/*
 * A Windows Forms dialog for editing one invoice, held in m_InvoiceData. The caller may replace
 * that object and set m_bLoadDefaultValues before the form loads. On Load it applies the company
 * defaults, copies the invoice into the controls, reads the line-item totals from
 * Program.m_DBHelper and computes tax and the total due. While the dialog is open, the tax-rate
 * and shipping handlers reparse their box and recompute the totals. Save sets DialogResult to OK,
 * and the Closing handler then validates the input and copies every control back into
 * m_InvoiceData, keeping the form open if a check fails.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Invoice_Master
{
	public class FormInvoiceEdit : System.Windows.Forms.Form
	{
        /// <summary>
        /// The invoice being edited. Load reads it, UpdateCalculations writes the derived totals
        /// into it, the text-changed handlers write TaxRate, TaxRate2 and ShippingCost into it as
        /// the user types, and CheckValues writes everything else back on a successful save.
        /// </summary>
        public TagInvoiceItem m_InvoiceData;
        /// <summary>
        /// Must be set before Load. When true, LoadDefaultValues replaces the invoice's tax rates,
        /// terms and footer with the company record's values before they are copied into the text
        /// boxes.
        /// </summary>
        public bool m_bLoadDefaultValues;

        /// <summary>
        /// Filled once in Load from the database for m_InvoiceData.ID and not changed afterwards by
        /// this form; UpdateCalculations uses it as the subtotal.
        /// </summary>
        double m_dSubTotal;
        /// <summary>
        /// The taxable part of the items, filled together with m_dSubTotal. Both tax amounts are
        /// computed from this value rather than from the subtotal.
        /// </summary>
        double m_dTaxableTotal;
        private System.Windows.Forms.Label lblInvoiceNumber;
        private System.Windows.Forms.TextBox txtInvoiceNumber;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label lblInvoiceDate;
        private System.Windows.Forms.DateTimePicker dtpInvoiceDate;
        private System.Windows.Forms.Label lblDueDate;
        private System.Windows.Forms.DateTimePicker dtpDueDate;
        private System.Windows.Forms.Label lblCustomerID;
        private System.Windows.Forms.ComboBox cmbCustomerID;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.Label lblCustomerEmail;
        private System.Windows.Forms.TextBox txtCustomerEmail;
        private System.Windows.Forms.Label lblTaxRate;
        private System.Windows.Forms.TextBox txtTaxRate;
        private System.Windows.Forms.Label lblTaxRate2;
        private System.Windows.Forms.TextBox txtTaxRate2;
        private System.Windows.Forms.Label lblShippingCost;
        private System.Windows.Forms.TextBox txtShippingCost;
        private System.Windows.Forms.Label lblBillToStreet1;
        private System.Windows.Forms.TextBox txtBillToStreet1;
        private System.Windows.Forms.Label lblBillToStreet2;
        private System.Windows.Forms.TextBox txtBillToStreet2;
        private System.Windows.Forms.Label lblBillToCity;
        private System.Windows.Forms.TextBox txtBillToCity;
        private System.Windows.Forms.Label lblBillToState;
        private System.Windows.Forms.TextBox txtBillToState;
        private System.Windows.Forms.Label lblBillToZIP;
        private System.Windows.Forms.TextBox txtBillToZIP;
        private System.Windows.Forms.Label lblBillToCountry;
        private System.Windows.Forms.TextBox txtBillToCountry;
        private System.Windows.Forms.Label lblSameAsBillTo;
        private System.Windows.Forms.CheckBox chkSameAsBillTo;
        private System.Windows.Forms.Label lblShipToName;
        private System.Windows.Forms.TextBox txtShipToName;
        private System.Windows.Forms.Label lblShipToStreet1;
        private System.Windows.Forms.TextBox txtShipToStreet1;
        private System.Windows.Forms.Label lblShipToStreet2;
        private System.Windows.Forms.TextBox txtShipToStreet2;
        private System.Windows.Forms.Label lblShipToCity;
        private System.Windows.Forms.TextBox txtShipToCity;
        private System.Windows.Forms.Label lblShipToState;
        private System.Windows.Forms.TextBox txtShipToState;
        private System.Windows.Forms.Label lblShipToZIP;
        private System.Windows.Forms.TextBox txtShipToZIP;
        private System.Windows.Forms.Label lblShipToCountry;
        private System.Windows.Forms.TextBox txtShipToCountry;
        private System.Windows.Forms.Label lblPurchaseOrderNumber;
        private System.Windows.Forms.TextBox txtPurchaseOrderNumber;
        private System.Windows.Forms.Label lblSoldBy;
        private System.Windows.Forms.TextBox txtSoldBy;
        private System.Windows.Forms.Label lblTerms;
        private System.Windows.Forms.TextBox txtTerms;
        private System.Windows.Forms.Label lblFooter;
        private System.Windows.Forms.TextBox txtFooter;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox txtNotes;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTax2;
        private System.Windows.Forms.Label lblShipping;
        private System.Windows.Forms.Label lblSubTotal;
        private System.Windows.Forms.Label lblDueTotal;
        private System.Windows.Forms.Label lblTotalDueValue;
        private System.Windows.Forms.Label lblSubtotalValue;
        private System.Windows.Forms.Label lblTaxValue;
        private System.Windows.Forms.Label lblTax2Value;
        private System.Windows.Forms.Label lblShippingValue;


		private System.Windows.Forms.ImageList imageListProds;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnSave;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripLabel tSLInvEdit;

        public FormInvoiceEdit()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // False by default, so an existing invoice keeps its own rates, terms and footer
            // unless the caller asks for defaults.
            m_bLoadDefaultValues = false;
            // An empty invoice, so the form can load even if the caller does not assign one.
            m_InvoiceData = new TagInvoiceItem();
		}

        /// <summary>
        /// Reads the company record on every call. It applies defaults only when the flag is set,
        /// but always tries to rename the tax labels.
        /// </summary>
        private void LoadDefaultValues()
        {
            TagCompanyItem companyItem = Program.m_DBHelper.GetCompanyRecord();

            if ( m_bLoadDefaultValues == true )
            {
                m_InvoiceData.TaxRate = companyItem.TaxRate;
                m_InvoiceData.TaxRate2 = companyItem.Tax2Rate;
                m_InvoiceData.Terms = companyItem.DefaultTerms;
                m_InvoiceData.Footer = companyItem.DefaultFooter;
            }

            string strTaxRateName = companyItem.TaxRateName;
            // All spaces are stripped, not only the ends, so "Sales Tax" becomes "SalesTax". A
            // name made only of spaces becomes empty and leaves the designer's label text in
            // place.
            strTaxRateName = strTaxRateName.Replace ( " ", "" );
            if ( strTaxRateName != String.Empty )
            {
                lblTaxRate.Text = strTaxRateName + " :";
                lblTax.Text = strTaxRateName;
            }

            string strTax2RateName = companyItem.Tax2RateName;
            strTax2RateName = strTax2RateName.Replace ( " ", "" );
            if ( strTax2RateName != String.Empty )
            {
                lblTaxRate2.Text = strTax2RateName + " :";
                lblTax2.Text = strTax2RateName;
            }
        }

        private void FormInvoiceEdit_Load(object sender, System.EventArgs e)
        {
            // Must run before the fields are copied below, because the Terms, Footer and tax-rate
            // lines read the values this call may have replaced.
            LoadDefaultValues();

            // Fills the customer combo for the current CustomerID. If this changes the selection,
            // cmbCustomerID_SelectedIndexChanged fills the customer and address boxes from the
            // customer record. The assignments that follow then overwrite them with the invoice's
            // own stored values.
            Program.m_DBHelper.ListOutCustomerRecordsInCombo ( ref cmbCustomerID, m_InvoiceData.CustomerID, false );

            txtInvoiceNumber.Text = m_InvoiceData.InvoiceNumber;
            // The status number is used directly as the combo index: "Pending" is 0 and "Paid" is
            // 1. Any other value makes SelectedIndex throw ArgumentOutOfRangeException.
            cmbStatus.SelectedIndex = (int) m_InvoiceData.Status;
            dtpInvoiceDate.Value = m_InvoiceData.InvoiceDate;
            dtpDueDate.Value = m_InvoiceData.DueDate;
            txtCustomerName.Text = m_InvoiceData.CustomerName;
            txtCustomerEmail.Text = m_InvoiceData.CustomerEmail;
            txtBillToStreet1.Text = m_InvoiceData.BillToStreet1;
            txtBillToStreet2.Text = m_InvoiceData.BillToStreet2;
            txtBillToCity.Text = m_InvoiceData.BillToCity;
            txtBillToState.Text = m_InvoiceData.BillToState;
            txtBillToZIP.Text = m_InvoiceData.BillToZIP;
            txtBillToCountry.Text = m_InvoiceData.BillToCountry;
            // If this changes the check state, CheckStateChanged fires and UpdateShipToControls
            // makes the ship-to boxes read-only.
            chkSameAsBillTo.Checked = m_InvoiceData.SameAsBillTo;
            txtShipToName.Text = m_InvoiceData.ShipToName;
            txtShipToStreet1.Text = m_InvoiceData.ShipToStreet1;
            txtShipToStreet2.Text = m_InvoiceData.ShipToStreet2;
            txtShipToCity.Text = m_InvoiceData.ShipToCity;
            txtShipToState.Text = m_InvoiceData.ShipToState;
            txtShipToZIP.Text = m_InvoiceData.ShipToZIP;
            txtShipToCountry.Text = m_InvoiceData.ShipToCountry;
            txtPurchaseOrderNumber.Text = m_InvoiceData.PurchaseOrderNumber;
            txtSoldBy.Text = m_InvoiceData.SoldBy;
            txtTerms.Text = m_InvoiceData.Terms;
            txtFooter.Text = m_InvoiceData.Footer;
            // Assigning these texts raises TextChanged, so the rate and shipping handlers run
            // UpdateCalculations before the subtotals are read. The call at the end of Load redoes
            // the totals with the real figures.
            txtTaxRate.Text = m_InvoiceData.TaxRate.ToString ();
            txtTaxRate2.Text = m_InvoiceData.TaxRate2.ToString ();
            txtNotes.Text = m_InvoiceData.Notes;
            txtShippingCost.Text = m_InvoiceData.ShippingCost.ToString ();

            // Zeroed first so the totals stay 0 if the helper leaves its ref arguments unchanged.
            m_dSubTotal = 0;
            m_dTaxableTotal = 0;
            // Argument order matters: the taxable total comes first, then the subtotal.
            Program.m_DBHelper.GetSubTotals4Invoice ( m_InvoiceData.ID, ref m_dTaxableTotal, ref m_dSubTotal );

            UpdateCalculations ();
        }

        /// <summary>
        /// Only an OK close is validated. Cancelling or closing the window any other way skips
        /// CheckValues, but the rates and shipping cost the text-changed handlers already stored
        /// remain in m_InvoiceData.
        /// </summary>
        private void FormInvoiceEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ( this.DialogResult == DialogResult.OK )
            {
                bool bAllOk = CheckValues ();

                // Cancelling the close keeps the dialog open, with focus on the field that
                // CheckValues rejected.
                e.Cancel = ( bAllOk == false );
            }
        }

        /// <summary>
        /// Checks tax rate, tax rate 2, shipping cost and the customer, in that order, and stops at
        /// the first failure with focus and a message. Nothing is written to m_InvoiceData unless
        /// every check passes.
        /// </summary>
        private bool CheckValues ()
        {
            double dTaxRate = 0;
            if ( txtTaxRate.Text.Length > 0 )
            {
                try
                {
                    dTaxRate =  Convert.ToDouble ( txtTaxRate.Text);
                    if ( dTaxRate > 100 )
                    {
                        txtTaxRate.Focus();
                        MessageBox.Show ("Tax Rate should be less than 100.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        return false;
                    }

                }
                catch
                {
                    txtTaxRate.Focus();
                    MessageBox.Show ("Enter a valid Tax Rate.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            // Same rules as the first rate, applied to the second tax box.
            double dTaxRate2 = 0;
            if ( txtTaxRate2.Text.Length > 0 )
            {
                try
                {
                    dTaxRate2 =  Convert.ToDouble ( txtTaxRate2.Text);
                    if ( dTaxRate2 > 100 )
                    {
                        txtTaxRate2.Focus();
                        MessageBox.Show ("Tax2 Rate should be less than 100.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        return false;
                    }

                }
                catch
                {
                    txtTaxRate2.Focus();
                    MessageBox.Show ("Enter a valid Tax Rate 2.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            // Shipping cost has no range check, only a parse check; empty means 0.
            double dShippingCost = 0;
            if ( txtShippingCost.Text.Length > 0 )
            {
                try
                {
                    dShippingCost =  Convert.ToDouble ( txtShippingCost.Text);
                }
                catch
                {
                    txtShippingCost.Focus();
                    MessageBox.Show ("Enter a valid Shipping Cost.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            // SelectedItem is null when nothing is selected, and the cast then yields null instead
            // of throwing.
            TagCustomerItem customerItem = (TagCustomerItem) cmbCustomerID.SelectedItem;
            if ( customerItem == null )
            {
                cmbCustomerID.Focus();
                MessageBox.Show ("Please Select a Customer.", "Select Customer", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return false;
            }

            m_InvoiceData.InvoiceNumber = txtInvoiceNumber.Text;
            // Status is stored as the combo index, the reverse of the mapping used in Load.
            m_InvoiceData.Status = cmbStatus.SelectedIndex;
            m_InvoiceData.InvoiceDate = dtpInvoiceDate.Value;
            m_InvoiceData.DueDate = dtpDueDate.Value;
            m_InvoiceData.CustomerID = customerItem.ID;
            m_InvoiceData.CustomerName = txtCustomerName.Text;
            m_InvoiceData.CustomerEmail = txtCustomerEmail.Text;
            m_InvoiceData.BillToStreet1 = txtBillToStreet1.Text;
            m_InvoiceData.BillToStreet2 = txtBillToStreet2.Text;
            m_InvoiceData.BillToCity = txtBillToCity.Text;
            m_InvoiceData.BillToState = txtBillToState.Text;
            m_InvoiceData.BillToZIP = txtBillToZIP.Text;
            m_InvoiceData.BillToCountry = txtBillToCountry.Text;
            m_InvoiceData.SameAsBillTo = chkSameAsBillTo.Checked;
            m_InvoiceData.ShipToName = txtShipToName.Text;
            m_InvoiceData.ShipToStreet1 = txtShipToStreet1.Text;
            m_InvoiceData.ShipToStreet2 = txtShipToStreet2.Text;
            m_InvoiceData.ShipToCity = txtShipToCity.Text;
            m_InvoiceData.ShipToState = txtShipToState.Text;
            m_InvoiceData.ShipToZIP = txtShipToZIP.Text;
            m_InvoiceData.ShipToCountry = txtShipToCountry.Text;
            m_InvoiceData.PurchaseOrderNumber = txtPurchaseOrderNumber.Text;
            m_InvoiceData.SoldBy = txtSoldBy.Text;
            m_InvoiceData.Terms = txtTerms.Text;
            m_InvoiceData.Footer = txtFooter.Text;
            // The parsed numbers are stored, not the raw text, so an empty box saves 0.
            m_InvoiceData.TaxRate = dTaxRate;
            m_InvoiceData.TaxRate2 = dTaxRate2;
            m_InvoiceData.Notes = txtNotes.Text;
            m_InvoiceData.ShippingCost = dShippingCost;

            return true;
        }

        /// <summary>
        /// Recomputes from the stored totals and the invoice's current rates. For example, taxable
        /// 200, subtotal 250, rates 8 and 2, and shipping 10 give tax 200*8/100=16, tax2 4, and
        /// total 250+16+4+10=280. Shipping is never taxed. The results go into m_InvoiceData and
        /// onto the labels.
        /// </summary>
        private void UpdateCalculations ()
        {
            double dSubTotal = m_dSubTotal;
            double dTax = ( m_dTaxableTotal ) * m_InvoiceData.TaxRate / 100;
            double dTax2 = ( m_dTaxableTotal ) * m_InvoiceData.TaxRate2 / 100;
            double dShipping = 0;
            double dTotalDue = 0;

            dShipping = m_InvoiceData.ShippingCost;
            dTotalDue = dSubTotal + dTax + dTax2 + dShipping;

            m_InvoiceData.SubTotal = dSubTotal;
            m_InvoiceData.Tax = dTax;
            m_InvoiceData.Tax2 = dTax2;
            m_InvoiceData.GrandTotal = dTotalDue;

            // The "C" format uses the current culture's currency symbol and decimals; the stored
            // values keep full precision.
            lblSubtotalValue.Text  = dSubTotal.ToString ("C");
            lblTaxValue.Text  = dTax.ToString ("C");
            lblTax2Value.Text  = dTax2.ToString ("C");
            lblShippingValue.Text  = dShipping.ToString ("C");
            lblTotalDueValue.Text  = dTotalDue.ToString ("C");
        }

        private void menuItemSave_Click(object sender, System.EventArgs e)
        {
             // On a dialog shown with ShowDialog, setting DialogResult closes the form. That
             // raises Closing, where the validation happens.
             DialogResult = DialogResult.OK;
        }

        private void menuItemCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Does nothing when the selection is cleared. Otherwise it overwrites the name, email and
        /// every address box with the customer record, discarding any edits the user made in them.
        /// </summary>
        private void cmbCustomerID_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            TagCustomerItem customerItem = (TagCustomerItem) cmbCustomerID.SelectedItem;
            if ( customerItem == null )
                return;

            txtCustomerName.Text = customerItem.Name;
            txtCustomerEmail.Text = customerItem.ContactEmail;
            txtBillToStreet1.Text = customerItem.BillToStreet1;
            txtBillToStreet2.Text = customerItem.BillToStreet2;
            txtBillToCity.Text = customerItem.BillToCity;
            txtBillToState.Text = customerItem.BillToState;
            txtBillToZIP.Text = customerItem.BillToZIP;
            txtBillToCountry.Text = customerItem.BillToCountry;
            // Setting Checked can raise CheckStateChanged, which switches the ship-to boxes'
            // read-only state to match.
            chkSameAsBillTo.Checked = customerItem.SameAsBillTo;
            txtShipToName.Text = customerItem.ShipToName;
            txtShipToStreet1.Text = customerItem.ShipToStreet1;
            txtShipToStreet2.Text = customerItem.ShipToStreet2;
            txtShipToCity.Text = customerItem.ShipToCity;
            txtShipToState.Text = customerItem.ShipToState;
            txtShipToZIP.Text = customerItem.ShipToZIP;
            txtShipToCountry.Text = customerItem.ShipToCountry;
        }

        /// <summary>
        /// Runs on every edit, including each keystroke. Text that does not parse, such as a lone
        /// "-" or ".", shows the message and returns. The previous valid rate then stays in
        /// m_InvoiceData and in the totals shown.
        /// </summary>
        private void txtTaxRate_TextChanged(object sender, System.EventArgs e)
        {
            double dTaxRate = 0;
            if ( txtTaxRate.Text.Length > 0 )
            {
                try
                {
                    dTaxRate =  Convert.ToDouble ( txtTaxRate.Text);
                    if ( dTaxRate > 100 )
                    {
                        txtTaxRate.Focus();
                        MessageBox.Show ("Tax Rate should be less than 100.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        return;
                    }

                }
                catch
                {
                    txtTaxRate.Focus();
                    MessageBox.Show ("Enter a valid Tax Rate.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // Only a value that parsed and is at most 100 reaches this point; an emptied box sets
            // the rate to 0.
            m_InvoiceData.TaxRate = dTaxRate;
            UpdateCalculations ();
        }

        /// <summary>
        /// Same flow as txtTaxRate_TextChanged, but for the second rate, which feeds dTax2 in
        /// UpdateCalculations.
        /// </summary>
        private void txtTaxRate2_TextChanged(object sender, System.EventArgs e)
        {
            double dTaxRate = 0;
            if ( txtTaxRate2.Text.Length > 0 )
            {
                try
                {
                    dTaxRate =  Convert.ToDouble ( txtTaxRate2.Text);
                    if ( dTaxRate > 100 )
                    {
                        txtTaxRate2.Focus();
                        MessageBox.Show ("Tax2 Rate should be less than 100.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        return;
                    }

                }
                catch
                {
                    txtTaxRate2.Focus();
                    MessageBox.Show ("Enter a valid Tax2 Rate.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            m_InvoiceData.TaxRate2 = dTaxRate;
            UpdateCalculations ();
        }

        /// <summary>
        /// Parses shipping on each change, with no upper bound. Invalid text keeps the last valid
        /// cost; empty text sets it to 0.
        /// </summary>
        private void txtShippingCost_TextChanged(object sender, System.EventArgs e)
        {
            double dShippingCost = 0;
            if ( txtShippingCost.Text.Length > 0 )
            {
                try
                {
                    dShippingCost =  Convert.ToDouble ( txtShippingCost.Text);
                }
                catch
                {
                    txtShippingCost.Focus();
                    MessageBox.Show ("Enter a valid Shipping Cost.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            m_InvoiceData.ShippingCost = dShippingCost;
            UpdateCalculations ();
        }

        private void chkSameAsBillTo_CheckStateChanged(object sender, System.EventArgs e)
        {
            UpdateShipToControls ();
        }

        /// <summary>
        /// Only toggles ReadOnly. The ship-to text is neither copied from the bill-to boxes nor
        /// cleared, and CheckValues still saves whatever the boxes hold.
        /// </summary>
        private void UpdateShipToControls ()
        {
            bool bFlag = chkSameAsBillTo.Checked;

            txtShipToName.ReadOnly = bFlag;
            txtShipToStreet1.ReadOnly = bFlag;
            txtShipToStreet2.ReadOnly = bFlag;
            txtShipToCity.ReadOnly = bFlag;
            txtShipToState.ReadOnly = bFlag;
            txtShipToZIP.ReadOnly = bFlag;
            txtShipToCountry.ReadOnly = bFlag;
        }

        /// <summary>
        /// Keeps the toolbar caption in step with the invoice number. This also runs when Load
        /// assigns the number.
        /// </summary>
        private void txtInvoiceNumber_TextChanged(object sender, System.EventArgs e)
        {
            this.tSLInvEdit.Text = "Edit Details for Invoice # " + this.txtInvoiceNumber.Text;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposing the components container also releases imageListProds, which was created with
        /// that container.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout for the form. Besides placing controls, it wires the handlers above: the
		/// invoice number, customer combo, both tax rates, shipping cost, Same-as-Bill-To box, Save
		/// and Cancel buttons, and the form's Load and Closing events.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInvoiceEdit));
            this.lblInvoiceNumber = new System.Windows.Forms.Label();
            this.txtInvoiceNumber = new System.Windows.Forms.TextBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.lblInvoiceDate = new System.Windows.Forms.Label();
            this.dtpInvoiceDate = new System.Windows.Forms.DateTimePicker();
            this.lblDueDate = new System.Windows.Forms.Label();
            this.dtpDueDate = new System.Windows.Forms.DateTimePicker();
            this.lblCustomerID = new System.Windows.Forms.Label();
            this.cmbCustomerID = new System.Windows.Forms.ComboBox();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerEmail = new System.Windows.Forms.Label();
            this.txtCustomerEmail = new System.Windows.Forms.TextBox();
            this.imageListProds = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTotalDueValue = new System.Windows.Forms.Label();
            this.lblSubtotalValue = new System.Windows.Forms.Label();
            this.lblTaxValue = new System.Windows.Forms.Label();
            this.lblTax2Value = new System.Windows.Forms.Label();
            this.lblShippingValue = new System.Windows.Forms.Label();
            this.lblDueTotal = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTax2 = new System.Windows.Forms.Label();
            this.lblShipping = new System.Windows.Forms.Label();
            this.lblTaxRate = new System.Windows.Forms.Label();
            this.txtTaxRate = new System.Windows.Forms.TextBox();
            this.lblTaxRate2 = new System.Windows.Forms.Label();
            this.txtTaxRate2 = new System.Windows.Forms.TextBox();
            this.lblShippingCost = new System.Windows.Forms.Label();
            this.txtShippingCost = new System.Windows.Forms.TextBox();
            this.lblBillToStreet1 = new System.Windows.Forms.Label();
            this.txtBillToStreet1 = new System.Windows.Forms.TextBox();
            this.lblBillToStreet2 = new System.Windows.Forms.Label();
            this.txtBillToStreet2 = new System.Windows.Forms.TextBox();
            this.lblBillToCity = new System.Windows.Forms.Label();
            this.txtBillToCity = new System.Windows.Forms.TextBox();
            this.lblBillToState = new System.Windows.Forms.Label();
            this.txtBillToState = new System.Windows.Forms.TextBox();
            this.lblBillToZIP = new System.Windows.Forms.Label();
            this.txtBillToZIP = new System.Windows.Forms.TextBox();
            this.lblBillToCountry = new System.Windows.Forms.Label();
            this.txtBillToCountry = new System.Windows.Forms.TextBox();
            this.lblSameAsBillTo = new System.Windows.Forms.Label();
            this.chkSameAsBillTo = new System.Windows.Forms.CheckBox();
            this.lblShipToName = new System.Windows.Forms.Label();
            this.txtShipToName = new System.Windows.Forms.TextBox();
            this.lblShipToStreet1 = new System.Windows.Forms.Label();
            this.txtShipToStreet1 = new System.Windows.Forms.TextBox();
            this.lblShipToStreet2 = new System.Windows.Forms.Label();
            this.txtShipToStreet2 = new System.Windows.Forms.TextBox();
            this.lblShipToCity = new System.Windows.Forms.Label();
            this.txtShipToCity = new System.Windows.Forms.TextBox();
            this.lblShipToState = new System.Windows.Forms.Label();
            this.txtShipToState = new System.Windows.Forms.TextBox();
            this.lblShipToZIP = new System.Windows.Forms.Label();
            this.txtShipToZIP = new System.Windows.Forms.TextBox();
            this.lblShipToCountry = new System.Windows.Forms.Label();
            this.txtShipToCountry = new System.Windows.Forms.TextBox();
            this.lblPurchaseOrderNumber = new System.Windows.Forms.Label();
            this.txtPurchaseOrderNumber = new System.Windows.Forms.TextBox();
            this.lblSoldBy = new System.Windows.Forms.Label();
            this.txtSoldBy = new System.Windows.Forms.TextBox();
            this.lblTerms = new System.Windows.Forms.Label();
            this.txtTerms = new System.Windows.Forms.TextBox();
            this.lblFooter = new System.Windows.Forms.Label();
            this.txtFooter = new System.Windows.Forms.TextBox();
            this.lblNotes = new System.Windows.Forms.Label();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tSLInvEdit = new System.Windows.Forms.ToolStripLabel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInvoiceNumber
            // 
            this.lblInvoiceNumber.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblInvoiceNumber.Location = new System.Drawing.Point(11, 20);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Size = new System.Drawing.Size(80, 20);
            this.lblInvoiceNumber.TabIndex = 0;
            this.lblInvoiceNumber.Text = "Invoice # :";
            this.lblInvoiceNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtInvoiceNumber
            // 
            this.txtInvoiceNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvoiceNumber.Location = new System.Drawing.Point(96, 19);
            this.txtInvoiceNumber.Name = "txtInvoiceNumber";
            this.txtInvoiceNumber.Size = new System.Drawing.Size(171, 20);
            this.txtInvoiceNumber.TabIndex = 15;
            this.txtInvoiceNumber.TextChanged += new System.EventHandler(this.txtInvoiceNumber_TextChanged);
            // 
            // lblStatus
            // 
            this.lblStatus.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Location = new System.Drawing.Point(11, 42);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(80, 20);
            this.lblStatus.TabIndex = 16;
            this.lblStatus.Text = "Status :";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStatus.Items.AddRange(new object[] {
            "Pending",
            "Paid"});
            this.cmbStatus.Location = new System.Drawing.Point(96, 41);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(171, 21);
            this.cmbStatus.TabIndex = 17;
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblInvoiceDate.Location = new System.Drawing.Point(11, 65);
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Size = new System.Drawing.Size(80, 20);
            this.lblInvoiceDate.TabIndex = 18;
            this.lblInvoiceDate.Text = "Date :";
            this.lblInvoiceDate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // dtpInvoiceDate
            // 
            this.dtpInvoiceDate.CustomFormat = "MMM dd, yyyy";
            this.dtpInvoiceDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInvoiceDate.Location = new System.Drawing.Point(96, 64);
            this.dtpInvoiceDate.Name = "dtpInvoiceDate";
            this.dtpInvoiceDate.Size = new System.Drawing.Size(171, 20);
            this.dtpInvoiceDate.TabIndex = 19;
            // 
            // lblDueDate
            // 
            this.lblDueDate.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblDueDate.Location = new System.Drawing.Point(11, 88);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Size = new System.Drawing.Size(80, 20);
            this.lblDueDate.TabIndex = 20;
            this.lblDueDate.Text = "Due Date :";
            this.lblDueDate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // dtpDueDate
            // 
            this.dtpDueDate.CustomFormat = "MMM dd, yyyy";
            this.dtpDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDueDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDueDate.Location = new System.Drawing.Point(96, 87);
            this.dtpDueDate.Name = "dtpDueDate";
            this.dtpDueDate.Size = new System.Drawing.Size(171, 20);
            this.dtpDueDate.TabIndex = 21;
            // 
            // lblCustomerID
            // 
            this.lblCustomerID.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCustomerID.Location = new System.Drawing.Point(11, 111);
            this.lblCustomerID.Name = "lblCustomerID";
            this.lblCustomerID.Size = new System.Drawing.Size(80, 20);
            this.lblCustomerID.TabIndex = 22;
            this.lblCustomerID.Text = "Customer # :";
            this.lblCustomerID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbCustomerID
            // 
            this.cmbCustomerID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCustomerID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCustomerID.Location = new System.Drawing.Point(96, 110);
            this.cmbCustomerID.Name = "cmbCustomerID";
            this.cmbCustomerID.Size = new System.Drawing.Size(171, 21);
            this.cmbCustomerID.TabIndex = 23;
            this.cmbCustomerID.SelectedIndexChanged += new System.EventHandler(this.cmbCustomerID_SelectedIndexChanged);
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCustomerName.Location = new System.Drawing.Point(11, 134);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(80, 20);
            this.lblCustomerName.TabIndex = 24;
            this.lblCustomerName.Text = "Name :";
            this.lblCustomerName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerName.Location = new System.Drawing.Point(96, 133);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(171, 20);
            this.txtCustomerName.TabIndex = 25;
            // 
            // lblCustomerEmail
            // 
            this.lblCustomerEmail.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCustomerEmail.Location = new System.Drawing.Point(11, 156);
            this.lblCustomerEmail.Name = "lblCustomerEmail";
            this.lblCustomerEmail.Size = new System.Drawing.Size(80, 20);
            this.lblCustomerEmail.TabIndex = 26;
            this.lblCustomerEmail.Text = "Email :";
            this.lblCustomerEmail.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCustomerEmail
            // 
            this.txtCustomerEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerEmail.Location = new System.Drawing.Point(96, 155);
            this.txtCustomerEmail.Name = "txtCustomerEmail";
            this.txtCustomerEmail.Size = new System.Drawing.Size(171, 20);
            this.txtCustomerEmail.TabIndex = 27;
            // 
            // imageListProds
            // 
            this.imageListProds.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListProds.ImageStream")));
            this.imageListProds.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListProds.Images.SetKeyName(0, "prod.jpg");
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(237, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "%";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(237, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 19);
            this.label5.TabIndex = 1;
            this.label5.Text = "%";
            // 
            // lblTotalDueValue
            // 
            this.lblTotalDueValue.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTotalDueValue.ForeColor = System.Drawing.Color.Red;
            this.lblTotalDueValue.Location = new System.Drawing.Point(463, 99);
            this.lblTotalDueValue.Name = "lblTotalDueValue";
            this.lblTotalDueValue.Size = new System.Drawing.Size(105, 20);
            this.lblTotalDueValue.TabIndex = 2;
            this.lblTotalDueValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSubtotalValue
            // 
            this.lblSubtotalValue.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblSubtotalValue.Location = new System.Drawing.Point(463, 19);
            this.lblSubtotalValue.Name = "lblSubtotalValue";
            this.lblSubtotalValue.Size = new System.Drawing.Size(105, 20);
            this.lblSubtotalValue.TabIndex = 3;
            this.lblSubtotalValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaxValue
            // 
            this.lblTaxValue.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblTaxValue.Location = new System.Drawing.Point(463, 39);
            this.lblTaxValue.Name = "lblTaxValue";
            this.lblTaxValue.Size = new System.Drawing.Size(105, 20);
            this.lblTaxValue.TabIndex = 4;
            this.lblTaxValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTax2Value
            // 
            this.lblTax2Value.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblTax2Value.Location = new System.Drawing.Point(463, 59);
            this.lblTax2Value.Name = "lblTax2Value";
            this.lblTax2Value.Size = new System.Drawing.Size(105, 20);
            this.lblTax2Value.TabIndex = 5;
            this.lblTax2Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblShippingValue
            // 
            this.lblShippingValue.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShippingValue.Location = new System.Drawing.Point(463, 79);
            this.lblShippingValue.Name = "lblShippingValue";
            this.lblShippingValue.Size = new System.Drawing.Size(105, 20);
            this.lblShippingValue.TabIndex = 6;
            this.lblShippingValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDueTotal
            // 
            this.lblDueTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDueTotal.ForeColor = System.Drawing.Color.Red;
            this.lblDueTotal.Location = new System.Drawing.Point(374, 99);
            this.lblDueTotal.Name = "lblDueTotal";
            this.lblDueTotal.Size = new System.Drawing.Size(77, 20);
            this.lblDueTotal.TabIndex = 7;
            this.lblDueTotal.Text = "Total Due";
            this.lblDueTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblSubTotal.Location = new System.Drawing.Point(374, 19);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(77, 20);
            this.lblSubTotal.TabIndex = 8;
            this.lblSubTotal.Text = "Subtotal";
            this.lblSubTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTax
            // 
            this.lblTax.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblTax.Location = new System.Drawing.Point(374, 39);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(77, 20);
            this.lblTax.TabIndex = 9;
            this.lblTax.Text = "Tax Rate";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTax2
            // 
            this.lblTax2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblTax2.Location = new System.Drawing.Point(374, 59);
            this.lblTax2.Name = "lblTax2";
            this.lblTax2.Size = new System.Drawing.Size(77, 20);
            this.lblTax2.TabIndex = 10;
            this.lblTax2.Text = "Tax Rate2";
            this.lblTax2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblShipping
            // 
            this.lblShipping.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblShipping.Location = new System.Drawing.Point(374, 79);
            this.lblShipping.Name = "lblShipping";
            this.lblShipping.Size = new System.Drawing.Size(77, 20);
            this.lblShipping.TabIndex = 11;
            this.lblShipping.Text = "Shipping";
            this.lblShipping.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblTaxRate.Location = new System.Drawing.Point(1, 20);
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Size = new System.Drawing.Size(90, 20);
            this.lblTaxRate.TabIndex = 12;
            this.lblTaxRate.Text = "Tax Rate :";
            this.lblTaxRate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxRate.Location = new System.Drawing.Point(94, 19);
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.Size = new System.Drawing.Size(137, 20);
            this.txtTaxRate.TabIndex = 71;
            this.txtTaxRate.TextChanged += new System.EventHandler(this.txtTaxRate_TextChanged);
            // 
            // lblTaxRate2
            // 
            this.lblTaxRate2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblTaxRate2.Location = new System.Drawing.Point(1, 42);
            this.lblTaxRate2.Name = "lblTaxRate2";
            this.lblTaxRate2.Size = new System.Drawing.Size(90, 20);
            this.lblTaxRate2.TabIndex = 72;
            this.lblTaxRate2.Text = "Tax Rate2 :";
            this.lblTaxRate2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTaxRate2
            // 
            this.txtTaxRate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxRate2.Location = new System.Drawing.Point(94, 41);
            this.txtTaxRate2.Name = "txtTaxRate2";
            this.txtTaxRate2.Size = new System.Drawing.Size(137, 20);
            this.txtTaxRate2.TabIndex = 73;
            this.txtTaxRate2.TextChanged += new System.EventHandler(this.txtTaxRate2_TextChanged);
            // 
            // lblShippingCost
            // 
            this.lblShippingCost.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShippingCost.Location = new System.Drawing.Point(1, 65);
            this.lblShippingCost.Name = "lblShippingCost";
            this.lblShippingCost.Size = new System.Drawing.Size(90, 20);
            this.lblShippingCost.TabIndex = 74;
            this.lblShippingCost.Text = "ShippingCost :";
            this.lblShippingCost.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShippingCost
            // 
            this.txtShippingCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShippingCost.Location = new System.Drawing.Point(94, 64);
            this.txtShippingCost.Name = "txtShippingCost";
            this.txtShippingCost.Size = new System.Drawing.Size(137, 20);
            this.txtShippingCost.TabIndex = 81;
            this.txtShippingCost.TextChanged += new System.EventHandler(this.txtShippingCost_TextChanged);
            // 
            // lblBillToStreet1
            // 
            this.lblBillToStreet1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblBillToStreet1.Location = new System.Drawing.Point(9, 19);
            this.lblBillToStreet1.Name = "lblBillToStreet1";
            this.lblBillToStreet1.Size = new System.Drawing.Size(80, 20);
            this.lblBillToStreet1.TabIndex = 0;
            this.lblBillToStreet1.Text = "Street1 :";
            this.lblBillToStreet1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToStreet1
            // 
            this.txtBillToStreet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillToStreet1.Location = new System.Drawing.Point(94, 19);
            this.txtBillToStreet1.Name = "txtBillToStreet1";
            this.txtBillToStreet1.Size = new System.Drawing.Size(171, 20);
            this.txtBillToStreet1.TabIndex = 27;
            // 
            // lblBillToStreet2
            // 
            this.lblBillToStreet2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblBillToStreet2.Location = new System.Drawing.Point(9, 41);
            this.lblBillToStreet2.Name = "lblBillToStreet2";
            this.lblBillToStreet2.Size = new System.Drawing.Size(80, 20);
            this.lblBillToStreet2.TabIndex = 28;
            this.lblBillToStreet2.Text = "Street2 :";
            this.lblBillToStreet2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToStreet2
            // 
            this.txtBillToStreet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillToStreet2.Location = new System.Drawing.Point(94, 41);
            this.txtBillToStreet2.Name = "txtBillToStreet2";
            this.txtBillToStreet2.Size = new System.Drawing.Size(171, 20);
            this.txtBillToStreet2.TabIndex = 29;
            // 
            // lblBillToCity
            // 
            this.lblBillToCity.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblBillToCity.Location = new System.Drawing.Point(9, 63);
            this.lblBillToCity.Name = "lblBillToCity";
            this.lblBillToCity.Size = new System.Drawing.Size(80, 20);
            this.lblBillToCity.TabIndex = 30;
            this.lblBillToCity.Text = "City :";
            this.lblBillToCity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToCity
            // 
            this.txtBillToCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillToCity.Location = new System.Drawing.Point(94, 63);
            this.txtBillToCity.Name = "txtBillToCity";
            this.txtBillToCity.Size = new System.Drawing.Size(171, 20);
            this.txtBillToCity.TabIndex = 31;
            // 
            // lblBillToState
            // 
            this.lblBillToState.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblBillToState.Location = new System.Drawing.Point(9, 85);
            this.lblBillToState.Name = "lblBillToState";
            this.lblBillToState.Size = new System.Drawing.Size(80, 20);
            this.lblBillToState.TabIndex = 32;
            this.lblBillToState.Text = "State :";
            this.lblBillToState.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToState
            // 
            this.txtBillToState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillToState.Location = new System.Drawing.Point(94, 85);
            this.txtBillToState.Name = "txtBillToState";
            this.txtBillToState.Size = new System.Drawing.Size(171, 20);
            this.txtBillToState.TabIndex = 33;
            // 
            // lblBillToZIP
            // 
            this.lblBillToZIP.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblBillToZIP.Location = new System.Drawing.Point(9, 107);
            this.lblBillToZIP.Name = "lblBillToZIP";
            this.lblBillToZIP.Size = new System.Drawing.Size(80, 20);
            this.lblBillToZIP.TabIndex = 34;
            this.lblBillToZIP.Text = "ZIP :";
            this.lblBillToZIP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToZIP
            // 
            this.txtBillToZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillToZIP.Location = new System.Drawing.Point(94, 107);
            this.txtBillToZIP.Name = "txtBillToZIP";
            this.txtBillToZIP.Size = new System.Drawing.Size(171, 20);
            this.txtBillToZIP.TabIndex = 35;
            // 
            // lblBillToCountry
            // 
            this.lblBillToCountry.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblBillToCountry.Location = new System.Drawing.Point(9, 129);
            this.lblBillToCountry.Name = "lblBillToCountry";
            this.lblBillToCountry.Size = new System.Drawing.Size(80, 20);
            this.lblBillToCountry.TabIndex = 36;
            this.lblBillToCountry.Text = "Country :";
            this.lblBillToCountry.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToCountry
            // 
            this.txtBillToCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillToCountry.Location = new System.Drawing.Point(94, 129);
            this.txtBillToCountry.Name = "txtBillToCountry";
            this.txtBillToCountry.Size = new System.Drawing.Size(171, 20);
            this.txtBillToCountry.TabIndex = 37;
            // 
            // lblSameAsBillTo
            // 
            this.lblSameAsBillTo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblSameAsBillTo.Location = new System.Drawing.Point(25, 16);
            this.lblSameAsBillTo.Name = "lblSameAsBillTo";
            this.lblSameAsBillTo.Size = new System.Drawing.Size(130, 20);
            this.lblSameAsBillTo.TabIndex = 0;
            this.lblSameAsBillTo.Text = "Same as Bill To :";
            this.lblSameAsBillTo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chkSameAsBillTo
            // 
            this.chkSameAsBillTo.Location = new System.Drawing.Point(161, 14);
            this.chkSameAsBillTo.Name = "chkSameAsBillTo";
            this.chkSameAsBillTo.Size = new System.Drawing.Size(52, 20);
            this.chkSameAsBillTo.TabIndex = 43;
            this.chkSameAsBillTo.CheckStateChanged += new System.EventHandler(this.chkSameAsBillTo_CheckStateChanged);
            // 
            // lblShipToName
            // 
            this.lblShipToName.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShipToName.Location = new System.Drawing.Point(25, 38);
            this.lblShipToName.Name = "lblShipToName";
            this.lblShipToName.Size = new System.Drawing.Size(91, 20);
            this.lblShipToName.TabIndex = 44;
            this.lblShipToName.Text = "Ship To Name :";
            this.lblShipToName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToName
            // 
            this.txtShipToName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipToName.Location = new System.Drawing.Point(119, 37);
            this.txtShipToName.Name = "txtShipToName";
            this.txtShipToName.Size = new System.Drawing.Size(171, 20);
            this.txtShipToName.TabIndex = 45;
            // 
            // lblShipToStreet1
            // 
            this.lblShipToStreet1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShipToStreet1.Location = new System.Drawing.Point(25, 60);
            this.lblShipToStreet1.Name = "lblShipToStreet1";
            this.lblShipToStreet1.Size = new System.Drawing.Size(91, 20);
            this.lblShipToStreet1.TabIndex = 46;
            this.lblShipToStreet1.Text = "Street1 :";
            this.lblShipToStreet1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToStreet1
            // 
            this.txtShipToStreet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipToStreet1.Location = new System.Drawing.Point(119, 59);
            this.txtShipToStreet1.Name = "txtShipToStreet1";
            this.txtShipToStreet1.Size = new System.Drawing.Size(171, 20);
            this.txtShipToStreet1.TabIndex = 47;
            // 
            // lblShipToStreet2
            // 
            this.lblShipToStreet2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShipToStreet2.Location = new System.Drawing.Point(25, 82);
            this.lblShipToStreet2.Name = "lblShipToStreet2";
            this.lblShipToStreet2.Size = new System.Drawing.Size(91, 20);
            this.lblShipToStreet2.TabIndex = 48;
            this.lblShipToStreet2.Text = "Street2 :";
            this.lblShipToStreet2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToStreet2
            // 
            this.txtShipToStreet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipToStreet2.Location = new System.Drawing.Point(119, 81);
            this.txtShipToStreet2.Name = "txtShipToStreet2";
            this.txtShipToStreet2.Size = new System.Drawing.Size(171, 20);
            this.txtShipToStreet2.TabIndex = 49;
            // 
            // lblShipToCity
            // 
            this.lblShipToCity.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShipToCity.Location = new System.Drawing.Point(25, 104);
            this.lblShipToCity.Name = "lblShipToCity";
            this.lblShipToCity.Size = new System.Drawing.Size(91, 20);
            this.lblShipToCity.TabIndex = 50;
            this.lblShipToCity.Text = "City :";
            this.lblShipToCity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToCity
            // 
            this.txtShipToCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipToCity.Location = new System.Drawing.Point(119, 103);
            this.txtShipToCity.Name = "txtShipToCity";
            this.txtShipToCity.Size = new System.Drawing.Size(171, 20);
            this.txtShipToCity.TabIndex = 51;
            // 
            // lblShipToState
            // 
            this.lblShipToState.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShipToState.Location = new System.Drawing.Point(25, 126);
            this.lblShipToState.Name = "lblShipToState";
            this.lblShipToState.Size = new System.Drawing.Size(91, 20);
            this.lblShipToState.TabIndex = 52;
            this.lblShipToState.Text = "State :";
            this.lblShipToState.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToState
            // 
            this.txtShipToState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipToState.Location = new System.Drawing.Point(119, 125);
            this.txtShipToState.Name = "txtShipToState";
            this.txtShipToState.Size = new System.Drawing.Size(171, 20);
            this.txtShipToState.TabIndex = 53;
            // 
            // lblShipToZIP
            // 
            this.lblShipToZIP.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShipToZIP.Location = new System.Drawing.Point(25, 148);
            this.lblShipToZIP.Name = "lblShipToZIP";
            this.lblShipToZIP.Size = new System.Drawing.Size(91, 20);
            this.lblShipToZIP.TabIndex = 54;
            this.lblShipToZIP.Text = "ZIP :";
            this.lblShipToZIP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToZIP
            // 
            this.txtShipToZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipToZIP.Location = new System.Drawing.Point(119, 147);
            this.txtShipToZIP.Name = "txtShipToZIP";
            this.txtShipToZIP.Size = new System.Drawing.Size(171, 20);
            this.txtShipToZIP.TabIndex = 55;
            // 
            // lblShipToCountry
            // 
            this.lblShipToCountry.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShipToCountry.Location = new System.Drawing.Point(25, 170);
            this.lblShipToCountry.Name = "lblShipToCountry";
            this.lblShipToCountry.Size = new System.Drawing.Size(91, 20);
            this.lblShipToCountry.TabIndex = 56;
            this.lblShipToCountry.Text = "Country :";
            this.lblShipToCountry.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToCountry
            // 
            this.txtShipToCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipToCountry.Location = new System.Drawing.Point(119, 169);
            this.txtShipToCountry.Name = "txtShipToCountry";
            this.txtShipToCountry.Size = new System.Drawing.Size(171, 20);
            this.txtShipToCountry.TabIndex = 57;
            // 
            // lblPurchaseOrderNumber
            // 
            this.lblPurchaseOrderNumber.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblPurchaseOrderNumber.Location = new System.Drawing.Point(25, 20);
            this.lblPurchaseOrderNumber.Name = "lblPurchaseOrderNumber";
            this.lblPurchaseOrderNumber.Size = new System.Drawing.Size(104, 20);
            this.lblPurchaseOrderNumber.TabIndex = 0;
            this.lblPurchaseOrderNumber.Text = "Purchase Order :";
            this.lblPurchaseOrderNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtPurchaseOrderNumber
            // 
            this.txtPurchaseOrderNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPurchaseOrderNumber.Location = new System.Drawing.Point(135, 20);
            this.txtPurchaseOrderNumber.Name = "txtPurchaseOrderNumber";
            this.txtPurchaseOrderNumber.Size = new System.Drawing.Size(146, 20);
            this.txtPurchaseOrderNumber.TabIndex = 63;
            // 
            // lblSoldBy
            // 
            this.lblSoldBy.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblSoldBy.Location = new System.Drawing.Point(25, 43);
            this.lblSoldBy.Name = "lblSoldBy";
            this.lblSoldBy.Size = new System.Drawing.Size(80, 20);
            this.lblSoldBy.TabIndex = 64;
            this.lblSoldBy.Text = "Sold By :";
            this.lblSoldBy.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtSoldBy
            // 
            this.txtSoldBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoldBy.Location = new System.Drawing.Point(110, 42);
            this.txtSoldBy.Name = "txtSoldBy";
            this.txtSoldBy.Size = new System.Drawing.Size(171, 20);
            this.txtSoldBy.TabIndex = 65;
            // 
            // lblTerms
            // 
            this.lblTerms.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblTerms.Location = new System.Drawing.Point(25, 65);
            this.lblTerms.Name = "lblTerms";
            this.lblTerms.Size = new System.Drawing.Size(80, 20);
            this.lblTerms.TabIndex = 66;
            this.lblTerms.Text = "Terms :";
            this.lblTerms.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTerms
            // 
            this.txtTerms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTerms.Location = new System.Drawing.Point(110, 64);
            this.txtTerms.Name = "txtTerms";
            this.txtTerms.Size = new System.Drawing.Size(171, 20);
            this.txtTerms.TabIndex = 67;
            // 
            // lblFooter
            // 
            this.lblFooter.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblFooter.Location = new System.Drawing.Point(25, 87);
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Size = new System.Drawing.Size(80, 20);
            this.lblFooter.TabIndex = 68;
            this.lblFooter.Text = "Footer :";
            this.lblFooter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtFooter
            // 
            this.txtFooter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFooter.Location = new System.Drawing.Point(110, 86);
            this.txtFooter.Name = "txtFooter";
            this.txtFooter.Size = new System.Drawing.Size(171, 20);
            this.txtFooter.TabIndex = 69;
            // 
            // lblNotes
            // 
            this.lblNotes.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblNotes.Location = new System.Drawing.Point(25, 112);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(80, 20);
            this.lblNotes.TabIndex = 70;
            this.lblNotes.Text = "Notes :";
            this.lblNotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtNotes
            // 
            this.txtNotes.AcceptsReturn = true;
            this.txtNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotes.Location = new System.Drawing.Point(110, 108);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotes.Size = new System.Drawing.Size(171, 63);
            this.txtNotes.TabIndex = 71;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(361, 598);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 29);
            this.btnCancel.TabIndex = 36;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.menuItemCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(213, 598);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 29);
            this.btnSave.TabIndex = 35;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.menuItemSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblInvoiceNumber);
            this.groupBox1.Controls.Add(this.txtInvoiceNumber);
            this.groupBox1.Controls.Add(this.txtCustomerEmail);
            this.groupBox1.Controls.Add(this.lblStatus);
            this.groupBox1.Controls.Add(this.lblCustomerEmail);
            this.groupBox1.Controls.Add(this.cmbStatus);
            this.groupBox1.Controls.Add(this.txtCustomerName);
            this.groupBox1.Controls.Add(this.lblInvoiceDate);
            this.groupBox1.Controls.Add(this.lblCustomerName);
            this.groupBox1.Controls.Add(this.dtpInvoiceDate);
            this.groupBox1.Controls.Add(this.cmbCustomerID);
            this.groupBox1.Controls.Add(this.lblDueDate);
            this.groupBox1.Controls.Add(this.lblCustomerID);
            this.groupBox1.Controls.Add(this.dtpDueDate);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(295, 193);
            this.groupBox1.TabIndex = 37;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Primary Details";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblPurchaseOrderNumber);
            this.groupBox2.Controls.Add(this.txtPurchaseOrderNumber);
            this.groupBox2.Controls.Add(this.txtNotes);
            this.groupBox2.Controls.Add(this.lblSoldBy);
            this.groupBox2.Controls.Add(this.lblNotes);
            this.groupBox2.Controls.Add(this.txtSoldBy);
            this.groupBox2.Controls.Add(this.txtFooter);
            this.groupBox2.Controls.Add(this.lblTerms);
            this.groupBox2.Controls.Add(this.lblFooter);
            this.groupBox2.Controls.Add(this.txtTerms);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(336, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(322, 193);
            this.groupBox2.TabIndex = 38;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Misc Details";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblBillToStreet1);
            this.groupBox3.Controls.Add(this.txtBillToStreet1);
            this.groupBox3.Controls.Add(this.txtBillToCountry);
            this.groupBox3.Controls.Add(this.lblBillToStreet2);
            this.groupBox3.Controls.Add(this.lblBillToCountry);
            this.groupBox3.Controls.Add(this.txtBillToStreet2);
            this.groupBox3.Controls.Add(this.txtBillToZIP);
            this.groupBox3.Controls.Add(this.lblBillToCity);
            this.groupBox3.Controls.Add(this.lblBillToZIP);
            this.groupBox3.Controls.Add(this.txtBillToCity);
            this.groupBox3.Controls.Add(this.txtBillToState);
            this.groupBox3.Controls.Add(this.lblBillToState);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(14, 244);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(293, 204);
            this.groupBox3.TabIndex = 38;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Bill To";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblSameAsBillTo);
            this.groupBox4.Controls.Add(this.chkSameAsBillTo);
            this.groupBox4.Controls.Add(this.txtShipToCountry);
            this.groupBox4.Controls.Add(this.lblShipToName);
            this.groupBox4.Controls.Add(this.lblShipToCountry);
            this.groupBox4.Controls.Add(this.txtShipToName);
            this.groupBox4.Controls.Add(this.txtShipToZIP);
            this.groupBox4.Controls.Add(this.lblShipToStreet1);
            this.groupBox4.Controls.Add(this.lblShipToZIP);
            this.groupBox4.Controls.Add(this.txtShipToStreet1);
            this.groupBox4.Controls.Add(this.txtShipToState);
            this.groupBox4.Controls.Add(this.lblShipToStreet2);
            this.groupBox4.Controls.Add(this.lblShipToState);
            this.groupBox4.Controls.Add(this.txtShipToStreet2);
            this.groupBox4.Controls.Add(this.txtShipToCity);
            this.groupBox4.Controls.Add(this.lblShipToCity);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(336, 244);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(322, 204);
            this.groupBox4.TabIndex = 38;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Ship To";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.txtTaxRate);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.txtShippingCost);
            this.groupBox5.Controls.Add(this.lblTotalDueValue);
            this.groupBox5.Controls.Add(this.lblShippingCost);
            this.groupBox5.Controls.Add(this.lblSubtotalValue);
            this.groupBox5.Controls.Add(this.txtTaxRate2);
            this.groupBox5.Controls.Add(this.lblTaxValue);
            this.groupBox5.Controls.Add(this.lblTaxRate2);
            this.groupBox5.Controls.Add(this.lblTax2Value);
            this.groupBox5.Controls.Add(this.lblTaxRate);
            this.groupBox5.Controls.Add(this.lblShippingValue);
            this.groupBox5.Controls.Add(this.lblShipping);
            this.groupBox5.Controls.Add(this.lblDueTotal);
            this.groupBox5.Controls.Add(this.lblTax2);
            this.groupBox5.Controls.Add(this.lblSubTotal);
            this.groupBox5.Controls.Add(this.lblTax);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(14, 454);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(632, 138);
            this.groupBox5.TabIndex = 38;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Invoice Calculation";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.tSLInvEdit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(699, 25);
            this.toolStrip1.TabIndex = 45;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::Invoice_Master.Properties.Resources.ImgInvoice;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "Invoice Details";
            // 
            // tSLInvEdit
            // 
            this.tSLInvEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSLInvEdit.Name = "tSLInvEdit";
            this.tSLInvEdit.Size = new System.Drawing.Size(149, 22);
            this.tSLInvEdit.Text = "Edit Details for Invoice # ";
            // 
            // FormInvoiceEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(699, 634);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInvoiceEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Invoice";
            this.Load += new System.EventHandler(this.FormInvoiceEdit_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormInvoiceEdit_Closing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
