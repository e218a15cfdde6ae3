/*
 * Answers access checks from one static RuleInfo list shared by every caller; RuleList must be
 * assigned before IsAllow can return true, and a null, empty or non-matching list always denies.
 */
using System.Collections.Generic;

namespace NorveRa.Interface
{
    public class RuleValidate
    {
        public RuleValidate()
        {

        }

        static List<RuleInfo> ruleList;
        public static List<RuleInfo> RuleList
        {
            set { ruleList = value; }
            get { return ruleList; }
        }

        public static bool IsAllow(int funSID)
        {
            if (ruleList == null || ruleList.Count == 0)
            {
                return false;
            }
            // The first entry with a matching FunSID decides, so any later duplicate entries are
            // ignored.
            foreach (RuleInfo rule in ruleList)
            {
                if (rule.FunSID == funSID)
                {
                    return rule.IsAllow;
                }
            }
            return false;
        }
    }
}
