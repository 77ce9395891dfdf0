/*
 * Edits a company record in a modal dialog: Load copies every field of m_CompanyData into its text
 * box, and an OK close runs CheckValues, which parses the two tax rates and copies all text boxes
 * back only if both pass. The caller sets m_CompanyData before ShowDialog and reads it after an OK
 * result. Save starts the close and Closing validates; a failed check cancels the close so the
 * dialog stays open. Cancel leaves the record untouched.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Invoice_Master
{
    /// <summary>
    /// Edits the company record: address, contacts, invoice banners, default terms and footer, tax names and rates
    /// </summary>
    public class FormCompanyEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Record shared with the caller; the constructor supplies a new TagCompanyItem so Load has
        /// an object to read when the caller sets none.
        /// </summary>
        public TagCompanyItem m_CompanyData;

        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.Label lblStreet1;
        private System.Windows.Forms.TextBox txtStreet1;
        private System.Windows.Forms.Label lblStreet2;
        private System.Windows.Forms.TextBox txtStreet2;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.Label lblZIP;
        private System.Windows.Forms.TextBox txtZIP;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.TextBox txtCountry;
        private System.Windows.Forms.Label lblContactPhone;
        private System.Windows.Forms.TextBox txtContactPhone;
        private System.Windows.Forms.Label lblContactFax;
        private System.Windows.Forms.TextBox txtContactFax;
        private System.Windows.Forms.Label lblContactEmail;
        private System.Windows.Forms.TextBox txtContactEmail;
        private System.Windows.Forms.Label lblContactWebPage;
        private System.Windows.Forms.TextBox txtContactWebPage;
        private System.Windows.Forms.Label lblInvoiceBannerDT;
        private System.Windows.Forms.TextBox txtInvoiceBannerDT;
        private System.Windows.Forms.Label lblInvoiceBannerWM;
        private System.Windows.Forms.TextBox txtInvoiceBannerWM;
        private System.Windows.Forms.Label lblDefaultTerms;
        private System.Windows.Forms.TextBox txtDefaultTerms;
        private System.Windows.Forms.Label lblDefaultFooter;
        private System.Windows.Forms.TextBox txtDefaultFooter;
        private System.Windows.Forms.Label lblTaxRateName;
        private System.Windows.Forms.TextBox txtTaxRateName;
        private System.Windows.Forms.Label lblTaxRate;
        private System.Windows.Forms.TextBox txtTaxRate;
        private System.Windows.Forms.Label lblTax2RateName;
        private System.Windows.Forms.TextBox txtTax2RateName;
        private System.Windows.Forms.Label lblTax2Rate;
        private System.Windows.Forms.TextBox txtTax2Rate;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tSLTitle;

        public FormCompanyEdit()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_CompanyData = new TagCompanyItem();
        }

        private void FormCompanyEdit_Load(object sender, System.EventArgs e)
        {
            txtCompanyName.Text = m_CompanyData.CompanyName;
            txtStreet1.Text = m_CompanyData.Street1;
            txtStreet2.Text = m_CompanyData.Street2;
            txtCity.Text = m_CompanyData.City;
            txtState.Text = m_CompanyData.State;
            txtZIP.Text = m_CompanyData.ZIP;
            txtCountry.Text = m_CompanyData.Country;
            txtContactPhone.Text = m_CompanyData.ContactPhone;
            txtContactFax.Text = m_CompanyData.ContactFax;
            txtContactEmail.Text = m_CompanyData.ContactEmail;
            txtContactWebPage.Text = m_CompanyData.ContactWebPage;
            txtInvoiceBannerDT.Text = m_CompanyData.InvoiceBannerDT;
            txtInvoiceBannerWM.Text = m_CompanyData.InvoiceBannerWM;
            txtDefaultTerms.Text = m_CompanyData.DefaultTerms;
            txtDefaultFooter.Text = m_CompanyData.DefaultFooter;
            txtTaxRateName.Text = m_CompanyData.TaxRateName;
            txtTax2RateName.Text = m_CompanyData.Tax2RateName;
            txtTaxRate.Text = m_CompanyData.TaxRate.ToString ();
            txtTax2Rate.Text = m_CompanyData.Tax2Rate.ToString ();
        }

        private void FormCompanyEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only an OK close is validated; the Cancel button or the window's close box bypass
            // CheckValues and leave m_CompanyData as it was.
            if ( this.DialogResult == DialogResult.OK )
            {
                bool bAllOk = CheckValues ();

                // Cancelling the event keeps the dialog open with the focus on the field
                // CheckValues rejected.
                e.Cancel = ( bAllOk == false );
            }
        }

        private bool CheckValues ()
        {
            // An empty box stores a rate of 0; only text that is present is parsed.
            double dTaxRate = 0;
            if ( txtTaxRate.Text.Length > 0 )
            {
                try
                {
                    dTaxRate = Convert.ToDouble ( txtTaxRate.Text );
                    // Only values above 100 are refused: 100 itself passes and negative values are
                    // not checked, e.g. "150" is rejected and "-5" is stored.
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

            // The second rate follows the same rules as the first: empty gives 0, and unparsable
            // text or a value over 100 stops the save.
            double dTax2Rate = 0;
            if ( txtTax2Rate.Text.Length > 0 )
            {
                try
                {
                    dTax2Rate = Convert.ToDouble ( txtTax2Rate.Text );
                    if ( dTax2Rate > 100 )
                    {
                    txtTax2Rate.Focus();
                    MessageBox.Show ("Tax 2 Rate should be less than 100.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return false;
                    }
                }
                catch
                {
                    txtTax2Rate.Focus();
                    MessageBox.Show ("Enter a valid Tax 2 Rate.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            // Fields are copied only after both rates pass, so a rejected close changes nothing in
            // the record; no text field is required, so an empty company name is accepted.
            m_CompanyData.CompanyName = txtCompanyName.Text;
            m_CompanyData.Street1 = txtStreet1.Text;
            m_CompanyData.Street2 = txtStreet2.Text;
            m_CompanyData.City = txtCity.Text;
            m_CompanyData.State = txtState.Text;
            m_CompanyData.ZIP = txtZIP.Text;
            m_CompanyData.Country = txtCountry.Text;
            m_CompanyData.ContactPhone = txtContactPhone.Text;
            m_CompanyData.ContactFax = txtContactFax.Text;
            m_CompanyData.ContactEmail = txtContactEmail.Text;
            m_CompanyData.ContactWebPage = txtContactWebPage.Text;
            m_CompanyData.InvoiceBannerDT = txtInvoiceBannerDT.Text;
            m_CompanyData.InvoiceBannerWM = txtInvoiceBannerWM.Text;
            m_CompanyData.DefaultTerms = txtDefaultTerms.Text;
            m_CompanyData.DefaultFooter = txtDefaultFooter.Text;
            m_CompanyData.TaxRateName = txtTaxRateName.Text;
            m_CompanyData.Tax2RateName = txtTax2RateName.Text;
            // The parsed values are stored, not the text, so an empty rate box saves as 0.
            m_CompanyData.TaxRate = dTaxRate;
            m_CompanyData.Tax2Rate = dTax2Rate;

            return true;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a modal form starts closing it, which raises Closing and
            // runs the validation above.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // A Cancel result skips validation in the Closing handler.
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out two columns of label and text box pairs under a title strip, with tab order
        /// running down the left column and then the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.lblStreet1 = new System.Windows.Forms.Label();
            this.txtStreet1 = new System.Windows.Forms.TextBox();
            this.lblStreet2 = new System.Windows.Forms.Label();
            this.txtStreet2 = new System.Windows.Forms.TextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtState = new System.Windows.Forms.TextBox();
            this.lblZIP = new System.Windows.Forms.Label();
            this.txtZIP = new System.Windows.Forms.TextBox();
            this.lblCountry = new System.Windows.Forms.Label();
            this.txtCountry = new System.Windows.Forms.TextBox();
            this.lblContactPhone = new System.Windows.Forms.Label();
            this.txtContactPhone = new System.Windows.Forms.TextBox();
            this.lblContactFax = new System.Windows.Forms.Label();
            this.txtContactFax = new System.Windows.Forms.TextBox();
            this.lblContactEmail = new System.Windows.Forms.Label();
            this.txtContactEmail = new System.Windows.Forms.TextBox();
            this.lblContactWebPage = new System.Windows.Forms.Label();
            this.txtContactWebPage = new System.Windows.Forms.TextBox();
            this.lblInvoiceBannerDT = new System.Windows.Forms.Label();
            this.txtInvoiceBannerDT = new System.Windows.Forms.TextBox();
            this.lblInvoiceBannerWM = new System.Windows.Forms.Label();
            this.txtInvoiceBannerWM = new System.Windows.Forms.TextBox();
            this.lblDefaultTerms = new System.Windows.Forms.Label();
            this.txtDefaultTerms = new System.Windows.Forms.TextBox();
            this.lblDefaultFooter = new System.Windows.Forms.Label();
            this.txtDefaultFooter = new System.Windows.Forms.TextBox();
            this.lblTaxRateName = new System.Windows.Forms.Label();
            this.txtTaxRateName = new System.Windows.Forms.TextBox();
            this.lblTaxRate = new System.Windows.Forms.Label();
            this.txtTaxRate = new System.Windows.Forms.TextBox();
            this.lblTax2RateName = new System.Windows.Forms.Label();
            this.txtTax2RateName = new System.Windows.Forms.TextBox();
            this.lblTax2Rate = new System.Windows.Forms.Label();
            this.txtTax2Rate = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSLTitle = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(8, 43);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(110, 20);
            this.lblCompanyName.Text = "Company Name :";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(122, 40);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(230, 20);
            this.txtCompanyName.TabIndex = 0;
            // 
            // lblStreet1
            // 
            this.lblStreet1.Location = new System.Drawing.Point(8, 69);
            this.lblStreet1.Name = "lblStreet1";
            this.lblStreet1.Size = new System.Drawing.Size(110, 20);
            this.lblStreet1.Text = "Street 1 :";
            this.lblStreet1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtStreet1
            // 
            this.txtStreet1.Location = new System.Drawing.Point(122, 66);
            this.txtStreet1.Name = "txtStreet1";
            this.txtStreet1.Size = new System.Drawing.Size(230, 20);
            this.txtStreet1.TabIndex = 1;
            // 
            // lblStreet2
            // 
            this.lblStreet2.Location = new System.Drawing.Point(8, 95);
            this.lblStreet2.Name = "lblStreet2";
            this.lblStreet2.Size = new System.Drawing.Size(110, 20);
            this.lblStreet2.Text = "Street 2 :";
            this.lblStreet2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtStreet2
            // 
            this.txtStreet2.Location = new System.Drawing.Point(122, 92);
            this.txtStreet2.Name = "txtStreet2";
            this.txtStreet2.Size = new System.Drawing.Size(230, 20);
            this.txtStreet2.TabIndex = 2;
            // 
            // lblCity
            // 
            this.lblCity.Location = new System.Drawing.Point(8, 121);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(110, 20);
            this.lblCity.Text = "City :";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(122, 118);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(230, 20);
            this.txtCity.TabIndex = 3;
            // 
            // lblState
            // 
            this.lblState.Location = new System.Drawing.Point(8, 147);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(110, 20);
            this.lblState.Text = "State :";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(122, 144);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(230, 20);
            this.txtState.TabIndex = 4;
            // 
            // lblZIP
            // 
            this.lblZIP.Location = new System.Drawing.Point(8, 173);
            this.lblZIP.Name = "lblZIP";
            this.lblZIP.Size = new System.Drawing.Size(110, 20);
            this.lblZIP.Text = "ZIP :";
            this.lblZIP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtZIP
            // 
            this.txtZIP.Location = new System.Drawing.Point(122, 170);
            this.txtZIP.Name = "txtZIP";
            this.txtZIP.Size = new System.Drawing.Size(230, 20);
            this.txtZIP.TabIndex = 5;
            // 
            // lblCountry
            // 
            this.lblCountry.Location = new System.Drawing.Point(8, 199);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(110, 20);
            this.lblCountry.Text = "Country :";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCountry
            // 
            this.txtCountry.Location = new System.Drawing.Point(122, 196);
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new System.Drawing.Size(230, 20);
            this.txtCountry.TabIndex = 6;
            // 
            // lblContactPhone
            // 
            this.lblContactPhone.Location = new System.Drawing.Point(8, 225);
            this.lblContactPhone.Name = "lblContactPhone";
            this.lblContactPhone.Size = new System.Drawing.Size(110, 20);
            this.lblContactPhone.Text = "Phone :";
            this.lblContactPhone.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.Location = new System.Drawing.Point(122, 222);
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.Size = new System.Drawing.Size(230, 20);
            this.txtContactPhone.TabIndex = 7;
            // 
            // lblContactFax
            // 
            this.lblContactFax.Location = new System.Drawing.Point(8, 251);
            this.lblContactFax.Name = "lblContactFax";
            this.lblContactFax.Size = new System.Drawing.Size(110, 20);
            this.lblContactFax.Text = "Fax :";
            this.lblContactFax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactFax
            // 
            this.txtContactFax.Location = new System.Drawing.Point(122, 248);
            this.txtContactFax.Name = "txtContactFax";
            this.txtContactFax.Size = new System.Drawing.Size(230, 20);
            this.txtContactFax.TabIndex = 8;
            // 
            // lblContactEmail
            // 
            this.lblContactEmail.Location = new System.Drawing.Point(8, 277);
            this.lblContactEmail.Name = "lblContactEmail";
            this.lblContactEmail.Size = new System.Drawing.Size(110, 20);
            this.lblContactEmail.Text = "Email :";
            this.lblContactEmail.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.Location = new System.Drawing.Point(122, 274);
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Size = new System.Drawing.Size(230, 20);
            this.txtContactEmail.TabIndex = 9;
            // 
            // lblContactWebPage
            // 
            this.lblContactWebPage.Location = new System.Drawing.Point(8, 303);
            this.lblContactWebPage.Name = "lblContactWebPage";
            this.lblContactWebPage.Size = new System.Drawing.Size(110, 20);
            this.lblContactWebPage.Text = "Web Page :";
            this.lblContactWebPage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactWebPage
            // 
            this.txtContactWebPage.Location = new System.Drawing.Point(122, 300);
            this.txtContactWebPage.Name = "txtContactWebPage";
            this.txtContactWebPage.Size = new System.Drawing.Size(230, 20);
            this.txtContactWebPage.TabIndex = 10;
            // 
            // lblInvoiceBannerDT
            // 
            this.lblInvoiceBannerDT.Location = new System.Drawing.Point(368, 43);
            this.lblInvoiceBannerDT.Name = "lblInvoiceBannerDT";
            this.lblInvoiceBannerDT.Size = new System.Drawing.Size(110, 20);
            this.lblInvoiceBannerDT.Text = "Invoice Banner :";
            this.lblInvoiceBannerDT.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtInvoiceBannerDT
            // 
            this.txtInvoiceBannerDT.Location = new System.Drawing.Point(482, 40);
            this.txtInvoiceBannerDT.Name = "txtInvoiceBannerDT";
            this.txtInvoiceBannerDT.Size = new System.Drawing.Size(230, 20);
            this.txtInvoiceBannerDT.TabIndex = 11;
            // 
            // lblInvoiceBannerWM
            // 
            this.lblInvoiceBannerWM.Location = new System.Drawing.Point(368, 69);
            this.lblInvoiceBannerWM.Name = "lblInvoiceBannerWM";
            this.lblInvoiceBannerWM.Size = new System.Drawing.Size(110, 20);
            this.lblInvoiceBannerWM.Text = "Mobile Banner :";
            this.lblInvoiceBannerWM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtInvoiceBannerWM
            // 
            this.txtInvoiceBannerWM.Location = new System.Drawing.Point(482, 66);
            this.txtInvoiceBannerWM.Name = "txtInvoiceBannerWM";
            this.txtInvoiceBannerWM.Size = new System.Drawing.Size(230, 20);
            this.txtInvoiceBannerWM.TabIndex = 12;
            // 
            // lblDefaultTerms
            // 
            this.lblDefaultTerms.Location = new System.Drawing.Point(368, 95);
            this.lblDefaultTerms.Name = "lblDefaultTerms";
            this.lblDefaultTerms.Size = new System.Drawing.Size(110, 20);
            this.lblDefaultTerms.Text = "Default Terms :";
            this.lblDefaultTerms.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtDefaultTerms
            // 
            this.txtDefaultTerms.Multiline = true;
            this.txtDefaultTerms.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDefaultTerms.Location = new System.Drawing.Point(482, 92);
            this.txtDefaultTerms.Name = "txtDefaultTerms";
            this.txtDefaultTerms.Size = new System.Drawing.Size(230, 46);
            this.txtDefaultTerms.TabIndex = 13;
            // 
            // lblDefaultFooter
            // 
            this.lblDefaultFooter.Location = new System.Drawing.Point(368, 147);
            this.lblDefaultFooter.Name = "lblDefaultFooter";
            this.lblDefaultFooter.Size = new System.Drawing.Size(110, 20);
            this.lblDefaultFooter.Text = "Default Footer :";
            this.lblDefaultFooter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtDefaultFooter
            // 
            this.txtDefaultFooter.Multiline = true;
            this.txtDefaultFooter.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDefaultFooter.Location = new System.Drawing.Point(482, 144);
            this.txtDefaultFooter.Name = "txtDefaultFooter";
            this.txtDefaultFooter.Size = new System.Drawing.Size(230, 46);
            this.txtDefaultFooter.TabIndex = 14;
            // 
            // lblTaxRateName
            // 
            this.lblTaxRateName.Location = new System.Drawing.Point(368, 199);
            this.lblTaxRateName.Name = "lblTaxRateName";
            this.lblTaxRateName.Size = new System.Drawing.Size(110, 20);
            this.lblTaxRateName.Text = "Tax Name :";
            this.lblTaxRateName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTaxRateName
            // 
            this.txtTaxRateName.Location = new System.Drawing.Point(482, 196);
            this.txtTaxRateName.Name = "txtTaxRateName";
            this.txtTaxRateName.Size = new System.Drawing.Size(230, 20);
            this.txtTaxRateName.TabIndex = 15;
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.Location = new System.Drawing.Point(368, 225);
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Size = new System.Drawing.Size(110, 20);
            this.lblTaxRate.Text = "Tax Rate (%) :";
            this.lblTaxRate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.Location = new System.Drawing.Point(482, 222);
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.Size = new System.Drawing.Size(230, 20);
            this.txtTaxRate.TabIndex = 16;
            // 
            // lblTax2RateName
            // 
            this.lblTax2RateName.Location = new System.Drawing.Point(368, 251);
            this.lblTax2RateName.Name = "lblTax2RateName";
            this.lblTax2RateName.Size = new System.Drawing.Size(110, 20);
            this.lblTax2RateName.Text = "Tax 2 Name :";
            this.lblTax2RateName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTax2RateName
            // 
            this.txtTax2RateName.Location = new System.Drawing.Point(482, 248);
            this.txtTax2RateName.Name = "txtTax2RateName";
            this.txtTax2RateName.Size = new System.Drawing.Size(230, 20);
            this.txtTax2RateName.TabIndex = 17;
            // 
            // lblTax2Rate
            // 
            this.lblTax2Rate.Location = new System.Drawing.Point(368, 277);
            this.lblTax2Rate.Name = "lblTax2Rate";
            this.lblTax2Rate.Size = new System.Drawing.Size(110, 20);
            this.lblTax2Rate.Text = "Tax 2 Rate (%) :";
            this.lblTax2Rate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTax2Rate
            // 
            this.txtTax2Rate.Location = new System.Drawing.Point(482, 274);
            this.txtTax2Rate.Name = "txtTax2Rate";
            this.txtTax2Rate.Size = new System.Drawing.Size(230, 20);
            this.txtTax2Rate.TabIndex = 18;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(552, 334);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(636, 334);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSLTitle});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(728, 25);
            this.toolStrip1.TabIndex = 21;
            // 
            // tSLTitle
            // 
            this.tSLTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSLTitle.Name = "tSLTitle";
            this.tSLTitle.Text = "Company Details";
            // 
            // FormCompanyEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(728, 370);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.lblStreet1);
            this.Controls.Add(this.txtStreet1);
            this.Controls.Add(this.lblStreet2);
            this.Controls.Add(this.txtStreet2);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.lblZIP);
            this.Controls.Add(this.txtZIP);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.txtCountry);
            this.Controls.Add(this.lblContactPhone);
            this.Controls.Add(this.txtContactPhone);
            this.Controls.Add(this.lblContactFax);
            this.Controls.Add(this.txtContactFax);
            this.Controls.Add(this.lblContactEmail);
            this.Controls.Add(this.txtContactEmail);
            this.Controls.Add(this.lblContactWebPage);
            this.Controls.Add(this.txtContactWebPage);
            this.Controls.Add(this.lblInvoiceBannerDT);
            this.Controls.Add(this.txtInvoiceBannerDT);
            this.Controls.Add(this.lblInvoiceBannerWM);
            this.Controls.Add(this.txtInvoiceBannerWM);
            this.Controls.Add(this.lblDefaultTerms);
            this.Controls.Add(this.txtDefaultTerms);
            this.Controls.Add(this.lblDefaultFooter);
            this.Controls.Add(this.txtDefaultFooter);
            this.Controls.Add(this.lblTaxRateName);
            this.Controls.Add(this.txtTaxRateName);
            this.Controls.Add(this.lblTaxRate);
            this.Controls.Add(this.txtTaxRate);
            this.Controls.Add(this.lblTax2RateName);
            this.Controls.Add(this.txtTax2RateName);
            this.Controls.Add(this.lblTax2Rate);
            this.Controls.Add(this.txtTax2Rate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCompanyEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Company Details";
            this.Load += new System.EventHandler(this.FormCompanyEdit_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormCompanyEdit_Closing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
