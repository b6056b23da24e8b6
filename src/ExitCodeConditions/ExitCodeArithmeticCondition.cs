/*
 * Compares a process exit code with a baseline value. The flags enum has three single bits (equal,
 * greater, less), and the other three members combine them, giving six comparisons. IsTrue accepts
 * the code when any set bit matches the sign of the comparison result.
 */
using System;

namespace CaltaTor.MicomTool.Installer.ExitCodeConditions
{
    /// <summary>
    /// 比較条件列挙型
    /// </summary>
    [Serializable, Flags]
    public enum ExitCodeComparisons
    {
        /// <summary>
        /// 等しい
        /// </summary>
        EqualTo = 0x01,

        /// <summary>
        /// 大きい
        /// </summary>
        GreaterThan = 0x02,

        /// <summary>
        /// 小さい
        /// </summary>
        LessThan = 0x04,

        /// <summary>
        /// 以上
        /// </summary>
        GreaterThanOrEqualTo = EqualTo | GreaterThan,

        /// <summary>
        /// 以下
        /// </summary>
        LessThanOrEqualTo = EqualTo | LessThan,

        /// <summary>
        /// 等しくない
        /// </summary>
        NotEqualTo = GreaterThan | LessThan,
    }

    /// <summary>
    /// 比較条件クラス
    /// </summary>
    [Serializable]
    public class ExitCodeArithmeticCondition : AbstractExitCodeConditionBase
    {
        /// <summary>
        /// 比較条件
        /// </summary>
        public ExitCodeComparisons ArithmeticComparisons { get; set; }

        /// <summary>
        /// 基準値
        /// </summary>
        public int BaseLineValue { get; set; }

        /// <summary>
        /// 条件判定
        /// </summary>
        /// <param name="exitCode">終了コード</param>
        /// <returns>条件に合致しているか</returns>
        public override bool IsTrue(int exitCode)
        {
            // CompareTo returns a negative, zero or positive value; for example, exit code 3
            // against baseline 0 gives a positive value.
            int comparison = exitCode.CompareTo(this.BaseLineValue);

            // Each bit is tested on its own. For example, with NotEqualTo (0x06) and baseline 0,
            // exit code 0 gives comparison 0: EqualTo is clear and the other two tests fail, so
            // the result is false. Exit code 5 passes the GreaterThan test below.
            if (((this.ArithmeticComparisons & ExitCodeComparisons.EqualTo) != 0) && (comparison == 0))
            {
                return true;
            }

            if (((this.ArithmeticComparisons & ExitCodeComparisons.GreaterThan) != 0) && (0 < comparison))
            {
                return true;
            }

            if (((this.ArithmeticComparisons & ExitCodeComparisons.LessThan) != 0) && (comparison < 0))
            {
                return true;
            }

            // Reached when no set bit matches; if ArithmeticComparisons is 0, its default when
            // left unset, every exit code ends here.
            return false;
        }
    }
}
