/*
 * Keeps the application's invoicing data in one XML file holding six tables, loaded into one
 * in-memory DataSet. InitializeHelper must run first: it sets the file path, writes a schema-only
 * file if none exists, and reads the file into m_DataSet. The table methods then query m_DataSet
 * with DataTable.Select filter strings. For each table, a public insert or update calls a private
 * Intern method: it finds the row by ID, copies the typed object into it, commits and rewrites the
 * whole file. A matching Details reader turns rows back into objects for the ListOut methods that
 * fill WinForms controls.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Invoice_Master
{
    /// <summary>
    /// Holds the file path and the loaded DataSet for every table method. Nearly every method first
    /// checks that the file still exists and returns early (nothing, null, zero or an empty string)
    /// when it does not. So a missing file makes reads look empty and writes do nothing, rather
    /// than throwing.
    /// </summary>
    public class DBHelper
    {
        /// <summary>
        /// Path to local database file
        /// </summary>
        public string m_strDBPath;

        /// <summary>
        /// DataSet used to host dataTables for our database
        /// </summary>
        private DataSet m_DataSet;

        /// <summary>
        /// Constructs the database helper object
        /// </summary>
        public DBHelper()
        {
            // The constructor leaves both fields unset. InitializeHelper has to be called before
            // any table method, because until then m_DataSet is null and m_strDBPath holds no
            // path.
            ;
        }

        /// <summary>
        /// Initializes the database helper object
        /// </summary>
        /// <param name="strDirPath"> input: directory in which the application data folder is created</param>
        /// <returns> returns true if a new database file was created</returns>
        public bool InitializeHelper(string strDirPath)
        {
            // The DataSet is created before anything else because LoadRecords, called at the end,
            // reads the file into this object. Calling InitializeHelper again replaces it with a
            // fresh, empty DataSet before the reload.
            m_DataSet = new DataSet();

            // The data folder is the given directory plus a fixed subfolder name. For a directory
            // D the folder becomes D\Invoice Master, and the file later becomes D\Invoice
            // Master\InvoiceMaster.dsdb. The backslash separators are written directly rather than
            // through Path.Combine.
            string strDataDir = strDirPath;
            strDataDir += "\\Invoice Master";
            // Directory.CreateDirectory does nothing when the folder already exists. This makes
            // the call harmless on every start, and it guarantees the folder is there before
            // CreateDB tries to write the file into it.
            Directory.CreateDirectory(strDataDir);

            // The path must be stored before CreateDB and LoadRecords run, because both read
            // m_strDBPath instead of taking a parameter, as does every file-existence check in
            // this class.
            m_strDBPath = strDataDir + "\\InvoiceMaster.dsdb";

            // CreateDB returns true only when it had to write a new schema-only file, and false
            // when a file was already present. The caller gets this flag back, for example to know
            // that no company record exists yet.
            bool bNewFile = CreateDB();

            // The file is loaded even when it was just created, so that the six tables and their
            // typed columns exist in m_DataSet. Later Select calls look tables up by name and need
            // them to be present.
            LoadRecords();

            // Returns whether this start produced a brand-new, empty database file, as reported by
            // CreateDB.
            return bNewFile;
        }

        /// <summary>
        /// Checks whether the database file exists
        /// </summary>
        /// <param name="strFilePath"></param>
        /// <returns> returns true if the db file exists, false otherwise</returns>
        private bool DBFileExists(string strFilePath)
        {
            // FileInfo.Exists is false both when nothing is at the path and when the path names a
            // directory. Either case makes the callers treat the database as absent.
            FileInfo fi = new FileInfo(strFilePath);

            // The result is simply the inverse of the missing-file case. This helper is the shared
            // guard used at the top of almost every method in the class.
            if (!fi.Exists)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Escapes a value for use inside a LIKE pattern of a DataTable filter expression
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns> returns the escaped value</returns>
        private static string EscapeLikeValue(string strValue)
        {
            // A null or empty value becomes an empty string. Placed between the percent signs of a
            // LIKE pattern, an empty string matches any non-null value. The callers only build a
            // filter when the search text is non-empty.
            if (string.IsNullOrEmpty(strValue))
            {
                return string.Empty;
            }

            // The builder starts at the input length. Escaped characters grow the output, by two
            // characters for each bracket-wrapped wildcard and by one for each doubled quote.
            StringBuilder sb = new StringBuilder(strValue.Length);
            foreach (char ch in strValue)
            {
                switch (ch)
                {
                    // Square brackets and the two LIKE wildcards, percent and asterisk, are
                    // wrapped in brackets so the filter engine reads them literally. For example,
                    // 50%*[x] becomes 50[%][*][[]x[]].
                    case '[':
                    case ']':
                    case '%':
                    case '*':
                        sb.Append('[').Append(ch).Append(']');
                        break;
                    // A single quote would end the quoted literal that the callers wrap around
                    // this value, so it is doubled. For example, O'Brien becomes O''Brien inside
                    // the filter string.
                    case '\'':
                        sb.Append("''");
                        break;
                    // Every other character, including letters, digits, spaces and the underscore,
                    // is copied unchanged.
                    default:
                        sb.Append(ch);
                        break;
                }
            }
            // Returns the escaped text, ready to be placed between the percent signs of a LIKE
            // clause by ListOutCustomerRecords and ListOutInvoiceRecords.
            return sb.ToString();
        }

        /// <summary>
        /// Creates the database, and saves it to disk
        /// </summary>
        /// <returns> returns true if the file did not exist and was created</returns>
        public bool CreateDB()
        {
            // Holds the return value: it is false unless this call actually writes a new file.
            bool bNewFile = false;

            // When the file already exists it is returned untouched with false. Columns added to
            // the definitions below therefore only appear in newly created files, not in existing
            // ones.
            if (DBFileExists(m_strDBPath))
            {
                return bNewFile;
            }
            else
            {
                // Reaching the table definitions below means no file exists at m_strDBPath yet.
                bNewFile = true;
            }

            DataTable dtableTemp;
            DataColumn dcTemp;

            // A throwaway DataSet is built only to write the schema. The dataset name and
            // namespace are written into the file's XML, and this object is disposed once the file
            // is saved.
            DataSet datasetTemp = new DataSet("InvoiceMaster_dataset");
            datasetTemp.Namespace = "InvoiceMaster_namespace";

            // CompanyTable
            dtableTemp = new DataTable("CompanyTable");

            // The company table's ID is Int64 like every other table's ID. UpdateCompanyRecord
            // always stores the single company row under ID 1.
            dcTemp = new DataColumn("ID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("CompanyName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            // Two separate banner text columns belong to the company row. They are stored and read
            // as plain strings like the address fields.
            dcTemp = new DataColumn("InvoiceBannerDT", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("InvoiceBannerWM", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Street1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Street2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("City", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("State", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ZIP", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Country", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactPhone", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactWebPage", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactFax", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactEmail", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            
            // The default terms and footer strings are kept on the company row. InvoiceTable has
            // its own Terms and Footer columns that each invoice stores separately.
            dcTemp = new DataColumn("DefaultTerms", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("DefaultFooter", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("TaxRateName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Tax2RateName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            // The two tax rates are stored as doubles next to their display names. InvoiceTable
            // keeps its own TaxRate and TaxRate2 values per invoice.
            dcTemp = new DataColumn("TaxRate", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Tax2Rate", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            // The reserved block for the company table is ten Int64, ten String, five DateTime,
            // five Double and ten Boolean columns. GetCompanyRecordDetailsIntern reads all of
            // these and UpdateCompanyRecordDetailsIntern writes all of them.
            dcTemp = new DataColumn("ResInt1", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt2", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt3", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt4", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt5", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt6", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt7", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt8", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt9", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt10", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            // These ten reserved string columns use the same names, ResString1 to ResString10, as
            // the reserved strings in the other tables.
            dcTemp = new DataColumn("ResString1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString3", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString4", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString5", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString6", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString7", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString8", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString9", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString10", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            // The five reserved DateTime columns are converted with Convert.ToDateTime when read.
            // A row where one of them is DBNull therefore makes the Details reader return null.
            dcTemp = new DataColumn("ResDateTime1", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime2", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime3", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime4", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime5", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDouble1", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble2", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble3", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble4", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble5", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            // The company table has ten reserved Boolean columns. Every other table defines only
            // five.
            dcTemp = new DataColumn("ResBoolean1", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean2", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean3", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean4", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean5", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean6", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean7", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean8", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean9", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean10", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);

            // The table joins the throwaway DataSet. Table names are the keys that every later
            // m_DataSet.Tables lookup uses, so a renamed table here must be renamed in those
            // lookups too.
            datasetTemp.Tables.Add(dtableTemp);

            // CustomerTable
            dtableTemp = new DataTable("CustomerTable");

            // Customer IDs are set from DateTime.Now.Ticks by InsertCustomerRecord.
            // InvoiceTable.CustomerID refers to this value, and DeleteCustomerRecord uses it to
            // find the customer's invoices.
            dcTemp = new DataColumn("ID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Name", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("CustomerNumber", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            // Status is an Int64 column. GetCustomerRecordDetailsIntern and
            // UpdateCustomerRecordDetailsIntern carry it through unchanged, and no method here
            // interprets it.
            dcTemp = new DataColumn("Status", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            
            dcTemp = new DataColumn("BillToStreet1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToStreet2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToCity", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToState", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToZIP", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToCountry", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            // SameAsBillTo is stored alongside separate ship-to columns. The helper stores both
            // sets as given and does not copy one set to the other.
            dcTemp = new DataColumn("SameAsBillTo", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            
            dcTemp = new DataColumn("ShipToName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToStreet1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToStreet2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToCity", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToState", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToZIP", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToCountry", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            
            dcTemp = new DataColumn("ContactName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactPhone1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactPhone2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactMobile", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactFax", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ContactEmail", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            // The customer table's reserved block is ten Int64, ten String, five DateTime, five
            // Double and five Boolean columns. The customer read and write methods cover all of
            // them.
            dcTemp = new DataColumn("ResInt1", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt2", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt3", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt4", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt5", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt6", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt7", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt8", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt9", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt10", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResString1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString3", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString4", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString5", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString6", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString7", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString8", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString9", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString10", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDateTime1", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime2", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime3", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime4", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime5", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDouble1", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble2", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble3", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble4", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble5", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResBoolean1", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean2", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean3", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean4", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean5", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);

            // Adds the customer table to the schema DataSet.
            datasetTemp.Tables.Add(dtableTemp);


            // MasterProductTable
            dtableTemp = new DataTable("MasterProductTable");

            // MasterProductTable holds the catalogue items. CatID holds a CategoryTable ID: the
            // list, tree, count and cascade-delete methods all filter on CatID = category ID.
            dcTemp = new DataColumn("ID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("CatID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Name", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("SKU", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("Status", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("Desc", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            // Price is a double. The list and tree views format it with the current culture's
            // currency format.
            dcTemp = new DataColumn("Price", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            // Taxable is stored per catalogue item; invoice lines in ProductTable keep their own
            // Taxable flag.
            dcTemp = new DataColumn("Taxable", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            
            // The reserved block here is ten Int64, ten String, five DateTime, five Double and
            // five Boolean columns, the same as for customers.
            dcTemp = new DataColumn("ResInt1", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt2", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt3", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt4", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt5", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt6", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt7", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt8", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt9", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt10", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResString1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString3", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString4", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString5", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString6", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString7", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString8", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString9", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString10", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDateTime1", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime2", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime3", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime4", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime5", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDouble1", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble2", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble3", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble4", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble5", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResBoolean1", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean2", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean3", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean4", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean5", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);

            // Adds the master product table to the schema DataSet.
            datasetTemp.Tables.Add(dtableTemp);


            // CategoryTable
            dtableTemp = new DataTable("CategoryTable");

            // Categories have only a name and notes besides the reserved columns. They are listed
            // sorted by CategoryName, and their IDs become the CatID of master products.
            dcTemp = new DataColumn("ID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("CategoryName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Notes", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            
            // Ten reserved Int64 and ten reserved String columns are defined. The category read
            // and write methods touch only ResInt1 to 5, ResString1 to 5, ResDateTime1 to 5,
            // ResDouble1 and 2, and ResBoolean1 and 2.
            dcTemp = new DataColumn("ResInt1", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt2", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt3", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt4", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt5", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt6", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt7", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt8", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt9", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt10", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResString1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString3", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString4", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString5", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString6", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString7", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString8", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString9", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString10", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDateTime1", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime2", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime3", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime4", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime5", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDouble1", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble2", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble3", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble4", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble5", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResBoolean1", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean2", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean3", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean4", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean5", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);

            // Adds the category table to the schema DataSet.
            datasetTemp.Tables.Add(dtableTemp);


            // ProductTable
            dtableTemp = new DataTable("ProductTable");

            // ProductTable holds invoice lines. InvoiceID ties each line to an InvoiceTable row,
            // and the list, HTML, subtotal and cascade-delete methods all filter on InvoiceID.
            dcTemp = new DataColumn("ID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("InvoiceID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Name", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("SKU", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("Desc", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            // Quantity is an Int64 and Price a double. Line totals are always computed as Price
            // times Quantity in double arithmetic and are not stored.
            dcTemp = new DataColumn("Quantity", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("Price", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("Taxable", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);

            // The reserved block is ten Int64, ten String, five DateTime, five Double and five
            // Boolean columns, like the master product table.
            dcTemp = new DataColumn("ResInt1", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt2", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt3", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt4", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt5", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt6", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt7", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt8", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt9", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt10", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResString1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString3", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString4", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString5", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString6", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString7", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString8", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString9", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString10", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDateTime1", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime2", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime3", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime4", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime5", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDouble1", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble2", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble3", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble4", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble5", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResBoolean1", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean2", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean3", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean4", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean5", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);

            // Adds the invoice product table to the schema DataSet.
            datasetTemp.Tables.Add(dtableTemp);


            // InvoiceTable
            dtableTemp = new DataTable("InvoiceTable");

            // InvoiceTable holds one row per invoice. ListOutInvoiceRecords matches InvoiceNumber
            // with LIKE and sorts rows by DueDate.
            dcTemp = new DataColumn("ID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("InvoiceNumber", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            // In the filters of ListOutInvoiceRecords, Status 0 means unpaid and Status 1 means
            // paid. The display and count code treats any value above 0 as paid.
            dcTemp = new DataColumn("Status", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            // InvoiceDate and DueDate are DateTime columns. The date-range filter in
            // ListOutInvoiceRecords applies only to DueDate.
            dcTemp = new DataColumn("InvoiceDate", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("DueDate", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);

            // CustomerID links to CustomerTable. Name, email and both addresses are copied into
            // the invoice row, so the invoice keeps them even if the customer record changes
            // later.
            dcTemp = new DataColumn("CustomerID", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("CustomerName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("CustomerEmail", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            
            dcTemp = new DataColumn("BillToStreet1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToStreet2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToCity", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToState", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToZIP", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("BillToCountry", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("SameAsBillTo", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            
            dcTemp = new DataColumn("ShipToName", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToStreet1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToStreet2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToCity", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToState", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToZIP", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShipToCountry", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            
            dcTemp = new DataColumn("PurchaseOrderNumber", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("SoldBy", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("Terms", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Footer", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            // Two tax rates and a discount are stored per invoice. DiscountType is an Int64 whose
            // meaning is not interpreted anywhere here.
            dcTemp = new DataColumn("TaxRate", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("TaxRate2", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("DiscountType", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Discount", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("DiscountAmount", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("Notes", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            // SubTotal, taxes, shipping and GrandTotal are stored as given by the caller.
            // ListOutInvoiceRecords sums GrandTotal directly instead of recomputing it from
            // product lines.
            dcTemp = new DataColumn("SubTotal", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Tax", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("Tax2", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ChargeShippingCost", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ShippingCost", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("GrandTotal", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            // The invoice table has the same reserved block as the product tables: ten Int64, ten
            // String, five DateTime, five Double and five Boolean columns.
            dcTemp = new DataColumn("ResInt1", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt2", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt3", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt4", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt5", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt6", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt7", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt8", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt9", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResInt10", System.Type.GetType("System.Int64"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResString1", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString2", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString3", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString4", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString5", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString6", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString7", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString8", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString9", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResString10", System.Type.GetType("System.String"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDateTime1", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime2", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime3", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime4", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDateTime5", System.Type.GetType("System.DateTime"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResDouble1", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble2", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble3", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble4", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResDouble5", System.Type.GetType("System.Double"));
            dtableTemp.Columns.Add(dcTemp);

            dcTemp = new DataColumn("ResBoolean1", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean2", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean3", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean4", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);
            dcTemp = new DataColumn("ResBoolean5", System.Type.GetType("System.Boolean"));
            dtableTemp.Columns.Add(dcTemp);

            // Adds the invoice table, the sixth and last in the schema.
            datasetTemp.Tables.Add(dtableTemp);

            // write out and save the schema
            string xmlschema = m_strDBPath;
            // Writing with XmlWriteMode.WriteSchema embeds the column types in the file, so
            // LoadRecords can read them back with ReadSchema. The new file contains the schema
            // only, with no rows.
            datasetTemp.WriteXml(xmlschema, XmlWriteMode.WriteSchema);
            // The throwaway DataSet is released; m_DataSet is filled from the file by LoadRecords,
            // not from this object.
            datasetTemp.Dispose();

            // Reaching this point means a new file was written, so the result is true.
            return bNewFile;
        }

        /// <summary>
        /// Loads records into the dataset
        /// </summary>
        public void LoadRecords()
        {
            // If the file has disappeared since start-up, a fresh schema-only file is written
            // first, so the read below finds something to load.
            if ( !DBFileExists(m_strDBPath) )
            {
                CreateDB();
            }
            
            try
            {
                // The whole file is read into a string and parsed from a StringReader with
                // ReadSchema, which builds the typed tables from the embedded schema and then
                // loads their rows into m_DataSet.
                m_DataSet.ReadXml(new StringReader(File.ReadAllText(m_strDBPath)), XmlReadMode.ReadSchema);
            }
            catch (Exception e)
            {
                // A read failure is reported in a message box with the exception text and not
                // rethrown. The table methods that follow rely on the tables having been loaded.
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Updates the database with company data, always stored under ID 1
        /// </summary>
        /// <param name="CompanyData"></param>
        public void UpdateCompanyRecord(TagCompanyItem CompanyData)
        {
            // Without the file, nothing is stored and the call returns silently.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // we want to create a unique ID = 1, if it exits we will update existing
            CompanyData.ID = 1;

            // Because the ID was just set to 1, the Intern method finds the existing company row
            // and updates it, or adds a new row under ID 1 the first time.
            UpdateCompanyRecordIntern(CompanyData);
        }

        /// <summary>
        /// Gets the company record from the dataset
        /// </summary>
        /// <returns> returns the company data located, an empty record if none exists</returns>
        public TagCompanyItem GetCompanyRecord()
        {
            // Returns null only when the file is missing. When the file exists but has no company
            // row, the result is an empty object instead.
            if (!DBFileExists(m_strDBPath))
            {
                return null;
            }

            DataTable dtFrom = m_DataSet.Tables["CompanyTable"];
            // The company record always lives under ID 1, matching what UpdateCompanyRecord
            // writes.
            string strFilter = "ID = 1";
            DataRow[] rows = dtFrom.Select(strFilter);

            // Only the first matching row is used. The result can still be null if
            // GetCompanyRecordDetailsIntern fails to convert a field.
            if (rows.Length > 0)
            {
                return GetCompanyRecordDetailsIntern(rows[0]);
            }

            // A freshly constructed object is returned when no company row exists yet, for example
            // right after CreateDB wrote a new file.
            return new TagCompanyItem(); //avoid null references 
        }

        /// <summary>
        /// Internal function for extracting strongly typed record from fields
        /// </summary>
        /// <param name="dtRow"></param>
        /// <returns> returns null if an error, otherwise object</returns>
        private TagCompanyItem GetCompanyRecordDetailsIntern(DataRow dtRow)
        {
            // The object is built field by field from the row. Any conversion failure abandons it
            // and returns null instead of a partly filled record.
            TagCompanyItem CompanyRecord = new TagCompanyItem();

            try
            {
                CompanyRecord.ID = System.Convert.ToInt64(dtRow["ID"]);
                CompanyRecord.CompanyName = System.Convert.ToString(dtRow["CompanyName"]);
                CompanyRecord.InvoiceBannerDT = System.Convert.ToString(dtRow["InvoiceBannerDT"]);
                CompanyRecord.InvoiceBannerWM = System.Convert.ToString(dtRow["InvoiceBannerWM"]);
                CompanyRecord.Street1 = System.Convert.ToString(dtRow["Street1"]);
                CompanyRecord.Street2 = System.Convert.ToString(dtRow["Street2"]);
                CompanyRecord.City = System.Convert.ToString(dtRow["City"]);
                CompanyRecord.State = System.Convert.ToString(dtRow["State"]);
                CompanyRecord.ZIP = System.Convert.ToString(dtRow["ZIP"]);
                CompanyRecord.Country = System.Convert.ToString(dtRow["Country"]);
                CompanyRecord.ContactName = System.Convert.ToString(dtRow["ContactName"]);
                CompanyRecord.ContactPhone = System.Convert.ToString(dtRow["ContactPhone"]);
                CompanyRecord.ContactWebPage = System.Convert.ToString(dtRow["ContactWebPage"]);
                CompanyRecord.ContactFax = System.Convert.ToString(dtRow["ContactFax"]);
                CompanyRecord.ContactEmail = System.Convert.ToString(dtRow["ContactEmail"]);

                CompanyRecord.DefaultTerms = System.Convert.ToString(dtRow["DefaultTerms"]);
                CompanyRecord.DefaultFooter = System.Convert.ToString(dtRow["DefaultFooter"]);

                CompanyRecord.TaxRateName = System.Convert.ToString(dtRow["TaxRateName"]);
                CompanyRecord.Tax2RateName = System.Convert.ToString(dtRow["Tax2RateName"]);
                CompanyRecord.TaxRate = System.Convert.ToDouble(dtRow["TaxRate"]);
                CompanyRecord.Tax2Rate = System.Convert.ToDouble(dtRow["Tax2Rate"]);
                

                CompanyRecord.ResInt1 = System.Convert.ToInt64(dtRow["ResInt1"]);
                CompanyRecord.ResInt2 = System.Convert.ToInt64(dtRow["ResInt2"]);
                CompanyRecord.ResInt3 = System.Convert.ToInt64(dtRow["ResInt3"]);
                CompanyRecord.ResInt4 = System.Convert.ToInt64(dtRow["ResInt4"]);
                CompanyRecord.ResInt5 = System.Convert.ToInt64(dtRow["ResInt5"]);
                CompanyRecord.ResInt6 = System.Convert.ToInt64(dtRow["ResInt6"]);
                CompanyRecord.ResInt7 = System.Convert.ToInt64(dtRow["ResInt7"]);
                CompanyRecord.ResInt8 = System.Convert.ToInt64(dtRow["ResInt8"]);
                CompanyRecord.ResInt9 = System.Convert.ToInt64(dtRow["ResInt9"]);
                CompanyRecord.ResInt10 = System.Convert.ToInt64(dtRow["ResInt10"]);

                CompanyRecord.ResString1 = System.Convert.ToString(dtRow["ResString1"]);
                CompanyRecord.ResString2 = System.Convert.ToString(dtRow["ResString2"]);
                CompanyRecord.ResString3 = System.Convert.ToString(dtRow["ResString3"]);
                CompanyRecord.ResString4 = System.Convert.ToString(dtRow["ResString4"]);
                CompanyRecord.ResString5 = System.Convert.ToString(dtRow["ResString5"]);
                CompanyRecord.ResString6 = System.Convert.ToString(dtRow["ResString6"]);
                CompanyRecord.ResString7 = System.Convert.ToString(dtRow["ResString7"]);
                CompanyRecord.ResString8 = System.Convert.ToString(dtRow["ResString8"]);
                CompanyRecord.ResString9 = System.Convert.ToString(dtRow["ResString9"]);
                CompanyRecord.ResString10 = System.Convert.ToString(dtRow["ResString10"]);

                CompanyRecord.ResDateTime1 = System.Convert.ToDateTime(dtRow["ResDateTime1"]);
                CompanyRecord.ResDateTime2 = System.Convert.ToDateTime(dtRow["ResDateTime2"]);
                CompanyRecord.ResDateTime3 = System.Convert.ToDateTime(dtRow["ResDateTime3"]);
                CompanyRecord.ResDateTime4 = System.Convert.ToDateTime(dtRow["ResDateTime4"]);
                CompanyRecord.ResDateTime5 = System.Convert.ToDateTime(dtRow["ResDateTime5"]);

                CompanyRecord.ResDouble1 = System.Convert.ToDouble(dtRow["ResDouble1"]);
                CompanyRecord.ResDouble2 = System.Convert.ToDouble(dtRow["ResDouble2"]);
                CompanyRecord.ResDouble3 = System.Convert.ToDouble(dtRow["ResDouble3"]);
                CompanyRecord.ResDouble4 = System.Convert.ToDouble(dtRow["ResDouble4"]);
                CompanyRecord.ResDouble5 = System.Convert.ToDouble(dtRow["ResDouble5"]);

                CompanyRecord.ResBoolean1 = System.Convert.ToBoolean(dtRow["ResBoolean1"]);
                CompanyRecord.ResBoolean2 = System.Convert.ToBoolean(dtRow["ResBoolean2"]);
                CompanyRecord.ResBoolean3 = System.Convert.ToBoolean(dtRow["ResBoolean3"]);
                CompanyRecord.ResBoolean4 = System.Convert.ToBoolean(dtRow["ResBoolean4"]);
                CompanyRecord.ResBoolean5 = System.Convert.ToBoolean(dtRow["ResBoolean5"]);
                CompanyRecord.ResBoolean6 = System.Convert.ToBoolean(dtRow["ResBoolean6"]);
                CompanyRecord.ResBoolean7 = System.Convert.ToBoolean(dtRow["ResBoolean7"]);
                CompanyRecord.ResBoolean8 = System.Convert.ToBoolean(dtRow["ResBoolean8"]);
                CompanyRecord.ResBoolean9 = System.Convert.ToBoolean(dtRow["ResBoolean9"]);
                CompanyRecord.ResBoolean10 = System.Convert.ToBoolean(dtRow["ResBoolean10"]);
            }
            catch
            {
                // Any exception during conversion, such as a DBNull in a numeric, date or Boolean
                // column, yields null. Callers must allow for that.
                return null;
            }

            return CompanyRecord;
        }

        /// <summary>
        /// Handles updating the company record in the database, creating it if it does not exist
        /// </summary>
        /// <param name="CompanyData"></param>
        private void UpdateCompanyRecordIntern(TagCompanyItem CompanyData)
        {
            // Also checks for the file itself, so this private path stays guarded even if called
            // directly.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            try
            {
                DataTable dtTableTo = m_DataSet.Tables["CompanyTable"];
                // Selects the company row by the caller's ID, which UpdateCompanyRecord has
                // already set to 1, so at most the single company row matches.
                string strFilter = "ID = '" + CompanyData.ID.ToString() + "'";
                DataRow[] rows = dtTableTo.Select(strFilter);

                if (rows.Length > 0)
                {
                    // An existing row is overwritten in place. Every column that
                    // UpdateCompanyRecordDetailsIntern assigns is replaced, including the reserved
                    // ones.
                    UpdateCompanyRecordDetailsIntern(ref rows[0], CompanyData);
                }
                else
                {
                    // A new row gets its ID before the fields are copied, then it is appended to
                    // the table. The copy also writes ID again with the same value.
                    DataRow dtRow = dtTableTo.NewRow();
                    dtRow["ID"] = CompanyData.ID;
                    UpdateCompanyRecordDetailsIntern(ref dtRow, CompanyData);
                    
                    dtTableTo.Rows.Add(dtRow);
                }

                // Check for errors before saving any data.
                if (!dtTableTo.HasErrors)
                {
                    // AcceptChanges commits the edits only when no row carries an error. The file
                    // is written on the next step either way.
                    dtTableTo.AcceptChanges();
                }

                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
            catch
            {
                // Any failure while selecting, copying or writing is passed on to the caller
                // unchanged. A value of the wrong type for a column, for example, surfaces as an
                // exception.
                throw;
            }
        }

        /// <summary>
        /// Internal function for transferring values from a strongly typed record to specific fields
        /// </summary>
        /// <param name="dataRow"> input: refernce to data row</param>
        /// <param name="CompanyData"> input: reference to strongly typed record</param>
        /// <returns> returns void</returns>
        private void UpdateCompanyRecordDetailsIntern(ref DataRow dataRow, TagCompanyItem CompanyData)
        {
            // Copies every company field, including all forty reserved ones, onto the row.
            // Assigning a value whose type cannot be converted to the column's type throws, and
            // the exception reaches the caller.
            dataRow["ID"] = CompanyData.ID;
            dataRow["CompanyName"] = CompanyData.CompanyName;
            dataRow["InvoiceBannerDT"] = CompanyData.InvoiceBannerDT;
            dataRow["InvoiceBannerWM"] = CompanyData.InvoiceBannerWM;
            dataRow["Street1"] = CompanyData.Street1;
            dataRow["Street2"] = CompanyData.Street2;
            dataRow["City"] = CompanyData.City;
            dataRow["State"] = CompanyData.State;
            dataRow["ZIP"] = CompanyData.ZIP;
            dataRow["Country"] = CompanyData.Country;
            dataRow["ContactName"] = CompanyData.ContactName;
            dataRow["ContactPhone"] = CompanyData.ContactPhone;
            dataRow["ContactWebPage"] = CompanyData.ContactWebPage;
            dataRow["ContactFax"] = CompanyData.ContactFax;
            dataRow["ContactEmail"] = CompanyData.ContactEmail;

            dataRow["DefaultTerms"] = CompanyData.DefaultTerms;
            dataRow["DefaultFooter"] = CompanyData.DefaultFooter;

            dataRow["TaxRateName"] = CompanyData.TaxRateName;
            dataRow["Tax2RateName"] = CompanyData.Tax2RateName;
            dataRow["TaxRate"] = CompanyData.TaxRate;
            dataRow["Tax2Rate"] = CompanyData.Tax2Rate;

            dataRow["ResInt1"] = CompanyData.ResInt1;
            dataRow["ResInt2"] = CompanyData.ResInt2;
            dataRow["ResInt3"] = CompanyData.ResInt3;
            dataRow["ResInt4"] = CompanyData.ResInt4;
            dataRow["ResInt5"] = CompanyData.ResInt5;
            dataRow["ResInt6"] = CompanyData.ResInt6;
            dataRow["ResInt7"] = CompanyData.ResInt7;
            dataRow["ResInt8"] = CompanyData.ResInt8;
            dataRow["ResInt9"] = CompanyData.ResInt9;
            dataRow["ResInt10"] = CompanyData.ResInt10;
            
            dataRow["ResString1"] = CompanyData.ResString1;
            dataRow["ResString2"] = CompanyData.ResString2;
            dataRow["ResString3"] = CompanyData.ResString3;
            dataRow["ResString4"] = CompanyData.ResString4;
            dataRow["ResString5"] = CompanyData.ResString5;
            dataRow["ResString6"] = CompanyData.ResString6;
            dataRow["ResString7"] = CompanyData.ResString7;
            dataRow["ResString8"] = CompanyData.ResString8;
            dataRow["ResString9"] = CompanyData.ResString9;
            dataRow["ResString10"] = CompanyData.ResString10;
            
            dataRow["ResDateTime1"] = CompanyData.ResDateTime1;
            dataRow["ResDateTime2"] = CompanyData.ResDateTime2;
            dataRow["ResDateTime3"] = CompanyData.ResDateTime3;
            dataRow["ResDateTime4"] = CompanyData.ResDateTime4;
            dataRow["ResDateTime5"] = CompanyData.ResDateTime5;
            
            dataRow["ResDouble1"] = CompanyData.ResDouble1;
            dataRow["ResDouble2"] = CompanyData.ResDouble2;
            dataRow["ResDouble3"] = CompanyData.ResDouble3;
            dataRow["ResDouble4"] = CompanyData.ResDouble4;
            dataRow["ResDouble5"] = CompanyData.ResDouble5;

            dataRow["ResBoolean1"] = CompanyData.ResBoolean1;
            dataRow["ResBoolean2"] = CompanyData.ResBoolean2;
            dataRow["ResBoolean3"] = CompanyData.ResBoolean3;
            dataRow["ResBoolean4"] = CompanyData.ResBoolean4;
            dataRow["ResBoolean5"] = CompanyData.ResBoolean5;
            dataRow["ResBoolean6"] = CompanyData.ResBoolean6;
            dataRow["ResBoolean7"] = CompanyData.ResBoolean7;
            dataRow["ResBoolean8"] = CompanyData.ResBoolean8;
            dataRow["ResBoolean9"] = CompanyData.ResBoolean9;
            dataRow["ResBoolean10"] = CompanyData.ResBoolean10;
        }

        /// <summary>
        /// Checks whether we have any customers or not
        /// </summary>
        /// <returns></returns>
        public bool HasCustomers()
        {
            // Starts as false, which is also the answer when the database file is missing.
            bool ret = false;

            if (!DBFileExists(m_strDBPath))
            {
                return ret;
            }

            DataTable dtTable = m_DataSet.Tables["CustomerTable"];
            string strFilter = "";
            string strSort = "";

            // An empty filter and empty sort select every row. The result is true as soon as the
            // customer table has at least one row.
            DataRow[] rows = dtTable.Select(strFilter, strSort);

            if (rows.Length > 0)
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Builds a listview of the customers
        /// </summary>
        /// <param name="listView"> input: reference to listview object</param>
        /// <param name="strSearch"> input: string to search on</param>
        /// <returns> returns void</returns>
        public void ListOutCustomerRecords(ref ListView listView, string strSearch)
        {
            // The ID of the currently selected item is saved before the list is cleared, so the
            // same customer can be selected again after the refresh. The value -1 means nothing
            // was selected.
            long lastSelID = -1;
            bool bGotLast = false;
            TagCustomerItem lastItem;

            if (listView.SelectedItems.Count > 0)
            {
                // Expects the selected item's Tag to hold a TagCustomerItem, which is what this
                // method stores. Items added elsewhere with another Tag type would make this cast
                // throw.
                lastItem = (TagCustomerItem)listView.SelectedItems[0].Tag;
                if (lastItem != null)
                {
                    lastSelID = lastItem.ID;
                }
            }

            // The list is cleared before the file check, so a missing file leaves an empty list
            // rather than stale rows.
            listView.Items.Clear();

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["CustomerTable"];


            // The search text must not be null. Surrounding spaces are trimmed, and
            // whitespace-only text counts as no search.
            strSearch = strSearch.Trim();

            string strFilter = "";
            if (strSearch != string.Empty)
            {
                // The term is escaped once and used in two LIKE clauses. A customer matches when
                // its name or its customer number contains the text anywhere.
                string strSafeSearch = EscapeLikeValue(strSearch);
                strFilter = "Name like '%" + strSafeSearch + "%'";
                strFilter += "OR CustomerNumber like '%" + strSafeSearch + "%'";
            }
            
            // Rows come back sorted by name in ascending order, whatever the filter.
            string strSort = "Name ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagCustomerItem TagCustomer;
            foreach (DataRow row in rows)
            {
                // Each row is converted to a TagCustomerItem. That object supplies the column
                // texts and is kept as the item's Tag, so later code can read the full record from
                // a list item.
                TagCustomer = GetCustomerRecordDetailsIntern(row);
                // Column order is customer number, then name, mobile number and email. The number
                // is the item text and the rest are sub-items.
                ListViewItem list_item = new ListViewItem(TagCustomer.CustomerNumber);
                list_item.SubItems.Add(TagCustomer.Name);
                list_item.SubItems.Add(TagCustomer.ContactMobile);
                list_item.SubItems.Add(TagCustomer.ContactEmail);

                // store the object as tag
                list_item.Tag = TagCustomer;

                // set image index
                list_item.ImageIndex = 0;

                // add item to the list
                listView.Items.Add(list_item);

                // Reselects the item whose ID matches the one saved before clearing, so a refresh
                // keeps the user's place.
                if (TagCustomer.ID == lastSelID)
                {
                    list_item.Selected = true;
                    bGotLast = true;
                }
            }

            // If the earlier selection is gone, for example because it was deleted or filtered
            // out, the first row is selected instead. An empty list is left with no selection.
            if (!bGotLast && listView.Items.Count > 0)
            {
                listView.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Builds a combo of the customers
        /// </summary>
        /// <param name="cmbBox"> input: reference to combo object</param>
        /// <param name="lSelCustID"> input: current selection cust id</param>
        /// <param name="bAll"> input: true to insert "[All Customers] as first option</param>
        /// <returns> returns void</returns>
        public void ListOutCustomerRecordsInCombo(ref ComboBox cmbBox, long lSelCustID, bool bAll)
        {
            // The combo is cleared first, so a missing file leaves it empty.
            cmbBox.Items.Clear();

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // With bAll set, a pseudo-customer with ID -1 is inserted first and selected. It stays
            // selected unless a real customer matches lSelCustID, because tick-based IDs are never
            // -1.
            if (bAll)
            {
                TagCustomerItem TagAllCustomer = new TagCustomerItem();
                TagAllCustomer.ID = -1;
                TagAllCustomer.Name = "[All Customers]";
                cmbBox.Items.Add(TagAllCustomer);

                cmbBox.SelectedItem = TagAllCustomer;
            }

            DataTable dtTable = m_DataSet.Tables["CustomerTable"];

            string strFilter = "";
            
            // Customers are listed alphabetically by name, after the optional All entry.
            string strSort = "Name ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagCustomerItem TagCustomer;
            foreach (DataRow row in rows)
            {
                TagCustomer = GetCustomerRecordDetailsIntern(row);

                // The whole TagCustomerItem object is added as the combo item, so the selected
                // item can be cast back to read its ID.
                cmbBox.Items.Add(TagCustomer);

                // When lSelCustID matches a customer, that customer becomes the selection. It
                // overrides the All entry chosen earlier.
                if (lSelCustID == TagCustomer.ID)
                {
                    cmbBox.SelectedItem = TagCustomer;
                }
            }
        }

        /// <summary>
        /// Inserts a new customer record into the dataset using the current ticks as the ID
        /// </summary>
        /// <param name="CustomerData"></param>
        public void InsertCustomerRecord(TagCustomerItem CustomerData)
        {
            // Nothing is inserted and the caller's object is left unchanged when the file is
            // missing.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // we want to create a unique ID, we will use DateTime.Ticks
            CustomerData.ID = System.DateTime.Now.Ticks;

            // The caller's object has its ID replaced with the current tick count before saving.
            // The ID is only as distinct as successive clock readings, and an ID that already
            // exists would be updated rather than added.
            UpdateCustomerRecordIntern(CustomerData);
        }

        /// <summary>
        /// Updates the database with customer data, creating a new record if the ID is not found
        /// </summary>
        /// <param name="CustomerData"></param>
        public void UpdateCustomerRecord(TagCustomerItem CustomerData)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // Goes through the same Intern method as insert. An unknown ID therefore adds a new
            // row rather than failing.
            UpdateCustomerRecordIntern(CustomerData);

            return;
        }

        /// <summary>
        /// Deletes the customer matching the specified ID, together with its invoices
        /// </summary>
        /// <param name="ID"></param>
        public void DeleteCustomerRecord( long ID)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtFrom = m_DataSet.Tables["CustomerTable"];
            // IDs are Int64 ticks, so the number is placed in the filter without quotes.
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                // The customer's invoices and their product lines are removed first.
                // DeleteInvoice4Customer writes the file after each invoice and again at its end.
                DeleteInvoice4Customer(ID);
                // Delete only marks the row. AcceptChanges below removes it from the table before
                // the whole DataSet is rewritten to the file.
                rows[0].Delete();
                // Check for errors before saving any data.
                if (!dtFrom.HasErrors)
                {
                    // The commit is skipped if any row carries an error. The file is written
                    // whether or not it ran.
                    dtFrom.AcceptChanges();
                }
                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Gets a customer record from the dataset
        /// </summary>
        /// <param name="ID">critirea used to locate record (ticks)</param>
        /// <returns> returns the customer data located</returns>
        public TagCustomerItem GetCustomerRecord(long ID)
        {
            // Returns null both when the file is missing and when no customer has the given ID.
            if (!DBFileExists(m_strDBPath))
            {
                return null;
            }

            DataTable dtFrom = m_DataSet.Tables["CustomerTable"];
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                return GetCustomerRecordDetailsIntern(rows[0]);
            }

            return null;
        }

        /// <summary>
        /// Internal function for extracting strongly typed record from fields
        /// </summary>
        /// <param name="dtRow"></param>
        /// <returns> returns null if an error, otherwise object</returns>
        private TagCustomerItem GetCustomerRecordDetailsIntern(DataRow dtRow)
        {
            // Conversion follows the same rule as the other Details readers. Strings tolerate
            // DBNull, but numeric, Boolean and date columns must hold values, otherwise the method
            // returns null.
            TagCustomerItem CustomerRecord = new TagCustomerItem();

            try
            {
                CustomerRecord.ID = System.Convert.ToInt64(dtRow["ID"]);
                CustomerRecord.Name = System.Convert.ToString(dtRow["Name"]);
                CustomerRecord.CustomerNumber = System.Convert.ToString(dtRow["CustomerNumber"]);

                CustomerRecord.Status = System.Convert.ToInt64(dtRow["Status"]);
                
                CustomerRecord.BillToStreet1 = System.Convert.ToString(dtRow["BillToStreet1"]);
                CustomerRecord.BillToStreet2 = System.Convert.ToString(dtRow["BillToStreet2"]);
                CustomerRecord.BillToCity = System.Convert.ToString(dtRow["BillToCity"]);
                CustomerRecord.BillToState = System.Convert.ToString(dtRow["BillToState"]);
                CustomerRecord.BillToZIP = System.Convert.ToString(dtRow["BillToZIP"]);
                CustomerRecord.BillToCountry = System.Convert.ToString(dtRow["BillToCountry"]);
                // SameAsBillTo is read with Convert.ToBoolean. A customer row saved without this
                // value would make the whole record come back as null.
                CustomerRecord.SameAsBillTo = System.Convert.ToBoolean(dtRow["SameAsBillTo"]);
                
                CustomerRecord.ShipToName = System.Convert.ToString(dtRow["ShipToName"]);
                CustomerRecord.ShipToStreet1 = System.Convert.ToString(dtRow["ShipToStreet1"]);
                CustomerRecord.ShipToStreet2 = System.Convert.ToString(dtRow["ShipToStreet2"]);
                CustomerRecord.ShipToCity = System.Convert.ToString(dtRow["ShipToCity"]);
                CustomerRecord.ShipToState = System.Convert.ToString(dtRow["ShipToState"]);
                CustomerRecord.ShipToZIP = System.Convert.ToString(dtRow["ShipToZIP"]);
                CustomerRecord.ShipToCountry = System.Convert.ToString(dtRow["ShipToCountry"]);
                
                CustomerRecord.ContactName = System.Convert.ToString(dtRow["ContactName"]);
                CustomerRecord.ContactPhone1 = System.Convert.ToString(dtRow["ContactPhone1"]);
                CustomerRecord.ContactPhone2 = System.Convert.ToString(dtRow["ContactPhone2"]);
                CustomerRecord.ContactMobile = System.Convert.ToString(dtRow["ContactMobile"]);
                CustomerRecord.ContactFax = System.Convert.ToString(dtRow["ContactFax"]);
                CustomerRecord.ContactEmail = System.Convert.ToString(dtRow["ContactEmail"]);

                CustomerRecord.ResInt1 = System.Convert.ToInt64(dtRow["ResInt1"]);
                CustomerRecord.ResInt2 = System.Convert.ToInt64(dtRow["ResInt2"]);
                CustomerRecord.ResInt3 = System.Convert.ToInt64(dtRow["ResInt3"]);
                CustomerRecord.ResInt4 = System.Convert.ToInt64(dtRow["ResInt4"]);
                CustomerRecord.ResInt5 = System.Convert.ToInt64(dtRow["ResInt5"]);
                CustomerRecord.ResInt6 = System.Convert.ToInt64(dtRow["ResInt6"]);
                CustomerRecord.ResInt7 = System.Convert.ToInt64(dtRow["ResInt7"]);
                CustomerRecord.ResInt8 = System.Convert.ToInt64(dtRow["ResInt8"]);
                CustomerRecord.ResInt9 = System.Convert.ToInt64(dtRow["ResInt9"]);
                CustomerRecord.ResInt10 = System.Convert.ToInt64(dtRow["ResInt10"]);

                CustomerRecord.ResString1 = System.Convert.ToString(dtRow["ResString1"]);
                CustomerRecord.ResString2 = System.Convert.ToString(dtRow["ResString2"]);
                CustomerRecord.ResString3 = System.Convert.ToString(dtRow["ResString3"]);
                CustomerRecord.ResString4 = System.Convert.ToString(dtRow["ResString4"]);
                CustomerRecord.ResString5 = System.Convert.ToString(dtRow["ResString5"]);
                CustomerRecord.ResString6 = System.Convert.ToString(dtRow["ResString6"]);
                CustomerRecord.ResString7 = System.Convert.ToString(dtRow["ResString7"]);
                CustomerRecord.ResString8 = System.Convert.ToString(dtRow["ResString8"]);
                CustomerRecord.ResString9 = System.Convert.ToString(dtRow["ResString9"]);
                CustomerRecord.ResString10 = System.Convert.ToString(dtRow["ResString10"]);

                CustomerRecord.ResDateTime1 = System.Convert.ToDateTime(dtRow["ResDateTime1"]);
                CustomerRecord.ResDateTime2 = System.Convert.ToDateTime(dtRow["ResDateTime2"]);
                CustomerRecord.ResDateTime3 = System.Convert.ToDateTime(dtRow["ResDateTime3"]);
                CustomerRecord.ResDateTime4 = System.Convert.ToDateTime(dtRow["ResDateTime4"]);
                CustomerRecord.ResDateTime5 = System.Convert.ToDateTime(dtRow["ResDateTime5"]);

                CustomerRecord.ResDouble1 = System.Convert.ToDouble(dtRow["ResDouble1"]);
                CustomerRecord.ResDouble2 = System.Convert.ToDouble(dtRow["ResDouble2"]);
                CustomerRecord.ResDouble3 = System.Convert.ToDouble(dtRow["ResDouble3"]);
                CustomerRecord.ResDouble4 = System.Convert.ToDouble(dtRow["ResDouble4"]);
                CustomerRecord.ResDouble5 = System.Convert.ToDouble(dtRow["ResDouble5"]);

                CustomerRecord.ResBoolean1 = System.Convert.ToBoolean(dtRow["ResBoolean1"]);
                CustomerRecord.ResBoolean2 = System.Convert.ToBoolean(dtRow["ResBoolean2"]);
                CustomerRecord.ResBoolean3 = System.Convert.ToBoolean(dtRow["ResBoolean3"]);
                CustomerRecord.ResBoolean4 = System.Convert.ToBoolean(dtRow["ResBoolean4"]);
                CustomerRecord.ResBoolean5 = System.Convert.ToBoolean(dtRow["ResBoolean5"]);
            }
            catch
            {
                // Null goes back to callers such as ListOutCustomerRecords, which read fields from
                // the result straight away.
                return null;
            }

            return CustomerRecord;
        }

        /// <summary>
        /// Handles updating a customer record in the database, creating it if it does not exist
        /// </summary>
        /// <param name="CustomerData"></param>
        private void UpdateCustomerRecordIntern(TagCustomerItem CustomerData) // tick cound is index
        {
            // Checks for the file again, because this is the single write path used by both
            // InsertCustomerRecord and UpdateCustomerRecord.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            try
            {
                DataTable dtTableTo = m_DataSet.Tables["CustomerTable"];
                // Finds an existing row with this ID. Zero matches means a new row, and only the
                // first of any matches is updated.
                string strFilter = "ID = " + CustomerData.ID.ToString();
                DataRow[] rows = dtTableTo.Select(strFilter);

                if (rows.Length > 0)
                {
                    UpdateCustomerRecordDetailsIntern(ref rows[0], CustomerData);
                }
                else
                {
                    DataRow dtRow = dtTableTo.NewRow();
                    dtRow["ID"] = CustomerData.ID;
                    UpdateCustomerRecordDetailsIntern(ref dtRow, CustomerData);
                    // The new row joins the table only after all its fields are set. A type
                    // mismatch in the copy therefore throws before anything is added.
                    dtTableTo.Rows.Add(dtRow);
                }

                // Check for errors before saving any data.
                if (!dtTableTo.HasErrors)
                {
                    // Commits the table's changes when no row has errors. The whole DataSet is
                    // then written, saving every table, not just customers.
                    dtTableTo.AcceptChanges();
                }

                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Internal function for transferring values from a strongly typed record to specific fields
        /// </summary>
        /// <param name="dataRow"> input: refernce to data row</param>
        /// <param name="CustomerData"> input: reference to strongly typed record</param>
        /// <returns> returns void</returns>
        private void UpdateCustomerRecordDetailsIntern( ref DataRow dataRow, TagCustomerItem CustomerData )
        {
            // Copies every customer field onto the row, including all thirty-five reserved values.
            // The order of assignments does not matter because each column is set independently.
            dataRow["ID"] = CustomerData.ID;
            dataRow["Name"] = CustomerData.Name;
            dataRow["CustomerNumber"] = CustomerData.CustomerNumber;
            dataRow["Status"] = CustomerData.Status;
            dataRow["BillToStreet1"] = CustomerData.BillToStreet1;
            dataRow["BillToStreet2"] = CustomerData.BillToStreet2;
            dataRow["BillToCity"] = CustomerData.BillToCity;
            dataRow["BillToState"] = CustomerData.BillToState;
            dataRow["BillToZIP"] = CustomerData.BillToZIP;
            dataRow["BillToCountry"] = CustomerData.BillToCountry;
            dataRow["SameAsBillTo"] = CustomerData.SameAsBillTo;
            dataRow["ShipToName"] = CustomerData.ShipToName;
            dataRow["ShipToStreet1"] = CustomerData.ShipToStreet1;
            dataRow["ShipToStreet2"] = CustomerData.ShipToStreet2;
            dataRow["ShipToCity"] = CustomerData.ShipToCity;
            dataRow["ShipToState"] = CustomerData.ShipToState;
            dataRow["ShipToZIP"] = CustomerData.ShipToZIP;
            dataRow["ShipToCountry"] = CustomerData.ShipToCountry;
            dataRow["ContactName"] = CustomerData.ContactName;
            dataRow["ContactPhone1"] = CustomerData.ContactPhone1;
            dataRow["ContactPhone2"] = CustomerData.ContactPhone2;
            dataRow["ContactMobile"] = CustomerData.ContactMobile;
            dataRow["ContactFax"] = CustomerData.ContactFax;
            dataRow["ContactEmail"] = CustomerData.ContactEmail;
            dataRow["ResInt1"] = CustomerData.ResInt1;
            dataRow["ResInt2"] = CustomerData.ResInt2;
            dataRow["ResInt3"] = CustomerData.ResInt3;
            dataRow["ResInt4"] = CustomerData.ResInt4;
            dataRow["ResInt5"] = CustomerData.ResInt5;
            dataRow["ResInt6"] = CustomerData.ResInt6;
            dataRow["ResInt7"] = CustomerData.ResInt7;
            dataRow["ResInt8"] = CustomerData.ResInt8;
            dataRow["ResInt9"] = CustomerData.ResInt9;
            dataRow["ResInt10"] = CustomerData.ResInt10;
            dataRow["ResString1"] = CustomerData.ResString1;
            dataRow["ResString2"] = CustomerData.ResString2;
            dataRow["ResString3"] = CustomerData.ResString3;
            dataRow["ResString4"] = CustomerData.ResString4;
            dataRow["ResString5"] = CustomerData.ResString5;
            dataRow["ResString6"] = CustomerData.ResString6;
            dataRow["ResString7"] = CustomerData.ResString7;
            dataRow["ResString8"] = CustomerData.ResString8;
            dataRow["ResString9"] = CustomerData.ResString9;
            dataRow["ResString10"] = CustomerData.ResString10;
            dataRow["ResDateTime1"] = CustomerData.ResDateTime1;
            dataRow["ResDateTime2"] = CustomerData.ResDateTime2;
            dataRow["ResDateTime3"] = CustomerData.ResDateTime3;
            dataRow["ResDateTime4"] = CustomerData.ResDateTime4;
            dataRow["ResDateTime5"] = CustomerData.ResDateTime5;
            dataRow["ResDouble1"] = CustomerData.ResDouble1;
            dataRow["ResDouble2"] = CustomerData.ResDouble2;
            dataRow["ResDouble3"] = CustomerData.ResDouble3;
            dataRow["ResDouble4"] = CustomerData.ResDouble4;
            dataRow["ResDouble5"] = CustomerData.ResDouble5;
            dataRow["ResBoolean1"] = CustomerData.ResBoolean1;
            dataRow["ResBoolean2"] = CustomerData.ResBoolean2;
            dataRow["ResBoolean3"] = CustomerData.ResBoolean3;
            dataRow["ResBoolean4"] = CustomerData.ResBoolean4;
            dataRow["ResBoolean5"] = CustomerData.ResBoolean5;
        }

        /// <summary>
        /// Builds a listview of the master products
        /// </summary>
        /// <param name="listView"> input: reference to listview object</param>
        /// <param name="lCatID"> input: cat id filter parameter</param>
        /// <returns> returns void</returns>
        public void ListOutMasterProductRecords(ref ListView listView, long lCatID)
        {
            // Remembers the selected master product's ID, with -1 meaning none, so the selection
            // can be restored after the list is rebuilt.
            long lastSelID = -1;
            bool bGotLast = false;
            TagMasterProductItem lastItem;

            if (listView.SelectedItems.Count > 0)
            {
                // The selected item's Tag must be a TagMasterProductItem, as set by this method,
                // or the cast throws.
                lastItem = (TagMasterProductItem)listView.SelectedItems[0].Tag;
                if (lastItem != null)
                {
                    lastSelID = lastItem.ID;
                }
            }

            listView.Items.Clear();

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["MasterProductTable"];

            // Only products of the given category are listed. A category ID that matches no
            // products yields an empty list.
            string strFilter = "CatID = " + lCatID.ToString();

            string strSort = "Name ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagMasterProductItem TagProduct;
            foreach (DataRow row in rows)
            {
                TagProduct = GetMasterProductRecordDetailsIntern(row);
                // Columns are name, SKU and price, with the price in the current culture's
                // currency format. The full object goes into the Tag.
                ListViewItem list_item = new ListViewItem(TagProduct.Name);
                list_item.SubItems.Add(TagProduct.SKU);
                list_item.SubItems.Add(TagProduct.Price.ToString("C"));

                // store the object as tag
                list_item.Tag = TagProduct;

                // set image index
                list_item.ImageIndex = 0;

                // add item to the list
                listView.Items.Add(list_item);

                // Restores the earlier selection when that product is still in the refreshed
                // category.
                if (TagProduct.ID == lastSelID)
                {
                    list_item.Selected = true;
                    bGotLast = true;
                }
            }

            // Falls back to selecting the first product when the earlier one is gone. An empty
            // list is left with no selection.
            if (!bGotLast && listView.Items.Count > 0)
            {
                listView.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Builds a tree of the master products
        /// </summary>
        /// <param name="tvNode"> input: reference to parent tree node</param>
        /// <returns> returns void</returns>
        public void ListOutMasterProductRecordsInTree(TreeNode tvNode)
        {
            // Adds product children under one category node that was already built, normally by
            // ListOutCategoryRecordsInTree.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // parent needs to be category, other types don't have children
            TagTreeData TagData = (TagTreeData) tvNode.Tag;
            // A node without a TagTreeData tag gets no children.
            if (TagData == null)
            {
                return;
            }
            // Item type 0 marks a category node and 1 a product node, as set by the tree builders
            // here. Only category nodes receive children.
            if (TagData.ItemType != 0)
            {
                return;
            }
            // The category object is taken from the node's tag; its ID selects the products. A
            // null tag object means nothing is added.
            TagCategoryItem TagCategory = (TagCategoryItem) (TagData.Tag);
            if (TagCategory == null)
            {
                return;
            }
            

            DataTable dtTable = m_DataSet.Tables["MasterProductTable"];

            string strFilter = "CatID = " + TagCategory.ID.ToString();

            string strSort = "Name ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            int nNumChildren = 0;
            TagMasterProductItem TagProduct;
            string str;
            string strPrice;
            foreach (DataRow row in rows)
            {
                TagProduct = GetMasterProductRecordDetailsIntern(row);
                str = TagProduct.Name;
                strPrice = TagProduct.Price.ToString("C");
                // The node text is the name followed by the price in brackets. For example, a
                // product named Hammer priced at 12.5 shows as Hammer [$12.50] under a US English
                // culture.
                str = str + " [" + strPrice + "]";
                TreeNode node = new TreeNode(str);
                // Each product node carries item type 1 and its TagMasterProductItem, so selection
                // handlers can tell products from categories.
                node.Tag = new TagTreeData(1, TagProduct);
                node.ImageIndex = 1;
                node.SelectedImageIndex = 1;
                tvNode.Nodes.Add(node);
                nNumChildren++;
            }

            // append number of children to root text
            if (nNumChildren > 0)
            {
                // Appends the child count to the category's text, for example Tools becomes Tools
                // (3). Categories with no products keep their plain name.
                string strChildren = " (" + nNumChildren.ToString() + ")";
                tvNode.Text = tvNode.Text + strChildren;
            }
        }

        /// <summary>
        /// Retrieves the number of master product records for this cateogry
        /// </summary>
        /// <param name="lCatID"> input: reference to parent category</param>
        /// <returns> returns number of records found</returns>
        public long GetNumMasterProductRecordsForCategory(long lCatID)
        {
            // Returns 0 when the file is missing, the same as for a category with no products.
            if (!DBFileExists(m_strDBPath))
            {
                return 0;
            }

            DataTable dtTable = m_DataSet.Tables["MasterProductTable"];

            string strFilter = "CatID = " + lCatID.ToString();

            string strSort = "Name ASC";

            // The count is the number of rows whose CatID equals the given ID. The sort order has
            // no effect on the count.
            DataRow[] rows = dtTable.Select(strFilter, strSort);

            return rows.Length;
        }

        /// <summary>
        /// Inserts new records into the dataset
        /// </summary>
        /// <param name="MasterProductData"></param>
        public void InsertMasterProductRecord(TagMasterProductItem MasterProductData)
        {
            // A missing file means the product is not stored and its ID stays unchanged.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // we want to create a unique ID, we will use DateTime.Ticks
            MasterProductData.ID = System.DateTime.Now.Ticks;

            UpdateMasterProductRecordIntern(MasterProductData);
        }

        /// <summary>
        /// Updates the database with master product data, creating a new record if the ID is not found
        /// </summary>
        /// <param name="MasterProductData"></param>
        public void UpdateMasterProductRecord(TagMasterProductItem MasterProductData)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // Insert and update share UpdateMasterProductRecordIntern, which adds a row when the
            // ID is not found.
            UpdateMasterProductRecordIntern(MasterProductData);

            return;
        }

        /// <summary>
        /// Deletes the master product matching the specified ID from the DB
        /// </summary>
        /// <param name="ID"></param>
        public void DeleteMasterProductRecord(long ID)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtFrom = m_DataSet.Tables["MasterProductTable"];
            // Selects the master product by its unquoted Int64 ID.
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                // Deleting a master product does not touch ProductTable rows. Invoice lines hold
                // their own copies of name, SKU, price and taxable flag.
                rows[0].Delete();
                // Check for errors before saving any data.
                if (!dtFrom.HasErrors)
                {
                    dtFrom.AcceptChanges();
                }
                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Called when deleting a category.. this will delete subordinates
        /// </summary>
        /// <param name="CatID"></param>
        private void DeleteMasterProduct4Category(long CatID)
        {
            // Private helper used by DeleteCategoryRecord. It removes every master product whose
            // CatID matches, then commits and writes the file.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtFrom = m_DataSet.Tables["MasterProductTable"];
            string strFilter = "CatID = " + CatID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            // All matching rows are marked deleted. With no matches the loop does nothing, but the
            // file is still rewritten below.
            foreach (DataRow row in rows)
            {
                row.Delete();
            }
            // Check for errors before saving any data.
            if (!dtFrom.HasErrors)
            {
                // Commits the deletions when no row has errors. They are removed from the table
                // before the DataSet is saved.
                dtFrom.AcceptChanges();
            }
            // write out and save the schema
            m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Gets a MasterProduct record from the dataset
        /// </summary>
        /// <param name="ID">critirea used to locate record (ticks)</param>
        /// <returns> returns the MasterProduct data located</returns>
        public TagMasterProductItem GetMasterProductRecord(long ID)
        {
            // Returns null when the file is missing or no master product has this ID.
            if (!DBFileExists(m_strDBPath))
            {
                return null;
            }

            DataTable dtFrom = m_DataSet.Tables["MasterProductTable"];
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                return GetMasterProductRecordDetailsIntern(rows[0]);
            }

            return null;
        }

        /// <summary>
        /// Internal function for extracting strongly typed record from fields
        /// </summary>
        /// <param name="dtRow"></param>
        /// <returns> returns null if an error, otherwise object</returns>
        private TagMasterProductItem GetMasterProductRecordDetailsIntern(DataRow dtRow)
        {
            // The same conversion rules as the other readers apply. Price must be numeric and
            // Taxable must be a Boolean, or the whole record comes back as null.
            TagMasterProductItem MasterProductRecord = new TagMasterProductItem();

            try
            {
                MasterProductRecord.ID = System.Convert.ToInt64(dtRow["ID"]);
                MasterProductRecord.CatID = System.Convert.ToInt64(dtRow["CatID"]);
                MasterProductRecord.Name = System.Convert.ToString(dtRow["Name"]);
                MasterProductRecord.SKU = System.Convert.ToString(dtRow["SKU"]);

                MasterProductRecord.Status = System.Convert.ToInt64(dtRow["Status"]);

                MasterProductRecord.Desc = System.Convert.ToString(dtRow["Desc"]);
                MasterProductRecord.Price = System.Convert.ToDouble(dtRow["Price"]);
                
                MasterProductRecord.Taxable = System.Convert.ToBoolean(dtRow["Taxable"]);
                
                MasterProductRecord.ResInt1 = System.Convert.ToInt64(dtRow["ResInt1"]);
                MasterProductRecord.ResInt2 = System.Convert.ToInt64(dtRow["ResInt2"]);
                MasterProductRecord.ResInt3 = System.Convert.ToInt64(dtRow["ResInt3"]);
                MasterProductRecord.ResInt4 = System.Convert.ToInt64(dtRow["ResInt4"]);
                MasterProductRecord.ResInt5 = System.Convert.ToInt64(dtRow["ResInt5"]);
                MasterProductRecord.ResInt6 = System.Convert.ToInt64(dtRow["ResInt6"]);
                MasterProductRecord.ResInt7 = System.Convert.ToInt64(dtRow["ResInt7"]);
                MasterProductRecord.ResInt8 = System.Convert.ToInt64(dtRow["ResInt8"]);
                MasterProductRecord.ResInt9 = System.Convert.ToInt64(dtRow["ResInt9"]);
                MasterProductRecord.ResInt10 = System.Convert.ToInt64(dtRow["ResInt10"]);

                MasterProductRecord.ResString1 = System.Convert.ToString(dtRow["ResString1"]);
                MasterProductRecord.ResString2 = System.Convert.ToString(dtRow["ResString2"]);
                MasterProductRecord.ResString3 = System.Convert.ToString(dtRow["ResString3"]);
                MasterProductRecord.ResString4 = System.Convert.ToString(dtRow["ResString4"]);
                MasterProductRecord.ResString5 = System.Convert.ToString(dtRow["ResString5"]);
                MasterProductRecord.ResString6 = System.Convert.ToString(dtRow["ResString6"]);
                MasterProductRecord.ResString7 = System.Convert.ToString(dtRow["ResString7"]);
                MasterProductRecord.ResString8 = System.Convert.ToString(dtRow["ResString8"]);
                MasterProductRecord.ResString9 = System.Convert.ToString(dtRow["ResString9"]);
                MasterProductRecord.ResString10 = System.Convert.ToString(dtRow["ResString10"]);

                MasterProductRecord.ResDateTime1 = System.Convert.ToDateTime(dtRow["ResDateTime1"]);
                MasterProductRecord.ResDateTime2 = System.Convert.ToDateTime(dtRow["ResDateTime2"]);
                MasterProductRecord.ResDateTime3 = System.Convert.ToDateTime(dtRow["ResDateTime3"]);
                MasterProductRecord.ResDateTime4 = System.Convert.ToDateTime(dtRow["ResDateTime4"]);
                MasterProductRecord.ResDateTime5 = System.Convert.ToDateTime(dtRow["ResDateTime5"]);

                MasterProductRecord.ResDouble1 = System.Convert.ToDouble(dtRow["ResDouble1"]);
                MasterProductRecord.ResDouble2 = System.Convert.ToDouble(dtRow["ResDouble2"]);
                MasterProductRecord.ResDouble3 = System.Convert.ToDouble(dtRow["ResDouble3"]);
                MasterProductRecord.ResDouble4 = System.Convert.ToDouble(dtRow["ResDouble4"]);
                MasterProductRecord.ResDouble5 = System.Convert.ToDouble(dtRow["ResDouble5"]);

                MasterProductRecord.ResBoolean1 = System.Convert.ToBoolean(dtRow["ResBoolean1"]);
                MasterProductRecord.ResBoolean2 = System.Convert.ToBoolean(dtRow["ResBoolean2"]);
                MasterProductRecord.ResBoolean3 = System.Convert.ToBoolean(dtRow["ResBoolean3"]);
                MasterProductRecord.ResBoolean4 = System.Convert.ToBoolean(dtRow["ResBoolean4"]);
                MasterProductRecord.ResBoolean5 = System.Convert.ToBoolean(dtRow["ResBoolean5"]);
            }
            catch
            {
                // Callers such as ListOutMasterProductRecords use the result immediately, so a
                // null here surfaces in those callers.
                return null;
            }
            
            return MasterProductRecord;
        }

        /// <summary>
        /// Handles updating a master product record in the database, creating it if it does not exist
        /// </summary>
        /// <param name="MasterProductData"></param>
        private void UpdateMasterProductRecordIntern(TagMasterProductItem MasterProductData) // tick cound is index
        {
            // Single write path for master products, reached from both InsertMasterProductRecord
            // and UpdateMasterProductRecord.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            try
            {
                DataTable dtTableTo = m_DataSet.Tables["MasterProductTable"];
                // Looks the row up by ID to decide between updating in place and appending a new
                // row.
                string strFilter = "ID = " + MasterProductData.ID.ToString();
                DataRow[] rows = dtTableTo.Select(strFilter);

                if (rows.Length > 0)
                {
                    UpdateMasterProductRecordDetailsIntern(ref rows[0], MasterProductData);
                }
                else
                {
                    DataRow dtRow = dtTableTo.NewRow();
                    dtRow["ID"] = MasterProductData.ID;
                    UpdateMasterProductRecordDetailsIntern(ref dtRow, MasterProductData);
                    dtTableTo.Rows.Add(dtRow);
                }

                // Check for errors before saving any data.
                if (!dtTableTo.HasErrors)
                {
                    // Commits the edits when no row reports an error. The full DataSet, with every
                    // table, is then written to the file.
                    dtTableTo.AcceptChanges();
                }

                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Internal function for transferring values from a strongly typed record to specific fields
        /// </summary>
        /// <param name="dataRow"> input: refernce to data row</param>
        /// <param name="MasterProductData"> input: reference to strongly typed record</param>
        /// <returns> returns void</returns>
        private void UpdateMasterProductRecordDetailsIntern(ref DataRow dataRow, TagMasterProductItem MasterProductData)
        {
            // Copies all master product fields, including CatID, which moves the product to
            // another category if it has changed.
            dataRow["ID"] = MasterProductData.ID;
            dataRow["CatID"] = MasterProductData.CatID;
            dataRow["Name"] = MasterProductData.Name;
            dataRow["SKU"] = MasterProductData.SKU;
            dataRow["Status"] = MasterProductData.Status;
            dataRow["Desc"] = MasterProductData.Desc;
            dataRow["Price"] = MasterProductData.Price;
            dataRow["Taxable"] = MasterProductData.Taxable;
            dataRow["ResInt1"] = MasterProductData.ResInt1;
            dataRow["ResInt2"] = MasterProductData.ResInt2;
            dataRow["ResInt3"] = MasterProductData.ResInt3;
            dataRow["ResInt4"] = MasterProductData.ResInt4;
            dataRow["ResInt5"] = MasterProductData.ResInt5;
            dataRow["ResInt6"] = MasterProductData.ResInt6;
            dataRow["ResInt7"] = MasterProductData.ResInt7;
            dataRow["ResInt8"] = MasterProductData.ResInt8;
            dataRow["ResInt9"] = MasterProductData.ResInt9;
            dataRow["ResInt10"] = MasterProductData.ResInt10;
            dataRow["ResString1"] = MasterProductData.ResString1;
            dataRow["ResString2"] = MasterProductData.ResString2;
            dataRow["ResString3"] = MasterProductData.ResString3;
            dataRow["ResString4"] = MasterProductData.ResString4;
            dataRow["ResString5"] = MasterProductData.ResString5;
            dataRow["ResString6"] = MasterProductData.ResString6;
            dataRow["ResString7"] = MasterProductData.ResString7;
            dataRow["ResString8"] = MasterProductData.ResString8;
            dataRow["ResString9"] = MasterProductData.ResString9;
            dataRow["ResString10"] = MasterProductData.ResString10;
            dataRow["ResDateTime1"] = MasterProductData.ResDateTime1;
            dataRow["ResDateTime2"] = MasterProductData.ResDateTime2;
            dataRow["ResDateTime3"] = MasterProductData.ResDateTime3;
            dataRow["ResDateTime4"] = MasterProductData.ResDateTime4;
            dataRow["ResDateTime5"] = MasterProductData.ResDateTime5;
            dataRow["ResDouble1"] = MasterProductData.ResDouble1;
            dataRow["ResDouble2"] = MasterProductData.ResDouble2;
            dataRow["ResDouble3"] = MasterProductData.ResDouble3;
            dataRow["ResDouble4"] = MasterProductData.ResDouble4;
            dataRow["ResDouble5"] = MasterProductData.ResDouble5;
            dataRow["ResBoolean1"] = MasterProductData.ResBoolean1;
            dataRow["ResBoolean2"] = MasterProductData.ResBoolean2;
            dataRow["ResBoolean3"] = MasterProductData.ResBoolean3;
            dataRow["ResBoolean4"] = MasterProductData.ResBoolean4;
            dataRow["ResBoolean5"] = MasterProductData.ResBoolean5;
        }

        /// <summary>
        /// Builds a listview of the categories
        /// </summary>
        /// <param name="listView"> input: reference to listview object</param>
        /// <returns> returns void</returns>
        public void ListOutCategoryRecords(ref ListView listView)
        {
            // Remembers the selected category ID, with -1 meaning none, so the selection survives
            // the rebuild.
            long lastSelID = -1;
            bool bGotLast = false;
            TagCategoryItem lastItem;

            if (listView.SelectedItems.Count > 0)
            {
                lastItem = (TagCategoryItem)listView.SelectedItems[0].Tag;
                if (lastItem != null)
                {
                    lastSelID = lastItem.ID;
                }
            }

            listView.Items.Clear();

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["CategoryTable"];

            string strFilter = "";

            // Categories are listed by name in ascending order, with no filter.
            string strSort = "CategoryName ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagCategoryItem TagCategory;
            long numProducts;
            foreach (DataRow row in rows)
            {
                TagCategory = GetCategoryRecordDetailsIntern(row);
                ListViewItem list_item = new ListViewItem(TagCategory.CategoryName);
                // Each row costs one more Select over MasterProductTable to count that category's
                // products, which appear in the second column.
                numProducts = GetNumMasterProductRecordsForCategory( TagCategory.ID );
                list_item.SubItems.Add(numProducts.ToString());

                // store the object as tag
                list_item.Tag = TagCategory;

                // set image index
                list_item.ImageIndex = 0;

                // add item to the list
                listView.Items.Add(list_item);

                // Reselects the previously selected category if it is still present.
                if (TagCategory.ID == lastSelID)
                {
                    list_item.Selected = true;
                    bGotLast = true;
                }
            }

            // Otherwise the first category is selected, if there is any.
            if (!bGotLast && listView.Items.Count > 0)
            {
                listView.Items[0].Selected = true;
            }
        }
        
        /// <summary>
        /// Builds a tree of the categories
        /// </summary>
        /// <param name="treeView"> input: reference to treeView object</param>
        /// <returns> returns void</returns>
        public void ListOutCategoryRecordsInTree(ref TreeView treeView)
        {
            // The whole tree is cleared first. This also discards the child counts appended to
            // category texts on earlier builds.
            treeView.Nodes.Clear();

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["CategoryTable"];

            string strFilter = "";

            string strSort = "CategoryName ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            // set the font to be bold, one font for all the categories
            Font MasterFont = new Font( treeView.Font, FontStyle.Bold);

            // The bold font is created from the tree's own font once per call and shared by every
            // category node.
            TagCategoryItem TagCategory;
            foreach (DataRow row in rows)
            {
                TagCategory = GetCategoryRecordDetailsIntern(row);
                TreeNode root = new TreeNode(TagCategory.CategoryName);
                // Category roots carry item type 0 with their TagCategoryItem.
                // ListOutMasterProductRecordsInTree checks this type before adding children.
                root.Tag = new TagTreeData(0, TagCategory);
                root.ImageIndex = 0;
			    root.SelectedImageIndex = 0;

                root.NodeFont = MasterFont;

                treeView.Nodes.Add(root);
            }

            // build master product list for the each category
            foreach (TreeNode node in treeView.Nodes)
            {
                // Children are added in a second pass, after all categories exist. Each call
                // appends the product nodes and the (n) count to one root.
                ListOutMasterProductRecordsInTree( node );
            }

            // Every category is expanded, so all products are visible as soon as the tree is
            // built.
            treeView.ExpandAll();
        }

        /// <summary>
        /// Builds a combo of the categories
        /// </summary>
        /// <param name="cmbBox"> input: reference to combo object</param>
        /// <param name="lSelCat"> input: current selection category id</param>
        /// <returns> returns void</returns>
        public void ListOutCategoryRecordsInCombo(ref ComboBox cmbBox, long lSelCat)
        {
            // Clears the combo first, so it is left empty when the file is missing.
            cmbBox.Items.Clear();

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["CategoryTable"];

            string strFilter = "";

            string strSort = "CategoryName ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagCategoryItem TagCategory;
            foreach (DataRow row in rows)
            {
                TagCategory = GetCategoryRecordDetailsIntern(row);

                cmbBox.Items.Add(TagCategory);

                // The category whose ID equals lSelCat becomes the selection. When none matches,
                // the combo is left with no selected item.
                if (lSelCat == TagCategory.ID)
                {
                    cmbBox.SelectedItem = TagCategory;
                }
            }
        }

        /// <summary>
        /// Inserts a new category record into the dataset using the current ticks as the ID
        /// </summary>
        /// <param name="CategoryData"></param>
        public void InsertCategoryRecord(TagCategoryItem CategoryData)
        {
            // Nothing is inserted when the database file is missing.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // we want to create a unique ID, we will use DateTime.Ticks
            CategoryData.ID = System.DateTime.Now.Ticks;

            UpdateCategoryRecordIntern(CategoryData);
        }

        /// <summary>
        /// Updates the database with category data, creating a new record if the ID is not found
        /// </summary>
        /// <param name="CategoryData"></param>
        public void UpdateCategoryRecord(TagCategoryItem CategoryData)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // Update and insert both reach UpdateCategoryRecordIntern, so an unknown ID creates a
            // new category.
            UpdateCategoryRecordIntern(CategoryData);

            return;
        }

        /// <summary>
        /// Deletes the category matching the specified ID, together with its master products
        /// </summary>
        /// <param name="ID"></param>
        public void DeleteCategoryRecord(long ID)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtFrom = m_DataSet.Tables["CategoryTable"];
            // Finds the category by its numeric ID.
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                // The category's master products are removed first, through their own commit and
                // write, before the category row itself is deleted.
                DeleteMasterProduct4Category(ID);
                rows[0].Delete();
                // Check for errors before saving any data.
                if (!dtFrom.HasErrors)
                {
                    // Commits the deletion when no row has errors, before the file is rewritten.
                    dtFrom.AcceptChanges();
                }
                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Gets a Category record from the dataset
        /// </summary>
        /// <param name="ID">critirea used to locate record (ticks)</param>
        /// <returns> returns the Category data located</returns>
        public TagCategoryItem GetCategoryRecord(long ID)
        {
            // Returns null when the file is missing or no category has this ID.
            if (!DBFileExists(m_strDBPath))
            {
                return null;
            }

            DataTable dtFrom = m_DataSet.Tables["CategoryTable"];
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                return GetCategoryRecordDetailsIntern(rows[0]);
            }

            return null;
        }

        /// <summary>
        /// Internal function for extracting strongly typed record from fields
        /// </summary>
        /// <param name="dtRow"></param>
        /// <returns> returns null if an error, otherwise object</returns>
        private TagCategoryItem GetCategoryRecordDetailsIntern(DataRow dtRow)
        {
            // Reads only part of the reserved columns: ResInt1 to 5, ResString1 to 5, all five
            // ResDateTime, and two each of the Double and Boolean groups.
            TagCategoryItem CategoryRecord = new TagCategoryItem();

            try
            {
                CategoryRecord.ID = System.Convert.ToInt64(dtRow["ID"]);
                CategoryRecord.CategoryName = System.Convert.ToString(dtRow["CategoryName"]);
                CategoryRecord.Notes = System.Convert.ToString(dtRow["Notes"]);
                
                CategoryRecord.ResInt1 = System.Convert.ToInt64(dtRow["ResInt1"]);
                CategoryRecord.ResInt2 = System.Convert.ToInt64(dtRow["ResInt2"]);
                CategoryRecord.ResInt3 = System.Convert.ToInt64(dtRow["ResInt3"]);
                CategoryRecord.ResInt4 = System.Convert.ToInt64(dtRow["ResInt4"]);
                CategoryRecord.ResInt5 = System.Convert.ToInt64(dtRow["ResInt5"]);

                CategoryRecord.ResString1 = System.Convert.ToString(dtRow["ResString1"]);
                CategoryRecord.ResString2 = System.Convert.ToString(dtRow["ResString2"]);
                CategoryRecord.ResString3 = System.Convert.ToString(dtRow["ResString3"]);
                CategoryRecord.ResString4 = System.Convert.ToString(dtRow["ResString4"]);
                CategoryRecord.ResString5 = System.Convert.ToString(dtRow["ResString5"]);

                // Five DateTime conversions follow. A DBNull in any of them makes the method
                // return null.
                CategoryRecord.ResDateTime1 = System.Convert.ToDateTime(dtRow["ResDateTime1"]);
                CategoryRecord.ResDateTime2 = System.Convert.ToDateTime(dtRow["ResDateTime2"]);
                CategoryRecord.ResDateTime3 = System.Convert.ToDateTime(dtRow["ResDateTime3"]);
                CategoryRecord.ResDateTime4 = System.Convert.ToDateTime(dtRow["ResDateTime4"]);
                CategoryRecord.ResDateTime5 = System.Convert.ToDateTime(dtRow["ResDateTime5"]);

                CategoryRecord.ResDouble1 = System.Convert.ToDouble(dtRow["ResDouble1"]);
                CategoryRecord.ResDouble2 = System.Convert.ToDouble(dtRow["ResDouble2"]);

                CategoryRecord.ResBoolean1 = System.Convert.ToBoolean(dtRow["ResBoolean1"]);
                CategoryRecord.ResBoolean2 = System.Convert.ToBoolean(dtRow["ResBoolean2"]);
            }
            catch
            {
                // Null goes back to callers such as the list, tree and combo builders, which then
                // read CategoryName or ID from it.
                return null;
            }
            
            return CategoryRecord;
        }

        /// <summary>
        /// Handles updating a category record in the database, creating it if it does not exist
        /// </summary>
        /// <param name="CategoryData"></param>
        private void UpdateCategoryRecordIntern(TagCategoryItem CategoryData) // tick cound is index
        {
            // Single write path for categories, reached from both InsertCategoryRecord and
            // UpdateCategoryRecord.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            try
            {
                DataTable dtTableTo = m_DataSet.Tables["CategoryTable"];
                // Looks the category up by ID to choose between updating in place and adding a new
                // row.
                string strFilter = "ID = " + CategoryData.ID.ToString();
                DataRow[] rows = dtTableTo.Select(strFilter);

                if (rows.Length > 0)
                {
                    UpdateCategoryRecordDetailsIntern(ref rows[0], CategoryData);
                }
                else
                {
                    DataRow dtRow = dtTableTo.NewRow();
                    dtRow["ID"] = CategoryData.ID;
                    UpdateCategoryRecordDetailsIntern(ref dtRow, CategoryData);
                    dtTableTo.Rows.Add(dtRow);
                }

                // Check for errors before saving any data.
                if (!dtTableTo.HasErrors)
                {
                    // Commits the changes when no row has errors, then writes every table to the
                    // file.
                    dtTableTo.AcceptChanges();
                }

                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Internal function for transferring values from a strongly typed record to specific fields
        /// </summary>
        /// <param name="dataRow"> input: refernce to data row</param>
        /// <param name="CategoryData"> input: reference to strongly typed record</param>
        /// <returns> returns void</returns>
        private void UpdateCategoryRecordDetailsIntern( ref DataRow dataRow, TagCategoryItem CategoryData )
        {
            // Writes the same subset of reserved columns that GetCategoryRecordDetailsIntern
            // reads. The other reserved category columns are never assigned by this class.
            dataRow["ID"] = CategoryData.ID;
            dataRow["CategoryName"] = CategoryData.CategoryName;
            dataRow["Notes"] = CategoryData.Notes;
            dataRow["ResInt1"] = CategoryData.ResInt1;
            dataRow["ResInt2"] = CategoryData.ResInt2;
            dataRow["ResInt3"] = CategoryData.ResInt3;
            dataRow["ResInt4"] = CategoryData.ResInt4;
            dataRow["ResInt5"] = CategoryData.ResInt5;
            dataRow["ResString1"] = CategoryData.ResString1;
            dataRow["ResString2"] = CategoryData.ResString2;
            dataRow["ResString3"] = CategoryData.ResString3;
            dataRow["ResString4"] = CategoryData.ResString4;
            dataRow["ResString5"] = CategoryData.ResString5;
            dataRow["ResDateTime1"] = CategoryData.ResDateTime1;
            dataRow["ResDateTime2"] = CategoryData.ResDateTime2;
            dataRow["ResDateTime3"] = CategoryData.ResDateTime3;
            dataRow["ResDateTime4"] = CategoryData.ResDateTime4;
            dataRow["ResDateTime5"] = CategoryData.ResDateTime5;
            dataRow["ResDouble1"] = CategoryData.ResDouble1;
            dataRow["ResDouble2"] = CategoryData.ResDouble2;
            dataRow["ResBoolean1"] = CategoryData.ResBoolean1;
            dataRow["ResBoolean2"] = CategoryData.ResBoolean2;
        }
        
        /// <summary>
        /// Builds a listview of the products
        /// </summary>
        /// <param name="listView"> input: reference to listview object</param>
        /// <param name="lInvoiceID"> input: invoice id filter parameter</param>
        /// <returns> returns void</returns>
        public void ListOutProductRecords(ref ListView listView, long lInvoiceID)
        {
            // Remembers the selected invoice line's ID, with -1 meaning none, for reselection
            // after the refresh.
            long lastSelID = -1;
            bool bGotLast = false;
            TagProductItem lastItem;

            if (listView.SelectedItems.Count > 0)
            {
                // The selected item's Tag must be a TagProductItem, as set below, or the cast
                // throws.
                lastItem = (TagProductItem)listView.SelectedItems[0].Tag;
                if (lastItem != null)
                {
                    lastSelID = lastItem.ID;
                }
            }

            listView.Items.Clear();

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["ProductTable"];

            // Only lines belonging to the given invoice are listed, sorted by name.
            string strFilter = "InvoiceID = " + lInvoiceID.ToString();

            string strSort = "Name ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagProductItem TagProduct;
            double lineTotal;
            foreach (DataRow row in rows)
            {
                TagProduct = GetProductRecordDetailsIntern(row);
                ListViewItem list_item = new ListViewItem(TagProduct.Name);

                // The line total is Price times Quantity. For example, 3 units at 2.5 give 7.5,
                // shown as $7.50 under a US English culture.
                lineTotal = TagProduct.Price * TagProduct.Quantity;

                // Columns are name, SKU, unit price, quantity and line total. Both money columns
                // use the current culture's currency format.
                list_item.SubItems.Add(TagProduct.SKU);
                list_item.SubItems.Add(TagProduct.Price.ToString("C"));
                list_item.SubItems.Add(TagProduct.Quantity.ToString());
                list_item.SubItems.Add(lineTotal.ToString("C"));

                // store the object as tag
                list_item.Tag = TagProduct;

                // set image index
                list_item.ImageIndex = 0;

                // add item to the list
                listView.Items.Add(list_item);

                // Restores the earlier selection if that line is still on this invoice.
                if (TagProduct.ID == lastSelID)
                {
                    list_item.Selected = true;
                    bGotLast = true;
                }
            }

            // Falls back to the first line when the earlier selection is gone.
            if (!bGotLast && listView.Items.Count > 0)
            {
                listView.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Builds a string of HTML product lines.
        /// </summary>
        /// <param name="lInvoiceID"> input: invoice id filter parameter</param>
        /// <returns> returns the HTML for all product lines of the invoice</returns>
        public string ListOutProductRecords_HTML(long lInvoiceID)
        {
            // An empty string is returned when the file is missing, and also when the invoice has
            // no lines.
            string results = "";
            if (!DBFileExists(m_strDBPath))
            {
                return results;
            }

            DataTable dtTable = m_DataSet.Tables["ProductTable"];

            string strFilter = "InvoiceID = " + lInvoiceID.ToString();

            string strSort = "Name ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            // Row counter used only to alternate the background colour between lines.
            int row = 0;

            Hashtable replacementHash;

            TagProductItem TagProduct;
            foreach (DataRow dtrow in rows)
            {
                replacementHash = new Hashtable();

                // Even rows, starting at 0, get white and odd rows get grey. Three lines therefore
                // come out white, grey, white.
                if (row % 2 == 0)
                {
                    replacementHash.Add("##BGCOLOR##", "#FFFFFF");
                }
                else
                {
                    replacementHash.Add("##BGCOLOR##", "#E5E5E5");
                }

                TagProduct = GetProductRecordDetailsIntern(dtrow);
                
                // Same line total as in the list view: Price times Quantity, formatted as currency
                // below.
                double lineTotal = TagProduct.Price * TagProduct.Quantity;

                replacementHash.Add("##QTY##", TagProduct.Quantity.ToString());
                // Name, description and SKU are HTML-encoded, so characters such as < and & in
                // user text cannot change the surrounding markup. Numbers and currency strings are
                // inserted as they are.
                replacementHash.Add("##ITEMNAME##", System.Net.WebUtility.HtmlEncode(TagProduct.Name));
                replacementHash.Add("##ITEMDESC##", System.Net.WebUtility.HtmlEncode(TagProduct.Desc));
                replacementHash.Add("##SKU##", System.Net.WebUtility.HtmlEncode(TagProduct.SKU));
                replacementHash.Add("##PRICE##", TagProduct.Price.ToString("C"));
                replacementHash.Add("##TOTAL##", lineTotal.ToString("C"));

                // Every line starts from the same HTML template resource and has each ## token
                // replaced with its value. Tokens missing from the template are simply not filled
                // in.
                string line = Invoice_Master.Properties.Resources.StrHTMLProdLine;
                // Replacements run in Hashtable order, which is not fixed. Each token is replaced
                // wherever it appears in the current text.
                foreach (object o in replacementHash.Keys)
                {
                    line = line.Replace(o.ToString(), replacementHash[o].ToString());
                }

                // Lines are concatenated in name order. The caller gets one string of all product
                // rows to place into a larger invoice page.
                results += line;

                row++;
            }

            return results;
        }

        /// <summary>
        /// Calculates the subtotal and taxable total.
        /// </summary>
        /// <param name="lInvoiceID"> input: invoice id filter parameter</param>
        /// <returns> returns void</returns>
        public void GetSubTotals4Invoice(long lInvoiceID, ref double dTaxableTotal, ref double dSubTotal)
        {
            // Both totals are reset to zero first, so a missing file or an invoice without lines
            // yields 0 for each.
            dTaxableTotal = 0.0;
            dSubTotal = 0.0;

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["ProductTable"];

            string strFilter = "InvoiceID = " + lInvoiceID.ToString();

            string strSort = "Name ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagProductItem TagProduct;
            double lineTotal;
            foreach (DataRow dtrow in rows)
            {
                TagProduct = GetProductRecordDetailsIntern(dtrow);

                // Each line contributes Price times Quantity. For lines of 3 × 2.50 (taxable) and
                // 1 × 10.00 (not taxable), the subtotal is 17.50 and the taxable total is 7.50.
                lineTotal = TagProduct.Price * TagProduct.Quantity;

                dSubTotal = dSubTotal + lineTotal;

                // Only lines flagged Taxable are added to the taxable total, which the caller can
                // multiply by a tax rate.
                if (TagProduct.Taxable)
                {
                    dTaxableTotal = dTaxableTotal + lineTotal;
                }
            }
        }

        /// <summary>
        /// Inserts new records into the dataset
        /// </summary>
        /// <param name="ProductData"></param>
        public void InsertProductRecord(TagProductItem ProductData)
        {
            // Nothing is inserted when the database file is missing.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // we want to create a unique ID, we will use DateTime.Ticks
            ProductData.ID = System.DateTime.Now.Ticks;

            UpdateProductRecordIntern(ProductData);
        }

        /// <summary>
        /// Updates the database with product data, creating a new record if the ID is not found
        /// </summary>
        /// <param name="ProductData"></param>
        public void UpdateProductRecord(TagProductItem ProductData)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // Update and insert both go through UpdateProductRecordIntern, so an unknown ID adds a
            // new line.
            UpdateProductRecordIntern(ProductData);

            return;
        }

        /// <summary>
        /// Deletes the product matching the specified ID from the DB
        /// </summary>
        /// <param name="ID"></param>
        public void DeleteProductRecord(long ID)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtFrom = m_DataSet.Tables["ProductTable"];
            // Selects the invoice line by its numeric ID.
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                // Removes one line. The invoice's stored SubTotal and GrandTotal are not
                // recalculated here.
                rows[0].Delete();
                // Check for errors before saving any data.
                if (!dtFrom.HasErrors)
                {
                    dtFrom.AcceptChanges();
                }
                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Called when deleting an invoice.. this will delete subordinates
        /// </summary>
        /// <param name="InvoiceID"></param>
        public void DeleteProduct4Invoice(long InvoiceID)
        {
            // Removes every line of one invoice. DeleteInvoiceRecord calls it before deleting the
            // invoice row.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtFrom = m_DataSet.Tables["ProductTable"];
            string strFilter = "InvoiceID = " + InvoiceID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            // Marks all matching lines deleted. With none, the loop does nothing and the file is
            // still rewritten.
            foreach (DataRow row in rows)
            {
                row.Delete();
            }
            // Check for errors before saving any data.
            if (!dtFrom.HasErrors)
            {
                // Commits the deletions when no row has errors, then saves the whole DataSet.
                dtFrom.AcceptChanges();
            }
            // write out and save the schema
            m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Gets a Product record from the dataset
        /// </summary>
        /// <param name="ID">critirea used to locate record (ticks)</param>
        /// <returns> returns the Product data located</returns>
        public TagProductItem GetProductRecord(long ID)
        {
            // Returns null when the file is missing or no line has this ID.
            if (!DBFileExists(m_strDBPath))
            {
                return null;
            }

            DataTable dtFrom = m_DataSet.Tables["ProductTable"];
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                return GetProductRecordDetailsIntern(rows[0]);
            }

            return null;
        }

        /// <summary>
        /// Internal function for extracting strongly typed record from fields
        /// </summary>
        /// <param name="dtRow"></param>
        /// <returns> returns null if an error, otherwise object</returns>
        private TagProductItem GetProductRecordDetailsIntern(DataRow dtRow)
        {
            // Quantity must be an integer, Price a number and Taxable a Boolean. A DBNull in any
            // of them makes the result null.
            TagProductItem ProductRecord = new TagProductItem();

            try
            {
                ProductRecord.ID = System.Convert.ToInt64(dtRow["ID"]);
                ProductRecord.InvoiceID = System.Convert.ToInt64(dtRow["InvoiceID"]);
                ProductRecord.Name = System.Convert.ToString(dtRow["Name"]);
                ProductRecord.SKU = System.Convert.ToString(dtRow["SKU"]);

                ProductRecord.Desc = System.Convert.ToString(dtRow["Desc"]);

                ProductRecord.Quantity = System.Convert.ToInt64(dtRow["Quantity"]);

                ProductRecord.Price = System.Convert.ToDouble(dtRow["Price"]);

                ProductRecord.Taxable = System.Convert.ToBoolean(dtRow["Taxable"]);
                
                ProductRecord.ResInt1 = System.Convert.ToInt64(dtRow["ResInt1"]);
                ProductRecord.ResInt2 = System.Convert.ToInt64(dtRow["ResInt2"]);
                ProductRecord.ResInt3 = System.Convert.ToInt64(dtRow["ResInt3"]);
                ProductRecord.ResInt4 = System.Convert.ToInt64(dtRow["ResInt4"]);
                ProductRecord.ResInt5 = System.Convert.ToInt64(dtRow["ResInt5"]);
                ProductRecord.ResInt6 = System.Convert.ToInt64(dtRow["ResInt6"]);
                ProductRecord.ResInt7 = System.Convert.ToInt64(dtRow["ResInt7"]);
                ProductRecord.ResInt8 = System.Convert.ToInt64(dtRow["ResInt8"]);
                ProductRecord.ResInt9 = System.Convert.ToInt64(dtRow["ResInt9"]);
                ProductRecord.ResInt10 = System.Convert.ToInt64(dtRow["ResInt10"]);

                ProductRecord.ResString1 = System.Convert.ToString(dtRow["ResString1"]);
                ProductRecord.ResString2 = System.Convert.ToString(dtRow["ResString2"]);
                ProductRecord.ResString3 = System.Convert.ToString(dtRow["ResString3"]);
                ProductRecord.ResString4 = System.Convert.ToString(dtRow["ResString4"]);
                ProductRecord.ResString5 = System.Convert.ToString(dtRow["ResString5"]);
                ProductRecord.ResString6 = System.Convert.ToString(dtRow["ResString6"]);
                ProductRecord.ResString7 = System.Convert.ToString(dtRow["ResString7"]);
                ProductRecord.ResString8 = System.Convert.ToString(dtRow["ResString8"]);
                ProductRecord.ResString9 = System.Convert.ToString(dtRow["ResString9"]);
                ProductRecord.ResString10 = System.Convert.ToString(dtRow["ResString10"]);

                ProductRecord.ResDateTime1 = System.Convert.ToDateTime(dtRow["ResDateTime1"]);
                ProductRecord.ResDateTime2 = System.Convert.ToDateTime(dtRow["ResDateTime2"]);
                ProductRecord.ResDateTime3 = System.Convert.ToDateTime(dtRow["ResDateTime3"]);
                ProductRecord.ResDateTime4 = System.Convert.ToDateTime(dtRow["ResDateTime4"]);
                ProductRecord.ResDateTime5 = System.Convert.ToDateTime(dtRow["ResDateTime5"]);

                ProductRecord.ResDouble1 = System.Convert.ToDouble(dtRow["ResDouble1"]);
                ProductRecord.ResDouble2 = System.Convert.ToDouble(dtRow["ResDouble2"]);
                ProductRecord.ResDouble3 = System.Convert.ToDouble(dtRow["ResDouble3"]);
                ProductRecord.ResDouble4 = System.Convert.ToDouble(dtRow["ResDouble4"]);
                ProductRecord.ResDouble5 = System.Convert.ToDouble(dtRow["ResDouble5"]);

                ProductRecord.ResBoolean1 = System.Convert.ToBoolean(dtRow["ResBoolean1"]);
                ProductRecord.ResBoolean2 = System.Convert.ToBoolean(dtRow["ResBoolean2"]);
                ProductRecord.ResBoolean3 = System.Convert.ToBoolean(dtRow["ResBoolean3"]);
                ProductRecord.ResBoolean4 = System.Convert.ToBoolean(dtRow["ResBoolean4"]);
                ProductRecord.ResBoolean5 = System.Convert.ToBoolean(dtRow["ResBoolean5"]);
            }
            catch
            {
                // A null here reaches ListOutProductRecords, ListOutProductRecords_HTML and
                // GetSubTotals4Invoice, all of which read Price and Quantity from it.
                return null;
            }
            
            return ProductRecord;
        }

        /// <summary>
        /// Handles updating a product record in the database, creating it if it does not exist
        /// </summary>
        /// <param name="ProductData"></param>
        private void UpdateProductRecordIntern(TagProductItem ProductData) // tick cound is index
        {
            // Single write path for invoice lines, reached from both InsertProductRecord and
            // UpdateProductRecord.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            try
            {
                DataTable dtTableTo = m_DataSet.Tables["ProductTable"];
                // Looks the line up by ID to choose between updating in place and appending a new
                // row.
                string strFilter = "ID = " + ProductData.ID.ToString();
                DataRow[] rows = dtTableTo.Select(strFilter);

                if (rows.Length > 0)
                {
                    UpdateProductRecordDetailsIntern(ref rows[0], ProductData);
                }
                else
                {
                    DataRow dtRow = dtTableTo.NewRow();
                    dtRow["ID"] = ProductData.ID;
                    UpdateProductRecordDetailsIntern(ref dtRow, ProductData);
                    dtTableTo.Rows.Add(dtRow);
                }

                // Check for errors before saving any data.
                if (!dtTableTo.HasErrors)
                {
                    // Commits the changes when no row has errors, then writes every table to the
                    // file.
                    dtTableTo.AcceptChanges();
                }

                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Internal function for transferring values from a strongly typed record to specific fields
        /// </summary>
        /// <param name="dataRow"> input: refernce to data row</param>
        /// <param name="ProductData"> input: reference to strongly typed record</param>
        /// <returns> returns void</returns>
        private void UpdateProductRecordDetailsIntern(ref DataRow dataRow, TagProductItem ProductData)
        {
            // Copies all line fields, including InvoiceID, so changing it moves the line to
            // another invoice.
            dataRow["ID"] = ProductData.ID;
            dataRow["InvoiceID"] = ProductData.InvoiceID;
            dataRow["Name"] = ProductData.Name;
            dataRow["SKU"] = ProductData.SKU;
            dataRow["Desc"] = ProductData.Desc;
            dataRow["Quantity"] = ProductData.Quantity;
            dataRow["Price"] = ProductData.Price;
            dataRow["Taxable"] = ProductData.Taxable;
            dataRow["ResInt1"] = ProductData.ResInt1;
            dataRow["ResInt2"] = ProductData.ResInt2;
            dataRow["ResInt3"] = ProductData.ResInt3;
            dataRow["ResInt4"] = ProductData.ResInt4;
            dataRow["ResInt5"] = ProductData.ResInt5;
            dataRow["ResInt6"] = ProductData.ResInt6;
            dataRow["ResInt7"] = ProductData.ResInt7;
            dataRow["ResInt8"] = ProductData.ResInt8;
            dataRow["ResInt9"] = ProductData.ResInt9;
            dataRow["ResInt10"] = ProductData.ResInt10;
            dataRow["ResString1"] = ProductData.ResString1;
            dataRow["ResString2"] = ProductData.ResString2;
            dataRow["ResString3"] = ProductData.ResString3;
            dataRow["ResString4"] = ProductData.ResString4;
            dataRow["ResString5"] = ProductData.ResString5;
            dataRow["ResString6"] = ProductData.ResString6;
            dataRow["ResString7"] = ProductData.ResString7;
            dataRow["ResString8"] = ProductData.ResString8;
            dataRow["ResString9"] = ProductData.ResString9;
            dataRow["ResString10"] = ProductData.ResString10;
            dataRow["ResDateTime1"] = ProductData.ResDateTime1;
            dataRow["ResDateTime2"] = ProductData.ResDateTime2;
            dataRow["ResDateTime3"] = ProductData.ResDateTime3;
            dataRow["ResDateTime4"] = ProductData.ResDateTime4;
            dataRow["ResDateTime5"] = ProductData.ResDateTime5;
            dataRow["ResDouble1"] = ProductData.ResDouble1;
            dataRow["ResDouble2"] = ProductData.ResDouble2;
            dataRow["ResDouble3"] = ProductData.ResDouble3;
            dataRow["ResDouble4"] = ProductData.ResDouble4;
            dataRow["ResDouble5"] = ProductData.ResDouble5;
            dataRow["ResBoolean1"] = ProductData.ResBoolean1;
            dataRow["ResBoolean2"] = ProductData.ResBoolean2;
            dataRow["ResBoolean3"] = ProductData.ResBoolean3;
            dataRow["ResBoolean4"] = ProductData.ResBoolean4;
            dataRow["ResBoolean5"] = ProductData.ResBoolean5;
        }

        /// <summary>
        /// Builds a listview of the invoices
        /// </summary>
        /// <param name="listView"> input: reference to listview object</param>
        /// <param name="bNoTimeLimit"> input: true to ignore the due date filter</param>
        /// <param name="dateFilterStart"> input: datetime filter start</param>
        /// <param name="dateFilterEnd"> input: datetime filter end</param>
        /// <param name="nStatus"> input: 0 = all, 1=unpaid, 2=paid</param>
        /// <param name="lCustomerID"> input: selected customer ID, -1 = all</param>
        /// <param name="strSearchInvNum"> input: limits by inv num if not empty string</param>
        /// <param name="dTotal"> output: totals the results</param>
        /// <param name="dDue"> output: totals remaining</param>
        /// <returns> returns void</returns>
        public void ListOutInvoiceRecords(ref ListView listView, bool bNoTimeLimit, DateTime dateFilterStart, DateTime dateFilterEnd, int nStatus, long lCustomerID, string strSearchInvNum, ref double dTotal, ref double dDue)
        {
            // The totals are reset before anything else, so a missing file reports 0 for both.
            dTotal = 0.0;
            dDue = 0.0;
            
            long lastSelID = -1;
            bool bGotLast = false;
            TagInvoiceItem lastItem;

            // Remembers the selected invoice's ID, with -1 meaning none, to restore the selection
            // after filtering.
            if (listView.SelectedItems.Count > 0)
            {
                lastItem = (TagInvoiceItem)listView.SelectedItems[0].Tag;
                if (lastItem != null)
                {
                    lastSelID = lastItem.ID;
                }
            }

            listView.Items.Clear();

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["InvoiceTable"];

            // The start is truncated to midnight of its day, and the end is pushed to 23:59:59 of
            // its day, so whole days are covered.
            DateTime startTemp = new DateTime(dateFilterStart.Year, dateFilterStart.Month, dateFilterStart.Day);
            DateTime endTemp = new DateTime(dateFilterEnd.Year, dateFilterEnd.Month, dateFilterEnd.Day, 23, 59, 59);

            // Both bounds are turned into text with the default DateTime format, to be quoted
            // inside the filter expression.
            string strStart = startTemp.ToString();
            string strEnd = endTemp.ToString();

            string strFilter = "";

            // A non-empty invoice number search replaces all other filters. The date range, status
            // and customer are ignored, and any invoice whose number contains the text is listed.
            // The search text must not be null.
            if (strSearchInvNum.Length > 0)
            {
                strFilter += "InvoiceNumber like '%" + EscapeLikeValue(strSearchInvNum) + "%'";
            }
            else
            {

                if (!bNoTimeLimit)
                {
                    // The range comparisons are strict. A due date exactly at midnight of the
                    // start day is excluded, and so is one at exactly 23:59:59 of the end day.
                    strFilter += "DueDate > '" + strStart + "' AND DueDate <'" + strEnd + "'";
                }

                // nStatus 1 keeps unpaid invoices (Status 0) and 2 keeps paid ones (Status 1). Any
                // other value, such as 0, adds no status condition.
                if (nStatus == 1)
                {
                    if (strFilter.Length > 0)
                    {
                        // Each clause is joined with AND only when something precedes it. For
                        // example, no time limit, status 1 and customer 42 give the filter Status
                        // = 0 AND CustomerID = 42.
                        strFilter += " AND ";
                    }
                    strFilter += "Status = 0";
                }
                else if (nStatus == 2)
                {
                    if (strFilter.Length > 0)
                    {
                        strFilter += " AND ";
                    }
                    strFilter += "Status = 1";
                }

                // A customer ID of -1, as used by the All entry in the customer combo, adds no
                // customer condition.
                if (lCustomerID != -1)
                {
                    if (strFilter.Length > 0)
                    {
                        strFilter += " AND ";
                    }

                    strFilter += "CustomerID = " + lCustomerID.ToString();
                }
            }

            // Results are ordered by due date, earliest first.
            string strSort = "DueDate ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagInvoiceItem TagInvoice;
            foreach (DataRow row in rows)
            {
                TagInvoice = GetInvoiceRecordDetailsIntern(row);


                ListViewItem list_item = new ListViewItem(TagInvoice.InvoiceNumber);

                // The due date is formatted with a format string from the application resources.
                string strDueDate = TagInvoice.DueDate.ToString(Invoice_Master.Properties.Resources.StrMMMddyy);

                list_item.SubItems.Add(strDueDate);

                list_item.SubItems.Add(TagInvoice.CustomerName);

                list_item.SubItems.Add(TagInvoice.GrandTotal.ToString("C"));

                // store the object as tag
                list_item.Tag = TagInvoice;

                // Every listed invoice adds its stored GrandTotal to dTotal, whether paid or not.
                dTotal = dTotal + TagInvoice.GrandTotal;
                
                // set image index
                if (TagInvoice.Status > 0)
                {
                    // paid
                    list_item.ImageIndex = 1;
                }
                else
                {
                    // Status 0 or below counts as unpaid. Its GrandTotal goes into dDue, so dDue
                    // is the outstanding part of dTotal.
                    list_item.ImageIndex = 0;
                    dDue = dDue + TagInvoice.GrandTotal;
                }

                // add item to the list
                listView.Items.Add(list_item);

                if (TagInvoice.ID == lastSelID)
                {
                    list_item.Selected = true;
                    bGotLast = true;
                }
            }

            // Falls back to selecting the first invoice when the earlier one is no longer listed.
            if (!bGotLast && listView.Items.Count > 0)
            {
                listView.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Gets values for the specified customer
        /// </summary>
        /// <param name="lCustomerID"> input: selected customer ID</param>
        /// <param name="nTotal"> output: result total invoices for customers</param>
        /// <param name="nDue"> output: result for invoices that are unpaid</param>
        public void GetInvoiceDetails4Customer(long lCustomerID, ref int nTotal, ref int nDue)
        {
            // Both counts are reset first and stay 0 when the file is missing or the customer has
            // no invoices.
            nTotal = 0;
            nDue = 0;

            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtTable = m_DataSet.Tables["InvoiceTable"];


            string strFilter = "CustomerID = " + lCustomerID.ToString();

            string strSort = "DueDate ASC";

            DataRow[] rows = dtTable.Select(strFilter, strSort);

            TagInvoiceItem TagInvoice;
            foreach (DataRow row in rows)
            {
                TagInvoice = GetInvoiceRecordDetailsIntern(row);

                nTotal++;

                // Status 0 or below counts as due, the same rule ListOutInvoiceRecords uses for
                // its unpaid icon and dDue.
                if (TagInvoice.Status <= 0)
                {
                    nDue++;
                }
            }
        }

        /// <summary>
        /// Inserts new records into the dataset
        /// </summary>
        /// <param name="InvoiceData"></param>
        /// <returns> returns the ID of the new record</returns>
        public long InsertInvoiceRecord(TagInvoiceItem InvoiceData)
        {
            // Returns 0 as the ID when the file is missing. Tick-based IDs are never 0, so the
            // caller can check for it.
            if (!DBFileExists(m_strDBPath))
            {
                return 0;
            }

            // we want to create a unique ID, we will use DateTime.Ticks
            InvoiceData.ID = System.DateTime.Now.Ticks;

            // The invoice is saved under a new tick ID written into the caller's object. Lines can
            // then be attached by setting their InvoiceID to it.
            UpdateInvoiceRecordIntern(InvoiceData);

            // Returns the ID just assigned, which is the same value now held in InvoiceData.ID.
            return InvoiceData.ID;
        }

        /// <summary>
        /// Updates the database with invoice data, creating a new record if the ID is not found
        /// </summary>
        /// <param name="InvoiceData"></param>
        public void UpdateInvoiceRecord(TagInvoiceItem InvoiceData)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            // Update and insert share UpdateInvoiceRecordIntern, so an unknown ID adds a new
            // invoice.
            UpdateInvoiceRecordIntern(InvoiceData);

            return;
        }

        /// <summary>
        /// Deletes the invoice matching the specified ID, together with its products
        /// </summary>
        /// <param name="ID"></param>
        public void DeleteInvoiceRecord(long ID)
        {
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtFrom = m_DataSet.Tables["InvoiceTable"];
            // Selects the invoice by its numeric ID.
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                // The invoice's lines are deleted and saved first, then the invoice row itself is
                // removed.
                DeleteProduct4Invoice(ID);
                rows[0].Delete();
                // Check for errors before saving any data.
                if (!dtFrom.HasErrors)
                {
                    // Commits the deletion when no row has errors, before rewriting the file.
                    dtFrom.AcceptChanges();
                }
                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Called when deleting a customer.. this will delete subordinates
        /// </summary>
        /// <param name="CustomerID"></param>
        public void DeleteInvoice4Customer(long CustomerID)
        {
            // Public cascade used by DeleteCustomerRecord, removing every invoice of one customer
            // together with the invoices' lines.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            DataTable dtFrom = m_DataSet.Tables["InvoiceTable"];
            string strFilter = "CustomerID = " + CustomerID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            TagInvoiceItem TagInvoice;
            foreach (DataRow row in rows)
            {
                // Each row is converted to read its ID and deleted through DeleteInvoiceRecord.
                // Each such call deletes the lines, commits and rewrites the file.
                TagInvoice = GetInvoiceRecordDetailsIntern(row);
                // The rows array was taken before the loop, so deleting through
                // DeleteInvoiceRecord does not disturb the iteration.
                DeleteInvoiceRecord(TagInvoice.ID);
            }
            // Check for errors before saving any data.
            if (!dtFrom.HasErrors)
            {
                // A final commit and write after the loop. With no invoices for the customer, this
                // still rewrites the file.
                dtFrom.AcceptChanges();
            }
            // write out and save the schema
            m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Gets a invoice record from the dataset
        /// </summary>
        /// <param name="ID">critirea used to locate record (ticks)</param>
        /// <returns> returns the invoice data located</returns>
        public TagInvoiceItem GetInvoiceRecord(long ID)
        {
            // Returns null when the file is missing or no invoice has this ID.
            if (!DBFileExists(m_strDBPath))
            {
                return null;
            }

            DataTable dtFrom = m_DataSet.Tables["InvoiceTable"];
            string strFilter = "ID = " + ID.ToString();
            DataRow[] rows = dtFrom.Select(strFilter);

            if (rows.Length > 0)
            {
                return GetInvoiceRecordDetailsIntern(rows[0]);
            }

            return null;
        }

        /// <summary>
        /// Internal function for extracting strongly typed record from fields
        /// </summary>
        /// <param name="dtRow"></param>
        /// <returns> returns null if an error, otherwise object</returns>
        private TagInvoiceItem GetInvoiceRecordDetailsIntern(DataRow dtRow)
        {
            // Same conversion rules as the other readers. Every numeric, Boolean and date column,
            // including both dates and all the totals, must hold a value or the result is null.
            TagInvoiceItem InvoiceRecord = new TagInvoiceItem();

            try
            {
                InvoiceRecord.ID = System.Convert.ToInt64(dtRow["ID"]);
                InvoiceRecord.InvoiceNumber = System.Convert.ToString(dtRow["InvoiceNumber"]);
                InvoiceRecord.Status = System.Convert.ToInt64(dtRow["Status"]);
                // InvoiceDate and DueDate go through Convert.ToDateTime. ListOutInvoiceRecords
                // then formats DueDate for display.
                InvoiceRecord.InvoiceDate = System.Convert.ToDateTime(dtRow["InvoiceDate"]);
                InvoiceRecord.DueDate = System.Convert.ToDateTime(dtRow["DueDate"]);
                InvoiceRecord.CustomerID = System.Convert.ToInt64(dtRow["CustomerID"]);
                InvoiceRecord.CustomerName = System.Convert.ToString(dtRow["CustomerName"]);
                InvoiceRecord.CustomerEmail = System.Convert.ToString(dtRow["CustomerEmail"]);
                
                InvoiceRecord.BillToStreet1 = System.Convert.ToString(dtRow["BillToStreet1"]);
                InvoiceRecord.BillToStreet2 = System.Convert.ToString(dtRow["BillToStreet2"]);
                InvoiceRecord.BillToCity = System.Convert.ToString(dtRow["BillToCity"]);
                InvoiceRecord.BillToState = System.Convert.ToString(dtRow["BillToState"]);
                InvoiceRecord.BillToZIP = System.Convert.ToString(dtRow["BillToZIP"]);
                InvoiceRecord.BillToCountry = System.Convert.ToString(dtRow["BillToCountry"]);
                InvoiceRecord.SameAsBillTo = System.Convert.ToBoolean(dtRow["SameAsBillTo"]);
                
                InvoiceRecord.ShipToName = System.Convert.ToString(dtRow["ShipToName"]);
                InvoiceRecord.ShipToStreet1 = System.Convert.ToString(dtRow["ShipToStreet1"]);
                InvoiceRecord.ShipToStreet2 = System.Convert.ToString(dtRow["ShipToStreet2"]);
                InvoiceRecord.ShipToCity = System.Convert.ToString(dtRow["ShipToCity"]);
                InvoiceRecord.ShipToState = System.Convert.ToString(dtRow["ShipToState"]);
                InvoiceRecord.ShipToZIP = System.Convert.ToString(dtRow["ShipToZIP"]);
                InvoiceRecord.ShipToCountry = System.Convert.ToString(dtRow["ShipToCountry"]);
                
                InvoiceRecord.PurchaseOrderNumber = System.Convert.ToString(dtRow["PurchaseOrderNumber"]);
                InvoiceRecord.SoldBy = System.Convert.ToString(dtRow["SoldBy"]);

                InvoiceRecord.Terms = System.Convert.ToString(dtRow["Terms"]);
                InvoiceRecord.Footer = System.Convert.ToString(dtRow["Footer"]);
                
                InvoiceRecord.TaxRate = System.Convert.ToDouble(dtRow["TaxRate"]);
                InvoiceRecord.TaxRate2 = System.Convert.ToDouble(dtRow["TaxRate2"]);
                InvoiceRecord.DiscountType = System.Convert.ToInt64(dtRow["DiscountType"]);
                InvoiceRecord.Discount = System.Convert.ToDouble(dtRow["Discount"]);
                InvoiceRecord.DiscountAmount = System.Convert.ToDouble(dtRow["DiscountAmount"]);

                InvoiceRecord.Notes = System.Convert.ToString(dtRow["Notes"]);

                InvoiceRecord.SubTotal = System.Convert.ToDouble(dtRow["SubTotal"]);
                InvoiceRecord.Tax = System.Convert.ToDouble(dtRow["Tax"]);
                InvoiceRecord.Tax2 = System.Convert.ToDouble(dtRow["Tax2"]);
                InvoiceRecord.ChargeShippingCost = System.Convert.ToBoolean(dtRow["ChargeShippingCost"]);
                InvoiceRecord.ShippingCost = System.Convert.ToDouble(dtRow["ShippingCost"]);
                InvoiceRecord.GrandTotal = System.Convert.ToDouble(dtRow["GrandTotal"]);
                
                InvoiceRecord.ResInt1 = System.Convert.ToInt64(dtRow["ResInt1"]);
                InvoiceRecord.ResInt2 = System.Convert.ToInt64(dtRow["ResInt2"]);
                InvoiceRecord.ResInt3 = System.Convert.ToInt64(dtRow["ResInt3"]);
                InvoiceRecord.ResInt4 = System.Convert.ToInt64(dtRow["ResInt4"]);
                InvoiceRecord.ResInt5 = System.Convert.ToInt64(dtRow["ResInt5"]);
                InvoiceRecord.ResInt6 = System.Convert.ToInt64(dtRow["ResInt6"]);
                InvoiceRecord.ResInt7 = System.Convert.ToInt64(dtRow["ResInt7"]);
                InvoiceRecord.ResInt8 = System.Convert.ToInt64(dtRow["ResInt8"]);
                InvoiceRecord.ResInt9 = System.Convert.ToInt64(dtRow["ResInt9"]);
                InvoiceRecord.ResInt10 = System.Convert.ToInt64(dtRow["ResInt10"]);

                InvoiceRecord.ResString1 = System.Convert.ToString(dtRow["ResString1"]);
                InvoiceRecord.ResString2 = System.Convert.ToString(dtRow["ResString2"]);
                InvoiceRecord.ResString3 = System.Convert.ToString(dtRow["ResString3"]);
                InvoiceRecord.ResString4 = System.Convert.ToString(dtRow["ResString4"]);
                InvoiceRecord.ResString5 = System.Convert.ToString(dtRow["ResString5"]);
                InvoiceRecord.ResString6 = System.Convert.ToString(dtRow["ResString6"]);
                InvoiceRecord.ResString7 = System.Convert.ToString(dtRow["ResString7"]);
                InvoiceRecord.ResString8 = System.Convert.ToString(dtRow["ResString8"]);
                InvoiceRecord.ResString9 = System.Convert.ToString(dtRow["ResString9"]);
                InvoiceRecord.ResString10 = System.Convert.ToString(dtRow["ResString10"]);

                InvoiceRecord.ResDateTime1 = System.Convert.ToDateTime(dtRow["ResDateTime1"]);
                InvoiceRecord.ResDateTime2 = System.Convert.ToDateTime(dtRow["ResDateTime2"]);
                InvoiceRecord.ResDateTime3 = System.Convert.ToDateTime(dtRow["ResDateTime3"]);
                InvoiceRecord.ResDateTime4 = System.Convert.ToDateTime(dtRow["ResDateTime4"]);
                InvoiceRecord.ResDateTime5 = System.Convert.ToDateTime(dtRow["ResDateTime5"]);

                InvoiceRecord.ResDouble1 = System.Convert.ToDouble(dtRow["ResDouble1"]);
                InvoiceRecord.ResDouble2 = System.Convert.ToDouble(dtRow["ResDouble2"]);
                InvoiceRecord.ResDouble3 = System.Convert.ToDouble(dtRow["ResDouble3"]);
                InvoiceRecord.ResDouble4 = System.Convert.ToDouble(dtRow["ResDouble4"]);
                InvoiceRecord.ResDouble5 = System.Convert.ToDouble(dtRow["ResDouble5"]);

                InvoiceRecord.ResBoolean1 = System.Convert.ToBoolean(dtRow["ResBoolean1"]);
                InvoiceRecord.ResBoolean2 = System.Convert.ToBoolean(dtRow["ResBoolean2"]);
                InvoiceRecord.ResBoolean3 = System.Convert.ToBoolean(dtRow["ResBoolean3"]);
                InvoiceRecord.ResBoolean4 = System.Convert.ToBoolean(dtRow["ResBoolean4"]);
                InvoiceRecord.ResBoolean5 = System.Convert.ToBoolean(dtRow["ResBoolean5"]);
            }
            catch
            {
                // Null reaches ListOutInvoiceRecords, GetInvoiceDetails4Customer and
                // DeleteInvoice4Customer, each of which reads fields from the result straight
                // away.
                return null;
            }

            return InvoiceRecord;
        }

        /// <summary>
        /// Handles updating an invoice record in the database, creating it if it does not exist
        /// </summary>
        /// <param name="InvoiceData"></param>
        private void UpdateInvoiceRecordIntern(TagInvoiceItem InvoiceData) // tick cound is index
        {
            // Single write path for invoices, reached from both InsertInvoiceRecord and
            // UpdateInvoiceRecord.
            if (!DBFileExists(m_strDBPath))
            {
                return;
            }

            try
            {
                DataTable dtTableTo = m_DataSet.Tables["InvoiceTable"];
                // Looks the invoice up by ID to choose between updating in place and appending a
                // new row.
                string strFilter = "ID = " + InvoiceData.ID.ToString();
                DataRow[] rows = dtTableTo.Select(strFilter);

                if (rows.Length > 0)
                {
                    UpdateInvoiceRecordDetailsIntern(ref rows[0], InvoiceData);
                }
                else
                {
                    DataRow dtRow = dtTableTo.NewRow();
                    dtRow["ID"] = InvoiceData.ID;
                    UpdateInvoiceRecordDetailsIntern(ref dtRow, InvoiceData);
                    dtTableTo.Rows.Add(dtRow);
                }

                // Check for errors before saving any data.
                if (!dtTableTo.HasErrors)
                {
                    // Commits the changes when no row has errors, then writes every table to the
                    // file.
                    dtTableTo.AcceptChanges();
                }

                // write out and save the schema
                m_DataSet.WriteXml(m_strDBPath, XmlWriteMode.WriteSchema);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Internal function for transferring values from a strongly typed record to specific fields
        /// </summary>
        /// <param name="dataRow"> input: refernce to data row</param>
        /// <param name="InvoiceData"> input: reference to strongly typed record</param>
        /// <returns> returns void</returns>
        private void UpdateInvoiceRecordDetailsIntern( ref DataRow dataRow, TagInvoiceItem InvoiceData )
        {
            // Copies every invoice field onto the row. The totals are stored as given and not
            // recomputed from the lines, so the caller must set them consistently before saving.
            dataRow["ID"] = InvoiceData.ID;
            dataRow["InvoiceNumber"] = InvoiceData.InvoiceNumber;
            dataRow["Status"] = InvoiceData.Status;
            dataRow["InvoiceDate"] = InvoiceData.InvoiceDate;
            dataRow["DueDate"] = InvoiceData.DueDate;
            dataRow["CustomerID"] = InvoiceData.CustomerID;
            dataRow["CustomerName"] = InvoiceData.CustomerName;
            dataRow["CustomerEmail"] = InvoiceData.CustomerEmail;
            dataRow["BillToStreet1"] = InvoiceData.BillToStreet1;
            dataRow["BillToStreet2"] = InvoiceData.BillToStreet2;
            dataRow["BillToCity"] = InvoiceData.BillToCity;
            dataRow["BillToState"] = InvoiceData.BillToState;
            dataRow["BillToZIP"] = InvoiceData.BillToZIP;
            dataRow["BillToCountry"] = InvoiceData.BillToCountry;
            dataRow["SameAsBillTo"] = InvoiceData.SameAsBillTo;
            dataRow["ShipToName"] = InvoiceData.ShipToName;
            dataRow["ShipToStreet1"] = InvoiceData.ShipToStreet1;
            dataRow["ShipToStreet2"] = InvoiceData.ShipToStreet2;
            dataRow["ShipToCity"] = InvoiceData.ShipToCity;
            dataRow["ShipToState"] = InvoiceData.ShipToState;
            dataRow["ShipToZIP"] = InvoiceData.ShipToZIP;
            dataRow["ShipToCountry"] = InvoiceData.ShipToCountry;
            dataRow["PurchaseOrderNumber"] = InvoiceData.PurchaseOrderNumber;
            dataRow["SoldBy"] = InvoiceData.SoldBy;
            dataRow["Terms"] = InvoiceData.Terms;
            dataRow["Footer"] = InvoiceData.Footer;
            dataRow["TaxRate"] = InvoiceData.TaxRate;
            dataRow["TaxRate2"] = InvoiceData.TaxRate2;
            dataRow["DiscountType"] = InvoiceData.DiscountType;
            dataRow["Discount"] = InvoiceData.Discount;
            dataRow["DiscountAmount"] = InvoiceData.DiscountAmount;
            dataRow["Notes"] = InvoiceData.Notes;
            dataRow["SubTotal"] = InvoiceData.SubTotal;
            dataRow["Tax"] = InvoiceData.Tax;
            dataRow["Tax2"] = InvoiceData.Tax2;
            dataRow["ChargeShippingCost"] = InvoiceData.ChargeShippingCost;
            dataRow["ShippingCost"] = InvoiceData.ShippingCost;
            dataRow["GrandTotal"] = InvoiceData.GrandTotal;
            dataRow["ResInt1"] = InvoiceData.ResInt1;
            dataRow["ResInt2"] = InvoiceData.ResInt2;
            dataRow["ResInt3"] = InvoiceData.ResInt3;
            dataRow["ResInt4"] = InvoiceData.ResInt4;
            dataRow["ResInt5"] = InvoiceData.ResInt5;
            dataRow["ResInt6"] = InvoiceData.ResInt6;
            dataRow["ResInt7"] = InvoiceData.ResInt7;
            dataRow["ResInt8"] = InvoiceData.ResInt8;
            dataRow["ResInt9"] = InvoiceData.ResInt9;
            dataRow["ResInt10"] = InvoiceData.ResInt10;
            dataRow["ResString1"] = InvoiceData.ResString1;
            dataRow["ResString2"] = InvoiceData.ResString2;
            dataRow["ResString3"] = InvoiceData.ResString3;
            dataRow["ResString4"] = InvoiceData.ResString4;
            dataRow["ResString5"] = InvoiceData.ResString5;
            dataRow["ResString6"] = InvoiceData.ResString6;
            dataRow["ResString7"] = InvoiceData.ResString7;
            dataRow["ResString8"] = InvoiceData.ResString8;
            dataRow["ResString9"] = InvoiceData.ResString9;
            dataRow["ResString10"] = InvoiceData.ResString10;
            dataRow["ResDateTime1"] = InvoiceData.ResDateTime1;
            dataRow["ResDateTime2"] = InvoiceData.ResDateTime2;
            dataRow["ResDateTime3"] = InvoiceData.ResDateTime3;
            dataRow["ResDateTime4"] = InvoiceData.ResDateTime4;
            dataRow["ResDateTime5"] = InvoiceData.ResDateTime5;
            dataRow["ResDouble1"] = InvoiceData.ResDouble1;
            dataRow["ResDouble2"] = InvoiceData.ResDouble2;
            dataRow["ResDouble3"] = InvoiceData.ResDouble3;
            dataRow["ResDouble4"] = InvoiceData.ResDouble4;
            dataRow["ResDouble5"] = InvoiceData.ResDouble5;
            dataRow["ResBoolean1"] = InvoiceData.ResBoolean1;
            dataRow["ResBoolean2"] = InvoiceData.ResBoolean2;
            dataRow["ResBoolean3"] = InvoiceData.ResBoolean3;
            dataRow["ResBoolean4"] = InvoiceData.ResBoolean4;
            dataRow["ResBoolean5"] = InvoiceData.ResBoolean5;
        }
    }
}
