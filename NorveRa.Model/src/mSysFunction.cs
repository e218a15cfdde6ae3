/*
 * A serializable function entry holding an integer id, a name and a parent id, all stored as
 * given; FunName starts null.
 */
namespace NorveRa.Model
{
    using System;

    [Serializable]
    public partial class mSysFunction
    {
        public mSysFunction()
        {

        }
        #region Properties

        int funSID; 
        public int FunSID
        {
            set { funSID = value; }
            get { return funSID; }
        } 
        string funName; 
        public string FunName
        {
            set { funName = value; }
            get { return funName; }
        } 
        /// <summary>
        /// ParentSID is 0 when never set.
        /// </summary>
        int parentSID; 
        public int ParentSID
        {
            set { parentSID = value; }
            get { return parentSID; }
        }
        #endregion
    }
}
