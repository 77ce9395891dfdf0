/*
 * Lets the user edit the next invoice and customer numbers. The caller sets the two public
 * strings, and Load copies them into the text boxes. On OK, the Closing handler keeps the dialog
 * open until both boxes parse as whole numbers, then stores the trimmed text back for the caller
 * to read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Invoice_Master
{
	/// <summary>
	/// Edits the next invoice number and the next customer number
	/// </summary>
	public class FormInvoiceSettings : System.Windows.Forms.Form
	{
		/// <summary>
		/// Read by the caller after ShowDialog returns OK; after a Cancel they keep whatever was
		/// set before showing.
		/// </summary>
		public string m_strNextInvoiceNum;
		public string m_strNextCustomerNum;

		private System.Windows.Forms.Label lblNextInvoiceNum;
		private System.Windows.Forms.TextBox txtNextInvoiceNum;
		private System.Windows.Forms.Label lblNextCustomerNum;
		private System.Windows.Forms.TextBox txtNextCustomerNum;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		public FormInvoiceSettings()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_strNextInvoiceNum = "1";
			m_strNextCustomerNum = "1";
		}

		private void FormInvoiceSettings_Load(object sender, System.EventArgs e)
		{
			txtNextInvoiceNum.Text = m_strNextInvoiceNum;
			txtNextCustomerNum.Text = m_strNextCustomerNum;
		}

		private void FormInvoiceSettings_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (this.DialogResult == DialogResult.OK)
			{
				// The && stops at the first failure, so only one message shows and focus lands on
				// that box.
				e.Cancel = !(CheckNumber(txtNextInvoiceNum, "Enter a valid Next Invoice Number.") &&
					CheckNumber(txtNextCustomerNum, "Enter a valid Next Customer Number."));
				if (!e.Cancel)
				{
					m_strNextInvoiceNum = txtNextInvoiceNum.Text.Trim();
					m_strNextCustomerNum = txtNextCustomerNum.Text.Trim();
				}
			}
		}

		private bool CheckNumber(TextBox txtNumber, string strMessage)
		{
			try
			{
				// Accepts any text that parses as a 64-bit integer, including a sign and
				// surrounding spaces, so " -7 " passes; empty text, or a value beyond the Int64
				// range, throws and is rejected.
				Convert.ToInt64(txtNumber.Text);
			}
			catch
			{
				txtNumber.Focus();
				MessageBox.Show(strMessage, "Invalid Value", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
				return false;
			}
			return true;
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblNextInvoiceNum = new System.Windows.Forms.Label();
			this.txtNextInvoiceNum = new System.Windows.Forms.TextBox();
			this.lblNextCustomerNum = new System.Windows.Forms.Label();
			this.txtNextCustomerNum = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblNextInvoiceNum
			// 
			this.lblNextInvoiceNum.Location = new System.Drawing.Point(12, 15);
			this.lblNextInvoiceNum.Name = "lblNextInvoiceNum";
			this.lblNextInvoiceNum.Size = new System.Drawing.Size(140, 20);
			this.lblNextInvoiceNum.Text = "Next Invoice Number :";
			this.lblNextInvoiceNum.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtNextInvoiceNum
			// 
			this.txtNextInvoiceNum.Location = new System.Drawing.Point(158, 12);
			this.txtNextInvoiceNum.Name = "txtNextInvoiceNum";
			this.txtNextInvoiceNum.Size = new System.Drawing.Size(120, 20);
			this.txtNextInvoiceNum.TabIndex = 0;
			// 
			// lblNextCustomerNum
			// 
			this.lblNextCustomerNum.Location = new System.Drawing.Point(12, 41);
			this.lblNextCustomerNum.Name = "lblNextCustomerNum";
			this.lblNextCustomerNum.Size = new System.Drawing.Size(140, 20);
			this.lblNextCustomerNum.Text = "Next Customer Number :";
			this.lblNextCustomerNum.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtNextCustomerNum
			// 
			this.txtNextCustomerNum.Location = new System.Drawing.Point(158, 38);
			this.txtNextCustomerNum.Name = "txtNextCustomerNum";
			this.txtNextCustomerNum.Size = new System.Drawing.Size(120, 20);
			this.txtNextCustomerNum.TabIndex = 1;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(122, 72);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(203, 72);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			// 
			// FormInvoiceSettings
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(292, 107);
			this.Controls.Add(this.lblNextInvoiceNum);
			this.Controls.Add(this.txtNextInvoiceNum);
			this.Controls.Add(this.lblNextCustomerNum);
			this.Controls.Add(this.txtNextCustomerNum);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormInvoiceSettings";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Invoice Settings";
			this.Load += new System.EventHandler(this.FormInvoiceSettings_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FormInvoiceSettings_Closing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
