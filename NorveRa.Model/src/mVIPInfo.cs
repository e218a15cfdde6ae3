/*
 * Holds one member's identifiers, contact text, purchase counters and credit figures as plain
 * settable properties with no logic linking them. The only processing is in the text setters,
 * which rewrite each straight apostrophe into ’ before storing, so the getter returns the
 * rewritten value. Numeric and date fields keep whatever is assigned. The class is marked
 * serializable, so a formatter captures its private fields.
 */
using System;

namespace NorveRa.Model
{
   /// <summary>
   /// Member record. Code, name, address, remark and e-mail swap straight apostrophes for the
   /// typographic right quote on set, so assigning null to any of them throws.
   /// </summary>
   [Serializable]
   public  class mVIPInfo
    {
       #region Properties

       int vIPSID;
       public int VIPSID
       {
           set { vIPSID = value; }
           get { return vIPSID; }
       }
       int vIPTypeSID;
       public int VIPTypeSID
       {
           set { vIPTypeSID = value; }
           get { return vIPTypeSID; }
       }
       /// <summary>
       /// Starts as string.Empty rather than null. A freshly created record therefore reads back
       /// empty text for code, name, address, remark and e-mail until a setter runs.
       /// </summary>
       string vIPCode = string.Empty;
       public string VIPCode
       {
           // Replace acts on every occurrence, so O'Ne'il is stored as O’Ne’il, and a value with
           // no apostrophes is stored unchanged. Because the field is only written here, reading
           // the property never yields a straight apostrophe.
           set { vIPCode = value.Replace("'","’"); }
           get { return vIPCode; }
       }
       string vIPName = string.Empty;
       public string VIPName
       {
           set { vIPName = value.Replace("'", "’"); }
           get { return vIPName; }
       }
       bool gender;
       public bool Gender
       {
           set { gender = value; }
           get { return gender; }
       } 
       /// <summary>
       /// The DateTime fields have no initializer, so Birthday, FirstBuyDate, LastBuyDate and
       /// LastModifiedDate read DateTime.MinValue until assigned.
       /// </summary>
       DateTime birthday;
       public DateTime Birthday
       {
           set { birthday = value; }
           get { return birthday; }
       }

       /// <summary>
       /// The credit counters are plain ints with no sign check, so negative values are stored as
       /// given.
       /// </summary>
       int receiveCredit;
       public int ReceiveCredit
       {
           set { receiveCredit = value; }
           get { return receiveCredit; }
       }
       int useCredit;
       public int UseCredit
       {
           set { useCredit = value; }
           get { return useCredit; }
       }
       /// <summary>
       /// Stored as given, not computed here from ReceiveCredit and UseCredit.
       /// </summary>
       int totalCredit;
       public int TotalCredit
       {
           set { totalCredit = value; }
           get { return totalCredit; }
       }
       decimal saleTotal;
       public decimal SaleTotal
       {
           set { saleTotal = value; }
           get { return saleTotal; }
       }
       decimal cutPriceTotal;
       public decimal CutPriceTotal
       {
           set { cutPriceTotal = value; }
           get { return cutPriceTotal; }
       }
       /// <summary>
       /// Nothing checks that FirstBuyDate comes on or before LastBuyDate.
       /// </summary>
       DateTime firstBuyDate;
       public DateTime FirstBuyDate
       {
           set { firstBuyDate = value; }
           get { return firstBuyDate; }
       }
       DateTime lastBuyDate;
       public DateTime LastBuyDate
       {
           set { lastBuyDate = value; }
           get { return lastBuyDate; }
       }
       /// <summary>
       /// SaleTimes is independent of SaleTotal, so a count of 0 alongside a nonzero total is
       /// accepted.
       /// </summary>
       int saleTimes;
       public int SaleTimes
       {
           set { saleTimes = value; }
           get { return saleTimes; }
       }
       /// <summary>
       /// Max and min totals and discounts are not checked against each other, so a minimum above
       /// the maximum is accepted.
       /// </summary>
       decimal maxSaleTotal;
       public decimal MaxSaleTotal
       {
           set { maxSaleTotal = value; }
           get { return maxSaleTotal; }
       }

       Decimal maxSaleDiscount;
       public Decimal MaxSaleDiscount
       {
           set { maxSaleDiscount = value; }
           get { return maxSaleDiscount; }
       }
       Decimal minSaleTotal;
       public Decimal MinSaleTotal
       {
           set { minSaleTotal = value; }
           get { return minSaleTotal; }
       } 

       Decimal minSaleDiscount;
       public Decimal MinSaleDiscount
       {
           set { minSaleDiscount = value; }
           get { return minSaleDiscount; }
       }

         string address = string.Empty;
       public string Address
       {
           set { address = value.Replace("'","’"); }
           get { return address; }
       }
       string remark = string.Empty;
       public string Remark
       {
           set { remark = value.Replace("'", "’"); }
           get { return remark; }
       }
       DateTime lastModifiedDate;
       public DateTime LastModifiedDate
       {
           set { lastModifiedDate = value; }
           get { return lastModifiedDate; }
       }
       /// <summary>
       /// Only apostrophes are rewritten. The value is not checked for e-mail format, and an empty
       /// string is accepted.
       /// </summary>
       string eMail = string.Empty;
       public string EMail
       {
           set { eMail = value.Replace("'", "’"); }
           get { return eMail; }
       }
       #endregion

    }
}
