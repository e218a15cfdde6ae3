using System;

namespace NorveRa.Model
{
    /// <summary>
    /// What a service call returns: on a false Result the caller reads ResultMsg, on true the Data.
    /// </summary>
    [Serializable]
    public class RemoteResult<T>
    {
        #region Properties
        bool result;
        public bool Result
        {
            set { result = value; }
            get { return result; }
        }
        string resultMsg = string.Empty;
        public string ResultMsg
        {
            set { resultMsg = value; }
            get { return resultMsg; }
        }
        T data;
        public T Data
        {
            set { data = value; }
            get { return data; }
        }
        #endregion
    }
}
