/*
 * Lets the user save an invoice as an HTML report. The caller hands in the invoice through
 * InvoiceData, Load shows its number and customer, and Generate asks for a file name, builds the
 * page and opens the saved file. The page is built by filling ## markers in template strings from
 * the resources, using company fields read through Program.m_DBHelper and the invoice's own
 * fields. The product lines come from the same helper, keyed by the invoice ID. InvoiceData must
 * be set before the form loads, since both the label and the report read it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using Invoice_Master.Properties;

namespace Invoice_Master
{
    /// <summary>
    /// Writes the HTML invoice report of an invoice
    /// </summary>
    public class FormInvoiceReport : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts as an empty item so the form can open without a caller setting InvoiceData; the
        /// setter replaces the whole object.
        /// </summary>
        private TagInvoiceItem m_InvoiceData;

        private System.Windows.Forms.Label lblInvoice;
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.SaveFileDialog saveFDReport;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tSLTitle;

        public FormInvoiceReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_InvoiceData = new TagInvoiceItem();
        }

        /// <summary>
        /// The invoice the report is written for
        /// </summary>
        public TagInvoiceItem InvoiceData
        {
            get { return m_InvoiceData; }
            set { m_InvoiceData = value; }
        }

        /// <summary>
        /// Runs once, when the form first shows, so a later change to InvoiceData does not refresh
        /// the label.
        /// </summary>
        private void FormInvoiceReport_Load(object sender, System.EventArgs e)
        {
            lblInvoice.Text = "Invoice # " + m_InvoiceData.InvoiceNumber + " for " + m_InvoiceData.CustomerName;
        }

        /// <summary>
        /// Builds the HTML page of the invoice from the report templates
        /// </summary>
        /// <returns> returns the HTML page</returns>
        private string GetReportHTML()
        {
            // Company details are read fresh for every report, so edits to the company record
            // appear in the next generated file.
            TagCompanyItem companyItem = Program.m_DBHelper.GetCompanyRecord();
            // Both the invoice date and the due date use this one format string from the
            // resources.
            string strDateFormat = Resources.StrMMMddyy;
            bool bSameAsBillTo = m_InvoiceData.SameAsBillTo;

            // Maps each marker in the main template to its text; every key is distinct, so none of
            // the Add calls collide.
            Hashtable replacementHash = new Hashtable();
            replacementHash.Add("##BANNER##", companyItem.InvoiceBannerDT);
            replacementHash.Add("##COMPANYNAME##", companyItem.CompanyName);
            replacementHash.Add("##COMPANYSTREET1##", companyItem.Street1);
            replacementHash.Add("##COMPANYSTREET2##", companyItem.Street2);
            replacementHash.Add("##COMPANYCITY##", companyItem.City);
            replacementHash.Add("##COMPANYSTATE##", companyItem.State);
            replacementHash.Add("##COMPANYZIP##", companyItem.ZIP);
            replacementHash.Add("##COMPANYCOUNTRY##", companyItem.Country);
            replacementHash.Add("##COMPANYPHONE##", companyItem.ContactPhone);
            replacementHash.Add("##COMPANYFAX##", companyItem.ContactFax);
            replacementHash.Add("##COMPANYEMAIL##", companyItem.ContactEmail);
            replacementHash.Add("##COMPANYWEBPAGE##", companyItem.ContactWebPage);

            replacementHash.Add("##INVOICENUMBER##", m_InvoiceData.InvoiceNumber);
            replacementHash.Add("##INVOICEDATE##", m_InvoiceData.InvoiceDate.ToString(strDateFormat));
            replacementHash.Add("##DUEDATE##", m_InvoiceData.DueDate.ToString(strDateFormat));
            replacementHash.Add("##PONUMBER##", m_InvoiceData.PurchaseOrderNumber);
            replacementHash.Add("##SOLDBY##", m_InvoiceData.SoldBy);

            replacementHash.Add("##CUSTOMERNAME##", m_InvoiceData.CustomerName);
            replacementHash.Add("##CUSTOMEREMAIL##", m_InvoiceData.CustomerEmail);
            replacementHash.Add("##BILLTOSTREET1##", m_InvoiceData.BillToStreet1);
            replacementHash.Add("##BILLTOSTREET2##", m_InvoiceData.BillToStreet2);
            replacementHash.Add("##BILLTOCITY##", m_InvoiceData.BillToCity);
            replacementHash.Add("##BILLTOSTATE##", m_InvoiceData.BillToState);
            replacementHash.Add("##BILLTOZIP##", m_InvoiceData.BillToZIP);
            replacementHash.Add("##BILLTOCOUNTRY##", m_InvoiceData.BillToCountry);
            // When the invoice ships to the billing address, the ship-to markers repeat the
            // customer name and bill-to fields instead of the stored ship-to fields.
            replacementHash.Add("##SHIPTONAME##", bSameAsBillTo ? m_InvoiceData.CustomerName : m_InvoiceData.ShipToName);
            replacementHash.Add("##SHIPTOSTREET1##", bSameAsBillTo ? m_InvoiceData.BillToStreet1 : m_InvoiceData.ShipToStreet1);
            replacementHash.Add("##SHIPTOSTREET2##", bSameAsBillTo ? m_InvoiceData.BillToStreet2 : m_InvoiceData.ShipToStreet2);
            replacementHash.Add("##SHIPTOCITY##", bSameAsBillTo ? m_InvoiceData.BillToCity : m_InvoiceData.ShipToCity);
            replacementHash.Add("##SHIPTOSTATE##", bSameAsBillTo ? m_InvoiceData.BillToState : m_InvoiceData.ShipToState);
            replacementHash.Add("##SHIPTOZIP##", bSameAsBillTo ? m_InvoiceData.BillToZIP : m_InvoiceData.ShipToZIP);
            replacementHash.Add("##SHIPTOCOUNTRY##", bSameAsBillTo ? m_InvoiceData.BillToCountry : m_InvoiceData.ShipToCountry);

            replacementHash.Add("##TERMS##", m_InvoiceData.Terms);
            replacementHash.Add("##NOTES##", m_InvoiceData.Notes);
            replacementHash.Add("##FOOTER##", m_InvoiceData.Footer);

            // The "C" format follows the current culture, so under en-US a SubTotal of 1234.5
            // becomes $1,234.50.
            replacementHash.Add("##SUBTOTAL##", m_InvoiceData.SubTotal.ToString("C"));
            // An empty tax name on the company record falls back to the label Tax (and Tax2
            // below), so the totals never show a blank caption.
            replacementHash.Add("##TAXNAME##", (companyItem.TaxRateName != string.Empty) ? companyItem.TaxRateName : "Tax");
            replacementHash.Add("##TAX##", m_InvoiceData.Tax.ToString("C"));
            replacementHash.Add("##TAX2NAME##", (companyItem.Tax2RateName != string.Empty) ? companyItem.Tax2RateName : "Tax2");
            replacementHash.Add("##TAX2##", m_InvoiceData.Tax2.ToString("C"));
            replacementHash.Add("##SHIPPING##", m_InvoiceData.ShippingCost.ToString("C"));
            replacementHash.Add("##GRANDTOTAL##", m_InvoiceData.GrandTotal.ToString("C"));

            // The product lines are first set into their own table template, which is dropped into
            // the page only after the loop below.
            string strProductTable = Resources.StrHTMLProdTable.Replace("##PRODUCTLINES##",
                Program.m_DBHelper.ListOutProductRecords_HTML(m_InvoiceData.ID));

            string strPage = Resources.StrHTMLMain;
            // Each marker is replaced across the whole page, so a marker used twice in the
            // template is filled everywhere it appears.
            foreach (object o in replacementHash.Keys)
            {
                strPage = strPage.Replace(o.ToString(), replacementHash[o].ToString());
            }

            // Inserting the product table last keeps the loop from scanning product text for
            // markers.
            return strPage.Replace("##PRODUCTTABLE##", strProductTable);
        }

        private void btnGenerate_Click(object sender, System.EventArgs e)
        {
            // Proposes a name such as Invoice 1042.html; the dialog's DefaultExt adds .html when
            // the user types a name without an extension.
            saveFDReport.FileName = "Invoice " + m_InvoiceData.InvoiceNumber + ".html";

            if (saveFDReport.ShowDialog() == DialogResult.OK)
            {
                // The wait cursor covers only building and writing the page; the message box and
                // opening the file run after it is reset.
                Cursor.Current = Cursors.WaitCursor;
                File.WriteAllText(saveFDReport.FileName, GetReportHTML());
                Cursor.Current = Cursors.Default;

                MessageBox.Show(Resources.StrReportGen, "Invoice Master", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Hands the saved path to Program.ShellExecute only once the user has dismissed
                // the confirmation.
                Program.ShellExecute(saveFDReport.FileName);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Close carries DialogResult Cancel and is the form's CancelButton, so both it and the Esc
        /// key end the dialog without any handler in this class.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblInvoice = new System.Windows.Forms.Label();
            this.btnGenerate = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.saveFDReport = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSLTitle = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInvoice
            // 
            this.lblInvoice.Location = new System.Drawing.Point(8, 36);
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Size = new System.Drawing.Size(340, 40);
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(182, 84);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(80, 24);
            this.btnGenerate.TabIndex = 0;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(268, 84);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            // 
            // saveFDReport
            // 
            this.saveFDReport.DefaultExt = "html";
            this.saveFDReport.Filter = "HTML Files (*.html)|*.html";
            this.saveFDReport.Title = "Save Invoice Report";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSLTitle});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(356, 25);
            this.toolStrip1.TabIndex = 2;
            // 
            // tSLTitle
            // 
            this.tSLTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSLTitle.Image = global::Invoice_Master.Properties.Resources.ImgReport;
            this.tSLTitle.Name = "tSLTitle";
            this.tSLTitle.Text = "Invoice Report";
            // 
            // FormInvoiceReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(356, 116);
            this.Controls.Add(this.lblInvoice);
            this.Controls.Add(this.btnGenerate);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInvoiceReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Invoice Report";
            this.Load += new System.EventHandler(this.FormInvoiceReport_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
