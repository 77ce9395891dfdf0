/*
 * Shows the catalogue as a checkbox tree and, when Import is pressed, adds a new invoice line item
 * for each checked product under m_lInvoiceID. Load fills the tree through the shared database
 * helper. The click handler then walks the tree, inserts each item into the database at once, and
 * closes with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Invoice_Master
{
    /// <summary>
    /// Imports checked master products of the catalogue into an invoice as line items
    /// </summary>
    public class FormProductImport : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays -1 unless the caller sets it before showing the form; whatever it holds is copied
        /// into every inserted item.
        /// </summary>
        public long m_lInvoiceID;

        private System.Windows.Forms.TreeView treeViewProducts;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tSLTitle;

        public FormProductImport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_lInvoiceID = -1;
        }

        private void FormProductImport_Load(object sender, System.EventArgs e)
        {
            Program.m_DBHelper.ListOutCategoryRecordsInTree ( ref treeViewProducts );
        }

        private void btnImport_Click(object sender, System.EventArgs e)
        {
            // Only two levels are read, the top-level category nodes and their direct children, so
            // deeper nodes are never imported.
            foreach ( TreeNode catNode in treeViewProducts.Nodes )
            {
                foreach ( TreeNode prodNode in catNode.Nodes )
                {
                    TagTreeData tagData = (TagTreeData) prodNode.Tag;
                    // ItemType 1 marks a product node whose Tag holds a TagMasterProductItem;
                    // checked nodes without tag data are skipped.
                    if ( prodNode.Checked && tagData != null && tagData.ItemType == 1 )
                    {
                        TagMasterProductItem masterProduct = (TagMasterProductItem) tagData.Tag;

                        TagProductItem productItem = new TagProductItem();
                        productItem.InvoiceID = m_lInvoiceID;
                        productItem.Name = masterProduct.Name;
                        productItem.SKU = masterProduct.SKU;
                        productItem.Desc = masterProduct.Desc;
                        productItem.Price = masterProduct.Price;
                        productItem.Taxable = masterProduct.Taxable;
                        // Every imported line starts at quantity 1, and nothing checks for an
                        // existing line with the same product.
                        productItem.Quantity = 1;

                        Program.m_DBHelper.InsertProductRecord ( productItem );
                    }
                }
            }

            // Returns OK even when nothing was checked.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.treeViewProducts = new System.Windows.Forms.TreeView();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSLTitle = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeViewProducts
            // 
            this.treeViewProducts.CheckBoxes = true;
            this.treeViewProducts.Location = new System.Drawing.Point(8, 32);
            this.treeViewProducts.Name = "treeViewProducts";
            this.treeViewProducts.Size = new System.Drawing.Size(360, 320);
            this.treeViewProducts.TabIndex = 0;
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(202, 360);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(80, 24);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(288, 360);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSLTitle});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(376, 25);
            this.toolStrip1.TabIndex = 3;
            // 
            // tSLTitle
            // 
            this.tSLTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSLTitle.Name = "tSLTitle";
            this.tSLTitle.Text = "Check the products to import into the invoice";
            // 
            // FormProductImport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(376, 392);
            this.Controls.Add(this.treeViewProducts);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProductImport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Products";
            this.Load += new System.EventHandler(this.FormProductImport_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
