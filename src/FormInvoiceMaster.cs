/*
 * Main window of the invoicing program. It stays hidden while it loads, makes sure a working
 * directory and Program.m_DBHelper are ready, fills the customer, invoice and category lists, and
 * only then shows itself and checks the trial status. The invoice list is filtered by the status
 * combo, the date pickers, the customer combo and the search box. Each invoice's product list
 * follows the selected invoice, and the master product list follows the selected category. Create,
 * modify and delete actions open a modal dialog or a Yes/No box; on OK or Yes they write through
 * Program.m_DBHelper and re-list only what changed. The side navigator and tabControlMain are kept
 * on the same page through the texts "Invoice", "Customers" and "Master Products", which match tab
 * indexes 0 to 2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Invoice_Master
{
	/// <summary>
	/// Summary description for FormInvoiceMaster.
	/// </summary>
	public partial class FormInvoiceMaster : System.Windows.Forms.Form
	{
		//-------------------------------------------------
		#region Construction, Destruction
		public FormInvoiceMaster()
		{
			// The form starts hidden; FormInvoiceMaster_Load sets Visible back to true only after
			// setup and the first list refresh have finished.
			Visible = false;
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion
		
		//-------------------------------------------------
		#region Private utility methods
		
		/// <summary>
		/// This method checks the Trial status of the product. If the product is
		/// not registered and the trial period is expired, this method shows the
		/// product registration form, blocking the main application form.
		/// This method returns true if the product is not registered and the trial
		/// period is expired, i.e., the application must be exited. Returns false if 
		/// the product is registered or is running in trial period.
		/// </summary>
		private bool CheckTrialStatus()
		{
			// Becomes true only when the registration status reads Expired after the registration
			// form has closed.
			bool bExitApp = false;
			
			// The registration form is shown on every call, whatever the status; the status is
			// read only after it returns.
			Program.m_TrialHelper.ShowRegistrationForm(true);
			if(TrialHelper.RegStatus.Expired == Program.m_TrialHelper.regStatus)
			{
				bExitApp = true;
				// Closes the main form so the application can end. The caller also gets true so it
				// can skip any further work.
				Close();
			}
			return (bExitApp);
		}
		
		#endregion
		
		//--------------------------------------------------
		#region Window messages handling
		private void FormInvoiceMaster_Load(object sender, 
			System.EventArgs e)
		{
			// Hidden again because Load can run before the constructor's setting has any visible
			// effect.
			Visible = false;
			// Clears the three stack panels from panelTarget before the "Invoice" button click
			// below adds panelInvoice. This keeps panelTarget to one page at a time.
			RemoveStackPanels();
			InitializeBitmaps();
			// Selects the invoice page in both the navigator and the tab control as the starting
			// view.
			stackPaneNavigatorView.EmulateButtonClick("Invoice");
			splitContainer.SplitterDistance = 200;
			
			// The database helper must be set up before any list below is filled, because every
			// refresh reads through Program.m_DBHelper. On failure the form has already been
			// closed, so Load stops here.
			if(!InitializeDBHelper())
			{
				return;
			}
			// Index 0 is the status value under which the invoice search box may be used in
			// RefreshInvoiceList.
			cmbStatus.SelectedIndex = 0;
			
			// This first fill of all lists uses whatever filters the controls hold at this point.
			RefreshList();
			
			// On the first startup, ask for company info...
			if(bFirstRun)
			{
				MessageBox.Show(Properties.Resources.StrFirstRun, "Invoice Master", 
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
					MessageBoxDefaultButton.Button1);
				// Runs before UpdateUIForCompanyDetails, so the tax labels show the names the user
				// has just entered.
				EditCompanyDetails();
			}
			
			UpdateUIForCompanyDetails();
			
			SetInvFilter_Last3Months();
			
			// Show the window now...
			Visible = true;
			
			// The window is already visible here, so the registration form appears over the main
			// window and not in place of it.
			if(CheckTrialStatus())
			{
			}
		}
		
		/// <summary>
		/// Copies the company's tax rate names onto the two tax labels. An empty name leaves that
		/// label's current text unchanged.
		/// </summary>
		private void UpdateUIForCompanyDetails()
		{
			TagCompanyItem tagCompany = Program.m_DBHelper.GetCompanyRecord();
			string strTax = tagCompany.TaxRateName;
			if(strTax != string.Empty)
			{
				lblTax.Text = strTax;
			}
			string strTax2 = tagCompany.Tax2RateName;
			if(strTax2 != string.Empty)
			{
				lblTax2.Text = strTax2;
			}
		}
		
		/// <summary>
		/// Each image is cast to Bitmap, so each control's image must be a Bitmap. MakeTransparent
		/// turns every magenta pixel transparent, which lets the icons show the background behind
		/// them.
		/// </summary>
		private void InitializeBitmaps()
		{
			((Bitmap)pBStackInvNew.Image).MakeTransparent(Color.Magenta);
			((Bitmap)pBStackInvReport.Image).MakeTransparent(Color.Magenta);
			((Bitmap)pBStackCust.Image).MakeTransparent(Color.Magenta);
			((Bitmap)pBStackCustExport.Image).MakeTransparent(Color.Magenta);
			((Bitmap)pBStackMCat.Image).MakeTransparent(Color.Magenta);
			
			((Bitmap)pBStackMProd.Image).MakeTransparent(Color.Magenta);
			((Bitmap)btnInvoiceReport.Image).MakeTransparent(Color.Magenta);
		}
		
		/// <summary>
		/// Returns false only when the user cancels the working directory settings form. In that
		/// case the main form is closed. In every other case it initialises Program.m_DBHelper with
		/// the directory and returns true.
		/// </summary>
		private bool InitializeDBHelper()
		{
			// The settings form is needed in two cases: no directory has been saved yet, or the
			// saved directory no longer exists on disk.
			bool bShowSettingsForm = false;
			
			// Get the App Settings Working directory from registry...
			string strWorkingDir = Program.m_AppSetHelper.GetWorkingDirectory();
			
			if(strWorkingDir == "")
			{
				bShowSettingsForm = true;
			}
			else if (!System.IO.Directory.Exists(strWorkingDir))
			{
				System.Windows.Forms.MessageBox.Show(
					"The Working Directory is deleted or moved. Please select the Working Directory again.", 
					"Invoice Master");
				bShowSettingsForm = true;
			}
			if(bShowSettingsForm)
			{
				// When the user confirms, the directory is read again, because the settings form
				// may have stored a new one.
				if(Program.m_AppSetHelper.ShowWorkingDirectorySettingsForm())
				{
					strWorkingDir = Program.m_AppSetHelper.GetWorkingDirectory();
				}
				else
				{
					Close();
					return (false);
				}
			}
			
			// The helper's return value is kept in bFirstRun. Load reads it to decide whether to
			// ask for company details.
			bFirstRun = Program.m_DBHelper.InitializeHelper(strWorkingDir);
			return(true);
		}
		#endregion

		//-------------------------------------------------
		#region Database Refreshing methods

		/// <summary>
		/// Refreshes the database lists by loading data from data 
		/// base again
		/// </summary>
		private void RefreshList()
		{
			// The wait cursor stays on for the three list reloads below and is restored when they
			// finish.
			Cursor.Current = Cursors.WaitCursor;
			
			RefreshCustomerList(true);
			RefreshInvoiceList();
			RefreshCategoryList();
			
			Cursor.Current = Cursors.Default;
		}
		
		/// <summary>
		/// Refreshes the Customer list in the Customer tab and the 
		/// Customers combo in the Invoice tab.
		/// </summary>
		private void RefreshCustomerList(bool bUpdateCombo)
		{
			// Fills the customer list view using the customer search box text.
			Program.m_DBHelper.ListOutCustomerRecords(ref listViewCustomers, toolStripCustTextBox.Text);
			
			UpdateCustomerInvoiceDetails();
			
			if(bUpdateCombo)
			{
				// Refresh combo
				long lCustID = -1;
				// Remembers the customer chosen in the invoice filter combo, or -1 when none is
				// chosen. That ID is passed to the helper when the combo is rebuilt.
				TagCustomerItem selCust = (TagCustomerItem) (cmbCustomers.SelectedItem);
				if(null != selCust)
				{
					lCustID = selCust.ID;
				}
				Program.m_DBHelper.ListOutCustomerRecordsInCombo(ref cmbCustomers ,lCustID, true);
			}
		}

		/// <summary>
		/// Rebuilds the invoice list from the current filters and shows the resulting totals in the
		/// status bar. While bHoldInvoiceRefresh is set, the call does nothing.
		/// </summary>
		private void RefreshInvoiceList()
		{
			if(bHoldInvoiceRefresh)
			{
				return;
			}
			
			long lCustID = -1;
			TagCustomerItem selCust = (TagCustomerItem) (cmbCustomers.SelectedItem);
			if(null != selCust)
			{
				lCustID = selCust.ID;
			}
			
			// Both totals are filled in by ListOutInvoiceRecords through ref and then passed on to
			// UpdateStatusBar.
			double dTotal = 0.0, dDue = 0.0;
			bool bNoTimeConstraint = chkNoTimeLimit.Checked;
			string strSearchString = toolStripInvTextBox.Text;
			
			// A search by invoice number is allowed only when three conditions hold: "no time
			// limit" is checked, no customer is chosen (-1) and the status combo is at index 0.
			if(strSearchString.Length > 0)
			{
				// If any other filter is active, the search text is cleared and the method returns
				// without re-listing. For example, with "no time limit" unchecked and "105" typed,
				// the box is emptied and the list stays as it was.
				if(!bNoTimeConstraint || lCustID != -1 || cmbStatus.SelectedIndex != 0)
				{
					toolStripInvTextBox.Text = "";
					return;
				}
				else
				{
					// The label reads over three lines: "Searching for", "Invoice #", and then the
					// search text in quotes.
					lblSearchingFor.Text = "Searching for \r\nInvoice #\r\n\"" + 
						strSearchString + "\"";
					lblSearchingFor.Visible = true;
					btnRemoveSearch.Visible = true;
				}
			}
			else
			{
				// With no search text, the search label and its remove button are hidden.
				lblSearchingFor.Text = "";
				lblSearchingFor.Visible = false;
				btnRemoveSearch.Visible = false;
			}
			
			// The status filter is passed as the combo's index, not its text, and the customer as
			// an ID where -1 means any customer.
			Program.m_DBHelper.ListOutInvoiceRecords(ref listViewInvoice, bNoTimeConstraint,
				dateTimePicker.Value, dateTimePickerEnd.Value,
				cmbStatus.SelectedIndex, lCustID, strSearchString, 
				ref dTotal, ref dDue);
			
			UpdateStatusBar(dTotal, dDue);
		}
		
		/// <summary>
		/// Reloads the product list for the selected invoice and recalculates the totals. When no
		/// invoice is selected, -1 is passed as the invoice ID.
		/// </summary>
		private void RefreshInvoiceProdList()
		{
			Cursor.Current = Cursors.WaitCursor;

			// A non-null object is passed because GetSelectedInvoice only fills in the ref
			// argument when that argument is not null.
			TagInvoiceItem tagSelInv = new TagInvoiceItem();
			long lInvID = GetSelectedInvoice(ref tagSelInv);
			Program.m_DBHelper.ListOutProductRecords(ref listViewProducts, lInvID);
			
			// Update the merged text and summary...
			UpdateCalculations();

			Cursor.Current = Cursors.Default;
		}

		private void RefreshCategoryList()
		{
			Program.m_DBHelper.ListOutCategoryRecords(ref listViewCategories);
		}
		
		private void RefreshMasterProdList()
		{
			Cursor.Current = Cursors.WaitCursor;

			long lCatID = GetSelectedCategory();
			Program.m_DBHelper.ListOutMasterProductRecords(ref listViewMasterProducts, lCatID);

			Cursor.Current = Cursors.Default;
		}
		
		/// <summary>
		/// Writes the selected invoice's GrandTotal, formatted as currency, into its fourth column
		/// (sub-item index 3). The rest of the list is not reloaded. Only the first selected row is
		/// updated.
		/// </summary>
		private void UpdateInvoicePriceInList()
		{
			if(listViewInvoice.SelectedIndices.Count > 0)
			{
				int nIndex = listViewInvoice.SelectedIndices[0];
				ListViewItem lvItem = listViewInvoice.Items[nIndex];
				if(null != lvItem && null != lvItem.Tag)
				{
					TagInvoiceItem tagSel = (TagInvoiceItem) (lvItem.Tag);
					if(null != tagSel)
					{
						lvItem.SubItems[3].Text = tagSel.GrandTotal.ToString("C");
					}
				}
			}
		}
		#endregion
		
		//-------------------------------------------------
		#region Selected Item Querying methods
		
		private long GetSelectedCustomer(ref TagCustomerItem custData)
		{
			// -1 is the "nothing selected" value that callers test for.
			long lCustID = -1;
			if(listViewCustomers.SelectedIndices.Count > 0)
			{
				int lIndex = listViewCustomers.SelectedIndices[0];
				ListViewItem lvItem = listViewCustomers.Items[lIndex];
				if(null != lvItem && null != lvItem.Tag)
				{
					TagCustomerItem tagData = (TagCustomerItem) (lvItem.Tag);
					if(null != tagData)
					{
						lCustID = tagData.ID;
						// The list item's tag is handed back through custData only if the caller
						// passed a non-null object; a null argument stays null.
						if(null != custData)
						{
							custData = tagData;
						}
					}
				}
			}
			
			return(lCustID);
		}

		/// <summary>
		/// Returns the ID of the first selected invoice, or -1 when none is selected. When the
		/// invItem passed in is not null, it is replaced by that row's tag.
		/// </summary>
		private long GetSelectedInvoice(ref TagInvoiceItem invItem)
		{
			long lInvID = -1;
			if(listViewInvoice.SelectedIndices.Count > 0)
			{
				int lIndex = listViewInvoice.SelectedIndices[0];
				ListViewItem lvItem = listViewInvoice.Items[lIndex];
				if(null != lvItem && null != lvItem.Tag)
				{
					TagInvoiceItem tagInvoice = (TagInvoiceItem) (lvItem.Tag);
					if(null != tagInvoice)
					{
						lInvID = tagInvoice.ID;
						if(null != invItem)
						{
							invItem = tagInvoice;
						}
					}
				}
			}
			
			return(lInvID);
		}
		
		/// <summary>
		/// Returns the ID of the first selected category, or -1 when none is selected.
		/// </summary>
		private long GetSelectedCategory()
		{
			long lCatID = -1;
			
			if(listViewCategories.SelectedIndices.Count > 0)
			{
				int lIndex = listViewCategories.SelectedIndices[0];
				ListViewItem lvItem = listViewCategories.Items[lIndex];
				if(null != lvItem && null != lvItem.Tag)
				{
					TagCategoryItem tagItem = (TagCategoryItem) (lvItem.Tag);
					if(null != tagItem)
					{
						lCatID = tagItem.ID;
					}
				}
			}
			return(lCatID);
		}

		/// <summary>
		/// Returns the ID of the first selected row in the invoice's product list, or -1 when none
		/// is selected.
		/// </summary>
		private long GetSelectedProduct()
		{
			long lProdID = -1;
			
			if(listViewProducts.SelectedIndices.Count > 0)
			{
				int lIndex = listViewProducts.SelectedIndices[0];
				ListViewItem lvItem = listViewProducts.Items[lIndex];
				if(null != lvItem && null != lvItem.Tag)
				{
					TagProductItem tagItem = (TagProductItem) (lvItem.Tag);
					if(null != tagItem)
					{
						lProdID = tagItem.ID;
					}
				}
			}
			return(lProdID);
		}

		/// <summary>
		/// Returns the ID of the first selected master product, or -1 when none is selected.
		/// </summary>
		private long GetSelectedMasterProduct()
		{
			long lMProdID = -1;
			
			if(listViewMasterProducts.SelectedIndices.Count > 0)
			{
				int lIndex = listViewMasterProducts.SelectedIndices[0];
				ListViewItem lvItem = listViewMasterProducts.Items[lIndex];
				if(null != lvItem && null != lvItem.Tag)
				{
					TagMasterProductItem tagItem = (TagMasterProductItem) (lvItem.Tag);
					if(null != tagItem)
					{
						lMProdID = tagItem.ID;
					}
				}
			}
			return(lMProdID);
		}
		#endregion
		
		//-------------------------------------------------
		#region Misc UI handling methods

		private void UpdateStatusBar(double dTotal, double dDue)
		{
			// The "C" format follows the current culture. Under en-US, for example, a due of
			// 1234.5 becomes "Total Pending Due : $1,234.50   ".
			string strTotal = dTotal.ToString("C");
			string strDue = dDue.ToString("C");
			
			string strCurrency = "Total Pending Due : " + strDue + "   ";
			lblDue.Text = strCurrency;
			
			strCurrency = "Total : " + strTotal + "   ";
			lblPaid.Text = strCurrency;
		}
		
		#endregion
		
		//-------------------------------------------------
		#region Responding to Menu IDMs: Invoices
		
		private void NewInvoiceRecord()
		{
			// An invoice needs a customer. With none on file, the user is sent to the customers
			// tab (index 1) and the new customer dialog opens, and no invoice is created.
			if(!Program.m_DBHelper.HasCustomers())
			{
				MessageBox.Show(Properties.Resources.StrEmptyContacts, "Invoice Master", 
					MessageBoxButtons.OK, MessageBoxIcon.Stop,
					MessageBoxDefaultButton.Button1);
				tabControlMain.SelectedIndex = 1;
				NewCustomerRecord();
				return;
			}
			FormInvoiceEdit dlgEdit = new FormInvoiceEdit();
			// The invoice row is inserted before the dialog opens, so the dialog's data already
			// has a database ID while the user edits it.
			dlgEdit.m_bLoadDefaultValues = true;

			// Add a new Invoice record...
			dlgEdit.m_InvoiceData.ID = 
				Program.m_DBHelper.InsertInvoiceRecord(dlgEdit.m_InvoiceData);

			// Set the suggested Invoice Number...
			dlgEdit.m_InvoiceData.InvoiceNumber = 
				Program.m_AppSetHelper.GetSuggestedInvoiceNum();
			
			// The suggested invoice number is stored in the row only by UpdateInvoiceRecord on OK.
			// The counter is also advanced only then, so a cancelled invoice leaves the same
			// number to be suggested next time.
			if (DialogResult.OK == dlgEdit.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Update the record...
				Program.m_DBHelper.UpdateInvoiceRecord(dlgEdit.m_InvoiceData);
				
				//Refresh...
				toolStripInvTextBox.Text = "";		// Invoke List filtering on refresh...
				// The search box was just emptied, so this refresh takes the no-search branch and
				// a search cannot hide the new invoice.
				RefreshInvoiceList();
				// Update the next Invoice number...
				Program.m_AppSetHelper.IncrementNextInvoiceNum();

				Cursor.Current = Cursors.Default;
			}
			else
			{
				// On cancel, the row inserted earlier is deleted, so a cancelled dialog leaves no
				// invoice behind.
				Program.m_DBHelper.DeleteInvoiceRecord(dlgEdit.m_InvoiceData.ID);
			}
			// Disposed on both paths, after its data has been written or deleted.
			dlgEdit.Dispose();
		}

		/// <summary>
		/// The dialog edits the tag object passed in, which comes from the list item. The database
		/// is written and the list reloaded only on OK.
		/// </summary>
		private void ModifyInvoiceRecord(TagInvoiceItem InvoiceData)
		{
			FormInvoiceEdit dlgEdit = new FormInvoiceEdit();
			
			dlgEdit.m_InvoiceData = InvoiceData;
			
			if (DialogResult.OK == dlgEdit.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Update the record...
				Program.m_DBHelper.UpdateInvoiceRecord(dlgEdit.m_InvoiceData);
                
				//Refresh...
				RefreshInvoiceList();

				Cursor.Current = Cursors.Default;
			}
		}

		private void DeleteInvoiceRecord(TagInvoiceItem InvoiceData)
		{
			// Button2 (No) is the default, so pressing Enter does not delete.
			if(DialogResult.Yes == MessageBox.Show(
				Properties.Resources.StrDelInvoice, 
				"Confirm Delete", 
				MessageBoxButtons.YesNo, 
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2))
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;
				
				// Update the record...
				Program.m_DBHelper.DeleteInvoiceRecord(InvoiceData.ID);
                
				//Refresh...
				RefreshInvoiceList();

				Cursor.Current = Cursors.Default;
			}
		}
		
		
		/// <summary>
		/// Menu handlers for invoices act on the first selected row of listViewInvoice and do
		/// nothing when nothing is selected.
		/// </summary>
		private void menuItemNew_Click(object sender, System.EventArgs e)
		{
			NewInvoiceRecord();
		}

		/// <summary>
		/// Rows without a Tag are skipped, so only rows filled with a TagInvoiceItem can be edited.
		/// </summary>
		private void menuItemModify_Click(object sender, System.EventArgs e)
		{
			if(listViewInvoice.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewInvoice.SelectedIndices[0];
			ListViewItem lvItem = listViewInvoice.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagInvoiceItem tagData = (TagInvoiceItem) (lvItem.Tag);
				ModifyInvoiceRecord(tagData);
			}
		}

		private void menuItemDelete_Click(object sender, System.EventArgs e)
		{
			if(listViewInvoice.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewInvoice.SelectedIndices[0];
			ListViewItem lvItem = listViewInvoice.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagInvoiceItem tagData = (TagInvoiceItem) (lvItem.Tag);
				DeleteInvoiceRecord(tagData);
			}
		}
		#endregion
		
		//-------------------------------------------------
		#region Responding to Menu IDMs: File , Settings
		private void menuItemAbout_Click(object sender, System.EventArgs e)
		{
			// About dialog, shown modally and disposed when it closes.
			FormAbout dlgAbout = new FormAbout();
			dlgAbout.ShowDialog();
			dlgAbout.Dispose();
		}
		
		private void menuItemExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void menuItemCompany_Click(object sender, System.EventArgs e)
		{
			EditCompanyDetails();
		}
		
		/// <summary>
		/// Loads the company record into the dialog. On OK it saves the record and updates the tax
		/// labels; on cancel nothing is written.
		/// </summary>
		private void EditCompanyDetails()
		{
			FormCompanyEdit dlgEditCompany = new FormCompanyEdit();
			
			dlgEditCompany.m_CompanyData = Program.m_DBHelper.GetCompanyRecord();
			if(DialogResult.OK == dlgEditCompany.ShowDialog())
			{
				Program.m_DBHelper.UpdateCompanyRecord(dlgEditCompany.m_CompanyData);
				UpdateUIForCompanyDetails();
			}
		}
		
		/// <summary>
		/// Each filter control calls RefreshInvoiceList directly. That method also decides whether
		/// the search text can stay.
		/// </summary>
		private void cmbStatus_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RefreshInvoiceList();
		}

		private void dateTimePicker_ValueChanged(object sender, System.EventArgs e)
		{
			RefreshInvoiceList();
		}
		
		private void FormInvoiceMaster_Resize(object sender, System.EventArgs e)
		{
		}

		private void menuItemInvReport_Click(object sender, System.EventArgs e)
		{
			GenerateInvoiceReport();
		}

		/// <summary>
		/// Opens the report dialog for the first selected invoice's tag. With no selection, or a
		/// row without a Tag, nothing happens.
		/// </summary>
		private void GenerateInvoiceReport()
		{
			if(listViewInvoice.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewInvoice.SelectedIndices[0];
			ListViewItem lvItem = listViewInvoice.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagInvoiceItem tagData = (TagInvoiceItem) (lvItem.Tag);
				FormInvoiceReport dlgReport = new FormInvoiceReport();
				dlgReport.InvoiceData = tagData;
				dlgReport.ShowDialog();
				dlgReport.Dispose();
			}
		}

		/// <summary>
		/// A selection change shows the master products of the newly selected category. When the
		/// selection is cleared, -1 is passed as the category ID.
		/// </summary>
		private void listViewCategories_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RefreshMasterProdList();
		}

		/// <summary>
		/// A change of invoice selection reloads that invoice's products and recalculates the
		/// totals.
		/// </summary>
		private void listViewInvoice_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RefreshInvoiceProdList();
		}

		private void stackPaneNavigatorView_Load(object sender, System.EventArgs e)
		{
		}
		#endregion
		
		//-------------------------------------------------
		#region Customer handling methods

		/// <summary>
		/// This method creates a new Customer record and adds into 
		/// the data base
		/// </summary>
		private void NewCustomerRecord()
		{
			// The suggested customer number goes into the dialog. The counter is advanced only
			// after an OK, so a cancel leaves the same number to be suggested again.
			FormCustomerEdit dlgEditCust = new FormCustomerEdit();

			// Set the suggested Customer Number...
			dlgEditCust.m_CustomerData.CustomerNumber = 
				Program.m_AppSetHelper.GetSuggestedCustomerNum();

			if (DialogResult.OK == dlgEditCust.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Add a new Customer record...
				Program.m_DBHelper.InsertCustomerRecord(dlgEditCust.m_CustomerData);
				
				//Refresh...
				toolStripCustTextBox.Text = "";      // Invoke List filtering on refresh...
				// All lists are reloaded, not just the customers, so the invoice tab's customer
				// combo includes the new customer.
				RefreshList();
					
				// Update the next Customer number...
				Program.m_AppSetHelper.IncrementNextCustomerNum();

				Cursor.Current = Cursors.Default;
			}
			// Disposed whether or not the dialog returned OK.
			dlgEditCust.Dispose();
		}

		/// <summary>
		/// The dialog edits the list item's tag object. On OK, RefreshList reloads the customers
		/// and the customer combo along with the other lists.
		/// </summary>
		private void ModifyCustomerRecord(TagCustomerItem CustomerData)
		{
			FormCustomerEdit dlgEditCust = new FormCustomerEdit();
			
			dlgEditCust.m_CustomerData = CustomerData;
			
			if (DialogResult.OK == dlgEditCust.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Update the record...
				Program.m_DBHelper.UpdateCustomerRecord(dlgEditCust.m_CustomerData);
                
				//Refresh...
				RefreshList();

				Cursor.Current = Cursors.Default;
			}
		}

		private void DeleteCustomerRecord(TagCustomerItem CustomerData)
		{
			// Button2 (No) is the default. After a delete, all lists are reloaded so the customer
			// list, the combo and the invoice list agree with the database.
			if(DialogResult.Yes == MessageBox.Show(
				Properties.Resources.StrDelCustomer, 
				"Confirm Delete", 
				MessageBoxButtons.YesNo, 
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2))
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;
				
				// Update the record...
				Program.m_DBHelper.DeleteCustomerRecord(CustomerData.ID);
                
				//Refresh...
				RefreshList();

				Cursor.Current = Cursors.Default;
			}
		}
		
		
		/// <summary>
		/// Customer menu handlers act on the first selected row of listViewCustomers and do nothing
		/// without a selection.
		/// </summary>
		private void menuItemNewCustomer_Click(object sender, System.EventArgs e)
		{
			NewCustomerRecord();
		}

		private void menuItemModifyCustomer_Click(object sender, System.EventArgs e)
		{
			if(listViewCustomers.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewCustomers.SelectedIndices[0];
			ListViewItem lvItem = listViewCustomers.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagCustomerItem tagData = (TagCustomerItem) (lvItem.Tag);
				ModifyCustomerRecord(tagData);
			}
		}

		private void menuItemDeleteCustomer_Click(object sender, System.EventArgs e)
		{
			if(listViewCustomers.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewCustomers.SelectedIndices[0];
			ListViewItem lvItem = listViewCustomers.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagCustomerItem tagData = (TagCustomerItem) (lvItem.Tag);
				DeleteCustomerRecord(tagData);
			}
		}
		#endregion
		
		//-------------------------------------------------
		#region Category (Master Products) handling methods
		private void NewCategoryRecord()
		{
			// Only the category list is reloaded after an insert; the master product list still
			// shows the current category's products.
			FormCategoryEdit dlgEdit = new FormCategoryEdit();

			if (DialogResult.OK == dlgEdit.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Add a new record...
				Program.m_DBHelper.InsertCategoryRecord(dlgEdit.m_CategoryData);
				
				//Refresh...
				RefreshCategoryList();
					
				Cursor.Current = Cursors.Default;
			}
		}
		
		/// <summary>
		/// On OK the edited tag is written and the category list rebuilt from the database.
		/// </summary>
		private void ModifyCategoryRecord(TagCategoryItem CategoryData)
		{
			FormCategoryEdit dlgEdit = new FormCategoryEdit();
			
			dlgEdit.m_CategoryData = CategoryData;
			
			if (DialogResult.OK == dlgEdit.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Update the record...
				Program.m_DBHelper.UpdateCategoryRecord(dlgEdit.m_CategoryData);
                
				//Refresh...
				RefreshCategoryList();

				Cursor.Current = Cursors.Default;
			}
		}

		private void DeleteCategoryRecord(TagCategoryItem CategoryData)
		{
			// Button2 (No) is the default. Only the category list is reloaded afterwards.
			if(DialogResult.Yes == MessageBox.Show(
				Properties.Resources.StrDelCategory, 
				"Confirm Delete", 
				MessageBoxButtons.YesNo, 
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2))
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;
				
				// Update the record...
				Program.m_DBHelper.DeleteCategoryRecord(CategoryData.ID);
                
				//Refresh...
				RefreshCategoryList();

				Cursor.Current = Cursors.Default;
			}
		}
		
		
		/// <summary>
		/// Category menu handlers use the first selected row of listViewCategories and do nothing
		/// without a selection.
		/// </summary>
		private void menuItemNewCategory_Click(object sender, System.EventArgs e)
		{
			NewCategoryRecord();
		}

		private void menuItemModifyCategory_Click(object sender, System.EventArgs e)
		{
			if(listViewCategories.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewCategories.SelectedIndices[0];
			ListViewItem lvItem = listViewCategories.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagCategoryItem tagData = (TagCategoryItem) (lvItem.Tag);
				ModifyCategoryRecord(tagData);
			}
		}

		private void menuItemDeleteCategory_Click(object sender, System.EventArgs e)
		{
			if(listViewCategories.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewCategories.SelectedIndices[0];
			ListViewItem lvItem = listViewCategories.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagCategoryItem tagData = (TagCategoryItem) (lvItem.Tag);
				DeleteCategoryRecord(tagData);
			}
		}
		#endregion
		
		//-------------------------------------------------
		#region Master Product handling methods

		private void NewMasterProductRecord()
		{
			// A new master product needs a category. Without a selected category the method
			// returns without showing a dialog.
			long lCatID = GetSelectedCategory();
			if(lCatID == -1)
			{
				return;
			}
			
			FormMasterProductEdit dlgEdit = new FormMasterProductEdit();
			// The product is tied to the selected category before the dialog opens, so the
			// inserted record carries that category's ID.
			dlgEdit.m_MasterProductData.CatID = lCatID;

			if (DialogResult.OK == dlgEdit.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Add a new record...
				Program.m_DBHelper.InsertMasterProductRecord(dlgEdit.m_MasterProductData);
				
				//Refresh...
				RefreshMasterProdList();
					
				Cursor.Current = Cursors.Default;
			}
		}
		
		/// <summary>
		/// On OK, writes the edited product and re-lists the master products for the selected
		/// category.
		/// </summary>
		private void ModifyMasterProductRecord(TagMasterProductItem MasterProductData)
		{
			FormMasterProductEdit dlgEdit = new FormMasterProductEdit();
			
			dlgEdit.m_MasterProductData = MasterProductData;
			
			if (DialogResult.OK == dlgEdit.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Update the record...
				Program.m_DBHelper.UpdateMasterProductRecord(dlgEdit.m_MasterProductData);
                
				//Refresh...
				RefreshMasterProdList();

				Cursor.Current = Cursors.Default;
			}
		}

		private void DeleteMasterProductRecord(TagMasterProductItem MasterProductData)
		{
			// Button2 (No) is the default. Afterwards, the master product list for the current
			// category is reloaded.
			if(DialogResult.Yes == MessageBox.Show(
				Properties.Resources.StrDelMasterProduct, 
				"Confirm Delete", 
				MessageBoxButtons.YesNo, 
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2))
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;
				
				// Update the record...
				Program.m_DBHelper.DeleteMasterProductRecord(MasterProductData.ID);
                
				//Refresh...
				RefreshMasterProdList();

				Cursor.Current = Cursors.Default;
			}
		}
		
		
		/// <summary>
		/// Master product handlers use the first selected row of listViewMasterProducts and do
		/// nothing without a selection.
		/// </summary>
		private void menuItemNewMasterProd_Click(object sender, System.EventArgs e)
		{
			NewMasterProductRecord();
		}

		private void menuItemModifyMasterProd_Click(object sender, System.EventArgs e)
		{
			if(listViewMasterProducts.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewMasterProducts.SelectedIndices[0];
			ListViewItem lvItem = listViewMasterProducts.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagMasterProductItem tagData = (TagMasterProductItem) (lvItem.Tag);
				ModifyMasterProductRecord(tagData);
			}
		}

		private void menuItemDeleteMasterProd_Click(object sender, System.EventArgs e)
		{
			if(listViewMasterProducts.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewMasterProducts.SelectedIndices[0];
			ListViewItem lvItem = listViewMasterProducts.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagMasterProductItem tagData = (TagMasterProductItem) (lvItem.Tag);
				DeleteMasterProductRecord(tagData);
			}
		}
		#endregion
		
		//-------------------------------------------------
		#region Product handling methods

		private void NewProductRecord()
		{
			// A product line belongs to an invoice, so with no invoice selected the method returns
			// before any dialog opens.
			TagInvoiceItem tagInv = new TagInvoiceItem();
			long lInvoiceID = GetSelectedInvoice(ref tagInv);
			if(lInvoiceID == -1)
			{
				return;
			}
			
			FormProductEdit dlgEdit = new FormProductEdit();
			// The invoice ID is set before the dialog, so the inserted product belongs to the
			// invoice selected now.
			dlgEdit.m_ProductData.InvoiceID = lInvoiceID;

			if (DialogResult.OK == dlgEdit.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Add a new record...
				Program.m_DBHelper.InsertProductRecord(dlgEdit.m_ProductData);
				
				//Refresh...
				RefreshInvoiceProdList();
					
				Cursor.Current = Cursors.Default;
			}
		}
		
		/// <summary>
		/// On OK, writes the product and reloads the invoice's product list, which also reruns
		/// UpdateCalculations.
		/// </summary>
		private void ModifyProductRecord(TagProductItem ProductData)
		{
			FormProductEdit dlgEdit = new FormProductEdit();
			
			dlgEdit.m_ProductData = ProductData;
			
			if (DialogResult.OK == dlgEdit.ShowDialog())
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;

				// Update the record...
				Program.m_DBHelper.UpdateProductRecord(dlgEdit.m_ProductData);
                
				//Refresh...
				RefreshInvoiceProdList();

				Cursor.Current = Cursors.Default;
			}
		}

		private void DeleteProductRecord(TagProductItem ProductData)
		{
			// Button2 (No) is the default. After the delete, the product list and the invoice's
			// totals are refreshed.
			if(DialogResult.Yes == MessageBox.Show(
				Properties.Resources.StrDelProduct, 
				"Confirm Delete", 
				MessageBoxButtons.YesNo, 
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2))
			{
				// Update UI...
				Cursor.Current = Cursors.WaitCursor;
				
				// Update the record...
				Program.m_DBHelper.DeleteProductRecord(ProductData.ID);
                
				//Refresh...
				RefreshInvoiceProdList();

				Cursor.Current = Cursors.Default;
			}
		}
		#endregion

		//-------------------------------------------------
		#region Button Handling methods
		
		private void btnAddProduct_Click(object sender, System.EventArgs e)
		{
			// Product buttons act on the selected invoice (add, import) or on the first selected
			// product row (modify, delete).
			NewProductRecord();
		}

		private void btnModProduct_Click(object sender, System.EventArgs e)
		{
			if(listViewProducts.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewProducts.SelectedIndices[0];
			ListViewItem lvItem = listViewProducts.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagProductItem tagData = (TagProductItem) (lvItem.Tag);
				ModifyProductRecord(tagData);
			}
		}

		private void btnDelProduct_Click(object sender, System.EventArgs e)
		{
			if(listViewProducts.SelectedIndices.Count <= 0)
			{
				return;
			}
			int lIndex = listViewProducts.SelectedIndices[0];
			ListViewItem lvItem = listViewProducts.Items[lIndex];
			if(null != lvItem && null != lvItem.Tag)
			{
				TagProductItem tagData = (TagProductItem) (lvItem.Tag);
				DeleteProductRecord(tagData);
			}
		}

		/// <summary>
		/// The import dialog gets the selected invoice's ID. The product list is reloaded only when
		/// the dialog returns OK.
		/// </summary>
		private void btnImportProducts_Click(object sender, System.EventArgs e)
		{
			TagInvoiceItem tagInv = new TagInvoiceItem();
			long lInvoiceID = GetSelectedInvoice(ref tagInv);
			if(lInvoiceID == -1)
			{
				return;
			}
			
			FormProductImport dlgImport = new FormProductImport();
			dlgImport.m_lInvoiceID = lInvoiceID;
			if(DialogResult.OK == dlgImport.ShowDialog())
			{
				RefreshInvoiceProdList();
			}
		}
		#endregion

		//-------------------------------------------------
		#region Invoices by Customer
		private void cmbCustomers_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Choosing a customer filters the invoice list by that customer's ID. While a customer
			// is chosen, any invoice search text is cleared by RefreshInvoiceList.
			RefreshInvoiceList();
		}
		#endregion
		
		//-------------------------------------------------
		#region Button style handling methods
		private void tabControlMain_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Maps the tab index to the navigator button text. An index outside 0 to 2 leaves the
			// text empty.
			string strButtonText = "";
	
			switch(tabControlMain.SelectedIndex)
			{
				case 0:         // Invoice handling
				{
					strButtonText = "Invoice";
					break;
				}

				case 1:         // Contacts...
				{
					strButtonText = "Customers";
					break;
				}

				case 2:         // Master products...
				{
					strButtonText = "Master Products";
					break;
				}
			}
			// We have to set the Listbar's button as well...
			stackPaneNavigatorView.EmulateButtonClick(strButtonText);
		}

		/// <summary>
		/// Matches the clicked button's trimmed text against the same three names that
		/// tabControlMain_SelectedIndexChanged sends. A sender that is not a ToolStripButton, or
		/// text that is none of the three, is ignored.
		/// </summary>
		private void stackPaneNavigatorView_MyButtonClicked(object sender, System.EventArgs e)
		{
			if(sender is ToolStripButton)
			{
				ToolStripButton btnStack = (ToolStripButton)sender;
				string strText = btnStack.Text;
				strText = strText.Trim();
				switch(strText)
				{
					case "Invoice":
					{
						stackInvoiceSelected();
						break;
					}

					case "Customers":
					{
						stackCustomersSelected();
						break;
					}

					case "Master Products":
					{
						stackMasterProductsSelected();
						break;
					}
				}
			}
		}
		
		#region Navigation handling methods
		
		/// <summary>
		/// Each page switch sets the tab index, clears panelTarget and then docks the chosen panel
		/// to fill it. Without the clearing step the panels would pile up in panelTarget.
		/// </summary>
		private void stackInvoiceSelected()
		{
			tabControlMain.SelectedIndex = 0;

			RemoveStackPanels();
			panelTarget.Controls.Add(panelInvoice);
			panelInvoice.Dock = DockStyle.Fill;
		}

		private void stackCustomersSelected()
		{
			tabControlMain.SelectedIndex = 1;
			
			RemoveStackPanels();
			panelTarget.Controls.Add(panelCustomers);
			panelCustomers.Dock = DockStyle.Fill;
		}

		private void stackMasterProductsSelected()
		{
			tabControlMain.SelectedIndex = 2;
			
			RemoveStackPanels();
			panelTarget.Controls.Add(panelMasterProds);
			panelMasterProds.Dock = DockStyle.Fill;
		}
		
		/// <summary>
		/// Removing a panel that is not in panelTarget has no effect, so this is safe to call
		/// whatever page is showing.
		/// </summary>
		private void RemoveStackPanels()
		{
			panelTarget.Controls.Remove(panelInvoice);
			panelTarget.Controls.Remove(panelCustomers);
			panelTarget.Controls.Remove(panelMasterProds);
		}
		#endregion

		#region Stack button event handlers: Invoice
		private void linkLabelInvStackNewInvoice_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NewInvoiceRecord();
		}

		/// <summary>
		/// These links only set the status combo's index: 0, 1 or 2. The list is reloaded by
		/// cmbStatus_SelectedIndexChanged when the index actually changes.
		/// </summary>
		private void linkLabelInvStackShowall_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			cmbStatus.SelectedIndex = 0;
		}

		private void linkLabelInvStackShowpending_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			cmbStatus.SelectedIndex = 1;
		}

		private void linkLabelInvStackShowPaid_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			cmbStatus.SelectedIndex = 2;
		}

		/// <summary>
		/// The time limit is turned back on before the range is set, so the new dates take effect.
		/// </summary>
		private void linkLabelInvStackCurrMonth_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			chkNoTimeLimit.Checked = false;

			DateTime time = DateTime.Now;
			DateTime firstDayOfCurrMonth = 
				new DateTime(time.Year, time.Month, 1);
			// Adding one month and then taking off one day gives the month's last day. In a 30-day
			// month, day 1 plus a month is day 1 of the next month, and one day less is day 30.
			// AddMonths handles the step from December to January.
			DateTime lastDayOfCurrMonth = 
				firstDayOfCurrMonth.AddMonths(1);
			lastDayOfCurrMonth = lastDayOfCurrMonth.AddDays(-1);

			dateTimePicker.Value = firstDayOfCurrMonth;
			dateTimePickerEnd.Value = lastDayOfCurrMonth;
		}
		#endregion
		/// <summary>
		/// The last-three-months filter is the same one Load applies at startup.
		/// </summary>
		private void linkLabelInvStack3months_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			SetInvFilter_Last3Months();
		}
		#endregion
	}
}
