/*
 * Checks each record edit dialog on its own. A dialog is shown modally with a record, its text
 * boxes are filled and Save is clicked. The test then writes the record the dialog hands back
 * through DBHelper and reads it back. The last test gives each dialog one value it must refuse.
 * Each refused save shows an Invalid Value message box and leaves the dialog open until Cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Invoice_Master;
using Xunit;

namespace InvoiceMaster.Tests
{
    public class RecordDialogTests
    {
        /// <summary>
        /// xUnit creates the class once per test, so each test has a new database.
        /// </summary>
        private readonly DBHelper m_DB = TestEnv.NewProgram();

        /// <summary>
        /// Takes control names and texts in pairs: name, text, name, text.
        /// </summary>
        private static void Fill(Form form, params string[] nameValues)
        {
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                TestEnv.Find<TextBox>(form, nameValues[i]).Text = nameValues[i + 1];
            }
        }

        /// <summary>
        /// Uses the current culture, so a value such as 17.5 is typed with the machine's decimal
        /// separator.
        /// </summary>
        private static string Money(double dValue)
        {
            return dValue.ToString();
        }

        [Fact]
        public void CompanyDialogHandsBackTheCompanyRecord()
        {
            FormCompanyEdit dlg = new FormCompanyEdit();
            dlg.m_CompanyData = m_DB.GetCompanyRecord();
            Assert.Equal(DialogResult.OK, TestEnv.ShowDialog(dlg, f =>
            {
                // The empty second tax rate comes back as 0.
                Fill(f, "txtCompanyName", "Acme Ltd", "txtCity", "Leeds", "txtTaxRateName", "VAT", "txtTaxRate", Money(17.5), "txtTax2Rate", "", "txtDefaultFooter", "Thanks");
                TestEnv.Click(f, "btnSave");
            }));
            m_DB.UpdateCompanyRecord(dlg.m_CompanyData);

            TagCompanyItem company = m_DB.GetCompanyRecord();
            Assert.Equal("Acme Ltd", company.CompanyName);
            Assert.Equal("Leeds", company.City);
            Assert.Equal("VAT", company.TaxRateName);
            Assert.Equal(17.5, company.TaxRate);
            Assert.Equal(0, company.Tax2Rate);
            Assert.Equal("Thanks", company.DefaultFooter);
        }

        [Fact]
        public void CustomerDialogHandsBackTheCustomerAndLocksShipToWhenSameAsBillTo()
        {
            FormCustomerEdit dlg = new FormCustomerEdit();
            // The customer number is set before the dialog is shown. It survives Save because no
            // text box here is given another.
            dlg.m_CustomerData.CustomerNumber = "7";
            Assert.Equal(DialogResult.OK, TestEnv.ShowDialog(dlg, f =>
            {
                // The ship-to fields start read-only because the same-as-bill-to box starts
                // checked. Unchecking it unlocks them.
                Assert.True(TestEnv.Find<TextBox>(f, "txtShipToStreet1").ReadOnly);
                TestEnv.Find<CheckBox>(f, "chkSameAsBillTo").CheckState = CheckState.Unchecked;
                Assert.False(TestEnv.Find<TextBox>(f, "txtShipToStreet1").ReadOnly);
                Fill(f, "txtName", "Ann", "txtBillToCity", "York", "txtShipToStreet1", "1 Dock Rd", "txtContactEmail", "ann@example.com");
                // Status index 1 is stored as Inactive, as the CSV line below shows.
                TestEnv.Find<ComboBox>(f, "cmbStatus").SelectedIndex = 1;
                TestEnv.Click(f, "btnSave");
            }));
            m_DB.InsertCustomerRecord(dlg.m_CustomerData);

            TagCustomerItem customer = m_DB.GetCustomerRecord(dlg.m_CustomerData.ID);
            Assert.Equal("Ann", customer.Name);
            Assert.Equal("7", customer.CustomerNumber);
            Assert.Equal("York", customer.BillToCity);
            Assert.False(customer.SameAsBillTo);
            Assert.Equal("1 Dock Rd", customer.ShipToStreet1);
            Assert.Equal("ann@example.com", customer.ContactEmail);
            Assert.Contains(",Inactive,", customer.Get_CustomerDetail_CSV());
        }

        [Fact]
        public void CategoryAndMasterProductDialogsHandBackTheirRecords()
        {
            FormCategoryEdit dlgCategory = new FormCategoryEdit();
            Assert.Equal(DialogResult.OK, TestEnv.ShowDialog(dlgCategory, f =>
            {
                Fill(f, "txtCategoryName", "Tools", "txtNotes", "Hand tools");
                TestEnv.Click(f, "btnSave");
            }));
            m_DB.InsertCategoryRecord(dlgCategory.m_CategoryData);
            TagCategoryItem paint = new TagCategoryItem();
            paint.CategoryName = "Paint";
            m_DB.InsertCategoryRecord(paint);

            FormMasterProductEdit dlgProduct = new FormMasterProductEdit();
            dlgProduct.m_MasterProductData.CatID = paint.ID;
            Assert.Equal(DialogResult.OK, TestEnv.ShowDialog(dlgProduct, f =>
            {
                ComboBox cmbCategory = TestEnv.Find<ComboBox>(f, "cmbCategory");
                // The combo box opens on the record's category, Paint, before the test changes it
                // to Tools.
                Assert.Equal("Paint", cmbCategory.Text);
                cmbCategory.SelectedIndex = cmbCategory.FindStringExact("Tools");
                Fill(f, "txtName", "Saw", "txtSKU", "S-1", "txtPrice", Money(12.25));
                TestEnv.Find<CheckBox>(f, "chkTaxable").Checked = false;
                TestEnv.Click(f, "btnSave");
            }));
            m_DB.InsertMasterProductRecord(dlgProduct.m_MasterProductData);

            Assert.Equal("Hand tools", m_DB.GetCategoryRecord(dlgCategory.m_CategoryData.ID).Notes);
            TagMasterProductItem product = m_DB.GetMasterProductRecord(dlgProduct.m_MasterProductData.ID);
            Assert.Equal(dlgCategory.m_CategoryData.ID, product.CatID);
            Assert.Equal("Saw", product.Name);
            Assert.Equal("S-1", product.SKU);
            Assert.Equal(12.25, product.Price);
            Assert.False(product.Taxable);
        }

        [Fact]
        public void LineItemDialogHandsBackTheLine()
        {
            FormProductEdit dlg = new FormProductEdit();
            dlg.m_ProductData.InvoiceID = 42;
            Assert.Equal(DialogResult.OK, TestEnv.ShowDialog(dlg, f =>
            {
                // A new line starts with quantity 1.
                Assert.Equal("1", TestEnv.Find<TextBox>(f, "txtQuantity").Text);
                Fill(f, "txtName", "Bolt", "txtDesc", "M8", "txtQuantity", "4", "txtPrice", Money(2.5));
                TestEnv.Click(f, "btnSave");
            }));
            m_DB.InsertProductRecord(dlg.m_ProductData);

            double dTaxable = 0, dSubTotal = 0;
            m_DB.GetSubTotals4Invoice(42, ref dTaxable, ref dSubTotal);
            // Quantity 4 at 2.5 gives 10. The taxable box was left untouched, and the taxable
            // total is also 10, so a new line is taxable by default.
            Assert.Equal(10, dSubTotal);
            Assert.Equal(10, dTaxable);
            Assert.Equal("M8", m_DB.GetProductRecord(dlg.m_ProductData.ID).Desc);
        }

        [Fact]
        public void BadValuesKeepTheDialogOpen()
        {
            TagCategoryItem tools = new TagCategoryItem();
            tools.CategoryName = "Tools";
            m_DB.InsertCategoryRecord(tools);

            // Each dialog pairs by index with one row of badValues. Index 5 is the only master
            // product dialog given a category.
            Form[] dialogs = { new FormCompanyEdit(), new FormCompanyEdit(), new FormCustomerEdit(), new FormCategoryEdit(), new FormMasterProductEdit(), new FormMasterProductEdit(), new FormProductEdit(), new FormProductEdit(), new FormProductEdit() };
            ((FormMasterProductEdit)dialogs[5]).m_MasterProductData.CatID = tools.ID;
            // The rows are, in order: a non-number tax rate, a second tax rate of 100.5, a blank
            // customer name, an empty category name, and a master product with no category. Then
            // come a non-number master price, an empty line name, a fractional quantity and a
            // non-number line price.
            string[][] badValues =
            {
                new[] { "txtTaxRate", "ten" },
                new[] { "txtTax2Rate", Money(100.5) },
                new[] { "txtName", " " },
                new[] { "txtCategoryName", "" },
                new[] { "txtName", "Saw" },
                new[] { "txtName", "Saw", "txtPrice", "cheap" },
                new[] { "txtName", "" },
                new[] { "txtName", "Bolt", "txtQuantity", Money(1.5) },
                new[] { "txtName", "Bolt", "txtPrice", "x" },
            };

            for (int i = 0; i < dialogs.Length; i++)
            {
                bool bStayedOpen = false;
                List<string> log = new List<string>();
                DialogResult result = TestEnv.ShowDialog(dialogs[i], f =>
                {
                    Fill(f, badValues[i]);
                    TestEnv.Click(f, "btnSave");
                    // Read right after Save: a refused save leaves the form visible, and then
                    // Cancel closes it.
                    bStayedOpen = f.Visible;
                    TestEnv.Click(f, "btnCancel");
                }, log);

                Assert.True(bStayedOpen, "dialog " + i);
                Assert.Equal(DialogResult.Cancel, result);
                // The log holds the dialog itself and then the single message box raised by Save.
                Assert.Equal(2, log.Count);
                Assert.StartsWith("MessageBoxForm:Invalid Value", log[1]);
            }
        }
    }
}
