namespace CaltaTor.MicomTool.Installer
{
    /// <summary>
    /// インストール対象MCU列挙型
    /// </summary>
    public enum TargetMcu
    {
        /// <summary>
        /// RL78
        /// </summary>
        TargetRL78 = 0,

        /// <summary>
        /// RX
        /// </summary>
        TargetRX = 1,

        /// <summary>
        /// RH850
        /// </summary>
        TargetRH850 = 2,

        /// <summary>
        /// 78K0/RL78
        /// </summary>
        Target78KRL78 = 3,

        /// <summary>
        /// V850
        /// </summary>
        TargetV850 = 4,

        /// <summary>
        /// CC all
        /// </summary>
        TargetCCAll = 5,

        /// <summary>
        /// CA~CX all
        /// </summary>
        TargetCACXAll = 6,

        /// <summary>
        /// MCU all
        /// </summary>
        TargetMcuAll = 7
    }
}
