/*
 * Lets the user edit one invoice line item held in m_ProductData. Load copies its fields into the
 * boxes, Save sets DialogResult to OK, and the Closing handler runs CheckValues. CheckValues
 * either keeps the dialog open on bad input or writes the parsed values back. The caller is
 * expected to fill m_ProductData before showing the form and to read it back after an OK result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Invoice_Master
{
    /// <summary>
    /// Edits a line item of an invoice
    /// </summary>
    public class FormProductEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared with the caller as both input and output; the constructor gives it a fresh item
        /// so Load has an object to read even if the caller assigns nothing.
        /// </summary>
        public TagProductItem m_ProductData;

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblSKU;
        private System.Windows.Forms.TextBox txtSKU;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.TextBox txtDesc;
        private System.Windows.Forms.Label lblQuantity;
        private System.Windows.Forms.TextBox txtQuantity;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.TextBox txtPrice;
        private System.Windows.Forms.CheckBox chkTaxable;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tSLTitle;

        public FormProductEdit()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_ProductData = new TagProductItem();
        }

        private void FormProductEdit_Load(object sender, System.EventArgs e)
        {
            txtName.Text = m_ProductData.Name;
            txtSKU.Text = m_ProductData.SKU;
            txtDesc.Text = m_ProductData.Desc;
            txtQuantity.Text = m_ProductData.Quantity.ToString ();
            txtPrice.Text = m_ProductData.Price.ToString ();
            chkTaxable.Checked = m_ProductData.Taxable;
        }

        private void FormProductEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only an OK close is validated; any other result skips CheckValues and leaves
            // m_ProductData unchanged.
            if ( this.DialogResult == DialogResult.OK )
            {
                bool bAllOk = CheckValues ();

                e.Cancel = ( bAllOk == false );
            }
        }

        /// <summary>
        /// Checks the name, then the quantity, then the price, and stops at the first bad one with
        /// focus and a message. m_ProductData is written only after all three pass, so a failure
        /// leaves it as it was.
        /// </summary>
        private bool CheckValues ()
        {
            if ( txtName.Text.Trim().Length == 0 )
            {
                txtName.Focus();
                MessageBox.Show ("Please enter the product name.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return false;
            }

            // An empty box counts as 0, but text of only spaces is not empty and fails the
            // conversion, so " " is rejected while "" is accepted.
            long lQuantity = 0;
            if ( txtQuantity.Text.Length > 0 )
            {
                try
                {
                    // Throws on text that is not a whole number or is out of range, such as "2.5"
                    // or "abc". A negative value such as "-3" parses and is kept.
                    lQuantity = Convert.ToInt64 ( txtQuantity.Text );
                }
                catch
                {
                    txtQuantity.Focus();
                    MessageBox.Show ("Enter a valid Quantity.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            double dPrice = 0;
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

            // The name is stored untrimmed, even though only its trimmed length was checked.
            m_ProductData.Name = txtName.Text;
            m_ProductData.SKU = txtSKU.Text;
            m_ProductData.Desc = txtDesc.Text;
            m_ProductData.Quantity = lQuantity;
            m_ProductData.Price = dPrice;
            m_ProductData.Taxable = chkTaxable.Checked;

            return true;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Wires up Load and Closing; the Closing hookup is what makes Save run CheckValues before
        /// the dialog closes.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblSKU = new System.Windows.Forms.Label();
            this.txtSKU = new System.Windows.Forms.TextBox();
            this.lblDesc = new System.Windows.Forms.Label();
            this.txtDesc = new System.Windows.Forms.TextBox();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.txtQuantity = new System.Windows.Forms.TextBox();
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
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(8, 43);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 20);
            this.lblName.Text = "Product Name :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(122, 40);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(230, 20);
            this.txtName.TabIndex = 0;
            // 
            // lblSKU
            // 
            this.lblSKU.Location = new System.Drawing.Point(8, 69);
            this.lblSKU.Name = "lblSKU";
            this.lblSKU.Size = new System.Drawing.Size(110, 20);
            this.lblSKU.Text = "SKU :";
            this.lblSKU.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtSKU
            // 
            this.txtSKU.Location = new System.Drawing.Point(122, 66);
            this.txtSKU.Name = "txtSKU";
            this.txtSKU.Size = new System.Drawing.Size(230, 20);
            this.txtSKU.TabIndex = 1;
            // 
            // lblDesc
            // 
            this.lblDesc.Location = new System.Drawing.Point(8, 95);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(110, 20);
            this.lblDesc.Text = "Description :";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtDesc
            // 
            this.txtDesc.Multiline = true;
            this.txtDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDesc.Location = new System.Drawing.Point(122, 92);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(230, 46);
            this.txtDesc.TabIndex = 2;
            // 
            // lblQuantity
            // 
            this.lblQuantity.Location = new System.Drawing.Point(8, 147);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(110, 20);
            this.lblQuantity.Text = "Quantity :";
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtQuantity
            // 
            this.txtQuantity.Location = new System.Drawing.Point(122, 144);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Size = new System.Drawing.Size(230, 20);
            this.txtQuantity.TabIndex = 3;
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
            this.tSLTitle.Text = "Product Details";
            // 
            // FormProductEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(368, 266);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblSKU);
            this.Controls.Add(this.txtSKU);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.lblQuantity);
            this.Controls.Add(this.txtQuantity);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.chkTaxable);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProductEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Product Details";
            this.Load += new System.EventHandler(this.FormProductEdit_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormProductEdit_Closing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
