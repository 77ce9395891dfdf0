/*
 * Defines two plain property bags, one holding a product record and one holding an invoice record,
 * each built from private fields exposed one-to-one through get/set properties. Neither class
 * reads or writes storage itself. A caller constructs an instance, whose constructor fills every
 * property with a default, then assigns values and reads them back. No property validates, rounds
 * or derives anything, so each read returns exactly the last value written. Both classes end with
 * the same block of numbered Res slots: ten Int64, ten string, five DateTime, five Double and five
 * Boolean.
 */
using System;
using System.Data.SqlClient;

namespace Invoice_Master
{
    // auto-gen tag class for TagMasterProduct
    public class TagMasterProductItem
    {
        /// <summary>
        /// Backing store for every TagMasterProductItem property; each field is touched only by its
        /// own get and set, and the constructor writes all of them through those properties, so
        /// none keeps the zero or null default the runtime would give it.
        /// </summary>
        private Int64 m_lID;
        /// <summary>
        /// Category reference held as a bare Int64; nothing here checks it against any other
        /// record, and it reads 0 until a caller assigns it.
        /// </summary>
        private Int64 m_lCatID;
        /// <summary>
        /// Name, SKU and Desc are free text with no length, format or uniqueness rule in this
        /// class; two items may carry the same SKU without any error here.
        /// </summary>
        private System.String m_strName;
        private System.String m_strSKU;
        /// <summary>
        /// Status is an Int64 code whose values are not defined in this class; any number,
        /// including a negative one, is accepted and stored unchanged.
        /// </summary>
        private Int64 m_lStatus;
        private System.String m_strDesc;
        /// <summary>
        /// Price is a Double kept exactly as assigned; no rounding to two places happens here, so
        /// 19.999 reads back as 19.999, and a negative price is not rejected.
        /// </summary>
        private Double m_dPrice;
        /// <summary>
        /// Taxable is the only product Boolean whose constructor default is true; the five
        /// ResBoolean flags start false.
        /// </summary>
        private Boolean m_bTaxable;
        /// <summary>
        /// Ten numbered Int64 slots with no meaning fixed by this class; each starts at 0 and is
        /// independent of the others and of the named fields.
        /// </summary>
        private Int64 m_lResInt1;
        private Int64 m_lResInt2;
        private Int64 m_lResInt3;
        private Int64 m_lResInt4;
        private Int64 m_lResInt5;
        private Int64 m_lResInt6;
        private Int64 m_lResInt7;
        private Int64 m_lResInt8;
        private Int64 m_lResInt9;
        private Int64 m_lResInt10;
        /// <summary>
        /// Ten numbered string slots; the constructor sets each to an empty string, so a fresh item
        /// returns null from them only if a caller later stores null.
        /// </summary>
        private System.String m_strResString1;
        private System.String m_strResString2;
        private System.String m_strResString3;
        private System.String m_strResString4;
        private System.String m_strResString5;
        private System.String m_strResString6;
        private System.String m_strResString7;
        private System.String m_strResString8;
        private System.String m_strResString9;
        private System.String m_strResString10;
        /// <summary>
        /// DateTime is a value type, so these five slots can never be null; their starting value is
        /// the local clock at construction, not DateTime.MinValue.
        /// </summary>
        private System.DateTime m_ResDateTime1;
        private System.DateTime m_ResDateTime2;
        private System.DateTime m_ResDateTime3;
        private System.DateTime m_ResDateTime4;
        private System.DateTime m_ResDateTime5;
        /// <summary>
        /// Five numbered Double slots and, below them, five Boolean slots, starting at 0 and false;
        /// as with the other Res fields, only their own accessor reads or writes them.
        /// </summary>
        private Double m_dResDouble1;
        private Double m_dResDouble2;
        private Double m_dResDouble3;
        private Double m_dResDouble4;
        private Double m_dResDouble5;
        private Boolean m_bResBoolean1;
        private Boolean m_bResBoolean2;
        private Boolean m_bResBoolean3;
        private Boolean m_bResBoolean4;
        private Boolean m_bResBoolean5;

