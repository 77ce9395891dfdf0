/*
 * Edits a folder path that is both input and output through m_strWorkingDirectory. Load shows the
 * current value, Browse fills the box from a folder picker, and Closing accepts an OK only when
 * the folder exists.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Invoice_Master
{
	/// <summary>
	/// Asks for the working directory in which the database folder is kept
	/// </summary>
	public class FormWorkingDirectory : System.Windows.Forms.Form
	{
		public string m_strWorkingDirectory;

		private System.Windows.Forms.Label lblWorkDir;
		private System.Windows.Forms.TextBox txtWorkDir;
		private System.Windows.Forms.Button btnBrowse;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		public FormWorkingDirectory()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_strWorkingDirectory = "";
		}

		private void FormWorkingDirectory_Load(object sender, System.EventArgs e)
		{
			txtWorkDir.Text = m_strWorkingDirectory;
		}

		/// <summary>
		/// OK comes from btnOK's DialogResult. An empty or nonexistent path cancels the close,
		/// while Cancel leaves m_strWorkingDirectory at its earlier value.
		/// </summary>
		private void FormWorkingDirectory_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (this.DialogResult == DialogResult.OK)
			{
				if (!Directory.Exists(txtWorkDir.Text))
				{
					txtWorkDir.Focus();
					MessageBox.Show("Please select an existing folder.", "Invalid Value", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
					e.Cancel = true;
					return;
				}
				m_strWorkingDirectory = txtWorkDir.Text;
			}
		}

		private void btnBrowse_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog dlg = new FolderBrowserDialog();
			dlg.ShowNewFolderButton = true;
			dlg.Description = "Select the Invoice Master Working Directory:";
			// The picker starts at the typed path; if the picker is dismissed, the box keeps its
			// old text.
			dlg.SelectedPath = txtWorkDir.Text;

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				txtWorkDir.Text = dlg.SelectedPath;
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblWorkDir = new System.Windows.Forms.Label();
			this.txtWorkDir = new System.Windows.Forms.TextBox();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblWorkDir
			// 
			this.lblWorkDir.Location = new System.Drawing.Point(12, 12);
			this.lblWorkDir.Name = "lblWorkDir";
			this.lblWorkDir.Size = new System.Drawing.Size(400, 20);
			this.lblWorkDir.Text = "Folder in which the Invoice Master database is kept :";
			// 
			// txtWorkDir
			// 
			this.txtWorkDir.Location = new System.Drawing.Point(12, 36);
			this.txtWorkDir.Name = "txtWorkDir";
			this.txtWorkDir.Size = new System.Drawing.Size(320, 20);
			this.txtWorkDir.TabIndex = 0;
			// 
			// btnBrowse
			// 
			this.btnBrowse.Location = new System.Drawing.Point(340, 34);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(75, 23);
			this.btnBrowse.TabIndex = 1;
			this.btnBrowse.Text = "Browse...";
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(259, 72);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(340, 72);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			// 
			// FormWorkingDirectory
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(427, 107);
			this.Controls.Add(this.lblWorkDir);
			this.Controls.Add(this.txtWorkDir);
			this.Controls.Add(this.btnBrowse);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormWorkingDirectory";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Working Directory";
			this.Load += new System.EventHandler(this.FormWorkingDirectory_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FormWorkingDirectory_Closing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
