/*
 * Holds the company's own details as plain get/set properties over private fields. These are a
 * name, two banner strings, a postal address, contact details, default terms and footer text, two
 * named tax rates, and numbered Res* fields of each basic type. The constructor sets every string
 * to "", every number to 0, every flag to false and every date to the current local time, so a
 * fresh item carries no null strings. The tests read this record with DBHelper.GetCompanyRecord,
 * change some properties and write it back with UpdateCompanyRecord. They then expect a new
 * DBHelper on the same folder to read the same values with ID 1. Unlike TagCategoryItem, it keeps
 * Object's ToString, so in a list it would show its full type name.
 */
using System;

namespace Invoice_Master
{
    /// <summary>
    /// Company details record of the CompanyTable, always stored under ID 1
    /// </summary>
    public class TagCompanyItem
    {
        // private member variables
        private long    m_lID;
        /// <summary>
        /// Neither this nor any other setter trims or checks length, so a name or address of any
        /// size is kept as given.
        /// </summary>
        private string  m_strCompanyName;
        /// <summary>
        /// InvoiceBannerDT and InvoiceBannerWM are two separate strings; nothing in this class ties
        /// one to the other or fills one from the other.
        /// </summary>
        private string  m_strInvoiceBannerDT;
        private string  m_strInvoiceBannerWM;
        /// <summary>
        /// Street1, Street2, City, State, ZIP and Country are independent strings; ZIP is a string,
        /// so leading zeros and letters survive unchanged.
        /// </summary>
        private string  m_strStreet1;
        private string  m_strStreet2;
        private string  m_strCity;
        private string  m_strState;
        private string  m_strZIP;
        private string  m_strCountry;
        /// <summary>
        /// The five contact fields are likewise free text, with no format checks on phone, fax, web
        /// page or email.
        /// </summary>
        private string  m_strContactName;
        private string  m_strContactPhone;
        /// <summary>
        /// Kept exactly as typed; nothing here adds a scheme or checks that the text is a valid
        /// address.
        /// </summary>
        private string  m_strContactWebPage;
        private string  m_strContactFax;
        private string  m_strContactEmail;
        /// <summary>
        /// Starts as ""; the tests save "30 days" here and expect the reopened store to return
        /// exactly that text.
        /// </summary>
        private string  m_strDefaultTerms;
        private string  m_strDefaultFooter;
        /// <summary>
        /// A freshly created store returns "" here, which the tests check before saving "VAT".
        /// </summary>
        private string  m_strTaxRateName;
        private string  m_strTax2RateName;
        /// <summary>
        /// A double with no range check, so zero, negative or large values are all kept; the tests
        /// store 17.5 and read back 17.5 exactly.
        /// </summary>
        private double  m_dTaxRate;
        private double  m_dTax2Rate;
        /// <summary>
        /// Ten ResInt, ten ResString, five ResDateTime, five ResDouble and ten ResBoolean fields
        /// follow; each is stored and returned as set.
        /// </summary>
        private long    m_lResInt1;
        private long    m_lResInt2;
        private long    m_lResInt3;
        private long    m_lResInt4;
        private long    m_lResInt5;
        private long    m_lResInt6;
        private long    m_lResInt7;
        private long    m_lResInt8;
        private long    m_lResInt9;
        private long    m_lResInt10;
        private string  m_strResString1;
        private string  m_strResString2;
        private string  m_strResString3;
        private string  m_strResString4;
        private string  m_strResString5;
        private string  m_strResString6;
        private string  m_strResString7;
        private string  m_strResString8;
        private string  m_strResString9;
        private string  m_strResString10;
        private DateTime m_ResDateTime1;
        private DateTime m_ResDateTime2;
        private DateTime m_ResDateTime3;
        private DateTime m_ResDateTime4;
        private DateTime m_ResDateTime5;
        /// <summary>
        /// Five doubles here against two in TagCategoryItem; the counts of Res* fields differ
        /// between the two record classes.
        /// </summary>
        private double  m_dResDouble1;
        private double  m_dResDouble2;
        private double  m_dResDouble3;
        private double  m_dResDouble4;
        private double  m_dResDouble5;
        private bool    m_bResBoolean1;
        private bool    m_bResBoolean2;
        private bool    m_bResBoolean3;
        private bool    m_bResBoolean4;
        private bool    m_bResBoolean5;
        private bool    m_bResBoolean6;
        private bool    m_bResBoolean7;
        private bool    m_bResBoolean8;
        private bool    m_bResBoolean9;
        private bool    m_bResBoolean10;