        /// <summary>
        /// Gives every property a usable value so callers can read a new item without null checks:
        /// strings become empty, numbers 0, Taxable true, Res Booleans false and each DateTime the
        /// current local time. Because the assignments go through the properties, any logic later
        /// put into a setter also runs here.
        /// </summary>
        public TagMasterProductItem()
        {
            this.ID = 0;
            this.CatID = 0;
            this.Name = "";
            this.SKU = "";
            this.Status = 0;
            this.Desc = "";
            this.Price = 0;
            // A new product counts as taxable until a caller sets Taxable to false.
            this.Taxable = true;
            this.ResInt1 = 0;
            this.ResInt2 = 0;
            this.ResInt3 = 0;
            this.ResInt4 = 0;
            this.ResInt5 = 0;
            this.ResInt6 = 0;
            this.ResInt7 = 0;
            this.ResInt8 = 0;
            this.ResInt9 = 0;
            this.ResInt10 = 0;
            this.ResString1 = "";
            this.ResString2 = "";
            this.ResString3 = "";
            this.ResString4 = "";
            this.ResString5 = "";
            this.ResString6 = "";
            this.ResString7 = "";
            this.ResString8 = "";
            this.ResString9 = "";
            this.ResString10 = "";
            // Each line makes its own DateTime.Now call, so the five values can differ by a few
            // ticks, and code that compares them for equality on a fresh item may find them
            // unequal. The values carry DateTimeKind.Local.
            this.ResDateTime1 = System.DateTime.Now;
            this.ResDateTime2 = System.DateTime.Now;
            this.ResDateTime3 = System.DateTime.Now;
            this.ResDateTime4 = System.DateTime.Now;
            this.ResDateTime5 = System.DateTime.Now;
            this.ResDouble1 = 0;
            this.ResDouble2 = 0;
            this.ResDouble3 = 0;
            this.ResDouble4 = 0;
            this.ResDouble5 = 0;
            this.ResBoolean1 = false;
            this.ResBoolean2 = false;
            this.ResBoolean3 = false;
            this.ResBoolean4 = false;
            this.ResBoolean5 = false;
        }

        /// <summary>
        /// Every property in this class has the same shape: the getter returns its field, the
        /// setter stores value with no check, and no setter changes any other field, so properties
        /// may be set in any order.
        /// </summary>
        public Int64 ID
        {
            get
            {
                return m_lID;
            }
            set
            {
                m_lID = value;
            }
        }

        /// <summary>
        /// Setting CatID has no effect on Name, SKU or Status; this class keeps no consistency
        /// between them.
        /// </summary>
        public Int64 CatID
        {
            get
            {
                return m_lCatID;
            }
            set
            {
                m_lCatID = value;
            }
        }

        /// <summary>
        /// The setter stores null if given null, and after that the empty-string default from the
        /// constructor no longer holds, so code reading Name.Length would throw.
        /// </summary>
        public System.String Name
        {
            get
            {
                return m_strName;
            }
            set
            {
                m_strName = value;
            }
        }

        /// <summary>
        /// Stored as typed, with no trimming or case change, so "ab-1" and "AB-1" are different
        /// values here.
        /// </summary>
        public System.String SKU
        {
            get
            {
                return m_strSKU;
            }
            set
            {
                m_strSKU = value;
            }
        }

        /// <summary>
        /// Read back exactly as written: setting 3 and then reading gives 3, with no mapping to a
        /// name.
        /// </summary>
        public Int64 Status
        {
            get
            {
                return m_lStatus;
            }
            set
            {
                m_lStatus = value;
            }
        }

        public System.String Desc
        {
            get
            {
                return m_strDesc;
            }
            set
            {
                m_strDesc = value;
            }
        }

        /// <summary>
        /// Plain pass-through for the price; arithmetic such as quantity times price or tax is not
        /// done in this class.
        /// </summary>
        public Double Price
        {
            get
            {
                return m_dPrice;
            }
            set
            {
                m_dPrice = value;
            }
        }

        /// <summary>
        /// The setter accepts false for any item; nothing here ties Taxable to Price or Status.
        /// </summary>
        public Boolean Taxable
        {
            get
            {
                return m_bTaxable;
            }
            set
            {
                m_bTaxable = value;
            }
        }

        /// <summary>
        /// ResInt1 through ResInt10 each wrap the one field with the same number, so ResInt1 reads
        /// m_lResInt1 and ResInt10 reads m_lResInt10, and no two slots share storage.
        /// </summary>
        public Int64 ResInt1
        {
            get
            {
                return m_lResInt1;
            }
            set
            {
                m_lResInt1 = value;
            }
        }

        public Int64 ResInt2
        {
            get
            {
                return m_lResInt2;
            }
            set
            {
                m_lResInt2 = value;
            }
        }

        public Int64 ResInt3
        {
            get
            {
                return m_lResInt3;
            }
            set
            {
                m_lResInt3 = value;
            }
        }

        public Int64 ResInt4
        {
            get
            {
                return m_lResInt4;
            }
            set
            {
                m_lResInt4 = value;
            }
        }

