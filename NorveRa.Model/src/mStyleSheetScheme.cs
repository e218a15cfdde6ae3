/*
 * A serializable scheme record: a name and store name, several option flags, a day criterion kept
 * as text, a Brhid value and a raw XML payload as bytes. It only stores values; nothing here
 * parses the XML bytes or the day string.
 */
using System;

namespace NorveRa.Model
{
    [Serializable]
    public  class mStyleSheetScheme
    {
        #region Properties

        /// <summary>
        /// None of the strings here has an initializer, so each starts null rather than empty.
        /// </summary>
        string schemeName; 
        public string SchemeName
        {
            set { schemeName = value; }
            get { return schemeName; }
        } 
        string storeName; 
        public string StoreName
        {
            set { storeName = value; }
            get { return storeName; }
        } 
        bool isGloba; 
        public bool IsGloba
        {
            set { isGloba = value; }
            get { return isGloba; }
        } 
        bool isDefault; 
        public bool IsDefault
        {
            set { isDefault = value; }
            get { return isDefault; }
        } 
        bool isHoldVIP; 
        public bool IsHoldVIP
        {
            set { isHoldVIP = value; }
            get { return isHoldVIP; }
        } 
        bool isMask; 
        public bool IsMask
        {
            set { isMask = value; }
            get { return isMask; }
        } 
        bool isViewHourlySale; 
        public bool IsViewHourlySale
        {
            set { isViewHourlySale = value; }
            get { return isViewHourlySale; }
        } 
        /// <summary>
        /// CriterionDay is a free string; no date format is enforced here.
        /// </summary>
        string criterionDay; 
        public string CriterionDay
        {
            set { criterionDay = value; }
            get { return criterionDay; }
        } 
        bool isAutoSale; 
        public bool IsAutoSale
        {
            set { isAutoSale = value; }
            get { return isAutoSale; }
        } 
        bool isAutoImport; 
        public bool IsAutoImport
        {
            set { isAutoImport = value; }
            get { return isAutoImport; }
        } 
        string brhid; 
        public string Brhid
        {
            set { brhid = value; }
            get { return brhid; }
        } 
        /// <summary>
        /// XmlByte keeps the caller's array reference, not a copy, and is null until set.
        /// </summary>
        byte[] xmlByte; 
        public byte[] XmlByte
        {
            set { xmlByte = value; }
            get { return xmlByte; }
        }
        #endregion
    }



}
