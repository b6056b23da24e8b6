/*
 * Decides whether a process exit code meets a condition through IsTrue(int). The XmlInclude
 * attributes let XML serialization read and write the arithmetic, AND and OR kinds where a member
 * is typed as this base class. ExitCodeAndCondition holds child conditions of any of these kinds,
 * so conditions nest into trees, and it accepts a code only when it has children and every child
 * accepts it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CaltaTor.MicomTool.Installer.ExitCodeConditions
{
    /// <summary>
    /// 終了コード条件基底クラス
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlInclude(typeof(ExitCodeArithmeticCondition)),
     System.Xml.Serialization.XmlInclude(typeof(ExitCodeAndCondition)),
     System.Xml.Serialization.XmlInclude(typeof(ExitCodeOrCondition))]
    public abstract class AbstractExitCodeConditionBase
    {
        /// <summary>
        /// 条件判定
        /// </summary>
        /// <param name="exitCode">終了コード</param>
        /// <returns>条件に合致しているか</returns>
        public abstract bool IsTrue(int exitCode);
    }

    /// <summary>
    /// ExitCodeAndConditionクラス
    /// </summary>
    [Serializable]
    public class ExitCodeAndCondition : AbstractExitCodeConditionBase
    {
        /// <summary>
        /// Starts as an empty collection so an instance made by the parameterless constructor can
        /// be filled through Conditions, which returns this same instance.
        /// </summary>
        private Collection<AbstractExitCodeConditionBase> conditions = new Collection<AbstractExitCodeConditionBase>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExitCodeAndCondition() { }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="conditions">条件コレクション</param>
        public ExitCodeAndCondition(IList<AbstractExitCodeConditionBase> conditions)
        {
            // Copies the given items into a new list, so later changes to the caller's list do not
            // change this condition; a null argument makes the List constructor throw
            // ArgumentNullException.
            this.conditions = new Collection<AbstractExitCodeConditionBase>(new List<AbstractExitCodeConditionBase>(conditions));
        }

        /// <summary>
        /// 条件判定
        /// </summary>
        /// <param name="exitCode">終了コード</param>
        /// <returns>条件に合致しているか</returns>
        public override bool IsTrue(int exitCode)
        {
            // With no children the result is false rather than true, so an empty AND never
            // matches, whatever the exit code.
            if (this.conditions.Count <= 0)
            {
                return false;
            }

            // Children are checked in collection order, and the loop stops at the first one that
            // rejects the code, so later children are not evaluated.
            foreach (AbstractExitCodeConditionBase condition in this.conditions)
            {
                if (!condition.IsTrue(exitCode))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 条件
        /// </summary>
        public Collection<AbstractExitCodeConditionBase> Conditions
        {
            get { return this.conditions; }
        }
    }
}
