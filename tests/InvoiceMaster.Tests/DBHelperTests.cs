/*
 * Exercises DBHelper end to end against a fresh store in each test. Helper methods insert
 * customers, invoices and line items, and Column reads one column of a ListView filled by a
 * ListOut* method. The tests cover saving and reopening the company record, sorting and searching
 * customers, and category counts with cascading deletes. They also cover invoice filters with
 * their total and due sums, line-item subtotals and HTML rows, and writes that fail on a full
 * device.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Invoice_Master;
using Xunit;

namespace InvoiceMaster.Tests
{
    public class DBHelperTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own helper from
        /// TestEnv.NewProgram; the opening assertions of several tests rely on that store starting
        /// empty.
        /// </summary>
        private readonly DBHelper m_DB = TestEnv.NewProgram();

        private TagCustomerItem AddCustomer(string strName, string strNumber)
        {
            TagCustomerItem customer = new TagCustomerItem();
            customer.Name = strName;
            customer.CustomerNumber = strNumber;
            // The tests read customer.ID after this call, so the insert is expected to set it on
            // the passed object.
            m_DB.InsertCustomerRecord(customer);
            return customer;
        }

        private TagInvoiceItem AddInvoice(string strNumber, TagCustomerItem customer, DateTime dueDate, long lStatus, double dTotal)
        {
            TagInvoiceItem invoice = new TagInvoiceItem();
            invoice.InvoiceNumber = strNumber;
            invoice.CustomerID = customer.ID;
            invoice.CustomerName = customer.Name;
            invoice.DueDate = dueDate;
            invoice.Status = lStatus;
            invoice.GrandTotal = dTotal;
            m_DB.InsertInvoiceRecord(invoice);
            return invoice;
        }

        private TagProductItem AddProduct(long lInvoiceID, string strName, double dPrice, long lQuantity, bool bTaxable)
        {
            TagProductItem product = new TagProductItem();
            product.InvoiceID = lInvoiceID;
            product.Name = strName;
            product.Price = dPrice;
            product.Quantity = lQuantity;
            product.Taxable = bTaxable;
            m_DB.InsertProductRecord(product);
            return product;
        }

        private static string[] Column(ListView listView, int nColumn)
        {
            // Returns column nColumn of every row in display order; column 0 is the item's own
            // text and later columns are its sub-items.
            return listView.Items.Cast<ListViewItem>().Select(item => item.SubItems[nColumn].Text).ToArray();
        }

        [Fact]
        public void CompanyRecordIsSavedAndReadBackFromTheFile()
        {
            TagCompanyItem company = m_DB.GetCompanyRecord();
            Assert.Equal("", company.TaxRateName);

            company.CompanyName = "Acme Ltd";
            company.TaxRateName = "VAT";
            company.TaxRate = 17.5;
            company.DefaultTerms = "30 days";
            m_DB.UpdateCompanyRecord(company);

            DBHelper reopened = new DBHelper();
            // Only the length of the suffix is used, cutting the store's file path back to its
            // base folder. The test expects false from InitializeHelper when it opens that
            // existing store.
            Assert.False(reopened.InitializeHelper(m_DB.m_strDBPath.Substring(0, m_DB.m_strDBPath.Length - "\\Invoice Master\\InvoiceMaster.dsdb".Length)));
            TagCompanyItem readBack = reopened.GetCompanyRecord();
            Assert.Equal(1, readBack.ID);
            Assert.Equal("Acme Ltd", readBack.CompanyName);
            Assert.Equal("VAT", readBack.TaxRateName);
            Assert.Equal(17.5, readBack.TaxRate);
            Assert.Equal("30 days", readBack.DefaultTerms);
        }

        [Fact]
        public void CustomersAreListedByNameFoundAndDeletedWithTheirInvoices()
        {
            Assert.False(m_DB.HasCustomers());
            TagCustomerItem zed = AddCustomer("Zed Stores", "7");
            TagCustomerItem ann = AddCustomer("Ann's [Shop]", "12");
            AddInvoice("100", zed, DateTime.Now, 0, 10);
            AddInvoice("101", ann, DateTime.Now, 0, 20);
            Assert.True(m_DB.HasCustomers());

            ListView listView = new ListView();
            m_DB.ListOutCustomerRecords(ref listView, "");
            // Names come back sorted, so "Ann's [Shop]" precedes "Zed Stores" even though Zed was
            // added first.
            Assert.Equal(new[] { "Ann's [Shop]", "Zed Stores" }, Column(listView, 1));

            // The fragment matches regardless of case ("sh" finds "Shop"), and the quote and
            // brackets are matched as plain characters.
            m_DB.ListOutCustomerRecords(ref listView, "'s [sh");
            Assert.Equal(new[] { "Ann's [Shop]" }, Column(listView, 1));
            // "7" appears only in Zed's customer number, so the search covers that column as well
            // as the name.
            m_DB.ListOutCustomerRecords(ref listView, "7");
            Assert.Equal(new[] { "Zed Stores" }, Column(listView, 1));

            ComboBox combo = new ComboBox();
            m_DB.ListOutCustomerRecordsInCombo(ref combo, zed.ID, true);
            // With the flag true, the combo starts with "[All Customers]", followed by "Name -
            // Number" entries sorted by name. It selects the entry whose ID was passed.
            Assert.Equal(new[] { "[All Customers]", "Ann's [Shop] - 12", "Zed Stores - 7" }, combo.Items.Cast<object>().Select(o => o.ToString()));
            Assert.Equal(zed.ID, ((TagCustomerItem)combo.SelectedItem).ID);

            // Deleting Zed must also remove invoice "100": Zed's count drops to 0 while Ann's
            // stays 1.
            m_DB.DeleteCustomerRecord(zed.ID);
            Assert.Null(m_DB.GetCustomerRecord(zed.ID));
            int nTotal = 0, nDue = 0;
            m_DB.GetInvoiceDetails4Customer(zed.ID, ref nTotal, ref nDue);
            Assert.Equal(0, nTotal);
            m_DB.GetInvoiceDetails4Customer(ann.ID, ref nTotal, ref nDue);
            Assert.Equal(1, nTotal);
        }

        [Fact]
        public void CategoriesCountTheirMasterProductsAndTakeThemAlongWhenDeleted()
        {
            TagCategoryItem tools = new TagCategoryItem();
            tools.CategoryName = "Tools";
            m_DB.InsertCategoryRecord(tools);
            TagCategoryItem paint = new TagCategoryItem();
            paint.CategoryName = "Paint";
            m_DB.InsertCategoryRecord(paint);

            foreach (string strName in new[] { "Saw", "Hammer" })
            {
                TagMasterProductItem product = new TagMasterProductItem();
                product.CatID = tools.ID;
                product.Name = strName;
                product.Price = 5;
                m_DB.InsertMasterProductRecord(product);
            }

            ListView listView = new ListView();
            m_DB.ListOutCategoryRecords(ref listView);
            Assert.Equal(new[] { "Paint", "Tools" }, Column(listView, 0));
            // Tools has Saw and Hammer and Paint has none, so the counts are 0 and 2 in name
            // order.
            Assert.Equal(new[] { "0", "2" }, Column(listView, 1));

            m_DB.ListOutMasterProductRecords(ref listView, tools.ID);
            Assert.Equal(new[] { "Hammer", "Saw" }, Column(listView, 0));

            TreeView treeView = new TreeView();
            m_DB.ListOutCategoryRecordsInTree(ref treeView);
            // A category with products shows its count in brackets and one without shows its bare
            // name; both nodes share one Font object.
            Assert.Equal(new[] { "Paint", "Tools (2)" }, treeView.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Same(treeView.Nodes[0].NodeFont, treeView.Nodes[1].NodeFont);
            TagTreeData leaf = (TagTreeData)treeView.Nodes[1].Nodes[0].Tag;
            Assert.Equal(1, leaf.ItemType);
            Assert.Equal("Hammer", ((TagMasterProductItem)leaf.Tag).Name);

            // Deleting Tools removes its two master products too, leaving their count at 0, while
            // Paint is untouched.
            m_DB.DeleteCategoryRecord(tools.ID);
            Assert.Null(m_DB.GetCategoryRecord(tools.ID));
            Assert.Equal(0, m_DB.GetNumMasterProductRecordsForCategory(tools.ID));
            Assert.NotNull(m_DB.GetCategoryRecord(paint.ID));
        }

        [Fact]
        public void InvoicesAreFilteredByStatusCustomerDateAndNumberWithTotalAndDue()
        {
            TagCustomerItem ann = AddCustomer("Ann", "1");
            TagCustomerItem bob = AddCustomer("Bob", "2");
            DateTime today = DateTime.Today.AddHours(12);
            AddInvoice("A-1", ann, today, 0, 100);
            AddInvoice("A-2", ann, today.AddDays(-40), 1, 50);
            AddInvoice("B-1", bob, today.AddDays(1), 0, 25);

            ListView listView = new ListView();
            double dTotal = 0, dDue = 0;
            // Lists invoices in a window from seven days before to seven days after today and
            // returns their numbers; dTotal and dDue hold the sums from the latest call.
            Func<bool, int, long, string, string[]> list = (bNoTimeLimit, nStatus, lCustID, strSearch) =>
            {
                m_DB.ListOutInvoiceRecords(ref listView, bNoTimeLimit, today.AddDays(-7), today.AddDays(7), nStatus, lCustID, strSearch, ref dTotal, ref dDue);
                return Column(listView, 0);
            };

            // All three invoices come back ordered by due date: A-2 (40 days ago), A-1 (today),
            // B-1 (tomorrow). The total is 100+50+25 = 175, and the due sum is 100+25 = 125, from
            // the two status-0 invoices.
            Assert.Equal(new[] { "A-2", "A-1", "B-1" }, list(true, 0, -1, ""));
            Assert.Equal(175, dTotal);
            Assert.Equal(125, dDue);
            // Status filter 1 keeps the status-0 invoices and filter 2 the status-1 one, so filter
            // numbers differ from stored values.
            Assert.Equal(new[] { "A-1", "B-1" }, list(true, 1, -1, ""));
            Assert.Equal(new[] { "A-2" }, list(true, 2, -1, ""));
            Assert.Equal(new[] { "A-2", "A-1" }, list(true, 0, ann.ID, ""));
            // With the time limit on, A-2 falls outside the window, so the total drops to 100+25 =
            // 125.
            Assert.Equal(new[] { "A-1", "B-1" }, list(false, 0, -1, ""));
            Assert.Equal(125, dTotal);
            Assert.Equal(new[] { "A-1" }, list(false, 1, ann.ID, ""));
            Assert.Equal(new[] { "B-1" }, list(false, 2, bob.ID, "B-"));
            // Column 1 holds the due date formatted "MMM-dd-yy".
            Assert.Equal(today.AddDays(1).ToString("MMM-dd-yy"), listView.Items[0].SubItems[1].Text);

            int nTotal = 0, nDue = 0;
            m_DB.GetInvoiceDetails4Customer(ann.ID, ref nTotal, ref nDue);
            // Ann has two invoices, and only A-1 has status 0, giving 2 total and 1 due.
            Assert.Equal(2, nTotal);
            Assert.Equal(1, nDue);
        }

        [Fact]
        public void LineItemsGiveTheSubtotalsAndTheHtmlLinesOfTheirInvoiceOnly()
        {
            TagCustomerItem ann = AddCustomer("Ann", "1");
            TagInvoiceItem invoice = AddInvoice("1", ann, DateTime.Now, 0, 0);
            TagInvoiceItem other = AddInvoice("2", ann, DateTime.Now, 0, 0);
            // Bolt is 2.5 × 4 = 10 and taxable, while Advice is 30 × 1 = 30 and not taxable. So
            // the taxable sum is 10 and the subtotal 40; Nut, on the other invoice, is excluded.
            AddProduct(invoice.ID, "Bolt", 2.5, 4, true);
            AddProduct(invoice.ID, "Advice <Fast> & Free", 30, 1, false);
            AddProduct(other.ID, "Nut", 1, 1, true);

            double dTaxable = 0, dSubTotal = 0;
            m_DB.GetSubTotals4Invoice(invoice.ID, ref dTaxable, ref dSubTotal);
            Assert.Equal(10, dTaxable);
            Assert.Equal(40, dSubTotal);

            string strHTML = m_DB.ListOutProductRecords_HTML(invoice.ID);
            // No "##" may remain in the output; lines come sorted by name, with <, > and & escaped
            // as entities.
            Assert.DoesNotContain("##", strHTML);
            Assert.DoesNotContain("Nut", strHTML);
            int nAdvice = strHTML.IndexOf("Advice");
            int nBolt = strHTML.IndexOf("Bolt");
            Assert.True(nAdvice >= 0 && nBolt > nAdvice);
            Assert.Contains("Advice &lt;Fast&gt; &amp; Free", strHTML);
            Assert.Contains((10.0).ToString("C"), strHTML);
            // Row backgrounds alternate: the white one comes before the first line and the grey
            // one after it.
            Assert.True(strHTML.IndexOf("#FFFFFF") < nAdvice && strHTML.IndexOf("#E5E5E5") > nAdvice);

            ListView listView = new ListView();
            m_DB.ListOutProductRecords(ref listView, invoice.ID);
            // Column 4 holds each line's price times quantity in currency format, in name order.
            Assert.Equal(new[] { (30.0).ToString("C"), (10.0).ToString("C") }, Column(listView, 4));

            // Deleting the invoice removes its line items, so its subtotal reads 0.
            m_DB.DeleteInvoiceRecord(invoice.ID);
            m_DB.GetSubTotals4Invoice(invoice.ID, ref dTaxable, ref dSubTotal);
            Assert.Equal(0, dSubTotal);
        }

        [Fact]
        public void ACustomerOrInvoiceThatCannotBeWrittenIsNotTakenAsSaved()
        {
            // Writing to /dev/full fails with an out-of-space error on Linux, so these inserts
            // must throw IOException rather than report success.
            m_DB.m_strDBPath = "/dev/full";
            Assert.Throws<System.IO.IOException>(() => AddCustomer("Ann", "1"));
            Assert.Throws<System.IO.IOException>(() => m_DB.InsertInvoiceRecord(new TagInvoiceItem()));
        }
    }
}
