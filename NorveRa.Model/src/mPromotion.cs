/*
 * A serializable promotion rule: name, state, start and end dates and flags, then a buy side
 * (product group, quantity, total, rate, quantity and amount off) and a get side with matching
 * fields plus a new price. Buy and get groups are referenced both by id (BuyPGSID, GetPGSID) and
 * by full mProductGroup objects, and excluded locations and VIP levels come as DataTables. Only
 * PPName changes its input when set; no rule is evaluated or checked here, so the meaning of the
 * fields is left to the code that reads them.
 */
namespace NorveRa.Model
{
    using System;
    using System.Data;

    [Serializable]
    public class mPromotion
    {

        #region Properties
        int pPSID; 
        public int PPSID
        {
            set { pPSID = value; }
            get { return pPSID; }
        } 
        string pPName=string.Empty; 
        public string PPName
        {
            // Each ASCII apostrophe becomes ’; a null name throws NullReferenceException because
            // Replace is called on value.
            set { pPName = value.Replace("'","’"); }
            get { return pPName; }
        } 
        /// <summary>
        /// PPState is a byte, so it holds only 0 to 255.
        /// </summary>
        byte pPState; 
        public byte PPState
        {
            set { pPState = value; }
            get { return pPState; }
        } 
        /// <summary>
        /// DateStart and DateEnd are independent; nothing checks that the start precedes the end,
        /// and both are DateTime.MinValue when never set.
        /// </summary>
        DateTime dateStart; 
        public DateTime DateStart
        {
            set { dateStart = value; }
            get { return dateStart; }
        } 
        DateTime dateEnd; 
        public DateTime DateEnd
        {
            set { dateEnd = value; }
            get { return dateEnd; }
        } 
        bool isActive; 
        public bool IsActive
        {
            set { isActive = value; }
            get { return isActive; }
        } 
        bool isBillTotal; 
        public bool IsBillTotal
        {
            set { isBillTotal = value; }
            get { return isBillTotal; }
        } 
        bool isRepeat; 
        public bool IsRepeat
        {
            set { isRepeat = value; }
            get { return isRepeat; }
        } 
        bool isByTagPrice; 
        public bool IsByTagPrice
        {
            set { isByTagPrice = value; }
            get { return isByTagPrice; }
        } 
        /// <summary>
        /// BuyPGSID and ProductGroupBuy are stored separately; setting one does not update the
        /// other, so they can disagree, and the same holds for GetPGSID and ProductGroupGet.
        /// </summary>
        int buyPGSID; 
        public int BuyPGSID
        {
            set { buyPGSID = value; }
            get { return buyPGSID; }
        } 
        int buyQty; 
        public int BuyQty
        {
            set { buyQty = value; }
            get { return buyQty; }
        } 
        decimal buyTotal; 
        public decimal BuyTotal
        {
            set { buyTotal = value; }
            get { return buyTotal; }
        } 
        /// <summary>
        /// BuyRateOff and GetRateOff are float while the other money values are decimal, so rates
        /// carry binary rounding; e.g. 0.1f is not exactly 0.1.
        /// </summary>
        float buyRateOff; 
        public float BuyRateOff
        {
            set { buyRateOff = value; }
            get { return buyRateOff; }
        } 
        int buyQtyOff; 
        public int BuyQtyOff
        {
            set { buyQtyOff = value; }
            get { return buyQtyOff; }
        } 
        decimal buyTotalOff; 
        public decimal BuyTotalOff
        {
            set { buyTotalOff = value; }
            get { return buyTotalOff; }
        } 
        int getPGSID; 
        public int GetPGSID
        {
            set { getPGSID = value; }
            get { return getPGSID; }
        } 
        int getQty; 
        public int GetQty
        {
            set { getQty = value; }
            get { return getQty; }
        } 
        decimal getTotal; 
        public decimal GetTotal
        {
            set { getTotal = value; }
            get { return getTotal; }
        } 
        float getRateOff; 
        public float GetRateOff
        {
            set { getRateOff = value; }
            get { return getRateOff; }
        } 
        int getQtyOff; 
        public int GetQtyOff
        {
            set { getQtyOff = value; }
            get { return getQtyOff; }
        } 
        decimal getNewPrice; 
        public decimal GetNewPrice
        {
            set { getNewPrice = value; }
            get { return getNewPrice; }
        } 
        short grideSID; 
        public short GrideSID
        {
            set { grideSID = value; }
            get { return grideSID; }
        } 
        /// <summary>
        /// Remark, unlike PPName, has no initializer and no apostrophe replacement, so it is null
        /// until set and kept exactly as given.
        /// </summary>
        string remark; 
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
        DateTime lastModifiedDate; 
        public DateTime LastModifiedDate
        {
            set { lastModifiedDate = value; }
            get { return lastModifiedDate; }
        } 
        /// <summary>
        /// Param starts as an empty string, not null.
        /// </summary>
        string param=string.Empty; 
        public string Param
        {
            set { param = value; }
            get { return param; }
        } 
         /// <summary>
         /// The exclusion tables start null, so a reader has to handle a missing table as well as
         /// an empty one.
         /// </summary>
         DataTable excludeLocation; 
        public DataTable ExcludeLocation
        {
            set { excludeLocation = value; }
            get { return excludeLocation; }
        }


         DataTable excludeVipLevel;
         public DataTable ExcludeVipLevel
         {
             set { excludeVipLevel = value; }
             get { return excludeVipLevel; }
         } 

        mProductGroup productGroupBuy; 
        public mProductGroup ProductGroupBuy
        {
            set { productGroupBuy = value; }
            get { return productGroupBuy; }
        } 
        mProductGroup productGroupGet; 
        public mProductGroup ProductGroupGet
        {
            set { productGroupGet = value; }
            get { return productGroupGet; }
        }
        #endregion

    }
}
