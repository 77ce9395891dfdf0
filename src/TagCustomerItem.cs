/*
 * Holds one customer record as plain mutable properties: identity, status, bill-to and ship-to
 * addresses, contact details, and a block of typed reserved slots. The constructor sets every
 * starting value through the property setters, so strings start empty rather than null,
 * SameAsBillTo starts true, and the reserved dates start at the current local time. ToString
 * builds a short display label from the name and customer number. Get_ColumnNames_CSV and
 * Get_CustomerDetail_CSV produce a header line and a data row whose columns are in matching order,
 * so the two are meant to be written together. CSVField quotes individual values in the row when
 * needed.
 */
using System;

namespace Invoice_Master
{
    /// <summary>
    /// Plain data holder with no validation: each setter stores what it is given, including null
    /// strings, negative status values or out-of-range dates.
    /// </summary>
    public class TagCustomerItem
    {
        // private member variables
        private long    m_lID;
        private string  m_strName;
        private string  m_strCustomerNumber;
        private long    m_lStatus;
        private string  m_strBillToStreet1;
        private string  m_strBillToStreet2;
        private string  m_strBillToCity;
        private string  m_strBillToState;
        private string  m_strBillToZIP;
        private string  m_strBillToCountry;
        private bool    m_bSameAsBillTo;
        private string  m_strShipToName;
        private string  m_strShipToStreet1;
        private string  m_strShipToStreet2;
        private string  m_strShipToCity;
        private string  m_strShipToState;
        private string  m_strShipToZIP;
        private string  m_strShipToCountry;
        private string  m_strContactName;
        private string  m_strContactPhone1;
        private string  m_strContactPhone2;
        private string  m_strContactMobile;
        private string  m_strContactFax;
        private string  m_strContactEmail;
        /// <summary>
        /// Typed reserved slots: ten long, ten string, five DateTime, five double and five bool.
        /// Neither CSV method includes them, and neither includes ID, so exporting one of them
        /// means adding it to both the header and the row in the same position.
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
        private double m_dResDouble1;
        private double m_dResDouble2;
        private double m_dResDouble3;
        private double m_dResDouble4;
        private double m_dResDouble5;
        private bool m_bResBoolean1;
        private bool m_bResBoolean2;
        private bool m_bResBoolean3;
        private bool m_bResBoolean4;
        private bool m_bResBoolean5;

        // constructor
        public TagCustomerItem()
        {
            // ID starts at 0, and Status 0 is written as "Active" by the CSV row.
            ID = 0;
            // Strings start as empty rather than null, so ToString and CSVField get "" for any
            // field that a caller never sets.
            Name = "";
            CustomerNumber = "";
            Status = 0;
            BillToStreet1 = "";
            BillToStreet2 = "";
            BillToCity = "";
            BillToState = "";
            BillToZIP = "";
            BillToCountry = "";
            // Defaults to true while every ship-to field stays empty. The flag and the ship-to
            // values are independent, and nothing here copies bill-to data into them.
            SameAsBillTo = true;
            ShipToName = "";
            ShipToStreet1 = "";
            ShipToStreet2 = "";
            ShipToCity = "";
            ShipToState = "";
            ShipToZIP = "";
            ShipToCountry = "";
            ContactName = "";
            ContactPhone1 = "";
            ContactPhone2 = "";
            ContactMobile = "";
            ContactFax = "";
            ContactEmail = "";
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
            // DateTime.Now is read separately for each slot, so the five values are local times
            // that can differ by a few ticks rather than being one shared instant.
            ResDateTime1 = DateTime.Now;
            ResDateTime2 = DateTime.Now;
            ResDateTime3 = DateTime.Now;
            ResDateTime4 = DateTime.Now;
            ResDateTime5 = DateTime.Now;
            // Doubles and booleans are set to 0 and false, which are already the field defaults,
            // so these lines only make the starting state explicit.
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
        }

