/*
 * Holds one product line's values in memory: a name, SKU, description, quantity, price and taxable
 * flag, along with an ID and an InvoiceID, plus fixed-size groups of spare slots of each basic
 * type. The constructor gives every field a default, so a new item reads as one taxable unit at
 * zero price with empty text. Every property is a plain getter and setter over its own private
 * field. There are no checks, no state shared between properties and no required call order.
 */
namespace Invoice_Master
{
	using System;

	public class TagProductItem
	{
		// constructors
		public TagProductItem()
		{
			// Both keys start at 0, so a fresh item has no identity until a caller assigns one,
			// and nothing here generates or checks them.
			ID = 0;
			InvoiceID = 0;
			Name = "";
			SKU = "";
			Desc = "";
			// Quantity defaults to 1 and Price to 0, so an untouched item stands for a single unit
			// priced at zero.
			Quantity = 1;
			Price = 0;
			// New items start taxable, so a caller must clear this flag for a tax-exempt line.
			Taxable = true;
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
			// Strings start empty rather than null, so readers of a freshly built item can call
			// string methods without a null check.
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
			// Each DateTime.Now call reads the clock separately and returns local time, so the
			// five values can differ by a few ticks.
			ResDateTime1 = DateTime.Now;
			ResDateTime2 = DateTime.Now;
			ResDateTime3 = DateTime.Now;
			ResDateTime4 = DateTime.Now;
			ResDateTime5 = DateTime.Now;
			// Doubles and booleans already default to 0 and false in C#, so these assignments only
			// restate those values.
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
		// Member Variables
		private long m_lID;
		private long m_lInvoiceID;
		private string m_strName;
		private string m_strSKU;
		private string m_strDesc;
		private long m_lQuantity;
		/// <summary>
		/// Price is a binary double, so amounts like 0.1 are not stored exactly; adding 0.1 ten
		/// times gives 0.9999999999999999, not 1.
		/// </summary>
		private double m_dPrice;
		private bool m_bTaxable;
		private long m_lResInt1;
		private long m_lResInt2;
		private long m_lResInt3;
		private long m_lResInt4;
		private long m_lResInt5;
		private long m_lResInt6;
		private long m_lResInt7;
		private long m_lResInt8;
		private long m_lResInt9;
		private long m_lResInt10;
		private string m_strResString1;
		private string m_strResString2;
		private string m_strResString3;
		private string m_strResString4;
		private string m_strResString5;
		private string m_strResString6;
		private string m_strResString7;
		private string m_strResString8;
		private string m_strResString9;
		private string m_strResString10;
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
		// Properties
		public long ID {
			get { return m_lID; }
			set { m_lID = value; }
		}
		public long InvoiceID {
			get { return m_lInvoiceID; }
			set { m_lInvoiceID = value; }
		}
		public string Name {
			get { return m_strName; }
			set { m_strName = value; }
		}
		public string SKU {
			get { return m_strSKU; }
			set { m_strSKU = value; }
		}
		public string Desc {
			get { return m_strDesc; }
			set { m_strDesc = value; }
		}
		/// <summary>
		/// The setter stores any long, including zero or negative counts, with no limit enforced.
		/// </summary>
		public long Quantity {
			get { return m_lQuantity; }
			set { m_lQuantity = value; }
		}
		public double Price {
			get { return m_dPrice; }
			set { m_dPrice = value; }
		}
		public bool Taxable {
			get { return m_bTaxable; }
			set { m_bTaxable = value; }
		}
		/// <summary>
		/// The ResInt, ResString, ResDateTime, ResDouble and ResBoolean groups hold ten, ten, five,
		/// five and five numbered slots, each a plain pass-through to its own field.
		/// </summary>
		public long ResInt1 {
			get { return m_lResInt1; }
			set { m_lResInt1 = value; }
		}
		public long ResInt2 {
			get { return m_lResInt2; }
			set { m_lResInt2 = value; }
		}
		public long ResInt3 {
			get { return m_lResInt3; }
			set { m_lResInt3 = value; }
		}
		public long ResInt4 {
			get { return m_lResInt4; }
			set { m_lResInt4 = value; }
		}
		public long ResInt5 {
			get { return m_lResInt5; }
			set { m_lResInt5 = value; }
		}
		public long ResInt6 {
			get { return m_lResInt6; }
			set { m_lResInt6 = value; }
		}
		public long ResInt7 {
			get { return m_lResInt7; }
			set { m_lResInt7 = value; }
		}
		public long ResInt8 {
			get { return m_lResInt8; }
			set { m_lResInt8 = value; }
		}
		public long ResInt9 {
			get { return m_lResInt9; }
			set { m_lResInt9 = value; }
		}
		public long ResInt10 {
			get { return m_lResInt10; }
			set { m_lResInt10 = value; }
		}
		/// <summary>
		/// These setters accept null, which replaces the constructor's empty-string default.
		/// </summary>
		public string ResString1 {
			get { return m_strResString1; }
			set { m_strResString1 = value; }
		}
		public string ResString2 {
			get { return m_strResString2; }
			set { m_strResString2 = value; }
		}
		public string ResString3 {
			get { return m_strResString3; }
			set { m_strResString3 = value; }
		}
		public string ResString4 {
			get { return m_strResString4; }
			set { m_strResString4 = value; }
		}
		public string ResString5 {
			get { return m_strResString5; }
			set { m_strResString5 = value; }
		}
		public string ResString6 {
			get { return m_strResString6; }
			set { m_strResString6 = value; }
		}
		public string ResString7 {
			get { return m_strResString7; }
			set { m_strResString7 = value; }
		}
		public string ResString8 {
			get { return m_strResString8; }
			set { m_strResString8 = value; }
		}
		public string ResString9 {
			get { return m_strResString9; }
			set { m_strResString9 = value; }
		}
		public string ResString10 {
			get { return m_strResString10; }
			set { m_strResString10 = value; }
		}
		/// <summary>
		/// DateTime is a value type, so the getter returns a copy, and changing that copy leaves
		/// the stored field as it was.
		/// </summary>
		public DateTime ResDateTime1 {
			get { return m_ResDateTime1; }
			set { m_ResDateTime1 = value; }
		}
		public DateTime ResDateTime2 {
			get { return m_ResDateTime2; }
			set { m_ResDateTime2 = value; }
		}
		public DateTime ResDateTime3 {
			get { return m_ResDateTime3; }
			set { m_ResDateTime3 = value; }
		}
		public DateTime ResDateTime4 {
			get { return m_ResDateTime4; }
			set { m_ResDateTime4 = value; }
		}
		public DateTime ResDateTime5 {
			get { return m_ResDateTime5; }
			set { m_ResDateTime5 = value; }
		}
		public double ResDouble1 {
			get { return m_dResDouble1; }
			set { m_dResDouble1 = value; }
		}
		public double ResDouble2 {
			get { return m_dResDouble2; }
			set { m_dResDouble2 = value; }
		}
		public double ResDouble3 {
			get { return m_dResDouble3; }
			set { m_dResDouble3 = value; }
		}
		public double ResDouble4 {
			get { return m_dResDouble4; }
			set { m_dResDouble4 = value; }
		}
		public double ResDouble5 {
			get { return m_dResDouble5; }
			set { m_dResDouble5 = value; }
		}
		/// <summary>
		/// These five flags start false, unlike Taxable, which starts true.
		/// </summary>
		public bool ResBoolean1 {
			get { return m_bResBoolean1; }
			set { m_bResBoolean1 = value; }
		}
		public bool ResBoolean2 {
			get { return m_bResBoolean2; }
			set { m_bResBoolean2 = value; }
		}
		public bool ResBoolean3 {
			get { return m_bResBoolean3; }
			set { m_bResBoolean3 = value; }
		}
		public bool ResBoolean4 {
			get { return m_bResBoolean4; }
			set { m_bResBoolean4 = value; }
		}
		public bool ResBoolean5 {
			get { return m_bResBoolean5; }
			set { m_bResBoolean5 = value; }
		}
	}
}
