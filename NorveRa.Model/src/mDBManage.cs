/*
 * A serializable set of options for a database maintenance pass: one group of flags chooses which
 * master-data kinds (categories, suppliers, brands, seasons, products, colors, sizes, units,
 * locations, VIP, users, role rules) are held, and a second group chooses which transaction, stock
 * and VIP records are cleared. ClearEndDay carries a cutoff as text. The class only stores these
 * choices; nothing here acts on them or checks that they agree with each other.
 */
namespace NorveRa.Model
{
    using System;

    [Serializable]
    public class mDBManage
    {

        public mDBManage()
        {

        }

        #region Properties

        /// <summary>
        /// Every Hold and Clear flag starts false, so a new instance asks for none of them until
        /// they are set.
        /// </summary>
        bool isHoldCategory; 
        public bool IsHoldCategory
        {
            set { isHoldCategory = value; }
            get { return isHoldCategory; }
        } 

        bool isHoldSupplier; 
        public bool IsHoldSupplier
        {
            set { isHoldSupplier = value; }
            get { return isHoldSupplier; }
        } 

        bool isHoldBrand; 
        public bool IsHoldBrand
        {
            set { isHoldBrand = value; }
            get { return isHoldBrand; }
        } 

        bool isHoldSeason; 
        public bool IsHoldSeason
        {
            set { isHoldSeason = value; }
            get { return isHoldSeason; }
        } 

        bool isHoldProduct; 
        public bool IsHoldProduct
        {
            set { isHoldProduct = value; }
            get { return isHoldProduct; }
        } 

        bool isHoldColor; 
        public bool IsHoldColor
        {
            set { isHoldColor = value; }
            get { return isHoldColor; }
        } 
        bool isHoldSize; 
        public bool IsHoldSize
        {
            set { isHoldSize = value; }
            get { return isHoldSize; }
        } 
        bool isHoldUnit; 
        public bool IsHoldUnit
        {
            set { isHoldUnit = value; }
            get { return isHoldUnit; }
        } 

        bool isHoldLocation; 
        public bool IsHoldLocation
        {
            set { isHoldLocation = value; }
            get { return isHoldLocation; }
        } 

        bool isHoldVIP; 
        public bool IsHoldVIP
        {
            set { isHoldVIP = value; }
            get { return isHoldVIP; }
        } 

        bool isHoldUser; 
        public bool IsHoldUser
        {
            set { isHoldUser = value; }
            get { return isHoldUser; }
        } 

        bool isHoldRoleRule; 
        public bool IsHoldRoleRule
        {
            set { isHoldRoleRule = value; }
            get { return isHoldRoleRule; }
        } 

        /// <summary>
        /// The Clear group starts here; nothing stops a caller from setting a Hold flag and a
        /// related Clear flag together, e.g. IsHoldVIP with IsClearVIPTrans.
        /// </summary>
        bool isClearSaleTrans; 
        public bool IsClearSaleTrans
        {
            set { isClearSaleTrans = value; }
            get { return isClearSaleTrans; }
        } 

        bool isClearImportTrans; 
        public bool IsClearImportTrans
        {
            set { isClearImportTrans = value; }
            get { return isClearImportTrans; }
        } 

        bool isClearStockTrans; 
        public bool IsClearStockTrans
        {
            set { isClearStockTrans = value; }
            get { return isClearStockTrans; }
        } 

        bool isClearStockTransfer; 
        public bool IsClearStockTransfer
        {
            set { isClearStockTransfer = value; }
            get { return isClearStockTransfer; }
        } 

        bool isClearStockCheck; 
        public bool IsClearStockCheck
        {
            set { isClearStockCheck = value; }
            get { return isClearStockCheck; }
        } 

        /// <summary>
        /// IsClearZeroStockItem is separate from IsClearStockTrans, so each must be set on its own.
        /// </summary>
        bool isClearZeroStockItem; 
        public bool IsClearZeroStockItem
        {
            set { isClearZeroStockItem = value; }
            get { return isClearZeroStockItem; }
        } 

        bool isClearVIPTrans; 
        public bool IsClearVIPTrans
        {
            set { isClearVIPTrans = value; }
            get { return isClearVIPTrans; }
        } 

        /// <summary>
        /// IsClearVIPCredit is independent of IsClearVIPTrans; setting one does not imply the
        /// other.
        /// </summary>
        bool isClearVIPCredit; 
        public bool IsClearVIPCredit
        {
            set { isClearVIPCredit = value; }
            get { return isClearVIPCredit; }
        } 

        /// <summary>
        /// ClearEndDay has no initializer, so it is null until set, and no date format is checked
        /// here.
        /// </summary>
        string clearEndDay; 
        public string ClearEndDay
        {
            set { clearEndDay = value; }
            get { return clearEndDay; }
        }
        #endregion
    }

}
