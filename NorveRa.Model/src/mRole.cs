/*
 * A serializable role record with id, name, two scope flags and a last-modified time; only
 * RoleName changes its input on assignment.
 */
namespace NorveRa.Model
{
    using System;


    [Serializable]
    public class mRole
    {
        public mRole()
        {

        }
        #region Properties
        int roleSID; 
        public int RoleSID
        {
            set { roleSID = value; }
            get { return roleSID; }
        } 
        string roleName=string.Empty; 
        public string RoleName
        {
            // Apostrophes become ’ before storage; assigning null throws NullReferenceException
            // because Replace runs on value.
            set { roleName = value.Replace("'","’"); }
            get { return roleName; }
        } 
        bool isPOSRole; 
        public bool IsPOSRole
        {
            set { isPOSRole = value; }
            get { return isPOSRole; }
        } 
        /// <summary>
        /// IsGobalRole and IsPOSRole are separate flags; nothing prevents both from being true.
        /// </summary>
        bool isGobalRole; 
        public bool IsGobalRole
        {
            set { isGobalRole = value; }
            get { return isGobalRole; }
        } 
        DateTime lastModifiedDate; 
        public DateTime LastModifiedDate
        {
            set { lastModifiedDate = value; }
            get { return lastModifiedDate; }
        }
        #endregion

    }
}
