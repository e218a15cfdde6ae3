/*
 * A serializable sale or return bill carried as one object: header values (code, date, state,
 * totals, change, salesman, location), the bill-level promotion, the VIP, the tender breakdown in
 * Pay, detail lines in a DataTable, and WeChat payment tracking values. Totals are stored, not
 * computed from Detail, and PaymentDesc is a separate string, not derived from Pay. Only Remark
 * alters its input on assignment.
 */
namespace NorveRa.Model
{
    using System;
    using System.Data;

    [Serializable]
    public class mSaleTrans
    {

        #region Properties
        /// <summary>
        /// IsReturnTrans is only a flag; nothing here changes the sign of any amount when it is
        /// set.
        /// </summary>
        bool isReturnTrans; 
        public bool IsReturnTrans
        {
            set { isReturnTrans = value; }
            get { return isReturnTrans; }
        } 
        int billSID; 
        public int BillSID
        {
            set { billSID = value; }
            get { return billSID; }
        } 
        string billCode = string.Empty; 
        public string BillCode
        {
            set { billCode = value; }
            get { return billCode; }
        } 

        DateTime billDate; 
        public DateTime BillDate
        {
            set { billDate = value; }
            get { return billDate; }
        } 
        int billState; 
        public int BillState
        {
            set { billState = value; }
            get { return billState; }
        } 

        /// <summary>
        /// ChangeMoney, PaymentMoney and the totals are independent decimals; e.g. nothing checks
        /// that PaymentMoney minus TotalPrice equals ChangeMoney.
        /// </summary>
        decimal changeMoney; 
        public decimal ChangeMoney
        {
            set { changeMoney = value; }
            get { return changeMoney; }
        } 
        decimal discountTotalPrice; 
        public decimal DiscountTotalPrice
        {
            set { discountTotalPrice = value; }
            get { return discountTotalPrice; }
        } 
        DateTime lastModifiedDate; 
        public DateTime LastModifiedDate
        {
            set { lastModifiedDate = value; }
            get { return lastModifiedDate; }
        } 
        decimal paymentMoney; 
        public decimal PaymentMoney
        {
            set { paymentMoney = value; }
            get { return paymentMoney; }
        }

        /// <summary>
        /// PaymentDesc is stored as given and is not refreshed when Pay changes;
        /// mPaymentInfo.GetPaymentDesc can build such a text from Pay and TicketLanguage.
        /// </summary>
        string paymentDesc = string.Empty;
        public string PaymentDesc
        {
            set { paymentDesc = value; }
            get { return paymentDesc; }
        }
        string remark = string.Empty; 
        public string Remark
        {
            // Apostrophes become ’; unlike the other strings here, assigning null throws
            // NullReferenceException.
            set { remark = value.Replace("'", "’"); }
            get { return remark; }
        } 
        int salesmanSID; 
        public int SalesmanSID
        {
            set { salesmanSID = value; }
            get { return salesmanSID; }
        } 
        decimal tagTotalPrice; 
        public decimal TagTotalPrice
        {
            set { tagTotalPrice = value; }
            get { return tagTotalPrice; }
        } 
        decimal totalPrice; 
        public decimal TotalPrice
        {
            set { totalPrice = value; }
            get { return totalPrice; }
        } 
        int totalQuantity; 
        public int TotalQuantity
        {
            set { totalQuantity = value; }
            get { return totalQuantity; }
        } 
        int userSID; 
        public int UserSID
        {
            set { userSID = value; }
            get { return userSID; }
        } 
        int vipCredit; 
        public int VipCredit
        {
            set { vipCredit = value; }
            get { return vipCredit; }
        } 
        int billHour; 
        public int BillHour
        {
            set { billHour = value; }
            get { return billHour; }
        } 
        int pPSID; 
        public int PPSID
        {
            set { pPSID = value; }
            get { return pPSID; }
        } 
        /// <summary>
        /// Locsid and Locid are separate; setting one does not fill the other, and Locid starts
        /// null.
        /// </summary>
        int locsid; 
        public int Locsid
        {
            set { locsid = value; }
            get { return locsid; }
        } 
        string locid; 
        public string Locid
        {
            set { locid = value; }
            get { return locid; }
        } 
        /// <summary>
        /// TicketLanguage has no range check and is 0 by default, which GetPaymentDesc treats as
        /// Simplified Chinese.
        /// </summary>
        int ticketLanguage; 
        public int TicketLanguage
        {
            set { ticketLanguage = value; }
            get { return ticketLanguage; }
        }
        /// <summary>
        /// TotalPromotion, Vip and Pay start null, so code reading them must handle a bill without
        /// a promotion, VIP or payment object.
        /// </summary>
        mPromotion totalPromotion; 
        public mPromotion TotalPromotion
        {
            set { totalPromotion = value; }
            get { return totalPromotion; }
        } 
        int vCSID; 
        public int VCSID
        {
            set { vCSID = value; }
            get { return vCSID; }
        }
        /// <summary>
        /// The WeChat trade numbers start as empty strings, while MobileUserId and SessionId below
        /// start null.
        /// </summary>
        string wxOutTradeNo = string.Empty;
        public string WxOutTradeNo
        {
            set { wxOutTradeNo = value; }
            get { return wxOutTradeNo; }
        }
        string wxRetOutTradeNo = string.Empty;
        public string WxRetOutTradeNo
        {
            set { wxRetOutTradeNo = value; }
            get { return wxRetOutTradeNo; }
        }
        bool isWxPaid;

        public bool IsWxPaid
        {
            set { isWxPaid = value; }
            get { return isWxPaid; }
        }
        /// <summary>
        /// WxPrevPayMoney is stored separately from Pay.WeChat; nothing keeps the two in step.
        /// </summary>
        decimal wxPrevPayMoney;
        public decimal WxPrevPayMoney
        {
            set { wxPrevPayMoney = value; }
            get { return wxPrevPayMoney; }
        }
        /// <summary>
        /// PaymentType is a plain int; mPaymentInfo.GetPaymentType turns such a code into a label,
        /// with any unlisted code shown as cash.
        /// </summary>
        int paymentType;
        public int PaymentType
        {
            set { paymentType = value; }
            get { return paymentType; }
        }
        mVIPInfo vip;
        public mVIPInfo Vip
        {
            set { vip = value; }
            get { return vip; }
        }
        mPaymentInfo pay;
        public mPaymentInfo Pay
        {
            set { pay = value; }
            get { return pay; }
        }
        /// <summary>
        /// Detail starts null and holds the caller's table reference, so rows added to that table
        /// later are seen through this object too.
        /// </summary>
        DataTable detail;
        public DataTable Detail
        {
            set { detail = value; }
            get { return detail; }
        }
        bool isOpenBill;
        public bool IsOpenBill
        {
            set { isOpenBill = value; }
            get { return isOpenBill; }
        }
        string mobileUserId;
        public string MobileUserId
        {
            set { mobileUserId = value; }
            get { return mobileUserId; }
        }
        string sessionId;
        public string SessionId
        {
            set { sessionId = value; }
            get { return sessionId; }
        }
        bool isNewBill;
        #endregion

    }
}
