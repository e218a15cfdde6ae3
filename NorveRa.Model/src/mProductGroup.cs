/*
 * A serializable product group holding an integer id, category, brand and season group texts, two
 * flags, a last-modified time and the group's items as a raw byte array. It holds values only;
 * nothing here parses the group texts or the byte array.
 */
using System;

namespace NorveRa.Model
{
   [Serializable]
   public class mProductGroup
    {
       public mProductGroup() { }

        #region Properties

        int pGSID; 
        public int PGSID
        {
            set { pGSID = value; }
            get { return pGSID; }
        } 
        /// <summary>
        /// The three group strings start as empty strings rather than null.
        /// </summary>
        string categoryGroup = string.Empty; 
        public string CategoryGroup
        {
            set { categoryGroup = value; }
            get { return categoryGroup; }
        } 
        string brandGroup = string.Empty; 
        public string BrandGroup
        {
            set { brandGroup = value; }
            get { return brandGroup; }
        } 

        string seasonGroup = string.Empty; 
        public string SeasonGroup
        {
            set { seasonGroup = value; }
            get { return seasonGroup; }
        } 
        bool isItems; 
        public bool IsItems
        {
            set { isItems = value; }
            get { return isItems; }
        } 
        bool isGetGroup; 
        public bool IsGetGroup
        {
            set { isGetGroup = value; }
            get { return isGetGroup; }
        } 
        DateTime lastModifiedDate; 
        public DateTime LastModifiedDate
        {
            set { lastModifiedDate = value; }
            get { return lastModifiedDate; }
        } 
        /// <summary>
        /// ProductGroupItems starts null and keeps the caller's array itself rather than a copy, so
        /// changing that array later changes this object too.
        /// </summary>
        byte[] productGroupItems; 
        public byte[] ProductGroupItems
        {
            set { productGroupItems = value; }
            get { return productGroupItems; }
        }
        #endregion

    }
}
