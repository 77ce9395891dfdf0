/*
 * Lets the user add or edit one catalogue product. The caller fills m_MasterProductData, and Load
 * fills the category list through Program.m_DBHelper using the product's CatID and copies the
 * other fields into the controls. Save closes with OK, and the Closing handler then runs
 * CheckValues. CheckValues checks category, name and price in that order and writes the controls
 * back into m_MasterProductData only when all pass; any failure cancels the close. Cancel closes
 * without checks, leaving the data object as it was.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Invoice_Master
{
    /// <summary>
    /// Edits a master product of the catalogue within its category
    /// </summary>
    public class FormMasterProductEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the product going in and, after an OK close, the edited values; a new form starts
        /// with an empty item.
        /// </summary>
        public TagMasterProductItem m_MasterProductData;

        private System.Windows.Forms.Label lblCategory;
        private System.Windows.Forms.ComboBox cmbCategory;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblSKU;
        private System.Windows.Forms.TextBox txtSKU;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.TextBox txtDesc;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.TextBox txtPrice;
        private System.Windows.Forms.CheckBox chkTaxable;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tSLTitle;

        public FormMasterProductEdit()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_MasterProductData = new TagMasterProductItem();
        }

        private void FormMasterProductEdit_Load(object sender, System.EventArgs e)
        {
            // Passes the combo and the current CatID to the helper, which fills the list;
            // CheckValues later reads the chosen entry back as a TagCategoryItem.
            Program.m_DBHelper.ListOutCategoryRecordsInCombo ( ref cmbCategory, m_MasterProductData.CatID );

            txtName.Text = m_MasterProductData.Name;
            txtSKU.Text = m_MasterProductData.SKU;
            txtDesc.Text = m_MasterProductData.Desc;
            txtPrice.Text = m_MasterProductData.Price.ToString ();
            chkTaxable.Checked = m_MasterProductData.Taxable;
        }

        private void FormMasterProductEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ( this.DialogResult == DialogResult.OK )
            {
                // A failed check sets e.Cancel, so the dialog stays open with the offending field
                // focused.
                bool bAllOk = CheckValues ();

                e.Cancel = ( bAllOk == false );
            }
        }

        private bool CheckValues ()
        {
            // The combo is expected to hold TagCategoryItem objects; when nothing is selected,
            // this gives null.
            TagCategoryItem categoryItem = (TagCategoryItem) cmbCategory.SelectedItem;
            if ( categoryItem == null )
            {
                cmbCategory.Focus();
                MessageBox.Show ("Please Select a Category.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return false;
            }

            // The name must contain something besides spaces, though it is stored untrimmed below.
            if ( txtName.Text.Trim().Length == 0 )
            {
                txtName.Focus();
                MessageBox.Show ("Please enter the product name.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return false;
            }

            double dPrice = 0;
            // An empty price box is allowed and saves as 0; otherwise the text is parsed in the
            // current culture, so 12.50 reads as twelve and a half under en-US.
            if ( txtPrice.Text.Length > 0 )
            {
                try
                {
                    dPrice = Convert.ToDouble ( txtPrice.Text );
                }
                catch
                {
                    txtPrice.Focus();
                    MessageBox.Show ("Enter a valid Price.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            // Fields are written only after every check has passed, so a rejected close leaves the
            // data object untouched.
            m_MasterProductData.CatID = categoryItem.ID;
            m_MasterProductData.Name = txtName.Text;
            m_MasterProductData.SKU = txtSKU.Text;
            m_MasterProductData.Desc = txtDesc.Text;
            m_MasterProductData.Price = dPrice;
            m_MasterProductData.Taxable = chkTaxable.Checked;

            return true;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a modal form starts the close, which runs the Closing
            // handler's checks.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Neither Save nor Cancel has a DialogResult of its own, and the form sets no Accept or
        /// Cancel button. Closing therefore comes only from the click handlers or the window's
        /// close box, and the close box skips the checks.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCategory = new System.Windows.Forms.Label();
            this.cmbCategory = new System.Windows.Forms.ComboBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblSKU = new System.Windows.Forms.Label();
            this.txtSKU = new System.Windows.Forms.TextBox();
            this.lblDesc = new System.Windows.Forms.Label();
            this.txtDesc = new System.Windows.Forms.TextBox();
            this.lblPrice = new System.Windows.Forms.Label();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.chkTaxable = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSLTitle = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(8, 43);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(110, 20);
            this.lblCategory.Text = "Category :";
            this.lblCategory.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbCategory
            // 
            this.cmbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCategory.Location = new System.Drawing.Point(122, 40);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Size = new System.Drawing.Size(230, 20);
            this.cmbCategory.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(8, 69);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 20);
            this.lblName.Text = "Product Name :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(122, 66);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(230, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblSKU
            // 
            this.lblSKU.Location = new System.Drawing.Point(8, 95);
            this.lblSKU.Name = "lblSKU";
            this.lblSKU.Size = new System.Drawing.Size(110, 20);
            this.lblSKU.Text = "SKU :";
            this.lblSKU.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtSKU
            // 
            this.txtSKU.Location = new System.Drawing.Point(122, 92);
            this.txtSKU.Name = "txtSKU";
            this.txtSKU.Size = new System.Drawing.Size(230, 20);
            this.txtSKU.TabIndex = 2;
            // 
            // lblDesc
            // 
            this.lblDesc.Location = new System.Drawing.Point(8, 121);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(110, 20);
            this.lblDesc.Text = "Description :";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtDesc
            // 
            this.txtDesc.Multiline = true;
            this.txtDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDesc.Location = new System.Drawing.Point(122, 118);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(230, 46);
            this.txtDesc.TabIndex = 3;
            // 
            // lblPrice
            // 
            this.lblPrice.Location = new System.Drawing.Point(8, 173);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(110, 20);
            this.lblPrice.Text = "Price :";
            this.lblPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(122, 170);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(230, 20);
            this.txtPrice.TabIndex = 4;
            // 
            // chkTaxable
            // 
            this.chkTaxable.Location = new System.Drawing.Point(122, 196);
            this.chkTaxable.Name = "chkTaxable";
            this.chkTaxable.Size = new System.Drawing.Size(230, 20);
            this.chkTaxable.TabIndex = 5;
            this.chkTaxable.Text = "Taxable";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(192, 230);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(276, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSLTitle});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(368, 25);
            this.toolStrip1.TabIndex = 8;
            // 
            // tSLTitle
            // 
            this.tSLTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSLTitle.Name = "tSLTitle";
            this.tSLTitle.Text = "Master Product Details";
            // 
            // FormMasterProductEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(368, 266);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.cmbCategory);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblSKU);
            this.Controls.Add(this.txtSKU);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.chkTaxable);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMasterProductEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Master Product Details";
            this.Load += new System.EventHandler(this.FormMasterProductEdit_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormMasterProductEdit_Closing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