        public Int64 ResInt5
        {
            get
            {
                return m_lResInt5;
            }
            set
            {
                m_lResInt5 = value;
            }
        }

        public Int64 ResInt6
        {
            get
            {
                return m_lResInt6;
            }
            set
            {
                m_lResInt6 = value;
            }
        }

        public Int64 ResInt7
        {
            get
            {
                return m_lResInt7;
            }
            set
            {
                m_lResInt7 = value;
            }
        }

        public Int64 ResInt8
        {
            get
            {
                return m_lResInt8;
            }
            set
            {
                m_lResInt8 = value;
            }
        }

        public Int64 ResInt9
        {
            get
            {
                return m_lResInt9;
            }
            set
            {
                m_lResInt9 = value;
            }
        }

        public Int64 ResInt10
        {
            get
            {
                return m_lResInt10;
            }
            set
            {
                m_lResInt10 = value;
            }
        }

        /// <summary>
        /// String slots return the stored reference; assigning null is allowed, and a later read
        /// then returns null.
        /// </summary>
        public System.String ResString1
        {
            get
            {
                return m_strResString1;
            }
            set
            {
                m_strResString1 = value;
            }
        }

        public System.String ResString2
        {
            get
            {
                return m_strResString2;
            }
            set
            {
                m_strResString2 = value;
            }
        }

        public System.String ResString3
        {
            get
            {
                return m_strResString3;
            }
            set
            {
                m_strResString3 = value;
            }
        }

        public System.String ResString4
        {
            get
            {
                return m_strResString4;
            }
            set
            {
                m_strResString4 = value;
            }
        }

        public System.String ResString5
        {
            get
            {
                return m_strResString5;
            }
            set
            {
                m_strResString5 = value;
            }
        }

        public System.String ResString6
        {
            get
            {
                return m_strResString6;
            }
            set
            {
                m_strResString6 = value;
            }
        }

        public System.String ResString7
        {
            get
            {
                return m_strResString7;
            }
            set
            {
                m_strResString7 = value;
            }
        }

        public System.String ResString8
        {
            get
            {
                return m_strResString8;
            }
            set
            {
                m_strResString8 = value;
            }
        }

        public System.String ResString9
        {
            get
            {
                return m_strResString9;
            }
            set
            {
                m_strResString9 = value;
            }
        }

        public System.String ResString10
        {
            get
            {
                return m_strResString10;
            }
            set
            {
                m_strResString10 = value;
            }
        }

        /// <summary>
        /// Returns the stored DateTime unchanged; no conversion between local time and UTC is done
        /// on get or set.
        /// </summary>
        public System.DateTime ResDateTime1
        {
            get
            {
                return m_ResDateTime1;
            }
            set
            {
                m_ResDateTime1 = value;
            }
        }

        public System.DateTime ResDateTime2
        {
            get
            {
                return m_ResDateTime2;
            }
            set
            {
                m_ResDateTime2 = value;
            }
        }

        public System.DateTime ResDateTime3
        {
            get
            {
                return m_ResDateTime3;
            }
            set
            {
                m_ResDateTime3 = value;
            }
        }

        public System.DateTime ResDateTime4
        {
            get
            {
                return m_ResDateTime4;
            }
            set
            {
                m_ResDateTime4 = value;
            }
        }

        public System.DateTime ResDateTime5
        {
            get
            {
                return m_ResDateTime5;
            }
            set
            {
                m_ResDateTime5 = value;
            }
        }

        /// <summary>
        /// Double slots accept NaN and infinities as well as ordinary numbers, since the setter
        /// does no check.
        /// </summary>
        public Double ResDouble1
        {
            get
            {
                return m_dResDouble1;
            }
            set
            {
                m_dResDouble1 = value;
            }
        }

        public Double ResDouble2
        {
            get
            {
                return m_dResDouble2;
            }
            set
            {
                m_dResDouble2 = value;
            }
        }

        public Double ResDouble3
        {
            get
            {
                return m_dResDouble3;
            }
            set
            {
                m_dResDouble3 = value;
            }
        }

        public Double ResDouble4
        {
            get
            {
                return m_dResDouble4;
            }
            set
            {
                m_dResDouble4 = value;
            }
        }

        public Double ResDouble5
        {
            get
            {
                return m_dResDouble5;
            }
            set
            {
                m_dResDouble5 = value;
            }
        }

        /// <summary>
        /// Boolean slots start false; setting one has no effect on Taxable or on the other
        /// ResBoolean slots.
        /// </summary>
        public Boolean ResBoolean1
        {
            get
            {
                return m_bResBoolean1;
            }
            set
            {
                m_bResBoolean1 = value;
            }
        }

