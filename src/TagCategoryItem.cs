/*
 * Holds one category as plain get/set properties over private fields, with no checks on any value.
 * The constructor gives every field a starting value, so a fresh item has no null strings.
 * ToString returns the category name, which is the text a ComboBox or other list shows for the
 * item. The tests fill in CategoryName, pass the item to DBHelper.InsertCategoryRecord and then
 * read its ID to link master products, so that insert is expected to set the ID.
 */
using System;

namespace Invoice_Master
{
    /// <summary>
    /// Category record of the CategoryTable; shown by its name in combo boxes
    /// </summary>
    public class TagCategoryItem
    {
        // private member variables
        private long    m_lID;
        /// <summary>
        /// Read by ToString, so whatever is stored here, including an empty string, is the item's
        /// displayed text.
        /// </summary>
        private string  m_strCategoryName;
        private string  m_strNotes;
        /// <summary>
        /// The five ResInt, five ResString, five ResDateTime, two ResDouble and two ResBoolean
        /// fields are stored and returned as set, without any check.
        /// </summary>
        private long    m_lResInt1;
        private long    m_lResInt2;
        private long    m_lResInt3;
        private long    m_lResInt4;
        private long    m_lResInt5;
        private string  m_strResString1;
        private string  m_strResString2;
        private string  m_strResString3;
        private string  m_strResString4;
        private string  m_strResString5;
        private DateTime m_ResDateTime1;
        private DateTime m_ResDateTime2;
        private DateTime m_ResDateTime3;
        private DateTime m_ResDateTime4;
        private DateTime m_ResDateTime5;
        private double  m_dResDouble1;
        private double  m_dResDouble2;
        private bool    m_bResBoolean1;
        private bool    m_bResBoolean2;

        // constructor
        public TagCategoryItem()
        {
            // Zero until an insert assigns an ID. The tests rely on two inserted categories
            // getting different IDs, because products linked to one must not be counted under the
            // other.
            ID = 0;
            // Empty rather than null, so ToString on a new item gives "" and a list shows a blank
            // entry.
            CategoryName = "";
            Notes = "";
            ResInt1 = 0;
            ResInt2 = 0;
            ResInt3 = 0;
            ResInt4 = 0;
            ResInt5 = 0;
            ResString1 = "";
            ResString2 = "";
            ResString3 = "";
            ResString4 = "";
            ResString5 = "";
            // Each line reads the clock again, so the five values can differ by a few ticks; they
            // are local time, not UTC.
            ResDateTime1 = DateTime.Now;
            ResDateTime2 = DateTime.Now;
            ResDateTime3 = DateTime.Now;
            ResDateTime4 = DateTime.Now;
            ResDateTime5 = DateTime.Now;
            ResDouble1 = 0;
            ResDouble2 = 0;
            ResBoolean1 = false;
            ResBoolean2 = false;
        }

        /// <summary>
        /// Returns null if CategoryName was set to null, since the setter does not replace it.
        /// </summary>
        public override string ToString()
        {
            return CategoryName;
        }
        /////////////////////////////////////////////////////////////////////////////
        // properties
        public long ID
        {
            // Plain pass-through; no property of this class rejects negative numbers, null strings
            // or any other value.
            get { return m_lID; }
            set { m_lID = value; }
        }
        public string CategoryName
        {
            get { return m_strCategoryName; }
            set { m_strCategoryName = value; }
        }
        public string Notes
        {
            get { return m_strNotes; }
            set { m_strNotes = value; }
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
    }
}
