/*
 * Accepts an exit code when at least one child condition accepts it. Children are checked in
 * collection order and the first match ends the check, so an empty collection never matches.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CaltaTor.MicomTool.Installer.ExitCodeConditions
{
    /// <summary>
    /// ExitCodeOrConditionクラス
    /// </summary>
    [Serializable]
    public class ExitCodeOrCondition : AbstractExitCodeConditionBase
    {
        /// <summary>
        /// 条件
        /// </summary>
        public Collection<AbstractExitCodeConditionBase> Conditions
        {
            // Returns the same collection that IsTrue reads, so items added here change the
            // result.
            get { return this.conditions; }
        }

        private Collection<AbstractExitCodeConditionBase> conditions = new Collection<AbstractExitCodeConditionBase>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExitCodeOrCondition()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="conditions">条件コレクション</param>
        public ExitCodeOrCondition(IList<AbstractExitCodeConditionBase> conditions)
        {
            // Copies the given items into a new list, so later changes to the caller's list have
            // no effect here.
            this.conditions = new Collection<AbstractExitCodeConditionBase>(new List<AbstractExitCodeConditionBase>(conditions));
        }

        /// <summary>
        /// 条件判定
        /// </summary>
        /// <param name="exitCode">終了コード</param>
        /// <returns>条件に合致しているか</returns>
        public override bool IsTrue(int exitCode)
        {
            // Stops at the first child that accepts the code, so later children are not evaluated.
            foreach (AbstractExitCodeConditionBase condition in this.conditions)
            {
                if (condition.IsTrue(exitCode))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
