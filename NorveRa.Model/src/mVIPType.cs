/*
 * Holds one member tier as settable properties: an id, text fields that rewrite straight
 * apostrophes into ’ on set, two decimal amounts and a modification time. Text fields start as
 * string.Empty, while the id, the decimals and the date start at their type defaults.
 */
using System;

namespace NorveRa.Model
{
  /// <summary>
  /// Member tier record. Name, code and remark swap straight apostrophes on set and so throw on
  /// null. VIPDiscount and CumulateTotal are stored without range checks.
  /// </summary>
  [Serializable]
  public  class mVIPType
    {
      #region Properties
      int vIPTypeSID;
      public int VIPTypeSID
      {
          set { vIPTypeSID = value; }
          get { return vIPTypeSID; }
      }
      string vIPTypeName=string.Empty;
      public string VIPTypeName
      {
          // Each apostrophe is replaced, so a name like A'B is stored and returned as A’B.
          set { vIPTypeName = value.Replace("'","’"); }
          get { return vIPTypeName; }
      }
      string vIPTypeCode = string.Empty;
      public string VIPTypeCode
      {
          set { vIPTypeCode = value.Replace("'", "’"); }
          get { return vIPTypeCode; }
      }
      decimal vIPDiscount;
      public decimal VIPDiscount
      {
          set { vIPDiscount = value; }
          get { return vIPDiscount; }
      }
      decimal cumulateTotal;
      public decimal CumulateTotal
      {
          set { cumulateTotal = value; }
          get { return cumulateTotal; }
      }
      string remark = string.Empty;
      public string Remark
      {
          set { remark = value.Replace("'", "’"); }
          get { return remark; }
      }
      /// <summary>
      /// Reads DateTime.MinValue until assigned. Nothing here updates it when other properties
      /// change.
      /// </summary>
      DateTime lastModifiedDate;
      public DateTime LastModifiedDate
      {
          set { lastModifiedDate = value; }
          get { return lastModifiedDate; }
      }
      #endregion

    }
}
