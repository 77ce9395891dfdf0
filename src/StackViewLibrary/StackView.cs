/*
 * Stacks three image buttons vertically as a navigation pane. A real click and EmulateButtonClick
 * both go through stackButton_Click, which checks only the sender button and passes it on to
 * MyButtonClicked, so subscribers tell the views apart by the sender.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StackViewLibrary
{
	/// <summary>
	/// The navigation pane of the main window: one button per view, stacked
	/// </summary>
	public class StackView : System.Windows.Forms.UserControl
	{
		public delegate void My_Button_clicked(object sender, EventArgs e);

		/// <summary>
		/// Raised with the clicked button as sender
		/// </summary>
		public event My_Button_clicked MyButtonClicked;

		private System.Windows.Forms.ToolStrip toolStripStack;
		private System.Windows.Forms.ToolStripButton tSBInvoice;
		private System.Windows.Forms.ToolStripButton tSBCustomers;
		private System.Windows.Forms.ToolStripButton tSBMasterProducts;

		public StackView()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Checks the button with the given text and raises MyButtonClicked as a click would
		/// </summary>
		/// <param name="strText"> input: text of the button</param>
		public void EmulateButtonClick(string strText)
		{
			foreach (ToolStripItem item in toolStripStack.Items)
			{
				// The text match is exact and case-sensitive; the first match wins, and unknown
				// text checks nothing and raises no event.
				if (item.Text == strText)
				{
					stackButton_Click(item, EventArgs.Empty);
					return;
				}
			}
		}

		private void stackButton_Click(object sender, EventArgs e)
		{
			// Every item is cast to ToolStripButton, so adding a different item type to the strip
			// would throw here.
			foreach (ToolStripButton button in toolStripStack.Items)
			{
				button.Checked = (button == sender);
			}

			// The event is null while nobody has subscribed.
			if (MyButtonClicked != null)
			{
				MyButtonClicked(sender, e);
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.toolStripStack = new System.Windows.Forms.ToolStrip();
			this.tSBInvoice = new System.Windows.Forms.ToolStripButton();
			this.tSBCustomers = new System.Windows.Forms.ToolStripButton();
			this.tSBMasterProducts = new System.Windows.Forms.ToolStripButton();
			this.toolStripStack.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStripStack
			// 
			this.toolStripStack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toolStripStack.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripStack.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.toolStripStack.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tSBInvoice,
			this.tSBCustomers,
			this.tSBMasterProducts});
			this.toolStripStack.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
			this.toolStripStack.Location = new System.Drawing.Point(0, 0);
			this.toolStripStack.Name = "toolStripStack";
			this.toolStripStack.Size = new System.Drawing.Size(378, 111);
			this.toolStripStack.TabIndex = 0;
			// 
			// tSBInvoice
			// 
			this.tSBInvoice.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.tSBInvoice.Image = global::Invoice_Master.Properties.Resources.ImgInvoiceBig;
			this.tSBInvoice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tSBInvoice.Name = "tSBInvoice";
			this.tSBInvoice.Size = new System.Drawing.Size(376, 35);
			this.tSBInvoice.Text = "Invoice";
			this.tSBInvoice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tSBInvoice.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.tSBInvoice.Click += new System.EventHandler(this.stackButton_Click);
			// 
			// tSBCustomers
			// 
			this.tSBCustomers.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.tSBCustomers.Image = global::Invoice_Master.Properties.Resources.ImgCustomerBig;
			this.tSBCustomers.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tSBCustomers.Name = "tSBCustomers";
			this.tSBCustomers.Size = new System.Drawing.Size(376, 35);
			this.tSBCustomers.Text = "Customers";
			this.tSBCustomers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tSBCustomers.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.tSBCustomers.Click += new System.EventHandler(this.stackButton_Click);
			// 
			// tSBMasterProducts
			// 
			this.tSBMasterProducts.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.tSBMasterProducts.Image = global::Invoice_Master.Properties.Resources.ImgCategoryBig;
			this.tSBMasterProducts.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tSBMasterProducts.Name = "tSBMasterProducts";
			this.tSBMasterProducts.Size = new System.Drawing.Size(376, 35);
			this.tSBMasterProducts.Text = "Master Products";
			this.tSBMasterProducts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tSBMasterProducts.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.tSBMasterProducts.Click += new System.EventHandler(this.stackButton_Click);
			// 
			// StackView
			// 
			this.Controls.Add(this.toolStripStack);
			this.Name = "StackView";
			this.Size = new System.Drawing.Size(378, 111);
			this.toolStripStack.ResumeLayout(false);
			this.toolStripStack.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
