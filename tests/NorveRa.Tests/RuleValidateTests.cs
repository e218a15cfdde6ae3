/*
 * Each test sets the static RuleValidate.RuleList itself and then checks what IsAllow answers. A
 * matching rule decides; a missing function, a null list or an empty list each deny; and between
 * duplicate FunSIDs the first one in list order wins.
 */
using System.Collections.Generic;
using NorveRa.Interface;
using Xunit;

namespace NorveRa.Tests
{
    public class RuleValidateTests
    {
        static RuleInfo Rule(int funSID, bool isAllow)
        {
            RuleInfo rule = new RuleInfo();
            rule.FunSID = funSID;
            rule.IsAllow = isAllow;
            return rule;
        }

        [Fact]
        public void IsAllow_answers_from_the_rule_of_the_function()
        {
            RuleValidate.RuleList = new List<RuleInfo> { Rule(101, true), Rule(102, false) };

            Assert.True(RuleValidate.IsAllow(101));
            Assert.False(RuleValidate.IsAllow(102));
            Assert.False(RuleValidate.IsAllow(999));
        }

        [Fact]
        public void IsAllow_denies_without_rules()
        {
            // A null list must yield false rather than throw.
            RuleValidate.RuleList = null;
            Assert.False(RuleValidate.IsAllow(101));

            RuleValidate.RuleList = new List<RuleInfo>();
            Assert.False(RuleValidate.IsAllow(101));
        }

        [Fact]
        public void IsAllow_takes_the_first_of_two_rules_for_one_function()
        {
            RuleValidate.RuleList = new List<RuleInfo> { Rule(5, true), Rule(5, false) };
            Assert.True(RuleValidate.IsAllow(5));

            // The same two rules appear in swapped order, so the answer follows their position,
            // not their allow value.
            RuleValidate.RuleList = new List<RuleInfo> { Rule(5, false), Rule(5, true) };
            Assert.False(RuleValidate.IsAllow(5));
        }
    }
}
