/*
 * Covers starting the program and its settings. It tests the first start with no saved folder and
 * the next invoice and customer numbers kept in the registry. It also tests settings dialogs
 * refusing bad input, the trial registration notice, and the StackView navigation pane on its own.
 * The constructor gives each test fresh helpers and clears the registry settings, so every test
 * starts as a first run. Dialogs are driven through TestEnv.Drive, and their order is checked from
 * its log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Invoice_Master;
using StackViewLibrary;
using Xunit;

namespace InvoiceMaster.Tests
{
    public class StartAndSettingsTests
    {
        public StartAndSettingsTests()
        {
            TestEnv.NewProgram();
            TestEnv.ClearSettings();
        }

        [Fact]
        public void FirstStartAsksForTheFolderCreatesTheDatabaseAndAsksForTheCompany()
        {
            // Replaces the helper NewProgram initialized with one that is not initialized, so the
            // window has no database and must ask for a folder.
            Program.m_DBHelper = new DBHelper();
            string strWorkDir = TestEnv.NewFolder();
            FormInvoiceMaster main = new FormInvoiceMaster();

            // On first start the user picks a folder, acknowledges the message, enters the company
            // details and closes the registration notice, in that order.
            List<string> log = TestEnv.Drive(() => main.Show(), new Dictionary<string, Action<Form>>
            {
                { "FormWorkingDirectory", f => { TestEnv.Find<TextBox>(f, "txtWorkDir").Text = strWorkDir; TestEnv.Click(f, "btnOK"); } },
                { "MessageBoxForm", f => f.Close() },
                { "FormCompanyEdit", f => { TestEnv.Find<TextBox>(f, "txtCompanyName").Text = "Acme Ltd"; TestEnv.Find<TextBox>(f, "txtTaxRateName").Text = "VAT"; TestEnv.Click(f, "btnSave"); } },
                { "FormRegistration", f => TestEnv.Click(f, "btnClose") },
            });

            Assert.Equal(new[] { "FormWorkingDirectory:Working Directory", "MessageBoxForm:Invoice Master", "FormCompanyEdit:Company Details", "FormRegistration:Register Invoice Master" }, log);
            Assert.Equal(strWorkDir, Program.m_AppSetHelper.GetWorkingDirectory());
            // The database file is created in an Invoice Master subfolder of the chosen folder.
            Assert.True(File.Exists(strWorkDir + "\\Invoice Master\\InvoiceMaster.dsdb"));
            Assert.Equal("Acme Ltd", Program.m_DBHelper.GetCompanyRecord().CompanyName);
            // The tax label shows the tax name just entered in the company dialog.
            Assert.Equal("VAT", TestEnv.Find<Label>(main, "lblTax").Text);
            Assert.True(main.Visible);

            // the View menu, the tabs and the navigation pane keep each other in step
            TestEnv.Field<ToolStripMenuItem>(main, "customersToolStripMenuItem").PerformClick();
            TabControl tabs = TestEnv.Find<TabControl>(main, "tabControlMain");
            Assert.Equal(1, tabs.SelectedIndex);
            // The selected tab's panel is moved into the shared target panel. Here that happens
            // for customers after the menu choice, and for master products after tab 2 is selected
            // directly.
            Assert.Same(TestEnv.Find<Panel>(main, "panelCustomers").Parent, TestEnv.Find<Panel>(main, "panelTarget"));
            tabs.SelectedIndex = 2;
            Assert.Same(TestEnv.Find<Panel>(main, "panelMasterProds").Parent, TestEnv.Find<Panel>(main, "panelTarget"));
            main.Close();
        }

        [Fact]
        public void NextNumbersStartAtOneAndMoveOn()
        {
            AppSetHelper settings = Program.m_AppSetHelper;
            Assert.Equal("1", settings.GetSuggestedInvoiceNum());
            Assert.Equal("1", settings.GetSuggestedCustomerNum());
            settings.IncrementNextInvoiceNum();
            settings.IncrementNextInvoiceNum();
            settings.IncrementNextCustomerNum();
            // New AppSetHelper instances read the registry, so the numbers were saved. Two
            // increments from 1 give 3, and one increment gives 2.
            Assert.Equal("3", new AppSetHelper().GetSuggestedInvoiceNum());
            Assert.Equal("2", new AppSetHelper().GetSuggestedCustomerNum());
        }

        [Fact]
        public void SettingsDialogsRefuseWhatIsNotAFolderOrAWholeNumber()
        {
            string strWorkDir = TestEnv.NewFolder();
            bool bConfirmed = false;
            Form dlgWorkDir = null, dlgSettings = null;
            List<string> log = TestEnv.Drive(() => bConfirmed = Program.m_AppSetHelper.ShowWorkingDirectorySettingsForm(), new Dictionary<string, Action<Form>>
            {
                { "FormWorkingDirectory", f =>
                    {
                        dlgWorkDir = f;
                        // A folder that does not exist is refused with a message box. The dialog
                        // stays open for the second try with the real folder.
                        TestEnv.Find<TextBox>(f, "txtWorkDir").Text = Path.Combine(strWorkDir, "missing");
                        TestEnv.Click(f, "btnOK");
                        TestEnv.Find<TextBox>(f, "txtWorkDir").Text = strWorkDir;
                        TestEnv.Click(f, "btnOK");
                    } },
                { "MessageBoxForm", f => f.Close() },
            });
            Assert.True(bConfirmed);
            Assert.Equal(new[] { "FormWorkingDirectory:Working Directory", "MessageBoxForm:Invalid Value" }, log);
            // A new helper reads the folder back, showing that it was saved to the registry.
            Assert.Equal(strWorkDir, new AppSetHelper().GetWorkingDirectory());

            log = TestEnv.Drive(() => Program.m_AppSetHelper.ShowInvoiceSettingsForm(), new Dictionary<string, Action<Form>>
            {
                { "FormInvoiceSettings", f =>
                    {
                        dlgSettings = f;
                        // 12.5 is not a whole number, so the first OK is refused. The customer
                        // number 40 typed with it is kept and saved along with the corrected 120.
                        TestEnv.Find<TextBox>(f, "txtNextInvoiceNum").Text = "12.5";
                        TestEnv.Find<TextBox>(f, "txtNextCustomerNum").Text = "40";
                        TestEnv.Click(f, "btnOK");
                        TestEnv.Find<TextBox>(f, "txtNextInvoiceNum").Text = "120";
                        TestEnv.Click(f, "btnOK");
                    } },
                { "MessageBoxForm", f => f.Close() },
            });
            Assert.Equal(new[] { "FormInvoiceSettings:Invoice Settings", "MessageBoxForm:Invalid Value" }, log);
            Assert.Equal("120", Program.m_AppSetHelper.GetSuggestedInvoiceNum());
            Assert.Equal("40", Program.m_AppSetHelper.GetSuggestedCustomerNum());
            // Both settings dialogs are disposed once closed.
            Assert.True(dlgWorkDir.IsDisposed && dlgSettings.IsDisposed);
        }

        [Fact]
        public void TrialNoticeRefusesAWrongKeyAndHandsTheBuyLinkToTheOpener()
        {
            string strOpened = TestEnv.UseOpenerStub();
            List<string> log = TestEnv.Drive(() => Program.m_TrialHelper.ShowRegistrationForm(false), new Dictionary<string, Action<Form>>
            {
                { "FormRegistration", f =>
                    {
                        // With the settings cleared, the program is in its trial period.
                        Assert.Contains("day(s) of trial period remaining", TestEnv.Find<Label>(f, "lblRegStatus").Text);
                        TestEnv.Find<TextBox>(f, "txtKey").Text = "NOT-A-KEY";
                        // A wrong key raises an Invalid Key message and leaves the notice open.
                        TestEnv.Click(f, "btnRegister");
                        Assert.True(f.Visible);
                        TestEnv.Click(f, "btnBuy");
                        TestEnv.Click(f, "btnClose");
                    } },
                { "MessageBoxForm", f => f.Close() },
            });
            Assert.Equal(new[] { "FormRegistration:Register Invoice Master", "MessageBoxForm:Invalid Key" }, log);
            // The wrong key leaves the registration status at Trial.
            Assert.Equal(TrialHelper.RegStatus.Trial, Program.m_TrialHelper.regStatus);
            // The buy button hands the purchase page to the opener stub.
            Assert.Equal(new[] { "https://www.example.com/invoicemaster/buy" }, TestEnv.Opened(strOpened));
        }

        [Fact]
        public void NavigationPaneRaisesItsEventWithTheButtonChosen()
        {
            StackView stackView = new StackView();
            List<string> clicked = new List<string>();
            // Records the text of the button that raised the event.
            stackView.MyButtonClicked += (sender, e) => clicked.Add(((ToolStripButton)sender).Text);

            // EmulateButtonClick picks a button by its text. The direct click on item 2 below
            // raises the same event.
            stackView.EmulateButtonClick("Customers");
            ToolStrip toolStrip = (ToolStrip)stackView.Controls[0];
            toolStrip.Items[2].PerformClick();

            Assert.Equal(new[] { "Customers", "Master Products" }, clicked);
            // Only the button chosen last stays checked.
            Assert.False(((ToolStripButton)toolStrip.Items[1]).Checked);
            Assert.True(((ToolStripButton)toolStrip.Items[2]).Checked);
        }
    }
}
