/*
 * Exercises two invoice features against a fresh database: importing checked master products into
 * an invoice's lines through the product import dialog, and generating the HTML invoice report.
 * Both tests build their records directly through DBHelper and drive the dialogs with TestEnv.
 * They then read back what the program stored or wrote. The import test also shows that cancelling
 * the dialog leaves the invoice's lines as they were.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Invoice_Master;
using Xunit;

namespace InvoiceMaster.Tests
{
    public class ImportAndReportTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own
        /// database in a new folder. NewProgram also replaces the static helpers on Program that
        /// the dialogs use.
        /// </summary>
        private readonly DBHelper m_DB = TestEnv.NewProgram();

        /// <summary>
        /// Inserts one invoice with fixed values, which the report test later looks for in the
        /// page. The callers rely on InsertInvoiceRecord filling invoice.ID, which they pass on.
        /// </summary>
        private TagInvoiceItem AddInvoice()
        {
            TagInvoiceItem invoice = new TagInvoiceItem();
            invoice.InvoiceNumber = "INV-9";
            invoice.CustomerName = "Ann Smith";
            invoice.BillToCity = "York";
            invoice.SameAsBillTo = true;
            m_DB.InsertInvoiceRecord(invoice);
            return invoice;
        }

        /// <summary>
        /// The SKU is the upper-cased name, so the import test can check that a master product's
        /// SKU is carried into the invoice line ("Hammer" becomes "HAMMER").
        /// </summary>
        private void AddMasterProduct(long lCatID, string strName, double dPrice)
        {
            TagMasterProductItem product = new TagMasterProductItem();
            product.CatID = lCatID;
            product.Name = strName;
            product.Price = dPrice;
            product.SKU = strName.ToUpper();
            m_DB.InsertMasterProductRecord(product);
        }

        [Fact]
        public void ImportAddsTheCheckedMasterProductsToTheInvoice()
        {
            TagInvoiceItem invoice = AddInvoice();
            TagCategoryItem tools = new TagCategoryItem();
            tools.CategoryName = "Tools";
            m_DB.InsertCategoryRecord(tools);
            AddMasterProduct(tools.ID, "Saw", 12);
            AddMasterProduct(tools.ID, "Hammer", 8);
            AddMasterProduct(tools.ID, "Drill", 60);

            FormProductImport dlg = new FormProductImport();
            dlg.m_lInvoiceID = invoice.ID;
            Assert.Equal(DialogResult.OK, TestEnv.ShowDialog(dlg, f =>
            {
                // The first root node is the Tools category just added, and its child nodes are
                // its three products.
                TreeNode toolsNode = TestEnv.Find<TreeView>(f, "treeViewProducts").Nodes[0];
                toolsNode.Checked = true;
                foreach (TreeNode node in toolsNode.Nodes)
                {
                    // Checks Saw and Hammer and leaves Drill unchecked, so exactly two lines
                    // should be imported.
                    node.Checked = !node.Text.StartsWith("Drill");
                }
                TestEnv.Click(f, "btnImport");
            }));

            ListView listView = new ListView();
            m_DB.ListOutProductRecords(ref listView, invoice.ID);
            // Hammer comes back before Saw although Saw was added first, so these asserts depend
            // on the order ListOutProductRecords gives. Each imported line gets a quantity of 1.
            Assert.Equal(2, listView.Items.Count);
            TagProductItem hammer = (TagProductItem)listView.Items[0].Tag;
            TagProductItem saw = (TagProductItem)listView.Items[1].Tag;
            Assert.Equal(new object[] { "Hammer", "HAMMER", 8.0, 1L }, new object[] { hammer.Name, hammer.SKU, hammer.Price, hammer.Quantity });
            Assert.Equal(new object[] { "Saw", 12.0, 1L }, new object[] { saw.Name, saw.Price, saw.Quantity });

            FormProductImport dlgCancel = new FormProductImport();
            dlgCancel.m_lInvoiceID = invoice.ID;
            Assert.Equal(DialogResult.Cancel, TestEnv.ShowDialog(dlgCancel, f =>
            {
                // Checks a product and then cancels, so the listing below must still show only the
                // two earlier lines.
                TestEnv.Find<TreeView>(f, "treeViewProducts").Nodes[0].Nodes[0].Checked = true;
                TestEnv.Click(f, "btnCancel");
            }));
            m_DB.ListOutProductRecords(ref listView, invoice.ID);
            Assert.Equal(2, listView.Items.Count);
        }

        [Fact]
        public void ReportHoldsTheCompanyTheCustomerTheLinesAndTheTotals()
        {
            // Starts from the stored company record, so only the name and the tax name change.
            // Both must appear in the page.
            TagCompanyItem company = m_DB.GetCompanyRecord();
            company.CompanyName = "Acme Ltd";
            company.TaxRateName = "VAT";
            m_DB.UpdateCompanyRecord(company);

            TagInvoiceItem invoice = AddInvoice();
            foreach (string strName in new[] { "Bolt", "Nut" })
            {
                TagProductItem product = new TagProductItem();
                product.InvoiceID = invoice.ID;
                product.Name = strName;
                product.Price = 3;
                product.Quantity = 2;
                m_DB.InsertProductRecord(product);
            }
            // The totals are set by hand rather than computed. Two lines at price 3 and quantity 2
            // give 12, and 12 + 1.2 tax gives 13.2. The report must print what is stored.
            invoice.SubTotal = 12;
            invoice.Tax = 1.2;
            invoice.GrandTotal = 13.2;
            m_DB.UpdateInvoiceRecord(invoice);

            // The report file handed to the system opener is recorded in strOpened instead of
            // being opened.
            string strOpened = TestEnv.UseOpenerStub();
            string strReport = Path.Combine(TestEnv.NewFolder(), "invoice.html");
            FormInvoiceReport dlg = new FormInvoiceReport();
            dlg.InvoiceData = invoice;
            // Clicking Generate raises a save dialog and then a message box, and the report is
            // closed after both are handled. The log shows the three windows appeared in that
            // order.
            List<string> log = TestEnv.Drive(() => dlg.ShowDialog(), new Dictionary<string, Action<Form>>
            {
                { "FormInvoiceReport", f => { TestEnv.Click(f, "btnGenerate"); TestEnv.Click(f, "btnClose"); } },
                { "DialogForm", f =>
                    {
                        // The save dialog's file name box is its one plain ComboBox with the
                        // DropDown style. Typing the path there and pressing Save chooses the
                        // output file.
                        f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = strReport;
                        f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                    } },
                { "MessageBoxForm", f => f.Close() },
            });
            Assert.Equal(new[] { "FormInvoiceReport:Invoice Report", "DialogForm:Save Invoice Report", "MessageBoxForm:Invoice Master" }, log);
            Assert.Equal(new[] { strReport }, TestEnv.Opened(strOpened));
            string strPage = File.ReadAllText(strReport);

            // A leftover ##NAME## marker would mean a template placeholder was not replaced.
            Assert.DoesNotMatch(new Regex("##[A-Z0-9]+##"), strPage);
            // Money is compared in the current culture's currency format. 6.0 is one line's
            // amount: price 3 times quantity 2.
            foreach (string strPart in new[] { "Acme Ltd", "INV-9", "Ann Smith", "York", "Bolt", "Nut", "VAT", (13.2).ToString("C"), (1.2).ToString("C"), (6.0).ToString("C") })
            {
                Assert.Contains(strPart, strPage);
            }
            Assert.Contains("Tax2", strPage);
        }
    }
}
