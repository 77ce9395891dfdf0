/*
 * Drives the main window the way a user would, clicking its private tool strip items through
 * reflection and handling each dialog that opens with TestEnv.Drive. The tests cover a customer,
 * an invoice and its lines with their computed totals. They also cover a CSV export of customers,
 * links handed to a stubbed opener, a switch to another working folder, and the About box. Program
 * keeps its helpers in static fields, so the constructor rebuilds them and clears the registry
 * settings before every test. It then opens the window on a folder that already holds a database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Invoice_Master;
using Xunit;

namespace InvoiceMaster.Tests
{
    public class MainWindowTests
    {
        private readonly FormInvoiceMaster m_Main;

        /// <summary>
        /// Runs before each test. The database is prepared and the folder is written to the
        /// registry key the program reads before the window is created. On Show, the only dialog is
        /// the registration notice, and it is closed.
        /// </summary>
        public MainWindowTests()
        {
            TestEnv.NewProgram();
            TestEnv.ClearSettings();

            // a working folder whose database already exists: no first-run questions
            string strWorkDir = TestEnv.NewFolder();
            // Initializes the helper again, with the folder the registry will name, so the window
            // and the test share this database.
            Program.m_DBHelper.InitializeHelper(strWorkDir);
            TagCompanyItem company = Program.m_DBHelper.GetCompanyRecord();
            // The invoice test's tax of 1 comes from this rate of 10 applied to a taxable 10.
            company.TaxRate = 10;
            Program.m_DBHelper.UpdateCompanyRecord(company);
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\Invoice Master").SetValue("WorkingDirectory", strWorkDir);

            m_Main = new FormInvoiceMaster();
            List<string> log = TestEnv.Drive(() => m_Main.Show(), new Dictionary<string, Action<Form>>
            {
                { "FormRegistration", f => TestEnv.Click(f, "btnClose") },
            });
            Assert.Equal(new[] { "FormRegistration:Register Invoice Master" }, log);
        }

        /// <summary>
        /// Clicks a ToolStripItem kept in a private field of the main window and returns the log of
        /// the dialogs that opened meanwhile.
        /// </summary>
        private List<string> Run(string strButton, Dictionary<string, Action<Form>> handlers)
        {
            return TestEnv.Drive(() => TestEnv.Field<ToolStripItem>(m_Main, strButton).PerformClick(), handlers);
        }

        [Fact]
        public void NewInvoiceAsksForACustomerFirstThenItsLinesGiveTheTotals()
        {
            Form dlgCustomer = null, dlgInvoice = null, dlgReport = null;
            // With no customer yet, adding an invoice shows a message box first and then the
            // customer dialog. The invoice dialog does not appear in this run.
            List<string> log = Run("toolSBAddInvoice", new Dictionary<string, Action<Form>>
            {
                { "MessageBoxForm", f => f.Close() },
                { "FormCustomerEdit", f =>
                    {
                        dlgCustomer = f;
                        // After the settings are cleared, the suggested customer number is 1.
                        // Saving the customer moves it on to 2.
                        Assert.Equal("1", TestEnv.Find<TextBox>(f, "txtCustomerNumber").Text);
                        TestEnv.Find<TextBox>(f, "txtName").Text = "Ann";
                        TestEnv.Click(f, "btnSave");
                    } },
            });
            Assert.Equal(new[] { "MessageBoxForm:Invoice Master", "FormCustomerEdit:Customer Details" }, log);
            // After the customer is added, the window shows the Customers tab at index 1.
            Assert.Equal(1, TestEnv.Find<TabControl>(m_Main, "tabControlMain").SelectedIndex);
            Assert.Equal("Ann", TestEnv.Find<ListView>(m_Main, "listViewCustomers").Items[0].SubItems[1].Text);
            Assert.Equal("2", Program.m_AppSetHelper.GetSuggestedCustomerNum());

            log = Run("toolSBAddInvoice", new Dictionary<string, Action<Form>>
            {
                { "FormInvoiceEdit", f =>
                    {
                        dlgInvoice = f;
                        Assert.Equal("1", TestEnv.Find<TextBox>(f, "txtInvoiceNumber").Text);
                        // Picks the only customer. The shipping cost of 5 is added to the grand
                        // total.
                        TestEnv.Find<ComboBox>(f, "cmbCustomerID").SelectedIndex = 0;
                        TestEnv.Find<TextBox>(f, "txtShippingCost").Text = "5";
                        TestEnv.Click(f, "btnSave");
                    } },
            });
            Assert.Equal(new[] { "FormInvoiceEdit:Edit Invoice" }, log);
            Assert.Equal("2", Program.m_AppSetHelper.GetSuggestedInvoiceNum());
            ListView listViewInvoice = TestEnv.Find<ListView>(m_Main, "listViewInvoice");
            Assert.Equal(new[] { "1" }, listViewInvoice.Items.Cast<ListViewItem>().Select(i => i.Text));
            // Lines go to the selected invoice, so one must be selected before the add-line button
            // is clicked.
            listViewInvoice.Items[0].Selected = true;

            foreach (string[] line in new[] { new[] { "Bolt", "4", "2.5" }, new[] { "Advice", "1", "30" } })
            {
                Run("toolSBAddProd", new Dictionary<string, Action<Form>>
                {
                    { "FormProductEdit", f =>
                        {
                            TestEnv.Find<TextBox>(f, "txtName").Text = line[0];
                            TestEnv.Find<TextBox>(f, "txtQuantity").Text = line[1];
                            // The price is parsed invariantly and written back in the current
                            // culture, so "2.5" is typed with the machine's own decimal separator.
                            TestEnv.Find<TextBox>(f, "txtPrice").Text = (double.Parse(line[2], System.Globalization.CultureInfo.InvariantCulture)).ToString();
                            // Only Bolt is taxable.
                            TestEnv.Find<CheckBox>(f, "chkTaxable").Checked = line[0] == "Bolt";
                            TestEnv.Click(f, "btnSave");
                        } },
                });
            }

            TagInvoiceItem invoice = (TagInvoiceItem)listViewInvoice.Items[0].Tag;
            TagInvoiceItem saved = Program.m_DBHelper.GetInvoiceRecord(invoice.ID);
            // Bolt gives 4 × 2.5 = 10 and Advice gives 1 × 30 = 30, a subtotal of 40. The tax is
            // 10% of the taxable 10, so 1. The grand total is 40 + 1 + shipping 5 = 46.
            Assert.Equal(40, saved.SubTotal);
            Assert.Equal(1, saved.Tax);
            Assert.Equal(46, saved.GrandTotal);
            // The label and the invoice list's fourth column both show the grand total in the
            // current culture's currency format.
            Assert.Equal((46.0).ToString("C"), TestEnv.Find<Label>(m_Main, "lblTotalDueValue").Text);
            Assert.Equal((46.0).ToString("C"), listViewInvoice.Items[0].SubItems[3].Text);
            Assert.Equal(2, TestEnv.Find<ListView>(m_Main, "listViewProducts").Items.Count);

            Run("tSBInvReport", new Dictionary<string, Action<Form>>
            {
                { "FormInvoiceReport", f => { dlgReport = f; TestEnv.Click(f, "btnClose"); } },
            });
            // Each dialog opened during the test was disposed after it closed.
            Assert.True(dlgCustomer.IsDisposed && dlgInvoice.IsDisposed && dlgReport.IsDisposed);
            m_Main.Close();
        }

        [Fact]
        public void CustomersAreExportedTheirLinksOpenedAndAnotherFolderReloadsTheLists()
        {
            string strOpened = TestEnv.UseOpenerStub();
            // Shows the customers view. The context menu's Modify item is disabled while there is
            // no customer and enabled after one is added.
            TestEnv.Field<ToolStripItem>(m_Main, "tSBViewCustomer").PerformClick();
            ContextMenuStrip contextMenu = TestEnv.Field<ContextMenuStrip>(m_Main, "contextMenuCustomer");
            contextMenu.Show(m_Main, 0, 0);
            Assert.False(TestEnv.Field<ToolStripMenuItem>(m_Main, "tSMICModCustomer").Enabled);
            contextMenu.Close();

            Run("toolSBAddContact", new Dictionary<string, Action<Form>>
            {
                { "FormCustomerEdit", f =>
                    {
                        // The name holds quotation marks and a comma, so the CSV must quote the
                        // field and double the inner quotes.
                        TestEnv.Find<TextBox>(f, "txtName").Text = "Ann \"A\", Ltd";
                        TestEnv.Find<TextBox>(f, "txtContactEmail").Text = "ann@example.com";
                        TestEnv.Click(f, "btnSave");
                    } },
            });
            contextMenu.Show(m_Main, 0, 0);
            Assert.True(TestEnv.Field<ToolStripMenuItem>(m_Main, "tSMICModCustomer").Enabled);
            contextMenu.Close();

            string strCSV = Path.Combine(TestEnv.NewFolder(), "customers.csv");
            List<string> log = Run("toolSBExportCustomers", new Dictionary<string, Action<Form>>
            {
                { "DialogForm", f =>
                    {
                        f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = strCSV;
                        f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                    } },
                { "MessageBoxForm", f => f.Close() },
            });
            Assert.Equal(new[] { "DialogForm:Export Customers as CSV", "MessageBoxForm:Invoice Master" }, log);
            string[] lines = File.ReadAllLines(strCSV);
            Assert.Equal(TagCustomerItem.Get_ColumnNames_CSV(), lines[0]);
            // The line starts with the quoted name, then the customer number 1 and the status
            // Active.
            Assert.StartsWith("\"Ann \"\"A\"\", Ltd\",1,Active,", lines[1]);

            LinkLabel lblEmail = TestEnv.Find<LinkLabel>(m_Main, "lblCDContactEmail");
            // OnLinkClicked is protected, so reflection raises the link click as a user's click
            // would. The address should reach the opener as a mailto link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(lblEmail, new object[] { new LinkLabelLinkClickedEventArgs(lblEmail.Links[0]) });
            TestEnv.Field<ToolStripItem>(m_Main, "visitInvoiceMasterWebpageToolStripMenuItem").PerformClick();
            TestEnv.Field<ToolStripItem>(m_Main, "tSBHelp").PerformClick();
            // Opened waits only until the file exists. The pause gives all three opener calls time
            // to record before the file is read.
            System.Threading.Thread.Sleep(1000);
            string[] opened = TestEnv.Opened(strOpened);
            // The three calls may be recorded in any order, so the entries are sorted by length
            // before they are compared.
            Assert.Equal(new[] { "mailto:ann@example.com", "https://www.example.com/invoicemaster", Program.GetPathFromCurrDir("IM.chm") }, opened.OrderBy(o => o.Length).ToArray());
            Assert.True(File.Exists(Program.GetPathFromCurrDir("IM.chm")));

            string strOtherDir = TestEnv.NewFolder();
            Run("tSBWkDir", new Dictionary<string, Action<Form>>
            {
                { "FormWorkingDirectory", f => { TestEnv.Find<TextBox>(f, "txtWorkDir").Text = strOtherDir; TestEnv.Click(f, "btnOK"); } },
            });
            // Choosing another folder points the database at an Invoice Master subfolder there.
            // The lists are reloaded from the new, empty database.
            Assert.Equal(strOtherDir + "\\Invoice Master\\InvoiceMaster.dsdb", Program.m_DBHelper.m_strDBPath);
            Assert.Empty(TestEnv.Find<ListView>(m_Main, "listViewCustomers").Items);
            m_Main.Close();
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            string strVersion = "";
            Form dlgAbout = null;
            Run("tSBAbout", new Dictionary<string, Action<Form>>
            {
                { "FormAbout", f => { dlgAbout = f; strVersion = TestEnv.Find<Label>(f, "lblVersion").Text; TestEnv.Click(f, "btnOK"); } },
            });
            Assert.Equal("Version 2.0.0.0", strVersion);
            // The About box is disposed once OK closes it.
            Assert.True(dlgAbout.IsDisposed);
            m_Main.Close();
        }
    }
}
