/*
 * A serializable bundle of inputs for one batch product import: DataTables for categories, colors,
 * sizes and detail rows, plus single brand, season and supplier ids that apply to the whole batch.
 * It only carries data; no column layout is set or checked here.
 */
namespace NorveRa.Model
{
    using System;
    using System.Data;

    [Serializable]
    public class mProductBatchImport
    {
        public mProductBatchImport()
        {

        }
        #region Properties

        /// <summary>
        /// The DataTable properties start null and hold the caller's table reference, so later
        /// changes to the table show through this object.
        /// </summary>
        DataTable categorySet; 
        public DataTable CategorySet
        {
            set { categorySet = value; }
            get { return categorySet; }
        } 
        DataTable colorSet; 
        public DataTable ColorSet
        {
            set { colorSet = value; }
            get { return colorSet; }
        } 
        DataTable sizeSet; 
        public DataTable SizeSet
        {
            set { sizeSet = value; }
            get { return sizeSet; }
        } 
        DataTable detail; 
        public DataTable Detail
        {
            set { detail = value; }
            get { return detail; }
        } 
        /// <summary>
        /// These ids apply to the batch as a whole; each is 0 when never set.
        /// </summary>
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
        DataTable ipTDetai; 
        public DataTable IpTDetai
        {
            set { ipTDetai = value; }
            get { return ipTDetai; }
        }
        #endregion
    }

}
