/*
 * A serializable product record carrying catalogue ids (category, brand, season, supplier),
 * several price levels, flags and per-SKU detail (barcode, color, size, quantities) in one flat
 * object. Every member is a plain field-backed property with no cross-field logic, so values such
 * as TotalPrice are stored as set and never derived. Only ProductID and ProductName change their
 * input on assignment.
 */
namespace NorveRa.Model
{
    using System;

    /// <summary>
    /// Serializable marks the class for runtime serialization, which covers every private field
    /// below.
    /// </summary>
    [Serializable]
    public class ProductInfo
    {
        public ProductInfo()
        {

        }
        #region Properties
        int productSID; 
        public int ProductSID
        {
            set { productSID = value; }
            get { return productSID; }
        } 
        String productID = string.Empty; 
        public String ProductID
        {
            // Each ASCII apostrophe becomes the typographic ’, so the stored text never holds a
            // single quote; e.g. "Men's" is stored as "Men’s". Assigning null throws
            // NullReferenceException because Replace is called on value.
            set { productID = value.Replace("'","’"); }
            get { return productID; }
        } 
        String productName = string.Empty; 
        public String ProductName
        {
            // Same apostrophe replacement and null behavior as ProductID.
            set { productName = value.Replace("'", "’"); }
            get { return productName; }
        } 
        /// <summary>
        /// Unlike ProductID and ProductName, Unit is stored exactly as given, including any
        /// apostrophe or null.
        /// </summary>
        String unit = string.Empty; 
        public String Unit
        {
            set { unit = value; }
            get { return unit; }
        } 
        /// <summary>
        /// Category, brand, season and supplier are held only as integer ids, each 0 when never
        /// set.
        /// </summary>
        int categorySID; 
        public int CategorySID
        {
            set { categorySID = value; }
            get { return categorySID; }
        } 
        int brandSID; 
        public int BrandSID
        {
            set { brandSID = value; }
            get { return brandSID; }
        } 
        int seasonSID; 
        public int SeasonSID
        {
            set { seasonSID = value; }
            get { return seasonSID; }
        } 
        int supplierSID; 
        public int SupplierSID
        {
            set { supplierSID = value; }
            get { return supplierSID; }
        } 
        /// <summary>
        /// The price fields are independent decimals; no property checks or derives one from
        /// another, so Price, Discount and TotalPrice stay consistent only if whoever sets them
        /// keeps them so.
        /// </summary>
        Decimal tagPrice; 
        public Decimal TagPrice
        {
            set { tagPrice = value; }
            get { return tagPrice; }
        } 
        Decimal tradePrice; 
        public Decimal TradePrice
        {
            set { tradePrice = value; }
            get { return tradePrice; }
        } 
        Decimal vIPPrice; 
        public Decimal VIPPrice
        {
            set { vIPPrice = value; }
            get { return vIPPrice; }
        } 
        Decimal importPrice; 
        public Decimal ImportPrice
        {
            set { importPrice = value; }
            get { return importPrice; }
        } 
        Decimal discount; 
        public Decimal Discount
        {
            set { discount = value; }
            get { return discount; }
        } 
        Decimal price; 
        public Decimal Price
        {
            set { price = value; }
            get { return price; }
        } 
        Decimal unitCost; 
        public Decimal UnitCost
        {
            set { unitCost = value; }
            get { return unitCost; }
        } 
        bool isActive; 
        public bool IsActive
        {
            set { isActive = value; }
            get { return isActive; }
        } 
        bool isOnSale; 
        public bool IsOnSale
        {
            set { isOnSale = value; }
            get { return isOnSale; }
        } 
        int vIPCredit; 
        public int VIPCredit
        {
            set { vIPCredit = value; }
            get { return vIPCredit; }
        } 
        string material = string.Empty; 
        public string Material
        {
            set { material = value; }
            get { return material; }
        } 
        string remark = string.Empty; 
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        } 
        int userSID; 
        public int UserSID
        {
            set { userSID = value; }
            get { return userSID; }
        } 
        int skuSID; 
        public int SkuSID
        {
            set { skuSID = value; }
            get { return skuSID; }
        } 
        /// <summary>
        /// The SKU-level strings below have no initializer, so unlike the catalogue strings above
        /// they start as null rather than empty.
        /// </summary>
        String productSKU; 
        public String ProductSKU
        {
            set { productSKU = value; }
            get { return productSKU; }
        } 
        String barCode; 
        public String BarCode
        {
            set { barCode = value; }
            get { return barCode; }
        } 
        String colorName; 
        public String ColorName
        {
            set { colorName = value; }
            get { return colorName; }
        } 
        String sizeName; 
        public String SizeName
        {
            set { sizeName = value; }
            get { return sizeName; }
        } 
        /// <summary>
        /// Quantity, SaledQuantity and StockQuantity are separate counters; none is recalculated
        /// from the others.
        /// </summary>
        Int32 quantity; 
        public Int32 Quantity
        {
            set { quantity = value; }
            get { return quantity; }
        }
        Int32 saledQuantity;
        public Int32 SaledQuantity
        {
            set { saledQuantity = value; }
            get { return saledQuantity; }
        } 
        int stockQuantity;
        public int StockQuantity
        {
            set { stockQuantity = value; }
            get { return stockQuantity; }
        } 
        /// <summary>
        /// IsModified is only a stored flag; no setter here raises it, so changing other properties
        /// does not mark the object modified.
        /// </summary>
        bool isModified; 
        public bool IsModified
        {
            set { isModified = value; }
            get { return isModified; }
        } 
        /// <summary>
        /// TotalPrice is not computed from Price and Quantity; it keeps whatever value was last
        /// assigned, 0 by default.
        /// </summary>
        decimal totalPrice; 
        public decimal TotalPrice
        {
            set { totalPrice = value; }
            get { return totalPrice; }
        }
        #endregion
    }

}
