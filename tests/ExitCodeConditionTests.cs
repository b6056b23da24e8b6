/*
 * Unit tests for the exit code conditions: arithmetic leaves compared against a base value, And/Or
 * combinations including empty ones, list constructors isolating the caller's list, and an XML
 * round trip that must keep every result. The Arithmetic helper builds each leaf these trees are
 * made from.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using CaltaTor.MicomTool.Installer.ExitCodeConditions;
using Xunit;

namespace CaltaTor.MicomTool.Installer.Tests
{
    /// <summary>
    /// 終了コード条件のテスト
    /// </summary>
    public class ExitCodeConditionTests
    {
        private static ExitCodeArithmeticCondition Arithmetic(ExitCodeComparisons comparisons, int baseLineValue)
        {
            return new ExitCodeArithmeticCondition { ArithmeticComparisons = comparisons, BaseLineValue = baseLineValue };
        }

        /// <summary>
        /// Each row gives the expected results for codes below (-2), at (3) and above (3010) the
        /// base of 3; the row cast from 0 expects an unset comparison to match nothing.
        /// </summary>
        [Theory]
        [InlineData(ExitCodeComparisons.EqualTo, false, true, false)]
        [InlineData(ExitCodeComparisons.GreaterThan, false, false, true)]
        [InlineData(ExitCodeComparisons.LessThan, true, false, false)]
        [InlineData(ExitCodeComparisons.GreaterThanOrEqualTo, false, true, true)]
        [InlineData(ExitCodeComparisons.LessThanOrEqualTo, true, true, false)]
        [InlineData(ExitCodeComparisons.NotEqualTo, true, false, true)]
        [InlineData((ExitCodeComparisons)0, false, false, false)]
        public void ArithmeticComparesBelowAtAndAboveTheBase(ExitCodeComparisons comparisons, bool below, bool at, bool above)
        {
            ExitCodeArithmeticCondition condition = Arithmetic(comparisons, 3);

            Assert.Equal(new[] { below, at, above }, new[] { condition.IsTrue(-2), condition.IsTrue(3), condition.IsTrue(3010) });
        }

        [Fact]
        public void AndNeedsEveryChildAndAtLeastOne()
        {
            // The two children accept 0 and 1 only, so 1 passes both while 2 fails the LessThan 2
            // child.
            ExitCodeAndCondition condition = new ExitCodeAndCondition(new List<AbstractExitCodeConditionBase>
            {
                Arithmetic(ExitCodeComparisons.GreaterThanOrEqualTo, 0),
                Arithmetic(ExitCodeComparisons.LessThan, 2),
            });

            Assert.True(condition.IsTrue(1));
            Assert.False(condition.IsTrue(2));
            // An And with no children must be false rather than vacuously true.
            Assert.False(new ExitCodeAndCondition().IsTrue(0));
        }

        [Fact]
        public void ListConstructorsCopyTheCallersList()
        {
            List<AbstractExitCodeConditionBase> list = new List<AbstractExitCodeConditionBase> { Arithmetic(ExitCodeComparisons.EqualTo, 0) };
            ExitCodeAndCondition and = new ExitCodeAndCondition(list);
            ExitCodeOrCondition or = new ExitCodeOrCondition(list);

            // If the conditions shared this list, the And would also hold NotEqualTo 0, and
            // IsTrue(0) would turn false.
            list.Add(Arithmetic(ExitCodeComparisons.NotEqualTo, 0));

            Assert.Single(and.Conditions);
            Assert.Single(or.Conditions);
            Assert.True(and.IsTrue(0));
        }

        [Fact]
        public void OrNeedsOneTrueChild()
        {
            ExitCodeOrCondition condition = new ExitCodeOrCondition(new List<AbstractExitCodeConditionBase>
            {
                Arithmetic(ExitCodeComparisons.LessThan, 2),
                Arithmetic(ExitCodeComparisons.EqualTo, 3010),
            });

            Assert.True(condition.IsTrue(3010));
            // 2 fails LessThan 2 and is not 3010, so neither child holds; an empty Or below is
            // likewise false.
            Assert.False(condition.IsTrue(2));
            Assert.False(new ExitCodeOrCondition().IsTrue(0));
        }

        [Fact]
        public void XmlRoundTripKeepsTheTree()
        {
            ExitCodeAndCondition original = new ExitCodeAndCondition();
            original.Conditions.Add(Arithmetic(ExitCodeComparisons.GreaterThanOrEqualTo, 0));
            original.Conditions.Add(new ExitCodeOrCondition(new List<AbstractExitCodeConditionBase>
            {
                Arithmetic(ExitCodeComparisons.LessThan, 2),
                Arithmetic(ExitCodeComparisons.EqualTo, 3010),
            }));
            // Both writing and reading go through the base type, so the derived root and the
            // nested Or must survive as their own types.
            XmlSerializer serializer = new XmlSerializer(typeof(AbstractExitCodeConditionBase));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, original);

            AbstractExitCodeConditionBase read = (AbstractExitCodeConditionBase)serializer.Deserialize(new StringReader(writer.ToString()));

            // These codes cross every boundary: -1 fails GreaterThanOrEqualTo 0, 2 and 3 fail both
            // Or children, and 3010 passes only through EqualTo.
            foreach (int code in new[] { -1, 0, 1, 2, 3, 3010 })
            {
                Assert.Equal(original.IsTrue(code), read.IsTrue(code));
            }
        }
    }
}