        public Boolean ResBoolean2
        {
            get
            {
                return m_bResBoolean2;
            }
            set
            {
                m_bResBoolean2 = value;
            }
        }

        public Boolean ResBoolean3
        {
            get
            {
                return m_bResBoolean3;
            }
            set
            {
                m_bResBoolean3 = value;
            }
        }

        public Boolean ResBoolean4
        {
            get
            {
                return m_bResBoolean4;
            }
            set
            {
                m_bResBoolean4 = value;
            }
        }

        public Boolean ResBoolean5
        {
            get
            {
                return m_bResBoolean5;
            }
            set
            {
                m_bResBoolean5 = value;
            }
        }
    }
    // end _Tag class for TagMasterProduct

    // auto-gen tag class for TagInvoice
    public class TagInvoiceItem
    {
        /// <summary>
        /// Backing store for TagInvoiceItem: header fields, bill-to and ship-to addresses, and tax,
        /// discount and total figures, followed by the same numbered Res slots as the product
        /// class. The constructor assigns every field through its property.
        /// </summary>
        private Int64 m_lID;
        private System.String m_strInvoiceNumber;
        private Int64 m_lStatus;
        /// <summary>
        /// Both dates are value types set to the local clock at construction; nothing here keeps
        /// DueDate on or after InvoiceDate.
        /// </summary>
        private System.DateTime m_InvoiceDate;
        private System.DateTime m_DueDate;
        /// <summary>
        /// CustomerID, the customer name and the customer email are stored separately; changing
        /// CustomerID does not refresh the name or email.
        /// </summary>
        private Int64 m_lCustomerID;
        private System.String m_strCustomerName;
        private System.String m_strCustomerEmail;
        private System.String m_strBillToStreet1;
        private System.String m_strBillToStreet2;
        private System.String m_strBillToCity;
        private System.String m_strBillToState;
        private System.String m_strBillToZIP;
        private System.String m_strBillToCountry;
        /// <summary>
        /// SameAsBillTo is a stored flag only; the ShipTo fields below keep their own values
        /// whatever it holds.
        /// </summary>
        private Boolean m_bSameAsBillTo;
        private System.String m_strShipToName;
        private System.String m_strShipToStreet1;
        private System.String m_strShipToStreet2;
        private System.String m_strShipToCity;
        private System.String m_strShipToState;
        private System.String m_strShipToZIP;
        private System.String m_strShipToCountry;
        private System.String m_strPurchaseOrderNumber;
        private System.String m_strSoldBy;
        private System.String m_strTerms;
        private System.String m_strFooter;
        /// <summary>
        /// Two tax rates, each paired with a Tax amount field further down; this class applies
        /// neither rate to SubTotal.
        /// </summary>
        private Double m_dTaxRate;
        private Double m_TaxRate2;
        /// <summary>
        /// DiscountType is an Int64 code whose values are not defined here; Discount and
        /// DiscountAmount are separate fields, and neither is derived from the other.
        /// </summary>
        private Int64 m_lDiscountType;
        private Double m_dDiscount;
        private Double m_dDiscountAmount;
        private System.String m_strNotes;
        /// <summary>
        /// SubTotal, Tax, Tax2, ShippingCost and GrandTotal are stored figures, not computed ones;
        /// each reads back only what was last assigned.
        /// </summary>
        private Double m_dSubTotal;
        private Double m_dTax;
        private Double m_dTax2;
        private Boolean m_bChargeShippingCost;
        private Double m_dShippingCost;
        private Double m_dGrandTotal;
        private Int64 m_lResInt1;
        private Int64 m_lResInt2;
        private Int64 m_lResInt3;
        private Int64 m_lResInt4;
        private Int64 m_lResInt5;
        private Int64 m_lResInt6;
        private Int64 m_lResInt7;
        private Int64 m_lResInt8;
        private Int64 m_lResInt9;
        private Int64 m_lResInt10;
        private System.String m_strResString1;
        private System.String m_strResString2;
        private System.String m_strResString3;
        private System.String m_strResString4;
        private System.String m_strResString5;
        private System.String m_strResString6;
        private System.String m_strResString7;
        private System.String m_strResString8;
        private System.String m_strResString9;
        private System.String m_strResString10;
        private System.DateTime m_ResDateTime1;
        private System.DateTime m_ResDateTime2;
        private System.DateTime m_ResDateTime3;
        private System.DateTime m_ResDateTime4;
        private System.DateTime m_ResDateTime5;
        private Double m_dResDouble1;
        private Double m_dResDouble2;
        private Double m_dResDouble3;
        private Double m_dResDouble4;
        private Double m_dResDouble5;
        private Boolean m_bResBoolean1;
        private Boolean m_bResBoolean2;
        private Boolean m_bResBoolean3;
        private Boolean m_bResBoolean4;
        private Boolean m_bResBoolean5;