        public override string ToString()
        {
            // The label is the name alone unless a customer number is present. Example: Name
            // "Acme" with CustomerNumber "C-100" gives "Acme - C-100", and with CustomerNumber ""
            // it gives "Acme".
            string strRC = Name;
            // A null CustomerNumber is not equal to string.Empty, so it passes this test and the
            // result becomes "Acme - " with a dangling separator. Only a real empty string
            // suppresses the suffix.
            if (CustomerNumber != string.Empty)
            {
                strRC = strRC + " - " + CustomerNumber;
            }
            return strRC;
        }
        /////////////////////////////////////////////////////////////////////////////
        // properties
        public long ID
        {
            get { return m_lID; }
            set { m_lID = value; }
        }
        public string Name
        {
            get { return m_strName; }
            set { m_strName = value; }
        }
        public string CustomerNumber
        {
            get { return m_strCustomerNumber; }
            set { m_strCustomerNumber = value; }
        }
        /// <summary>
        /// No range is enforced. The CSV row treats any value above zero as inactive, and zero or
        /// any negative value as active.
        /// </summary>
        public long Status
        {
            get { return m_lStatus; }
            set { m_lStatus = value; }
        }
        public string BillToStreet1
        {
            get { return m_strBillToStreet1; }
            set { m_strBillToStreet1 = value; }
        }
        public string BillToStreet2
        {
            get { return m_strBillToStreet2; }
            set { m_strBillToStreet2 = value; }
        }
        public string BillToCity
        {
            get { return m_strBillToCity; }
            set { m_strBillToCity = value; }
        }
        public string BillToState
        {
            get { return m_strBillToState; }
            set { m_strBillToState = value; }
        }
        public string BillToZIP
        {
            get { return m_strBillToZIP; }
            set { m_strBillToZIP = value; }
        }
        public string BillToCountry
        {
            get { return m_strBillToCountry; }
            set { m_strBillToCountry = value; }
        }
        /// <summary>
        /// Only a flag. Setting it does not change the ship-to properties, and the CSV row writes
        /// the ship-to columns whatever this value is.
        /// </summary>
        public bool SameAsBillTo
        {
            get { return m_bSameAsBillTo; }
            set { m_bSameAsBillTo = value; }
        }
        public string ShipToName
        {
            get { return m_strShipToName; }
            set { m_strShipToName = value; }
        }
        public string ShipToStreet1
        {
            get { return m_strShipToStreet1; }
            set { m_strShipToStreet1 = value; }
        }
        public string ShipToStreet2
        {
            get { return m_strShipToStreet2; }
            set { m_strShipToStreet2 = value; }
        }
        public string ShipToCity
        {
            get { return m_strShipToCity; }
            set { m_strShipToCity = value; }
        }
        public string ShipToState
        {
            get { return m_strShipToState; }
            set { m_strShipToState = value; }
        }
        public string ShipToZIP
        {
            get { return m_strShipToZIP; }
            set { m_strShipToZIP = value; }
        }
        public string ShipToCountry
        {
            get { return m_strShipToCountry; }
            set { m_strShipToCountry = value; }
        }
        public string ContactName
        {
            get { return m_strContactName; }
            set { m_strContactName = value; }
        }
        public string ContactPhone1
        {
            get { return m_strContactPhone1; }
            set { m_strContactPhone1 = value; }
        }
        public string ContactPhone2
        {
            get { return m_strContactPhone2; }
            set { m_strContactPhone2 = value; }
        }
        public string ContactMobile
        {
            get { return m_strContactMobile; }
            set { m_strContactMobile = value; }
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
        /// <summary>
        /// Static because the header depends on no instance. It yields 23 comma-separated column
        /// titles with no trailing comma and no line terminator.
        /// </summary>
        public static string Get_ColumnNames_CSV()
        {
            string strRC = "";

            strRC = strRC + "Name,";
            strRC = strRC + "Customer #,";
            strRC = strRC + "Status,";
            // The bill-to address columns carry no "Bill To" prefix, unlike the ship-to columns
            // that follow.
            strRC = strRC + "Street1,";
            strRC = strRC + "Street2,";
            strRC = strRC + "City,";
            strRC = strRC + "State,";
            strRC = strRC + "ZIP,";
            strRC = strRC + "Country,"; 
            // Titles are written as literals without CSVField because none of them contain a
            // comma, quote or line break. Any new title that does contain one must be quoted by
            // hand here.
            strRC = strRC + "Ship To Same As Bill To,";
            strRC = strRC + "Ship To Name,";
            strRC = strRC + "Ship To Street1,";
            strRC = strRC + "Ship To Street2,";
            strRC = strRC + "Ship To City,";
            strRC = strRC + "Ship To State,";
            strRC = strRC + "Ship To ZIP,";
            strRC = strRC + "Ship To Country,";
            strRC = strRC + "Contact Name,";
            strRC = strRC + "Phone1,";
            strRC = strRC + "Phone2,";
            strRC = strRC + "Mobile,";
            strRC = strRC + "Fax,";
            // Last column, so no comma follows. Its position must stay aligned with the final
            // field of Get_CustomerDetail_CSV, or every later reader will shift columns.
            strRC = strRC + "Email";        
            
            return strRC;
        }

        /// <summary>
        /// Compile a string of item detail using CSV format that can be 
        /// saved to a CSV text file or used in a CSV report.
        /// </summary>
        public string Get_CustomerDetail_CSV()
        {
            // Builds the row in the same 23-column order as Get_ColumnNames_CSV. Free-text fields
            // go through CSVField, while status and the same-as flag become fixed words that need
            // no quoting.
            string strRC = "";
          
            strRC = strRC + CSVField(Name) + ",";
            strRC = strRC + CSVField(CustomerNumber) + ",";
            // Status is mapped to a word instead of being written as a number. Example: 2 gives
            // "Inactive", while 0 or -1 gives "Active".
            strRC = strRC + ((Status > 0) ? "Inactive" : "Active") + ",";
            strRC = strRC + CSVField(BillToStreet1) + ",";
            strRC = strRC + CSVField(BillToStreet2) + ",";
            strRC = strRC + CSVField(BillToCity) + ",";
            strRC = strRC + CSVField(BillToState) + ",";
            strRC = strRC + CSVField(BillToZIP) + ",";
            strRC = strRC + CSVField(BillToCountry) + ",";
            // Written as "Yes" or "No" to match the header column "Ship To Same As Bill To". The
            // ship-to columns are still filled from the stored values even when this is "Yes".
            strRC = strRC + (SameAsBillTo ? "Yes" : "No") + ",";
            strRC = strRC + CSVField(ShipToName) + ",";
            strRC = strRC + CSVField(ShipToStreet1) + ",";
            strRC = strRC + CSVField(ShipToStreet2) + ",";
            strRC = strRC + CSVField(ShipToCity) + ",";
            strRC = strRC + CSVField(ShipToState) + ",";
            strRC = strRC + CSVField(ShipToZIP) + ",";
            strRC = strRC + CSVField(ShipToCountry) + ",";
            strRC = strRC + CSVField(ContactName) + ",";
            strRC = strRC + CSVField(ContactPhone1) + ",";
            strRC = strRC + CSVField(ContactPhone2) + ",";
            strRC = strRC + CSVField(ContactMobile) + ",";
            strRC = strRC + CSVField(ContactFax) + ",";
            // No trailing comma and no line break are added. The caller must append the line
            // terminator when writing several rows or a header followed by rows.
            strRC = strRC + CSVField(ContactEmail);

            return strRC;
        }

        /// <summary>
        /// Quote a CSV field that holds a comma, quote or line break,
        /// doubling the quotes inside it.
        /// </summary>
        private static string CSVField(string strValue)
        {
            // Returns the value unchanged when it is null or holds none of the four characters
            // that break CSV parsing. A null then concatenates as nothing, giving an empty field,
            // and "" also passes through as an empty field.
            if (strValue == null || strValue.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0)
            {
                return strValue;
            }

            // Wraps the value in quotes and doubles each inner quote, the usual CSV escaping.
            // Example: Smith, Jones becomes "Smith, Jones", and 5" Pipe becomes "5"" Pipe". A line
            // break inside the value stays inside the quotes, so the field can span lines in the
            // output.
            return "\"" + strValue.Replace("\"", "\"\"") + "\"";
        }
    }
}
