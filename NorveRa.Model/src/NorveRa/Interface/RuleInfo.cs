using System;

namespace NorveRa.Interface
{
    /// <summary>
    /// One permission of RuleValidate.RuleList: whether the function FunSID is allowed.
    /// </summary>
    [Serializable]
    public class RuleInfo
    {
        #region Properties
        int funSID;
        public int FunSID
        {
            set { funSID = value; }
            get { return funSID; }
        }
        bool isAllow;
        public bool IsAllow
        {
            set { isAllow = value; }
            get { return isAllow; }
        }
        #endregion
    }
}
