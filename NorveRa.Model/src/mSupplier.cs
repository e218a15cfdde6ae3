/*
 * A serializable supplier record whose text fields all start as empty strings and have each ASCII
 * apostrophe replaced by ’ on assignment, so none of them stores a single quote; only the id and
 * the last-modified time are taken as given.
 */
namespace NorveRa.Model
{
    using System;

    [Serializable]
    public class mSupplier
    {
        public mSupplier()
        {

        }
        #region Properties

        /// <summary>
        /// SupplierSID is 0 when never set.
        /// </summary>
        int supplierSID; 
        public int SupplierSID
        {
            set { supplierSID = value; }
            get { return supplierSID; }
        } 
        string supplierName=string.Empty; 
        public string SupplierName
        {
            // Because Replace runs on value, assigning null to this or any other text property
            // throws NullReferenceException; e.g. "O'Neil" is stored as "O’Neil".
            set { supplierName = value.Replace("'","’"); }
            get { return supplierName; }
        } 
        string linkman = string.Empty; 
        public string Linkman
        {
            set { linkman = value.Replace("'", "’"); }
            get { return linkman; }
        } 
        string address = string.Empty; 
        public string Address
        {
            set { address = value.Replace("'", "’"); }
            get { return address; }
        } 
        string telephone = string.Empty; 
        public string Telephone
        {
            set { telephone = value.Replace("'", "’"); }
            get { return telephone; }
        } 
        string mobilephone = string.Empty; 
        public string Mobilephone
        {
            set { mobilephone = value.Replace("'", "’"); }
            get { return mobilephone; }
        } 
        string fax = string.Empty; 
        public string Fax
        {
            set { fax = value.Replace("'", "’"); }
            get { return fax; }
        } 
        string bandName = string.Empty; 
        public string BandName
        {
            set { bandName = value.Replace("'", "’"); }
            get { return bandName; }
        } 
        /// <summary>
        /// BandAccountCode gets the same replacement, so an account text that holds an apostrophe
        /// is changed.
        /// </summary>
        string bandAccountCode = string.Empty; 
        public string BandAccountCode
        {
            set { bandAccountCode = value.Replace("'", "’"); }
            get { return bandAccountCode; }
        } 
        string reamrk = string.Empty; 
        public string Reamrk
        {
            set { reamrk = value.Replace("'", "’"); }
            get { return reamrk; }
        } 
            /// <summary>
            /// LastModifiedDate is DateTime.MinValue when never set.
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
