/*
 * Runs the main form's event handlers and the trial-licence bookkeeping. Link labels, buttons and
 * key presses mostly set a filter control or copy text into a tool-strip search box, and that
 * control's own change handler then refreshes the invoice or customer list. UpdateCalculations
 * recomputes the selected invoice's totals from the product list, saves them through
 * Program.m_DBHelper and shows them. Other handlers fill the customer detail panel, switch
 * context-menu items on or off by selection, export customers to CSV and copy the database file.
 * TrialHelper keeps a Regt record as XML in a file in the system folder and derives an Expired,
 * Trial or Registered status from it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Invoice_Master.Properties;
using System.Xml.Serialization;

namespace Invoice_Master
{
	public partial class FormInvoiceMaster : Form
	{
		/// <summary>
		/// Sets the date range from the first day of the month two months back to the last day of
		/// the current month. For example, on 15 March the end becomes 1 April minus one day, which
		/// is 31 March, and the start becomes 1 January. The end is taken from the first of the
		/// current month before the start is moved back, so this order is required.
		/// </summary>
		private void SetInvFilter_Last3Months()
		{
			// Unchecking re-enables both date pickers through chkNoTimeLimit_CheckedChanged.
			chkNoTimeLimit.Checked = false;
			DateTime currDate = DateTime.Now;
			DateTime dtStart = new DateTime(currDate.Year, currDate.Month, 1);
			DateTime dtEnd = dtStart.AddMonths(1);
			dtEnd = dtEnd.AddDays(-1);
			dtStart = dtStart.AddMonths(-2);

			dateTimePicker.Value = dtStart;
			dateTimePickerEnd.Value = dtEnd;
		}

		/// <summary>
		/// Sets the range to the current calendar year, 1 January to 31 December, with the same
		/// steps as the three-month preset.
		/// </summary>
		private void linkLabelInvStackCurrYear_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			chkNoTimeLimit.Checked = false;
			DateTime currDate = DateTime.Now;
			DateTime dtStart = new DateTime(currDate.Year, 1, 1);
			DateTime dtEnd = dtStart.AddYears(1);
			dtEnd = dtEnd.AddDays(-1);

			dateTimePicker.Value = dtStart;
			dateTimePickerEnd.Value = dtEnd;
		}

		private void linkLabelInvStackNoDateFilter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			chkNoTimeLimit.Checked = true;	//will trigger refresh
		}

		private void linkLabelInvStackReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			GenerateInvoiceReport();
		}

		private void linkLabelCustStackNewCustomer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			NewCustomerRecord();
		}

		private void linkLabelCustStackAllCustomers_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Clearing the tool-strip box raises its TextChanged, which refreshes the customer
			// list unfiltered. The stack box is cleared too so that the two search fields stay in
			// step.
			toolStripCustTextBox.Text = "";
			txtCustStackFindCustomer.Text = "";
		}

		private void btnCustStackFindCustomer_Click(object sender, EventArgs e)
		{
			// Copying the text into the tool-strip box is what runs the search, through
			// toolStripCustTextBox_TextChanged.
			toolStripCustTextBox.Text = txtCustStackFindCustomer.Text;
		}

		private void linkLabelMastStackNewCategory_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			NewCategoryRecord();
		}

		private void linkLabelMastStackNewMastProd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			NewMasterProductRecord();
		}

		private void toolStripCustTextBox_TextChanged(object sender, EventArgs e)
		{
			RefreshCustomerList(false);
		}


		private void toolSLClearFind_Click(object sender, EventArgs e)
		{
			toolStripCustTextBox.Text = "";
			txtCustStackFindCustomer.Text = "";
		}

		/// <summary>
		/// Sums price times quantity over every product row that has a Tag, and adds tax only for
		/// taxable rows, using the invoice's two rates as percentages. For example, price 10 and
		/// quantity 3 give 30; rates 8 and 2 add 2.40 and 0.60; shipping 5 makes a grand total of
		/// 38. With no invoice selected, every label shows a zero amount and the status is empty.
		/// </summary>
		private void UpdateCalculations()
		{
			double dSubtotalValue = 0;
			double dTaxValue = 0;
			double dTax2Value = 0;
			double dShippingValue = 0;
			double dGrandTotal = 0;
			string strStatus = "";
			Color clrStatus = Color.Black;

			TagInvoiceItem selInvoice = new TagInvoiceItem();
			// A return of -1 means no invoice is selected, so nothing is computed or saved.
			if(GetSelectedInvoice(ref selInvoice) != -1)
			{
				foreach (ListViewItem item in listViewProducts.Items)
				{
					if (item != null && item.Tag != null)
					{
						TagProductItem prodItem = (TagProductItem)item.Tag;

						double productAmount = prodItem.Price * prodItem.Quantity;
						dSubtotalValue += productAmount;

						//only if taxable
						if (prodItem.Taxable)
						{
							//calc tax
							dTaxValue += productAmount * selInvoice.TaxRate / 100;
							dTax2Value += productAmount * selInvoice.TaxRate2 / 100;
						}
					}
				}

				dShippingValue = selInvoice.ShippingCost;
				dGrandTotal = dSubtotalValue + dTaxValue + dTax2Value + dShippingValue;

				selInvoice.SubTotal = dSubtotalValue;
				selInvoice.Tax = dTaxValue;
				selInvoice.Tax2 = dTax2Value;
				selInvoice.GrandTotal = dGrandTotal;

				// Any status above zero counts as paid. Zero or less is shown as Pending in red.
				if (selInvoice.Status > 0)
				{
					strStatus = "Paid";
				}
				else
				{
					strStatus = "Pending";
					clrStatus = Color.Red;
				}

				//update all invoice values in the database simultaneously
				Program.m_DBHelper.UpdateInvoiceRecord(selInvoice);

				//now update the selected row in the list view too
				UpdateInvoicePriceInList();
			}

			//update the UI with the computed values
			lblSubtotalValue.Text = dSubtotalValue.ToString("C");
			lblTaxValue.Text = dTaxValue.ToString("C");
			lblTax2Value.Text = dTax2Value.ToString("C");
			lblShippingValue.Text = dShippingValue.ToString("C");
			lblTotalDueValue.Text = dGrandTotal.ToString("C");
			lblInvStatusValue.Text = strStatus;
			lblInvStatusValue.ForeColor = clrStatus;
		}

		private void txtCustStackFindCustomer_KeyPress(object sender, KeyPressEventArgs e)
		{
			// '\r' is the Enter key, so pressing Enter acts like the Find button.
			if (e.KeyChar == '\r')
			{
				toolStripCustTextBox.Text = txtCustStackFindCustomer.Text;
			}
		}

		private void listViewCustomers_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateCustomerInvoiceDetails();			
		}

		/// <summary>
		/// Resets every label to its bare caption and hides the button first, so no value from the
		/// previously selected customer remains. When no customer is selected, only the captions
		/// show.
		/// </summary>
		private void UpdateCustomerInvoiceDetails()
		{
			lblCDName.Text = "Name : ";
			lblCDCustomerNumber.Text = "Customer # : ";
			lblCustTotInvoice.Text = "Total Invoices : ";
			lblCustPendingInvoice.Text = "Pending Invoices : ";
			btnViewInv4Customers.Visible = false;

			lblCDContactPhone1.Text = "Phone1 : ";
			lblCDContactPhone2.Text = "Phone2 : ";
			lblCDContactMobile.Text = "Mobile : ";
			lblCDContactFax.Text = "Fax : ";
			lblCDContactEmail.Text = "Email : ";
			// Links are added on each selection, so the old mailto link must be removed here.
			lblCDContactEmail.Links.Clear();

			TagCustomerItem selCustomer = new TagCustomerItem();
			if (GetSelectedCustomer(ref selCustomer) != -1)
			{
				btnViewInv4Customers.Text = "View All Invoices for " + selCustomer.Name;
				btnViewInv4Customers.Visible = true;

				int nCustomerInvoices = 0, nPendingInvoices = 0;
				Program.m_DBHelper.GetInvoiceDetails4Customer(selCustomer.ID,
					ref nCustomerInvoices, ref nPendingInvoices);

				lblCDName.Text += selCustomer.Name;
				lblCDCustomerNumber.Text += selCustomer.CustomerNumber;
				lblCustTotInvoice.Text += nCustomerInvoices.ToString();
				lblCustPendingInvoice.Text += nPendingInvoices.ToString();
				lblCDContactPhone1.Text += selCustomer.ContactPhone1;
				lblCDContactPhone2.Text += selCustomer.ContactPhone2;
				lblCDContactMobile.Text += selCustomer.ContactMobile;
				lblCDContactFax.Text += selCustomer.ContactFax;
				lblCDContactEmail.Text += selCustomer.ContactEmail;

				if (selCustomer.ContactEmail.Length > 0)
				{
					//"Email : "
					lblCDContactEmail.Links.Add(8, lblCDContactEmail.Text.Length - 8,
						"mailto:" + selCustomer.ContactEmail);
				}
			}
		}

		/// <summary>
		/// Finds the selected customer in the invoice tab's customer combo by ID, then clears the
		/// time limit, status filter and invoice search, and switches to the invoice tab. If no
		/// combo entry matches, the combo selection stays as it was.
		/// </summary>
		private void btnViewInv4Customers_Click(object sender, EventArgs e)
		{
			TagCustomerItem selCustomer = new TagCustomerItem();
			if (GetSelectedCustomer(ref selCustomer) != -1)
			{
				foreach (TagCustomerItem cItem in cmbCustomers.Items)
				{
					if (cItem.ID == selCustomer.ID)
					{
						cmbCustomers.SelectedItem = cItem;
						break;
					}
				}
			}

			chkNoTimeLimit.Checked = true;
			cmbStatus.SelectedIndex = 0;
			toolStripInvTextBox.Text = "";

			tabControlMain.SelectedIndex = 0;
		}

		private void lblCDContactEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// LinkData holds the "mailto:" string added in UpdateCustomerInvoiceDetails.
			string strEmailId = e.Link.LinkData as string;
			Program.ShellExecute(strEmailId);
		}

		/// <summary>
		/// The list is refreshed on every toggle. Other handlers set Checked only to cause this
		/// refresh.
		/// </summary>
		private void chkNoTimeLimit_CheckedChanged(object sender, EventArgs e)
		{
			dateTimePicker.Enabled = !chkNoTimeLimit.Checked;
			dateTimePickerEnd.Enabled = !chkNoTimeLimit.Checked;
			RefreshInvoiceList();
		}

		/// <summary>
		/// Lays out the panel from the bottom up, and is skipped while the form is hidden. For
		/// example, with a panel bottom of 400, lblDue.Top is 370 and lblPaid.Top is 348. The
		/// invoice list then fills from just under the date filter box down to 3 pixels above
		/// lblPaid.
		/// </summary>
		private void splitContainerInvoice_Panel1_Resize(object sender, EventArgs e)
		{
			if (!Visible)
			{
				return;
			}

			lblDue.Left = groupBoxDateFilter.Left;
			lblDue.Top = splitContainerInvoice.Panel1.Bottom - 30;
			lblDue.Width = splitContainerInvoice.Panel1.Width - lblDue.Left - 3;
			lblDue.Height = 20;

			lblPaid.Left = lblDue.Left;
			lblPaid.Top = lblDue.Top - 22;
			lblPaid.Width = lblDue.Width;
			lblPaid.Height = lblDue.Height;

			listViewInvoice.Left = groupBoxDateFilter.Left;
			listViewInvoice.Top = groupBoxDateFilter.Bottom + 2;
			listViewInvoice.Width = splitContainerInvoice.Panel1.Width - listViewInvoice.Left - 3;
			listViewInvoice.Height = lblPaid.Top - listViewInvoice.Top - 3;
		}

		/// <summary>
		/// Modify, delete and report are enabled only while an invoice is selected.
		/// </summary>
		private void contextMenuInvoice_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			TagInvoiceItem invItem = null;
			long lInvoiceIndex = GetSelectedInvoice(ref invItem);

			if (lInvoiceIndex == -1)
			{
				tSMICModInvoice.Enabled = false;
				tSMICDelInvoice.Enabled = false;
				tSMICInvoiceReport.Enabled = false;
			}
			else
			{
				tSMICModInvoice.Enabled = true;
				tSMICDelInvoice.Enabled = true;
				tSMICInvoiceReport.Enabled = true;
			}
		}

		/// <summary>
		/// New and import need a selected invoice; modify and delete need a selected product.
		/// </summary>
		private void contextMenuProduct_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			TagInvoiceItem invItem = null;
			long lInvoiceIndex = GetSelectedInvoice(ref invItem);

			if (lInvoiceIndex == -1)
			{
				tSMICNewProduct.Enabled = false;
				tSMICImportProduct.Enabled = false;
			}
			else
			{
				tSMICNewProduct.Enabled = true;
				tSMICImportProduct.Enabled = true;
			}

			long lProductIndex = GetSelectedProduct();
			if (lProductIndex == -1)
			{
				tSMICModProduct.Enabled = false;
				tSMICDelProduct.Enabled = false;
			}
			else
			{
				tSMICModProduct.Enabled = true;
				tSMICDelProduct.Enabled = true;
			}
		}

		private void contextMenuCustomer_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			TagCustomerItem custItem = null;
			long lCustomerIndex = GetSelectedCustomer(ref custItem);

			if (lCustomerIndex == -1)
			{
				tSMICModCustomer.Enabled = false;
				tSMICDelCustomer.Enabled = false;
			}
			else
			{
				tSMICModCustomer.Enabled = true;
				tSMICDelCustomer.Enabled = true;
			}
		}

		/// <summary>
		/// A new master product needs a selected category; modify and delete need a selected master
		/// product.
		/// </summary>
		private void contextMenuMasterProduct_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			long lCategoryIndex = GetSelectedCategory();
			if (lCategoryIndex == -1)
			{
				tSMICNewMasterProduct.Enabled = false;
			}
			else
			{
				tSMICNewMasterProduct.Enabled = true;
			}

			long lProductIndex = GetSelectedMasterProduct();
			if (lProductIndex == -1)
			{
				tSMICModMasterProduct.Enabled = false;
				tSMICDelMasterProduct.Enabled = false;
			}
			else
			{
				tSMICModMasterProduct.Enabled = true;
				tSMICDelMasterProduct.Enabled = true;
			}
		}

		private void contextMenuCategory_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			long lCatgIndex = GetSelectedCategory();
			if (lCatgIndex == -1)
			{
				tSMICModCategory.Enabled = false;
				tSMICDelCategory.Enabled = false;
			}
			else
			{
				tSMICModCategory.Enabled = true;
				tSMICDelCategory.Enabled = true;
			}
		}

		/// <summary>
		/// Only when the settings dialog returns true is the database helper re-initialised on the
		/// chosen directory and all lists reloaded.
		/// </summary>
		private void workingDirectoryToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Program.m_AppSetHelper.ShowWorkingDirectorySettingsForm() == true)
			{
				string strWorkDir = Program.m_AppSetHelper.GetWorkingDirectory();	//new or changed
				Program.m_DBHelper.InitializeHelper(strWorkDir);
				RefreshList();
			}
		}

		private void invoiceSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Program.m_AppSetHelper.ShowInvoiceSettingsForm();
		}

		private void toolStripInvTextBox_TextChanged(object sender, EventArgs e)
		{
			// A non-empty search clears the date, status and customer filters. bHoldInvoiceRefresh
			// is raised while they are changed, because each change fires its own handler, and one
			// refresh runs after the flag is lowered.
			if (toolStripInvTextBox.Text.Length > 0)
			{
				bHoldInvoiceRefresh = true;
				chkNoTimeLimit.Checked = true;
				cmbStatus.SelectedIndex = 0;
				cmbCustomers.SelectedIndex = 0;

				bHoldInvoiceRefresh = false;
			}

			RefreshInvoiceList();
		}

		private void toolSLClearFindInv_Click(object sender, EventArgs e)
		{
			toolStripInvTextBox.Text = "";
			txtInvStackFindInvoice.Text = "";
		}

		private void btnInvStackFindInvoice_Click(object sender, EventArgs e)
		{
			toolStripInvTextBox.Text = txtInvStackFindInvoice.Text;
		}

		private void txtInvStackFindInvoice_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				toolStripInvTextBox.Text = txtInvStackFindInvoice.Text;
			}
		}

		private void invoiceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Tab index 0 is invoices, 1 is customers and 2 is master products, as the next two
			// handlers also use.
			tabControlMain.SelectedIndex = 0;
		}

		private void menuItemCustomers_Click(object sender, EventArgs e)
		{
			tabControlMain.SelectedIndex = 1;
		}

		private void menuItemMasterProducts_Click(object sender, EventArgs e)
		{
			tabControlMain.SelectedIndex = 2;
		}

		private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// The help file path is built from the current directory and opened with its
			// associated program.
			string strHelpFile = Program.GetPathFromCurrDir(Resources.StrHelpFile);
			Program.ShellExecute(strHelpFile);
		}

		private void toolSBExportCustomers_Click(object sender, EventArgs e)
		{
			ExportCustomersToCSV();
		}

		private void linkLabelCustStackExportCustomers_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ExportCustomersToCSV();
		}

		/// <summary>
		/// Does nothing if the customer list is empty. It exports the rows currently in the list,
		/// so an active search limits what is written. The whole CSV, a header row and then one
		/// line per customer, is built in memory before the file is opened.
		/// </summary>
		private void ExportCustomersToCSV()
		{
			if (listViewCustomers.Items.Count <= 0)
			{
				return;
			}

			if (saveFDCustomerExport.ShowDialog() == DialogResult.OK)
			{
				Cursor.Current = Cursors.WaitCursor;
				string exportData = TagCustomerItem.Get_ColumnNames_CSV();
				exportData += Environment.NewLine;

				foreach (ListViewItem item in listViewCustomers.Items)
				{
					if (item != null && item.Tag != null)
					{
						TagCustomerItem custItem = (TagCustomerItem)item.Tag;

						if (custItem != null)
						{
							exportData += custItem.Get_CustomerDetail_CSV();
							exportData += Environment.NewLine;
						}
					}
				}

				// FileMode.Create overwrites an existing file.
				FileStream fileOut = new FileStream(saveFDCustomerExport.FileName, FileMode.Create, FileAccess.Write, FileShare.None);
				StreamWriter writer = new StreamWriter(fileOut);
				try
				{
					writer.Write(exportData);
					writer.Flush();
				}
				finally
				{
					// This runs in finally, so the wait cursor ends and the file is closed even if
					// the write throws. In that case the success message below is skipped.
					Cursor.Current = Cursors.Default;
					writer.Close();

					fileOut.Close();
				}
				MessageBox.Show(Resources.StrCustomerExport, "Invoice Master", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Creates a subfolder of the chosen folder, named with the current time to the minute, and
		/// copies the database file into it as InvoiceMaster.dsdb. A second backup in the same
		/// minute reuses that folder and overwrites the copy, because File.Copy is called with
		/// overwrite set to true.
		/// </summary>
		private void BackupDatabase()
		{
			FolderBrowserDialog dlg = new FolderBrowserDialog();
			dlg.ShowNewFolderButton = true;
			dlg.Description = "Backup Invoice Master Database:";

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				string targetFolder = dlg.SelectedPath;
				// Hours and minutes are joined with '-' because ':' is not allowed in Windows
				// folder names.
				string backupFolder = "Invoice Master [" + DateTime.Now.ToString("MMM dd,yyyy HH-mm") + "]";

				targetFolder += "\\" + backupFolder;
				Directory.CreateDirectory(targetFolder);
				targetFolder += "\\InvoiceMaster.dsdb";

				File.Copy(Program.m_DBHelper.m_strDBPath, targetFolder, true);
				MessageBox.Show(Resources.StrBackupSuccess, "Invoice Master", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void databaseBaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BackupDatabase();
		}

		private void registerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Program.m_TrialHelper.ShowRegistrationForm(false);
		}

		private void visitInvoiceMasterWebpageToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Program.ShellExecute(Resources.StrProductLink);
		}
	}

	//***************************************************************************

	[XmlRoot("IMS")]
	public class Regt
	{
		/// <summary>
		/// dat holds the stored key text, compared against TrialHelper's key.
		/// </summary>
		public string dat;
		/// <summary>
		/// Trial start time in ticks, set when the record is first built.
		/// </summary>
		public long lT;
		/// <summary>
		/// Once set, the trial stays expired whatever the clock says later.
		/// </summary>
		public bool ex;

		/// <summary>
		/// A default record has no key, starts its trial now and is not expired. GetRegsettings
		/// returns it when the file is missing, which reads as a fresh trial.
		/// </summary>
		public Regt()
		{
			dat = "";
			lT = DateTime.Now.Ticks;
			ex = false;
		}
	} ;

	//***************************************************************************

	public class TrialHelper
	{
		public enum RegStatus
		{
			Expired,
			Trial,
			Registered
		} ;

		public RegStatus regStatus;
		private string strKey = "REGISTRATION-KEY-PLACEHOLDER";
		private string strFileName = "irecnmas8229lot.cst";
		/// <summary>
		/// Length of the trial in whole days.
		/// </summary>
		private int nTrialDays = 15;
		/// <summary>
		/// Filled by Initialize; every file read and write uses it.
		/// </summary>
		private string strFilePath = "";

		public TrialHelper()
		{
			Initialize();
		}

		/// <summary>
		/// Returns a default record when the file is missing. Any read or parse exception is
		/// swallowed, so a failure also leaves the default record.
		/// </summary>
		public Regt GetRegsettings()
		{
			Regt regSettings = new Regt();
			if (!File.Exists(strFilePath))	//no settings, so no registration
			{
				return regSettings;
			}

			try
			{
				StreamReader stream = new StreamReader(strFilePath);
				XmlSerializer xmlSerializor = new XmlSerializer(regSettings.GetType());
				regSettings = (xmlSerializor.Deserialize(stream) as Regt);
				stream.Close();
			}
			catch
			{
			}

			return regSettings;
		}

		/// <summary>
		/// Writes the record as XML and overwrites the file. Any failure is ignored, so the caller
		/// cannot tell whether the save worked.
		/// </summary>
		public void SetRegSettings(Regt regSettings)
		{
			try
			{
				StreamWriter stream = new StreamWriter(strFilePath);
				XmlSerializer xmlSerializor = new XmlSerializer(regSettings.GetType());

				xmlSerializor.Serialize(stream, regSettings);
				stream.Close();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Called from the constructor. On first run it writes a default record, which fixes the
		/// trial start to that moment, then it computes the status.
		/// </summary>
		public void Initialize()
		{
			strFilePath = Environment.GetFolderPath(Environment.SpecialFolder.System);
			strFilePath = strFilePath + "\\" + strFileName;

			if (!File.Exists(strFilePath))  //app opened for the first time
			{
				Regt regSettings = new Regt();
				SetRegSettings(regSettings);
			}

			UpdateRegStatus();
		}

		/// <summary>
		/// Checks in this order: a matching key wins, then the stored expired flag, then the day
		/// count. For example, a start 16 days ago gives Days 16, above 15, so the status is
		/// Expired and ex is saved so later runs stay expired. A negative span, with the clock
		/// before the start, also expires. Day 15 is still Trial.
		/// </summary>
		public void UpdateRegStatus()
		{
			regStatus = RegStatus.Trial;
			Regt regSettings = GetRegsettings();

			//check key
			if (regSettings.dat == strKey)
			{
				regStatus = RegStatus.Registered;
				return;
			}

			if (regSettings.ex)	//already expired
			{
				regStatus = RegStatus.Expired;
				return;
			}

			DateTime startDate = new DateTime(regSettings.lT);
			TimeSpan dateSpan = DateTime.Now - startDate;

			if (dateSpan.Days < 0 || dateSpan.Days > nTrialDays)
			{
				regStatus = RegStatus.Expired;
				regSettings.ex = true;
				SetRegSettings(regSettings);
			}
		}

		/// <summary>
		/// Requires an exact, case-sensitive match.
		/// </summary>
		private bool IsValidKey(string strUserInput)
		{
			bool bValid = false;

			if (strUserInput == strKey)
			{
				bValid = true;
			}

			return bValid;
		}

		/// <summary>
		/// For Trial, the days left are 15 minus the whole days elapsed, with a minimum of 1. For
		/// example, 4 days elapsed shows 11, and 15 elapsed gives 0, which is shown as 1.
		/// </summary>
		public string GetRegStatusMessage()
		{
			string strMessage = "";

			if (regStatus == RegStatus.Expired)
			{
				strMessage = "The trial period for this copy of " +
					Resources.StrAppName + " has expired.";
			}

			if (regStatus == RegStatus.Registered)
			{
				strMessage = "This copy of " +
					Resources.StrAppName + " is already registered.";
			}

			if (regStatus == RegStatus.Trial)
			{
				Regt regSettings = GetRegsettings();
				DateTime startDate = new DateTime(regSettings.lT);
				TimeSpan dateSpan = DateTime.Now - startDate;

				int days = nTrialDays - dateSpan.Days;
				if (days <= 0)
				{
					days = 1;
				}

				strMessage = days.ToString() + " day(s) of trial period remaining\r\n" +
					" for this copy of " + Resources.StrAppName + ".";
			}

			return strMessage;
		}

		/// <summary>
		/// Returns false only when the input does not match the key. A match is saved with the
		/// expired flag cleared, so an earlier expiry no longer applies, and the status is
		/// recomputed.
		/// </summary>
		public bool UpdateKey(string strUserInput)
		{
			bool bValid = IsValidKey(strUserInput);
			if (!bValid)
			{
				return bValid;
			}

			Regt regSettings = GetRegsettings();
			regSettings.dat = strUserInput;
			regSettings.ex = false;	//reset explicitly
			SetRegSettings(regSettings);

			UpdateRegStatus();
			if (regStatus == RegStatus.Registered)
			{
				bValid = true;
			}

			return bValid;
		}

		/// <summary>
		/// The message is built before the status check. When registered, a silent call returns
		/// quietly and otherwise shows the message. In every other state the registration form
		/// opens modally.
		/// </summary>
		public void ShowRegistrationForm(bool bSilent)
		{
			string strMessage = GetRegStatusMessage();

			if (regStatus == RegStatus.Registered)
			{
				if (bSilent)
				{
					return;
				}

				MessageBox.Show(strMessage, Resources.StrAppName,
					MessageBoxButtons.OK, MessageBoxIcon.Information);

				return;
			}

			FormRegistration regDialog = new FormRegistration();
			regDialog.ShowDialog();
		}
	}
}