        /// <summary>
        /// Sets every invoice property to a default: strings empty, numbers 0, flags false, and
        /// both dates plus the five ResDateTime slots to the current local time. A fresh invoice
        /// therefore has no shipping charge, no discount and zero totals.
        /// </summary>
        public TagInvoiceItem()
        {
            this.ID = 0;
            this.InvoiceNumber = "";
            this.Status = 0;
            // InvoiceDate and DueDate come from two separate DateTime.Now calls, so DueDate may be
            // a few ticks away from InvoiceDate rather than equal to it.
            this.InvoiceDate = System.DateTime.Now;
            this.DueDate = System.DateTime.Now;
            this.CustomerID = 0;
            this.CustomerName = "";
            this.CustomerEmail = "";
            this.BillToStreet1 = "";
            this.BillToStreet2 = "";
            this.BillToCity = "";
            this.BillToState = "";
            this.BillToZIP = "";
            this.BillToCountry = "";
            // Both address-related flags default to false: the ship-to address is not marked as
            // the same as bill-to, and shipping is not charged.
            this.SameAsBillTo = false;
            this.ShipToName = "";
            this.ShipToStreet1 = "";
            this.ShipToStreet2 = "";
            this.ShipToCity = "";
            this.ShipToState = "";
            this.ShipToZIP = "";
            this.ShipToCountry = "";
            this.PurchaseOrderNumber = "";
            this.SoldBy = "";
            this.Terms = "";
            this.Footer = "";
            // All money and rate figures start at 0, so a fresh invoice reads TaxRate 0, SubTotal
            // 0 and GrandTotal 0 until a caller assigns them.
            this.TaxRate = 0;
            this.TaxRate2 = 0;
            this.DiscountType = 0;
            this.Discount = 0;
            this.DiscountAmount = 0;
            this.Notes = "";
            this.SubTotal = 0;
            this.Tax = 0;
            this.Tax2 = 0;
            this.ChargeShippingCost = false;
            this.ShippingCost = 0;
            this.GrandTotal = 0;
            this.ResInt1 = 0;
            this.ResInt2 = 0;
            this.ResInt3 = 0;
            this.ResInt4 = 0;
            this.ResInt5 = 0;
            this.ResInt6 = 0;
            this.ResInt7 = 0;
            this.ResInt8 = 0;
            this.ResInt9 = 0;
            this.ResInt10 = 0;
            this.ResString1 = "";
            this.ResString2 = "";
            this.ResString3 = "";
            this.ResString4 = "";
            this.ResString5 = "";
            this.ResString6 = "";
            this.ResString7 = "";
            this.ResString8 = "";
            this.ResString9 = "";
            this.ResString10 = "";
            this.ResDateTime1 = System.DateTime.Now;
            this.ResDateTime2 = System.DateTime.Now;
            this.ResDateTime3 = System.DateTime.Now;
            this.ResDateTime4 = System.DateTime.Now;
            this.ResDateTime5 = System.DateTime.Now;
            this.ResDouble1 = 0;
            this.ResDouble2 = 0;
            this.ResDouble3 = 0;
            this.ResDouble4 = 0;
            this.ResDouble5 = 0;
            this.ResBoolean1 = false;
            this.ResBoolean2 = false;
            this.ResBoolean3 = false;
            this.ResBoolean4 = false;
            this.ResBoolean5 = false;
        }

        /// <summary>
        /// Invoice properties follow the product pattern: each getter returns one field, each
        /// setter stores value without checks, and no setter updates another field, so the order in
        /// which a caller fills them does not matter.
        /// </summary>
        public Int64 ID
        {
            get
            {
                return m_lID;
            }
            set
            {
                m_lID = value;
            }
        }

        /// <summary>
        /// InvoiceNumber is free text that starts as an empty string; this class enforces no
        /// uniqueness or format.
        /// </summary>
        public System.String InvoiceNumber
        {
            get
            {
                return m_strInvoiceNumber;
            }
            set
            {
                m_strInvoiceNumber = value;
            }
        }

        public Int64 Status
        {
            get
            {
                return m_lStatus;
            }
            set
            {
                m_lStatus = value;
            }
        }

