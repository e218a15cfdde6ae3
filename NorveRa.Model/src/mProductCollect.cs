/*
 * Carries one text parameter, three flags and a numeric type as a serializable object, and each
 * property is a plain wrapper around its field.
 */
using System;

namespace NorveRa.Model
{
    [Serializable]
    public class mProductCollect
    {
        /// <summary>
        /// Starts as the text 1=1 instead of empty, and assigning null is not prevented.
        /// </summary>
        private string param = "1=1";
        public string Param
        {
            get { return param; }
            set { param = value; }
        }
        /// <summary>
        /// All three flags start false, and ActiveType starts at 0 by default.
        /// </summary>
        private bool isBrowse = false;
        public bool IsBrowse
        {
            get { return isBrowse; }
            set { isBrowse = value; }
        }
        private bool isActive = false;
        public bool IsActive
        {
            get { return isActive; }
            set { isActive = value; }
        }
        private bool isNotViewZero = false;
        public bool IsNotViewZero
        {
            get { return isNotViewZero; }
            set { isNotViewZero = value; }
        }
        private int activeType;
        public int ActiveType
        {
            get { return activeType; }
            set { activeType = value; }
        }
    }
}
