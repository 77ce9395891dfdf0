/*
 * Edits one catalogue category in a modal dialog: Load fills the text boxes from m_CategoryData,
 * which the caller sets before ShowDialog, and an OK close runs CheckValues, which requires a name
 * and copies both boxes back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Invoice_Master
{
    /// <summary>
    /// Edits a category of the product catalogue
    /// </summary>
    public class FormCategoryEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// The constructor supplies a new record so Load has one to read when the caller sets none.
        /// </summary>
        public TagCategoryItem m_CategoryData;

        private System.Windows.Forms.Label lblCategoryName;
        private System.Windows.Forms.TextBox txtCategoryName;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox txtNotes;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tSLTitle;

        public FormCategoryEdit()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_CategoryData = new TagCategoryItem();
        }

        private void FormCategoryEdit_Load(object sender, System.EventArgs e)
        {
            txtCategoryName.Text = m_CategoryData.CategoryName;
            txtNotes.Text = m_CategoryData.Notes;
        }

        private void FormCategoryEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only an OK close is validated; Cancel or the close box leave m_CategoryData
            // unchanged, and a failed check cancels the close so the dialog stays open.
            if ( this.DialogResult == DialogResult.OK )
            {
                bool bAllOk = CheckValues ();

                e.Cancel = ( bAllOk == false );
            }
        }

        private bool CheckValues ()
        {
            // A name of only spaces counts as empty, yet a valid name is stored untrimmed, e.g. "
            // Tools " keeps its spaces.
            if ( txtCategoryName.Text.Trim().Length == 0 )
            {
                txtCategoryName.Focus();
                MessageBox.Show ("Please enter the category name.", "Invalid Value", MessageBoxButtons.OK ,MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return false;
            }

            m_CategoryData.CategoryName = txtCategoryName.Text;
            m_CategoryData.Notes = txtNotes.Text;

            return true;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // On a modal form this starts the close, which raises Closing and runs the check.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblCategoryName = new System.Windows.Forms.Label();
            this.txtCategoryName = new System.Windows.Forms.TextBox();
            this.lblNotes = new System.Windows.Forms.Label();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSLTitle = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCategoryName
            // 
            this.lblCategoryName.Location = new System.Drawing.Point(8, 43);
            this.lblCategoryName.Name = "lblCategoryName";
            this.lblCategoryName.Size = new System.Drawing.Size(110, 20);
            this.lblCategoryName.Text = "Category Name :";
            this.lblCategoryName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCategoryName
            // 
            this.txtCategoryName.Location = new System.Drawing.Point(122, 40);
            this.txtCategoryName.Name = "txtCategoryName";
            this.txtCategoryName.Size = new System.Drawing.Size(230, 20);
            this.txtCategoryName.TabIndex = 0;
            // 
            // lblNotes
            // 
            this.lblNotes.Location = new System.Drawing.Point(8, 69);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(110, 20);
            this.lblNotes.Text = "Notes :";
            this.lblNotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtNotes
            // 
            this.txtNotes.Multiline = true;
            this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotes.Location = new System.Drawing.Point(122, 66);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(230, 46);
            this.txtNotes.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(192, 126);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(276, 126);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 3;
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
            this.toolStrip1.TabIndex = 4;
            // 
            // tSLTitle
            // 
            this.tSLTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSLTitle.Name = "tSLTitle";
            this.tSLTitle.Text = "Category Details";
            // 
            // FormCategoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(368, 162);
            this.Controls.Add(this.lblCategoryName);
            this.Controls.Add(this.txtCategoryName);
            this.Controls.Add(this.lblNotes);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCategoryEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Category Details";
            this.Load += new System.EventHandler(this.FormCategoryEdit_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormCategoryEdit_Closing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