        /// <summary>
        /// Any DateTime is accepted, including DateTime.MinValue, and it is returned with its Kind
        /// unchanged.
        /// </summary>
        public System.DateTime InvoiceDate
        {
            get
            {
                return m_InvoiceDate;
            }
            set
            {
                m_InvoiceDate = value;
            }
        }

        /// <summary>
        /// DueDate may be set earlier than InvoiceDate; this class keeps no rule between the two.
        /// </summary>
        public System.DateTime DueDate
        {
            get
            {
                return m_DueDate;
            }
            set
            {
                m_DueDate = value;
            }
        }

        public Int64 CustomerID
        {
            get
            {
                return m_lCustomerID;
            }
            set
            {
                m_lCustomerID = value;
            }
        }

        public System.String CustomerName
        {
            get
            {
                return m_strCustomerName;
            }
            set
            {
                m_strCustomerName = value;
            }
        }

        public System.String CustomerEmail
        {
            get
            {
                return m_strCustomerEmail;
            }
            set
            {
                m_strCustomerEmail = value;
            }
        }

        public System.String BillToStreet1
        {
            get
            {
                return m_strBillToStreet1;
            }
            set
            {
                m_strBillToStreet1 = value;
            }
        }

        public System.String BillToStreet2
        {
            get
            {
                return m_strBillToStreet2;
            }
            set
            {
                m_strBillToStreet2 = value;
            }
        }

        public System.String BillToCity
        {
            get
            {
                return m_strBillToCity;
            }
            set
            {
                m_strBillToCity = value;
            }
        }

        public System.String BillToState
        {
            get
            {
                return m_strBillToState;
            }
            set
            {
                m_strBillToState = value;
            }
        }

        public System.String BillToZIP
        {
            get
            {
                return m_strBillToZIP;
            }
            set
            {
                m_strBillToZIP = value;
            }
        }

        public System.String BillToCountry
        {
            get
            {
                return m_strBillToCountry;
            }
            set
            {
                m_strBillToCountry = value;
            }
        }

        /// <summary>
        /// Setting SameAsBillTo to true copies nothing: ShipToStreet1 and the other ShipTo
        /// properties still return what was last stored in them.
        /// </summary>
        public Boolean SameAsBillTo
        {
            get
            {
                return m_bSameAsBillTo;
            }
            set
            {
                m_bSameAsBillTo = value;
            }
        }

        /// <summary>
        /// Each ShipTo property wraps its own field, separate from the BillTo field for the same
        /// part, so the two addresses never share storage.
        /// </summary>
        public System.String ShipToName
        {
            get
            {
                return m_strShipToName;
            }
            set
            {
                m_strShipToName = value;
            }
        }

        public System.String ShipToStreet1
        {
            get
            {
                return m_strShipToStreet1;
            }
            set
            {
                m_strShipToStreet1 = value;
            }
        }

        public System.String ShipToStreet2
        {
            get
            {
                return m_strShipToStreet2;
            }
            set
            {
                m_strShipToStreet2 = value;
            }
        }

        public System.String ShipToCity
        {
            get
            {
                return m_strShipToCity;
            }
            set
            {
                m_strShipToCity = value;
            }
        }

        public System.String ShipToState
        {
            get
            {
                return m_strShipToState;
            }
            set
            {
                m_strShipToState = value;
            }
        }

        public System.String ShipToZIP
        {
            get
            {
                return m_strShipToZIP;
            }
            set
            {
                m_strShipToZIP = value;
            }
        }

        public System.String ShipToCountry
        {
            get
            {
                return m_strShipToCountry;
            }
            set
            {
                m_strShipToCountry = value;
            }
        }

        public System.String PurchaseOrderNumber
        {
            get
            {
                return m_strPurchaseOrderNumber;
            }
            set
            {
                m_strPurchaseOrderNumber = value;
            }
        }

        public System.String SoldBy
        {
            get
            {
                return m_strSoldBy;
            }
            set
            {
                m_strSoldBy = value;
            }
        }

        public System.String Terms
        {
            get
            {
                return m_strTerms;
            }
            set
            {
                m_strTerms = value;
            }
        }

        public System.String Footer
        {
            get
            {
                return m_strFooter;
            }
            set
            {
                m_strFooter = value;
            }
        }

        /// <summary>
        /// TaxRate is stored as given; nothing here fixes whether 8 or 0.08 means eight percent, so
        /// the code that sets it and the code that reads it must use the same form.
        /// </summary>
        public Double TaxRate
        {
            get
            {
                return m_dTaxRate;
            }
            set
            {
                m_dTaxRate = value;
            }
        }

