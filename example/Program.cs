/*
 * Reads a condition tree from the XML file named by the first argument, deserializing it through
 * the abstract base type. It then prints each remaining argument as an exit code, together with
 * whether that condition holds for it.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using CaltaTor.MicomTool.Installer.ExitCodeConditions;

namespace CaltaTor.MicomTool.Installer.Example
{
    /// <summary>
    /// XMLの終了コード条件で終了コードを判定する例
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// エントリポイント
        /// </summary>
        /// <param name="args">条件のXMLファイル、続いて終了コード</param>
        private static void Main(string[] args)
        {
            AbstractExitCodeConditionBase condition;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                condition = (AbstractExitCodeConditionBase)new XmlSerializer(typeof(AbstractExitCodeConditionBase)).Deserialize(reader);
            }

            for (int i = 1; i < args.Length; i++)
            {
                // int.Parse throws on a non-numeric argument and ends the run; passing only the
                // XML file prints nothing.
                int exitCode = int.Parse(args[i]);
                Console.WriteLine("{0}: {1}", exitCode, condition.IsTrue(exitCode));
            }
        }
    }
}