        // constructor
        public TagCompanyItem()
        {
            // Zero on a new item; the tests expect a record read back from the store to carry ID
            // 1.
            ID = 0;
            // Every string starts as "" rather than null, so concatenating or measuring these
            // fields on a fresh item never meets a null.
            CompanyName = "";
            InvoiceBannerDT = "";
            InvoiceBannerWM = "";
            Street1 = "";
            Street2 = "";
            City = "";
            State = "";
            ZIP = "";
            Country = "";
            ContactName = "";
            ContactPhone = "";
            ContactWebPage = "";
            ContactFax = "";
            ContactEmail = "";
            DefaultTerms = "";
            DefaultFooter = "";
            TaxRateName = "";
            Tax2RateName = "";
            TaxRate = 0;
            Tax2Rate = 0;
            ResInt1 = 0;
            ResInt2 = 0;
            ResInt3 = 0;
            ResInt4 = 0;
            ResInt5 = 0;
            ResInt6 = 0;
            ResInt7 = 0;
            ResInt8 = 0;
            ResInt9 = 0;
            ResInt10 = 0;
            ResString1 = "";
            ResString2 = "";
            ResString3 = "";
            ResString4 = "";
            ResString5 = "";
            ResString6 = "";
            ResString7 = "";
            ResString8 = "";
            ResString9 = "";
            ResString10 = "";
            // DateTime.Now is read once per line, so the five dates can differ by a few ticks.
            // They are local time, and a record built exactly at midnight could even straddle two
            // calendar days.
            ResDateTime1 = DateTime.Now;
            ResDateTime2 = DateTime.Now;
            ResDateTime3 = DateTime.Now;
            ResDateTime4 = DateTime.Now;
            ResDateTime5 = DateTime.Now;
            // Doubles and booleans are set to 0 and false explicitly; these are also their C#
            // field defaults, so dropping these lines would not change a new item.
            ResDouble1 = 0;
            ResDouble2 = 0;
            ResDouble3 = 0;
            ResDouble4 = 0;
            ResDouble5 = 0;
            ResBoolean1 = false;
            ResBoolean2 = false;
            ResBoolean3 = false;
            ResBoolean4 = false;
            ResBoolean5 = false;
            ResBoolean6 = false;
            ResBoolean7 = false;
            ResBoolean8 = false;
            ResBoolean9 = false;
            ResBoolean10 = false;
        }
        /////////////////////////////////////////////////////////////////////////////
        // properties
        public long ID
        {
            // Every property is a plain pass-through to its field, and setting one changes nothing
            // else. The item itself writes nothing; the tests persist changes by passing it to
            // DBHelper.UpdateCompanyRecord.
            get { return m_lID; }
            set { m_lID = value; }
        }
        public string CompanyName
        {
            // Can be set to null, since no setter replaces null with "".
            get { return m_strCompanyName; }
            set { m_strCompanyName = value; }
        }
        public string InvoiceBannerDT
        {
            get { return m_strInvoiceBannerDT; }
            set { m_strInvoiceBannerDT = value; }
        }
        public string InvoiceBannerWM
        {
            get { return m_strInvoiceBannerWM; }
            set { m_strInvoiceBannerWM = value; }
        }
        public string Street1
        {
            get { return m_strStreet1; }
            set { m_strStreet1 = value; }
        }
        public string Street2
        {
            get { return m_strStreet2; }
            set { m_strStreet2 = value; }
        }
        public string City
        {
            get { return m_strCity; }
            set { m_strCity = value; }
        }
        public string State
        {
            get { return m_strState; }
            set { m_strState = value; }
        }
        public string ZIP
        {
            get { return m_strZIP; }
            set { m_strZIP = value; }
        }
        public string Country
        {
            get { return m_strCountry; }
            set { m_strCountry = value; }
        }
        public string ContactName
        {
            get { return m_strContactName; }
            set { m_strContactName = value; }
        }
        public string ContactPhone
        {
            get { return m_strContactPhone; }
            set { m_strContactPhone = value; }
        }
        public string ContactWebPage
        {
            get { return m_strContactWebPage; }
            set { m_strContactWebPage = value; }
        }
        public string ContactFax
        {
            get { return m_strContactFax; }
            set { m_strContactFax = value; }
        }
        public string ContactEmail
        {
            get { return m_strContactEmail; }
            set { m_strContactEmail = value; }
        }
        public string DefaultTerms
        {
            get { return m_strDefaultTerms; }
            set { m_strDefaultTerms = value; }
        }
        public string DefaultFooter
        {
            get { return m_strDefaultFooter; }
            set { m_strDefaultFooter = value; }
        }
        public string TaxRateName
        {
            get { return m_strTaxRateName; }
            set { m_strTaxRateName = value; }
        }
        public string Tax2RateName
        {
            get { return m_strTax2RateName; }
            set { m_strTax2RateName = value; }
        }
        public double TaxRate
        {
            // Held as a double, so 17.5 is exact while a value such as 0.1 is only a binary
            // approximation.
            get { return m_dTaxRate; }
            set { m_dTaxRate = value; }
        }
        public double Tax2Rate
        {
            // Independent of TaxRate; setting one never changes the other.
            get { return m_dTax2Rate; }
            set { m_dTax2Rate = value; }
        }
        public long ResInt1
        {
            get { return m_lResInt1; }
            set { m_lResInt1 = value; }
        }
        public long ResInt2
        {
            get { return m_lResInt2; }
            set { m_lResInt2 = value; }
        }
        public long ResInt3
        {
            get { return m_lResInt3; }
            set { m_lResInt3 = value; }
        }
        public long ResInt4
        {
            get { return m_lResInt4; }
            set { m_lResInt4 = value; }
        }
        public long ResInt5
        {
            get { return m_lResInt5; }
            set { m_lResInt5 = value; }
        }
        public long ResInt6
        {
            get { return m_lResInt6; }
            set { m_lResInt6 = value; }
        }
        public long ResInt7
        {
            get { return m_lResInt7; }
            set { m_lResInt7 = value; }
        }
        public long ResInt8
        {
            get { return m_lResInt8; }
            set { m_lResInt8 = value; }
        }
        public long ResInt9
        {
            get { return m_lResInt9; }
            set { m_lResInt9 = value; }
        }
        public long ResInt10
        {
            // The last numbered long. The ten are separate fields rather than an array, so adding
            // an eleventh means a new field, a new property and a new constructor line.
            get { return m_lResInt10; }
            set { m_lResInt10 = value; }
        }
        public string ResString1
        {
            get { return m_strResString1; }
            set { m_strResString1 = value; }
        }
        public string ResString2
        {
            get { return m_strResString2; }
            set { m_strResString2 = value; }
        }
        public string ResString3
        {
            get { return m_strResString3; }
            set { m_strResString3 = value; }
        }
        public string ResString4
        {
            get { return m_strResString4; }
            set { m_strResString4 = value; }
        }
        public string ResString5
        {
            get { return m_strResString5; }
            set { m_strResString5 = value; }
        }
        public string ResString6
        {
            get { return m_strResString6; }
            set { m_strResString6 = value; }
        }
        public string ResString7
        {
            get { return m_strResString7; }
            set { m_strResString7 = value; }
        }
        public string ResString8
        {
            get { return m_strResString8; }
            set { m_strResString8 = value; }
        }
        public string ResString9
        {
            get { return m_strResString9; }
            set { m_strResString9 = value; }
        }
        public string ResString10
        {
            get { return m_strResString10; }
            set { m_strResString10 = value; }
        }
        public DateTime ResDateTime1
        {
            // Like the other Res* dates, it keeps whatever DateTime is assigned, including its
            // Kind, with no conversion to or from UTC.
            get { return m_ResDateTime1; }
            set { m_ResDateTime1 = value; }
        }
        public DateTime ResDateTime2
        {
            get { return m_ResDateTime2; }
            set { m_ResDateTime2 = value; }
        }
        public DateTime ResDateTime3
        {
            get { return m_ResDateTime3; }
            set { m_ResDateTime3 = value; }
        }
        public DateTime ResDateTime4
        {
            get { return m_ResDateTime4; }
            set { m_ResDateTime4 = value; }
        }
        public DateTime ResDateTime5
        {
            get { return m_ResDateTime5; }
            set { m_ResDateTime5 = value; }
        }
        public double ResDouble1
        {
            get { return m_dResDouble1; }
            set { m_dResDouble1 = value; }
        }
        public double ResDouble2
        {
            get { return m_dResDouble2; }
            set { m_dResDouble2 = value; }
        }
        public double ResDouble3
        {
            get { return m_dResDouble3; }
            set { m_dResDouble3 = value; }
        }
        public double ResDouble4
        {
            get { return m_dResDouble4; }
            set { m_dResDouble4 = value; }
        }
        public double ResDouble5
        {
            get { return m_dResDouble5; }
            set { m_dResDouble5 = value; }
        }
        public bool ResBoolean1
        {
            get { return m_bResBoolean1; }
            set { m_bResBoolean1 = value; }
        }
        public bool ResBoolean2
        {
            get { return m_bResBoolean2; }
            set { m_bResBoolean2 = value; }
        }
        public bool ResBoolean3
        {
            get { return m_bResBoolean3; }
            set { m_bResBoolean3 = value; }
        }
        public bool ResBoolean4
        {
            get { return m_bResBoolean4; }
            set { m_bResBoolean4 = value; }
        }
        public bool ResBoolean5
        {
            get { return m_bResBoolean5; }
            set { m_bResBoolean5 = value; }
        }
        public bool ResBoolean6
        {
            get { return m_bResBoolean6; }
            set { m_bResBoolean6 = value; }
        }
        public bool ResBoolean7
        {
            get { return m_bResBoolean7; }
            set { m_bResBoolean7 = value; }
        }
        public bool ResBoolean8
        {
            get { return m_bResBoolean8; }
            set { m_bResBoolean8 = value; }
        }
        public bool ResBoolean9
        {
            get { return m_bResBoolean9; }
            set { m_bResBoolean9 = value; }
        }
        /// <summary>
        /// The last of the ten flags; all start false and are kept as set.
        /// </summary>
        public bool ResBoolean10
        {
            get { return m_bResBoolean10; }
            set { m_bResBoolean10 = value; }
        }
    }
}