        /// <summary>
        /// TaxRate2 is backed by m_TaxRate2 and behaves like TaxRate, independently of it.
        /// </summary>
        public Double TaxRate2
        {
            get
            {
                return m_TaxRate2;
            }
            set
            {
                m_TaxRate2 = value;
            }
        }

        public Int64 DiscountType
        {
            get
            {
                return m_lDiscountType;
            }
            set
            {
                m_lDiscountType = value;
            }
        }

        /// <summary>
        /// Discount and DiscountAmount do not track each other: setting Discount to 10 leaves
        /// DiscountAmount at whatever it held, which is 0 on a fresh invoice.
        /// </summary>
        public Double Discount
        {
            get
            {
                return m_dDiscount;
            }
            set
            {
                m_dDiscount = value;
            }
        }

        public Double DiscountAmount
        {
            get
            {
                return m_dDiscountAmount;
            }
            set
            {
                m_dDiscountAmount = value;
            }
        }

        public System.String Notes
        {
            get
            {
                return m_strNotes;
            }
            set
            {
                m_strNotes = value;
            }
        }

        /// <summary>
        /// SubTotal is not recalculated from any line data here; it is only the value last
        /// assigned.
        /// </summary>
        public Double SubTotal
        {
            get
            {
                return m_dSubTotal;
            }
            set
            {
                m_dSubTotal = value;
            }
        }

        /// <summary>
        /// Tax is separate from TaxRate: with TaxRate 8 and SubTotal 100 assigned, Tax still reads
        /// 0 until a caller sets it.
        /// </summary>
        public Double Tax
        {
            get
            {
                return m_dTax;
            }
            set
            {
                m_dTax = value;
            }
        }

        public Double Tax2
        {
            get
            {
                return m_dTax2;
            }
            set
            {
                m_dTax2 = value;
            }
        }

        /// <summary>
        /// ChargeShippingCost and ShippingCost are independent: clearing the flag leaves
        /// ShippingCost unchanged, and a nonzero ShippingCost does not set the flag.
        /// </summary>
        public Boolean ChargeShippingCost
        {
            get
            {
                return m_bChargeShippingCost;
            }
            set
            {
                m_bChargeShippingCost = value;
            }
        }

        public Double ShippingCost
        {
            get
            {
                return m_dShippingCost;
            }
            set
            {
                m_dShippingCost = value;
            }
        }

        /// <summary>
        /// GrandTotal does not sum the other figures: after SubTotal is set to 100, Tax to 8 and
        /// ShippingCost to 5, GrandTotal still reads 0 until it is assigned 113 or any other value.
        /// </summary>
        public Double GrandTotal
        {
            get
            {
                return m_dGrandTotal;
            }
            set
            {
                m_dGrandTotal = value;
            }
        }

        /// <summary>
        /// The invoice Res slots repeat the product ones by name and type, but the two classes
        /// declare no shared base type, so the slots are declared twice and an edit to one set is
        /// not carried to the other.
        /// </summary>
        public Int64 ResInt1
        {
            get
            {
                return m_lResInt1;
            }
            set
            {
                m_lResInt1 = value;
            }
        }

        public Int64 ResInt2
        {
            get
            {
                return m_lResInt2;
            }
            set
            {
                m_lResInt2 = value;
            }
        }

        public Int64 ResInt3
        {
            get
            {
                return m_lResInt3;
            }
            set
            {
                m_lResInt3 = value;
            }
        }

        public Int64 ResInt4
        {
            get
            {
                return m_lResInt4;
            }
            set
            {
                m_lResInt4 = value;
            }
        }

        public Int64 ResInt5
        {
            get
            {
                return m_lResInt5;
            }
            set
            {
                m_lResInt5 = value;
            }
        }

        public Int64 ResInt6
        {
            get
            {
                return m_lResInt6;
            }
            set
            {
                m_lResInt6 = value;
            }
        }

        public Int64 ResInt7
        {
            get
            {
                return m_lResInt7;
            }
            set
            {
                m_lResInt7 = value;
            }
        }

        public Int64 ResInt8
        {
            get
            {
                return m_lResInt8;
            }
            set
            {
                m_lResInt8 = value;
            }
        }

        public Int64 ResInt9
        {
            get
            {
                return m_lResInt9;
            }
            set
            {
                m_lResInt9 = value;
            }
        }

        public Int64 ResInt10
        {
            get
            {
                return m_lResInt10;
            }
            set
            {
                m_lResInt10 = value;
            }
        }

