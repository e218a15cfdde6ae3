/*
 * Holds four SQL text strings (insert, delete, update, uninstall) as plain properties that start
 * null; nothing here runs them. Unlike the other model classes it carries no Serializable
 * attribute.
 */
namespace NorveRa.Model
{
    public partial class mTrigger
    {
        public mTrigger()
        {

        }
        #region Properties

        /// <summary>
        /// Each SQL string is stored exactly as given, with no apostrophe replacement.
        /// </summary>
        string insertSQL; 
        public string InsertSQL
        {
            set { insertSQL = value; }
            get { return insertSQL; }
        } 
        string deleteSQL; 
        public string DeleteSQL
        {
            set { deleteSQL = value; }
            get { return deleteSQL; }
        } 
        string updateSQL; 
        public string UpdateSQL
        {
            set { updateSQL = value; }
            get { return updateSQL; }
        } 
        string unInstallSQL; 
        public string UnInstallSQL
        {
            set { unInstallSQL = value; }
            get { return unInstallSQL; }
        }
        #endregion
    }
}
