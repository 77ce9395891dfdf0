/*
 * Shows a TagCustomerItem in a modal dialog through its text boxes, a status list and a check box,
 * and copies the edited values back into that same object only when Save passes validation. A
 * caller assigns m_CustomerData before showing the form, and the Load handler fills the controls
 * from it. On an OK result the Closing handler runs CheckValues, which either cancels the close or
 * writes every control back. The ship-to check box only switches the ship-to boxes between
 * editable and read-only; nothing here copies bill-to values into them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Invoice_Master
{
    /// <summary>
    /// Edits a customer: number, status, bill-to and ship-to addresses and contacts
    /// </summary>
    public class FormCustomerEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Read on Load and overwritten on a successful Save, so the caller reads the results from
        /// the object it assigned here, or from the default one. Cancel leaves it untouched.
        /// </summary>
        public TagCustomerItem m_CustomerData;

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblCustomerNumber;
        private System.Windows.Forms.TextBox txtCustomerNumber;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ComboBox cmbStatus;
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
        private System.Windows.Forms.Label lblContactName;
        private System.Windows.Forms.TextBox txtContactName;
        private System.Windows.Forms.Label lblContactPhone1;
        private System.Windows.Forms.TextBox txtContactPhone1;
        private System.Windows.Forms.Label lblContactPhone2;
        private System.Windows.Forms.TextBox txtContactPhone2;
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
        private System.Windows.Forms.Label lblContactMobile;
        private System.Windows.Forms.TextBox txtContactMobile;
        private System.Windows.Forms.Label lblContactFax;
        private System.Windows.Forms.TextBox txtContactFax;
        private System.Windows.Forms.Label lblContactEmail;
        private System.Windows.Forms.TextBox txtContactEmail;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tSLTitle;

        public FormCustomerEdit()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Gives Load a default object to display when the caller never assigns one.
            m_CustomerData = new TagCustomerItem();
        }

        private void FormCustomerEdit_Load(object sender, System.EventArgs e)
        {
            txtName.Text = m_CustomerData.Name;
            txtCustomerNumber.Text = m_CustomerData.CustomerNumber;
            txtBillToStreet1.Text = m_CustomerData.BillToStreet1;
            txtBillToStreet2.Text = m_CustomerData.BillToStreet2;
            txtBillToCity.Text = m_CustomerData.BillToCity;
            txtBillToState.Text = m_CustomerData.BillToState;
            txtBillToZIP.Text = m_CustomerData.BillToZIP;
            txtBillToCountry.Text = m_CustomerData.BillToCountry;
            txtContactName.Text = m_CustomerData.ContactName;
            txtContactPhone1.Text = m_CustomerData.ContactPhone1;
            txtContactPhone2.Text = m_CustomerData.ContactPhone2;
            txtShipToName.Text = m_CustomerData.ShipToName;
            txtShipToStreet1.Text = m_CustomerData.ShipToStreet1;
            txtShipToStreet2.Text = m_CustomerData.ShipToStreet2;
            txtShipToCity.Text = m_CustomerData.ShipToCity;
            txtShipToState.Text = m_CustomerData.ShipToState;
            txtShipToZIP.Text = m_CustomerData.ShipToZIP;
            txtShipToCountry.Text = m_CustomerData.ShipToCountry;
            txtContactMobile.Text = m_CustomerData.ContactMobile;
            txtContactFax.Text = m_CustomerData.ContactFax;
            txtContactEmail.Text = m_CustomerData.ContactEmail;
            // Status is cast to a list index, so 0 shows Active and 1 shows Inactive, following
            // the item order set in InitializeComponent. A value outside -1 to 1 makes the
            // SelectedIndex setter throw.
            cmbStatus.SelectedIndex = (int) m_CustomerData.Status;
            chkSameAsBillTo.Checked = m_CustomerData.SameAsBillTo;

            // Setting Checked raises CheckStateChanged only when the value changes, so false
            // staying false fires nothing. This call makes the read-only state match the loaded
            // flag in either case.
            UpdateShipToControls ();
        }

        /// <summary>
        /// Only an OK result is validated, so Cancel or the title-bar close skip CheckValues and
        /// leave m_CustomerData as loaded. Setting e.Cancel keeps the dialog open so the user can
        /// correct the name.
        /// </summary>
        private void FormCustomerEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ( this.DialogResult == DialogResult.OK )
            {
                bool bAllOk = CheckValues ();

                e.Cancel = ( bAllOk == false );
            }
        }

        /// <summary>
        /// Validates and then commits. It returns false with nothing written if the name is blank;
        /// otherwise it copies every control into m_CustomerData and returns true.
        /// </summary>
        private bool CheckValues ()
        {
            // Trim makes a name of only spaces count as empty, but the untrimmed text is what gets
            // stored below.
            if ( txtName.Text.Trim().Length == 0 )
            {
                // Moves focus to the name box before the message so the user lands on the field to
                // fix once it is dismissed.
                txtName.Focus();
                MessageBox.Show ("Please enter the customer name.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return false;
            }

            m_CustomerData.Name = txtName.Text;
            m_CustomerData.CustomerNumber = txtCustomerNumber.Text;
            m_CustomerData.BillToStreet1 = txtBillToStreet1.Text;
            m_CustomerData.BillToStreet2 = txtBillToStreet2.Text;
            m_CustomerData.BillToCity = txtBillToCity.Text;
            m_CustomerData.BillToState = txtBillToState.Text;
            m_CustomerData.BillToZIP = txtBillToZIP.Text;
            m_CustomerData.BillToCountry = txtBillToCountry.Text;
            m_CustomerData.ContactName = txtContactName.Text;
            m_CustomerData.ContactPhone1 = txtContactPhone1.Text;
            m_CustomerData.ContactPhone2 = txtContactPhone2.Text;
            // Ship-to fields are stored from their own boxes even when the same-as-bill-to box is
            // checked, and the flag is saved alongside them.
            m_CustomerData.ShipToName = txtShipToName.Text;
            m_CustomerData.ShipToStreet1 = txtShipToStreet1.Text;
            m_CustomerData.ShipToStreet2 = txtShipToStreet2.Text;
            m_CustomerData.ShipToCity = txtShipToCity.Text;
            m_CustomerData.ShipToState = txtShipToState.Text;
            m_CustomerData.ShipToZIP = txtShipToZIP.Text;
            m_CustomerData.ShipToCountry = txtShipToCountry.Text;
            m_CustomerData.ContactMobile = txtContactMobile.Text;
            m_CustomerData.ContactFax = txtContactFax.Text;
            m_CustomerData.ContactEmail = txtContactEmail.Text;
            // Stores the list index back, so 0 means Active and 1 Inactive, matching the cast used
            // on load.
            m_CustomerData.Status = cmbStatus.SelectedIndex;
            m_CustomerData.SameAsBillTo = chkSameAsBillTo.Checked;

            return true;
        }

        private void chkSameAsBillTo_CheckStateChanged(object sender, System.EventArgs e)
        {
            UpdateShipToControls ();
        }

        /// <summary>
        /// Uses ReadOnly rather than Enabled, so the text stays visible and is still copied on
        /// save. Checking the box locks all seven ship-to boxes, and unchecking unlocks them.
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

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and raises Closing,
            // where validation runs and may keep it open.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // A Cancel result makes the Closing handler skip validation, so the edits are
            // discarded.
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout and wires Load, Closing, the check box's CheckStateChanged and both
        /// button Click handlers. The order of the status items here defines the Status values used
        /// on load and save.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblCustomerNumber = new System.Windows.Forms.Label();
            this.txtCustomerNumber = new System.Windows.Forms.TextBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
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
            this.lblContactName = new System.Windows.Forms.Label();
            this.txtContactName = new System.Windows.Forms.TextBox();
            this.lblContactPhone1 = new System.Windows.Forms.Label();
            this.txtContactPhone1 = new System.Windows.Forms.TextBox();
            this.lblContactPhone2 = new System.Windows.Forms.Label();
            this.txtContactPhone2 = new System.Windows.Forms.TextBox();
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
            this.lblContactMobile = new System.Windows.Forms.Label();
            this.txtContactMobile = new System.Windows.Forms.TextBox();
            this.lblContactFax = new System.Windows.Forms.Label();
            this.txtContactFax = new System.Windows.Forms.TextBox();
            this.lblContactEmail = new System.Windows.Forms.Label();
            this.txtContactEmail = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSLTitle = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(8, 43);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 20);
            this.lblName.Text = "Name :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(122, 40);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(230, 20);
            this.txtName.TabIndex = 0;
            // 
            // lblCustomerNumber
            // 
            this.lblCustomerNumber.Location = new System.Drawing.Point(8, 69);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.Size = new System.Drawing.Size(110, 20);
            this.lblCustomerNumber.Text = "Customer # :";
            this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCustomerNumber
            // 
            this.txtCustomerNumber.Location = new System.Drawing.Point(122, 66);
            this.txtCustomerNumber.Name = "txtCustomerNumber";
            this.txtCustomerNumber.Size = new System.Drawing.Size(230, 20);
            this.txtCustomerNumber.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(8, 95);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(110, 20);
            this.lblStatus.Text = "Status :";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Items.AddRange(new object[] {
            "Active",
            "Inactive"});
            this.cmbStatus.Location = new System.Drawing.Point(122, 92);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(230, 20);
            this.cmbStatus.TabIndex = 2;
            // 
            // lblBillToStreet1
            // 
            this.lblBillToStreet1.Location = new System.Drawing.Point(8, 121);
            this.lblBillToStreet1.Name = "lblBillToStreet1";
            this.lblBillToStreet1.Size = new System.Drawing.Size(110, 20);
            this.lblBillToStreet1.Text = "Bill To Street 1 :";
            this.lblBillToStreet1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToStreet1
            // 
            this.txtBillToStreet1.Location = new System.Drawing.Point(122, 118);
            this.txtBillToStreet1.Name = "txtBillToStreet1";
            this.txtBillToStreet1.Size = new System.Drawing.Size(230, 20);
            this.txtBillToStreet1.TabIndex = 3;
            // 
            // lblBillToStreet2
            // 
            this.lblBillToStreet2.Location = new System.Drawing.Point(8, 147);
            this.lblBillToStreet2.Name = "lblBillToStreet2";
            this.lblBillToStreet2.Size = new System.Drawing.Size(110, 20);
            this.lblBillToStreet2.Text = "Bill To Street 2 :";
            this.lblBillToStreet2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToStreet2
            // 
            this.txtBillToStreet2.Location = new System.Drawing.Point(122, 144);
            this.txtBillToStreet2.Name = "txtBillToStreet2";
            this.txtBillToStreet2.Size = new System.Drawing.Size(230, 20);
            this.txtBillToStreet2.TabIndex = 4;
            // 
            // lblBillToCity
            // 
            this.lblBillToCity.Location = new System.Drawing.Point(8, 173);
            this.lblBillToCity.Name = "lblBillToCity";
            this.lblBillToCity.Size = new System.Drawing.Size(110, 20);
            this.lblBillToCity.Text = "City :";
            this.lblBillToCity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToCity
            // 
            this.txtBillToCity.Location = new System.Drawing.Point(122, 170);
            this.txtBillToCity.Name = "txtBillToCity";
            this.txtBillToCity.Size = new System.Drawing.Size(230, 20);
            this.txtBillToCity.TabIndex = 5;
            // 
            // lblBillToState
            // 
            this.lblBillToState.Location = new System.Drawing.Point(8, 199);
            this.lblBillToState.Name = "lblBillToState";
            this.lblBillToState.Size = new System.Drawing.Size(110, 20);
            this.lblBillToState.Text = "State :";
            this.lblBillToState.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToState
            // 
            this.txtBillToState.Location = new System.Drawing.Point(122, 196);
            this.txtBillToState.Name = "txtBillToState";
            this.txtBillToState.Size = new System.Drawing.Size(230, 20);
            this.txtBillToState.TabIndex = 6;
            // 
            // lblBillToZIP
            // 
            this.lblBillToZIP.Location = new System.Drawing.Point(8, 225);
            this.lblBillToZIP.Name = "lblBillToZIP";
            this.lblBillToZIP.Size = new System.Drawing.Size(110, 20);
            this.lblBillToZIP.Text = "ZIP :";
            this.lblBillToZIP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToZIP
            // 
            this.txtBillToZIP.Location = new System.Drawing.Point(122, 222);
            this.txtBillToZIP.Name = "txtBillToZIP";
            this.txtBillToZIP.Size = new System.Drawing.Size(230, 20);
            this.txtBillToZIP.TabIndex = 7;
            // 
            // lblBillToCountry
            // 
            this.lblBillToCountry.Location = new System.Drawing.Point(8, 251);
            this.lblBillToCountry.Name = "lblBillToCountry";
            this.lblBillToCountry.Size = new System.Drawing.Size(110, 20);
            this.lblBillToCountry.Text = "Country :";
            this.lblBillToCountry.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBillToCountry
            // 
            this.txtBillToCountry.Location = new System.Drawing.Point(122, 248);
            this.txtBillToCountry.Name = "txtBillToCountry";
            this.txtBillToCountry.Size = new System.Drawing.Size(230, 20);
            this.txtBillToCountry.TabIndex = 8;
            // 
            // lblContactName
            // 
            this.lblContactName.Location = new System.Drawing.Point(8, 277);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(110, 20);
            this.lblContactName.Text = "Contact Name :";
            this.lblContactName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactName
            // 
            this.txtContactName.Location = new System.Drawing.Point(122, 274);
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(230, 20);
            this.txtContactName.TabIndex = 9;
            // 
            // lblContactPhone1
            // 
            this.lblContactPhone1.Location = new System.Drawing.Point(8, 303);
            this.lblContactPhone1.Name = "lblContactPhone1";
            this.lblContactPhone1.Size = new System.Drawing.Size(110, 20);
            this.lblContactPhone1.Text = "Phone 1 :";
            this.lblContactPhone1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactPhone1
            // 
            this.txtContactPhone1.Location = new System.Drawing.Point(122, 300);
            this.txtContactPhone1.Name = "txtContactPhone1";
            this.txtContactPhone1.Size = new System.Drawing.Size(230, 20);
            this.txtContactPhone1.TabIndex = 10;
            // 
            // lblContactPhone2
            // 
            this.lblContactPhone2.Location = new System.Drawing.Point(8, 329);
            this.lblContactPhone2.Name = "lblContactPhone2";
            this.lblContactPhone2.Size = new System.Drawing.Size(110, 20);
            this.lblContactPhone2.Text = "Phone 2 :";
            this.lblContactPhone2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactPhone2
            // 
            this.txtContactPhone2.Location = new System.Drawing.Point(122, 326);
            this.txtContactPhone2.Name = "txtContactPhone2";
            this.txtContactPhone2.Size = new System.Drawing.Size(230, 20);
            this.txtContactPhone2.TabIndex = 11;
            // 
            // chkSameAsBillTo
            // 
            this.chkSameAsBillTo.Location = new System.Drawing.Point(482, 40);
            this.chkSameAsBillTo.Name = "chkSameAsBillTo";
            this.chkSameAsBillTo.Size = new System.Drawing.Size(230, 20);
            this.chkSameAsBillTo.TabIndex = 12;
            this.chkSameAsBillTo.Text = "Ship To same as Bill To";
            this.chkSameAsBillTo.CheckStateChanged += new System.EventHandler(this.chkSameAsBillTo_CheckStateChanged);
            // 
            // lblShipToName
            // 
            this.lblShipToName.Location = new System.Drawing.Point(368, 69);
            this.lblShipToName.Name = "lblShipToName";
            this.lblShipToName.Size = new System.Drawing.Size(110, 20);
            this.lblShipToName.Text = "Ship To Name :";
            this.lblShipToName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToName
            // 
            this.txtShipToName.Location = new System.Drawing.Point(482, 66);
            this.txtShipToName.Name = "txtShipToName";
            this.txtShipToName.Size = new System.Drawing.Size(230, 20);
            this.txtShipToName.TabIndex = 13;
            // 
            // lblShipToStreet1
            // 
            this.lblShipToStreet1.Location = new System.Drawing.Point(368, 95);
            this.lblShipToStreet1.Name = "lblShipToStreet1";
            this.lblShipToStreet1.Size = new System.Drawing.Size(110, 20);
            this.lblShipToStreet1.Text = "Ship To Street 1 :";
            this.lblShipToStreet1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToStreet1
            // 
            this.txtShipToStreet1.Location = new System.Drawing.Point(482, 92);
            this.txtShipToStreet1.Name = "txtShipToStreet1";
            this.txtShipToStreet1.Size = new System.Drawing.Size(230, 20);
            this.txtShipToStreet1.TabIndex = 14;
            // 
            // lblShipToStreet2
            // 
            this.lblShipToStreet2.Location = new System.Drawing.Point(368, 121);
            this.lblShipToStreet2.Name = "lblShipToStreet2";
            this.lblShipToStreet2.Size = new System.Drawing.Size(110, 20);
            this.lblShipToStreet2.Text = "Ship To Street 2 :";
            this.lblShipToStreet2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToStreet2
            // 
            this.txtShipToStreet2.Location = new System.Drawing.Point(482, 118);
            this.txtShipToStreet2.Name = "txtShipToStreet2";
            this.txtShipToStreet2.Size = new System.Drawing.Size(230, 20);
            this.txtShipToStreet2.TabIndex = 15;
            // 
            // lblShipToCity
            // 
            this.lblShipToCity.Location = new System.Drawing.Point(368, 147);
            this.lblShipToCity.Name = "lblShipToCity";
            this.lblShipToCity.Size = new System.Drawing.Size(110, 20);
            this.lblShipToCity.Text = "City :";
            this.lblShipToCity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToCity
            // 
            this.txtShipToCity.Location = new System.Drawing.Point(482, 144);
            this.txtShipToCity.Name = "txtShipToCity";
            this.txtShipToCity.Size = new System.Drawing.Size(230, 20);
            this.txtShipToCity.TabIndex = 16;
            // 
            // lblShipToState
            // 
            this.lblShipToState.Location = new System.Drawing.Point(368, 173);
            this.lblShipToState.Name = "lblShipToState";
            this.lblShipToState.Size = new System.Drawing.Size(110, 20);
            this.lblShipToState.Text = "State :";
            this.lblShipToState.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToState
            // 
            this.txtShipToState.Location = new System.Drawing.Point(482, 170);
            this.txtShipToState.Name = "txtShipToState";
            this.txtShipToState.Size = new System.Drawing.Size(230, 20);
            this.txtShipToState.TabIndex = 17;
            // 
            // lblShipToZIP
            // 
            this.lblShipToZIP.Location = new System.Drawing.Point(368, 199);
            this.lblShipToZIP.Name = "lblShipToZIP";
            this.lblShipToZIP.Size = new System.Drawing.Size(110, 20);
            this.lblShipToZIP.Text = "ZIP :";
            this.lblShipToZIP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToZIP
            // 
            this.txtShipToZIP.Location = new System.Drawing.Point(482, 196);
            this.txtShipToZIP.Name = "txtShipToZIP";
            this.txtShipToZIP.Size = new System.Drawing.Size(230, 20);
            this.txtShipToZIP.TabIndex = 18;
            // 
            // lblShipToCountry
            // 
            this.lblShipToCountry.Location = new System.Drawing.Point(368, 225);
            this.lblShipToCountry.Name = "lblShipToCountry";
            this.lblShipToCountry.Size = new System.Drawing.Size(110, 20);
            this.lblShipToCountry.Text = "Country :";
            this.lblShipToCountry.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtShipToCountry
            // 
            this.txtShipToCountry.Location = new System.Drawing.Point(482, 222);
            this.txtShipToCountry.Name = "txtShipToCountry";
            this.txtShipToCountry.Size = new System.Drawing.Size(230, 20);
            this.txtShipToCountry.TabIndex = 19;
            // 
            // lblContactMobile
            // 
            this.lblContactMobile.Location = new System.Drawing.Point(368, 251);
            this.lblContactMobile.Name = "lblContactMobile";
            this.lblContactMobile.Size = new System.Drawing.Size(110, 20);
            this.lblContactMobile.Text = "Mobile :";
            this.lblContactMobile.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactMobile
            // 
            this.txtContactMobile.Location = new System.Drawing.Point(482, 248);
            this.txtContactMobile.Name = "txtContactMobile";
            this.txtContactMobile.Size = new System.Drawing.Size(230, 20);
            this.txtContactMobile.TabIndex = 20;
            // 
            // lblContactFax
            // 
            this.lblContactFax.Location = new System.Drawing.Point(368, 277);
            this.lblContactFax.Name = "lblContactFax";
            this.lblContactFax.Size = new System.Drawing.Size(110, 20);
            this.lblContactFax.Text = "Fax :";
            this.lblContactFax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactFax
            // 
            this.txtContactFax.Location = new System.Drawing.Point(482, 274);
            this.txtContactFax.Name = "txtContactFax";
            this.txtContactFax.Size = new System.Drawing.Size(230, 20);
            this.txtContactFax.TabIndex = 21;
            // 
            // lblContactEmail
            // 
            this.lblContactEmail.Location = new System.Drawing.Point(368, 303);
            this.lblContactEmail.Name = "lblContactEmail";
            this.lblContactEmail.Size = new System.Drawing.Size(110, 20);
            this.lblContactEmail.Text = "Email :";
            this.lblContactEmail.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.Location = new System.Drawing.Point(482, 300);
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Size = new System.Drawing.Size(230, 20);
            this.txtContactEmail.TabIndex = 22;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(552, 360);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 23;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(636, 360);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 24;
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
            this.toolStrip1.TabIndex = 25;
            // 
            // tSLTitle
            // 
            this.tSLTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSLTitle.Name = "tSLTitle";
            this.tSLTitle.Text = "Customer Details";
            // 
            // FormCustomerEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(728, 396);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblCustomerNumber);
            this.Controls.Add(this.txtCustomerNumber);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.lblBillToStreet1);
            this.Controls.Add(this.txtBillToStreet1);
            this.Controls.Add(this.lblBillToStreet2);
            this.Controls.Add(this.txtBillToStreet2);
            this.Controls.Add(this.lblBillToCity);
            this.Controls.Add(this.txtBillToCity);
            this.Controls.Add(this.lblBillToState);
            this.Controls.Add(this.txtBillToState);
            this.Controls.Add(this.lblBillToZIP);
            this.Controls.Add(this.txtBillToZIP);
            this.Controls.Add(this.lblBillToCountry);
            this.Controls.Add(this.txtBillToCountry);
            this.Controls.Add(this.lblContactName);
            this.Controls.Add(this.txtContactName);
            this.Controls.Add(this.lblContactPhone1);
            this.Controls.Add(this.txtContactPhone1);
            this.Controls.Add(this.lblContactPhone2);
            this.Controls.Add(this.txtContactPhone2);
            this.Controls.Add(this.chkSameAsBillTo);
            this.Controls.Add(this.lblShipToName);
            this.Controls.Add(this.txtShipToName);
            this.Controls.Add(this.lblShipToStreet1);
            this.Controls.Add(this.txtShipToStreet1);
            this.Controls.Add(this.lblShipToStreet2);
            this.Controls.Add(this.txtShipToStreet2);
            this.Controls.Add(this.lblShipToCity);
            this.Controls.Add(this.txtShipToCity);
            this.Controls.Add(this.lblShipToState);
            this.Controls.Add(this.txtShipToState);
            this.Controls.Add(this.lblShipToZIP);
            this.Controls.Add(this.txtShipToZIP);
            this.Controls.Add(this.lblShipToCountry);
            this.Controls.Add(this.txtShipToCountry);
            this.Controls.Add(this.lblContactMobile);
            this.Controls.Add(this.txtContactMobile);
            this.Controls.Add(this.lblContactFax);
            this.Controls.Add(this.txtContactFax);
            this.Controls.Add(this.lblContactEmail);
            this.Controls.Add(this.txtContactEmail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCustomerEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Customer Details";
            this.Load += new System.EventHandler(this.FormCustomerEdit_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormCustomerEdit_Closing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