        /// <summary>
        /// ResString slots start empty, and a stored null is returned as null.
        /// </summary>
        public System.String ResString1
        {
            get
            {
                return m_strResString1;
            }
            set
            {
                m_strResString1 = value;
            }
        }

        public System.String ResString2
        {
            get
            {
                return m_strResString2;
            }
            set
            {
                m_strResString2 = value;
            }
        }

        public System.String ResString3
        {
            get
            {
                return m_strResString3;
            }
            set
            {
                m_strResString3 = value;
            }
        }

        public System.String ResString4
        {
            get
            {
                return m_strResString4;
            }
            set
            {
                m_strResString4 = value;
            }
        }

        public System.String ResString5
        {
            get
            {
                return m_strResString5;
            }
            set
            {
                m_strResString5 = value;
            }
        }

        public System.String ResString6
        {
            get
            {
                return m_strResString6;
            }
            set
            {
                m_strResString6 = value;
            }
        }

        public System.String ResString7
        {
            get
            {
                return m_strResString7;
            }
            set
            {
                m_strResString7 = value;
            }
        }

        public System.String ResString8
        {
            get
            {
                return m_strResString8;
            }
            set
            {
                m_strResString8 = value;
            }
        }

        public System.String ResString9
        {
            get
            {
                return m_strResString9;
            }
            set
            {
                m_strResString9 = value;
            }
        }

        public System.String ResString10
        {
            get
            {
                return m_strResString10;
            }
            set
            {
                m_strResString10 = value;
            }
        }

        /// <summary>
        /// ResDateTime slots start at the local clock time of construction and are returned without
        /// time-zone conversion.
        /// </summary>
        public System.DateTime ResDateTime1
        {
            get
            {
                return m_ResDateTime1;
            }
            set
            {
                m_ResDateTime1 = value;
            }
        }

        public System.DateTime ResDateTime2
        {
            get
            {
                return m_ResDateTime2;
            }
            set
            {
                m_ResDateTime2 = value;
            }
        }

        public System.DateTime ResDateTime3
        {
            get
            {
                return m_ResDateTime3;
            }
            set
            {
                m_ResDateTime3 = value;
            }
        }

        public System.DateTime ResDateTime4
        {
            get
            {
                return m_ResDateTime4;
            }
            set
            {
                m_ResDateTime4 = value;
            }
        }

        public System.DateTime ResDateTime5
        {
            get
            {
                return m_ResDateTime5;
            }
            set
            {
                m_ResDateTime5 = value;
            }
        }

        /// <summary>
        /// ResDouble slots store any double unchanged, including NaN.
        /// </summary>
        public Double ResDouble1
        {
            get
            {
                return m_dResDouble1;
            }
            set
            {
                m_dResDouble1 = value;
            }
        }

        public Double ResDouble2
        {
            get
            {
                return m_dResDouble2;
            }
            set
            {
                m_dResDouble2 = value;
            }
        }

        public Double ResDouble3
        {
            get
            {
                return m_dResDouble3;
            }
            set
            {
                m_dResDouble3 = value;
            }
        }

        public Double ResDouble4
        {
            get
            {
                return m_dResDouble4;
            }
            set
            {
                m_dResDouble4 = value;
            }
        }

        public Double ResDouble5
        {
            get
            {
                return m_dResDouble5;
            }
            set
            {
                m_dResDouble5 = value;
            }
        }

        /// <summary>
        /// ResBoolean slots start false and are independent of SameAsBillTo and ChargeShippingCost.
        /// </summary>
        public Boolean ResBoolean1
        {
            get
            {
                return m_bResBoolean1;
            }
            set
            {
                m_bResBoolean1 = value;
            }
        }

        public Boolean ResBoolean2
        {
            get
            {
                return m_bResBoolean2;
            }
            set
            {
                m_bResBoolean2 = value;
            }
        }

        public Boolean ResBoolean3
        {
            get
            {
                return m_bResBoolean3;
            }
            set
            {
                m_bResBoolean3 = value;
            }
        }

        public Boolean ResBoolean4
        {
            get
            {
                return m_bResBoolean4;
            }
            set
            {
                m_bResBoolean4 = value;
            }
        }

        /// <summary>
        /// Last of the invoice slots; like every other property in the class it has no side
        /// effects, so reading it any number of times returns the same value.
        /// </summary>
        public Boolean ResBoolean5
        {
            get
            {
                return m_bResBoolean5;
            }
            set
            {
                m_bResBoolean5 = value;
            }
        }
    }
    // end _Tag class for TagInvoice
}
