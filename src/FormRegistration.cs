/*
 * Shows the registration status from the shared trial helper and lets the user submit a key or
 * open the purchase link. A key that UpdateKey accepts closes the dialog with OK. A rejected key
 * keeps the dialog open with focus back in the box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Invoice_Master.Properties;

namespace Invoice_Master
{
	/// <summary>
	/// Shows the trial status and takes a registration key
	/// </summary>
	public class FormRegistration : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblRegStatus;
		private System.Windows.Forms.Label lblKey;
		private System.Windows.Forms.TextBox txtKey;
		private System.Windows.Forms.Button btnRegister;
		private System.Windows.Forms.Button btnBuy;
		private System.Windows.Forms.Button btnClose;

		public FormRegistration()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void FormRegistration_Load(object sender, System.EventArgs e)
		{
			lblRegStatus.Text = Program.m_TrialHelper.GetRegStatusMessage();
		}

		private void btnRegister_Click(object sender, System.EventArgs e)
		{
			// The key is trimmed first, so spaces around a pasted key do not cause a rejection.
			if (Program.m_TrialHelper.UpdateKey(txtKey.Text.Trim()))
			{
				MessageBox.Show("Thank you for registering " + Resources.StrAppName + ".", Resources.StrAppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				DialogResult = DialogResult.OK;
				return;
			}

			txtKey.Focus();
			MessageBox.Show("The registration key is not valid.", "Invalid Key", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
		}

		private void btnBuy_Click(object sender, System.EventArgs e)
		{
			Program.ShellExecute(Resources.StrBuyLink);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Close carries DialogResult Cancel and is the CancelButton, so both it and Escape close
		/// the dialog without a handler; Enter triggers Register.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblRegStatus = new System.Windows.Forms.Label();
			this.lblKey = new System.Windows.Forms.Label();
			this.txtKey = new System.Windows.Forms.TextBox();
			this.btnRegister = new System.Windows.Forms.Button();
			this.btnBuy = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblRegStatus
			// 
			this.lblRegStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblRegStatus.Location = new System.Drawing.Point(12, 12);
			this.lblRegStatus.Name = "lblRegStatus";
			this.lblRegStatus.Size = new System.Drawing.Size(360, 40);
			// 
			// lblKey
			// 
			this.lblKey.Location = new System.Drawing.Point(12, 63);
			this.lblKey.Name = "lblKey";
			this.lblKey.Size = new System.Drawing.Size(100, 20);
			this.lblKey.Text = "Registration Key :";
			// 
			// txtKey
			// 
			this.txtKey.Location = new System.Drawing.Point(118, 60);
			this.txtKey.Name = "txtKey";
			this.txtKey.Size = new System.Drawing.Size(254, 20);
			this.txtKey.TabIndex = 0;
			// 
			// btnRegister
			// 
			this.btnRegister.Location = new System.Drawing.Point(135, 96);
			this.btnRegister.Name = "btnRegister";
			this.btnRegister.Size = new System.Drawing.Size(75, 23);
			this.btnRegister.TabIndex = 1;
			this.btnRegister.Text = "Register";
			this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
			// 
			// btnBuy
			// 
			this.btnBuy.Location = new System.Drawing.Point(216, 96);
			this.btnBuy.Name = "btnBuy";
			this.btnBuy.Size = new System.Drawing.Size(75, 23);
			this.btnBuy.TabIndex = 2;
			this.btnBuy.Text = "Buy Now";
			this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(297, 96);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 3;
			this.btnClose.Text = "Close";
			// 
			// FormRegistration
			// 
			this.AcceptButton = this.btnRegister;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(384, 131);
			this.Controls.Add(this.lblRegStatus);
			this.Controls.Add(this.lblKey);
			this.Controls.Add(this.txtKey);
			this.Controls.Add(this.btnRegister);
			this.Controls.Add(this.btnBuy);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormRegistration";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Register Invoice Master";
			this.Load += new System.EventHandler(this.FormRegistration_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
