namespace CaltaTor.MicomTool.Installer.Properties {
    /// <summary>
    ///   指定した型の、ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスで、ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直してください。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用するキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CaltaTor.MicomTool.Installer.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての資源参照の現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   「Finish」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ButtonFinish {
            get {
                return ResourceManager.GetString("ButtonFinish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「78K0R/RL78 全て」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string checkBox78KRL78 {
            get {
                return ResourceManager.GetString("checkBox78KRL78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「RH850」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string checkBoxRH850 {
            get {
                return ResourceManager.GetString("checkBoxRH850", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「RL78」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string checkBoxRL78 {
            get {
                return ResourceManager.GetString("checkBoxRL78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「RX」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string checkBoxRX {
            get {
                return ResourceManager.GetString("checkBoxRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「USB ドライバ」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string checkBoxUSB {
            get {
                return ResourceManager.GetString("checkBoxUSB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「V850」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string checkBoxV850 {
            get {
                return ResourceManager.GetString("checkBoxV850", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap CsPlusBack01 {
            get {
                object obj = ResourceManager.GetObject("CsPlusBack01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap CsPlusBack02 {
            get {
                object obj = ResourceManager.GetObject("CsPlusBack02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
 
        /// <summary>
        ///   ディスク使用量:
        ///必要なディスク:  {0} KB
        ///ドライブに使用できる領域:  {1} KB  に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DiskUsage {
            get {
                return ResourceManager.GetString("DiskUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールが中断されました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InstallAborted {
            get {
                return ResourceManager.GetString("InstallAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールは正常に完了しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InstallCompleted {
            get {
                return ResourceManager.GetString("InstallCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールに失敗しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InstallFailed {
            get {
                return ResourceManager.GetString("InstallFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールしています」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Installing {
            get {
                return ResourceManager.GetString("Installing", resourceCulture);
            }
        }
        
        internal static string InstallSkipped {
            get {
                return ResourceManager.GetString("InstallSkipped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「背景画像ファイル（ビットマップ）」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyBackground {
            get {
                return ResourceManager.GetString("KeyBackground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ビルドの種類」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyBld {
            get {
                return ResourceManager.GetString("KeyBld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「デフォルトのチェック状態」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyDefaultCheck {
            get {
                return ResourceManager.GetString("KeyDefaultCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ドライバのコンポーネント」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyDrivers {
            get {
                return ResourceManager.GetString("KeyDrivers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「説明」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyExplain {
            get {
                return ResourceManager.GetString("KeyExplain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ファイルサイズ」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyFileSize {
            get {
                return ResourceManager.GetString("KeyFileSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストーラの場所 (フォルダパス)」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyInstallerPath {
            get {
                return ResourceManager.GetString("KeyInstallerPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストーラのタイトル」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyInstallerTitle {
            get {
                return ResourceManager.GetString("KeyInstallerTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールディレクトリ」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyInstallTarget {
            get {
                return ResourceManager.GetString("KeyInstallTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「Is32BitWindows」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyIs32BitWindows {
            get {
                return ResourceManager.GetString("KeyIs32BitWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「Is64BitWindows」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyIs64BitWindows {
            get {
                return ResourceManager.GetString("KeyIs64BitWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「メジャーバージョン」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyMajorVersion {
            get {
                return ResourceManager.GetString("KeyMajorVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ツール」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyMcu {
            get {
                return ResourceManager.GetString("KeyMcu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「対象マイコン」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyMcuFamilies {
            get {
                return ResourceManager.GetString("KeyMcuFamilies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「マイナーバージョン」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyMinorVersion {
            get {
                return ResourceManager.GetString("KeyMinorVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「チェックを不可にする」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyMustInstall {
            get {
                return ResourceManager.GetString("KeyMustInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ビルド時：ドライバのコンポーネントの機能」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyNote0 {
            get {
                return ResourceManager.GetString("KeyNote0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ビルド時：ReadMe.txt の書き方」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyNote1 {
            get {
                return ResourceManager.GetString("KeyNote1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「パス」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyPath {
            get {
                return ResourceManager.GetString("KeyPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「製品」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyProduct {
            get {
                return ResourceManager.GetString("KeyProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「製品名」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyProductName {
            get {
                return ResourceManager.GetString("KeyProductName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「キットの種類」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyRbld {
            get {
                return ResourceManager.GetString("KeyRbld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ライセンスファイル(.rtf)」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyReadme {
            get {
                return ResourceManager.GetString("KeyReadme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ライセンスファイル(.txt)」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyReadme2 {
            get {
                return ResourceManager.GetString("KeyReadme2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「リードミーのアンカー」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyReadmeAnchor {
            get {
                return ResourceManager.GetString("KeyReadmeAnchor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「レジストリ」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyRegistry {
            get {
                return ResourceManager.GetString("KeyRegistry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「登録番号 (リリース日)」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyRelease {
            get {
                return ResourceManager.GetString("KeyRelease", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「対象マイコン」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyTargetMcu {
            get {
                return ResourceManager.GetString("KeyTargetMcu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「バージョン番号」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyVersion {
            get {
                return ResourceManager.GetString("KeyVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ウェルカムファイル(.rtf)」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyWelcome {
            get {
                return ResourceManager.GetString("KeyWelcome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「必要なプラットフォーム」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string KeyXml {
            get {
                return ResourceManager.GetString("KeyXml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「License.txt」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LicenseFile {
            get {
                return ResourceManager.GetString("LicenseFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「コンポーネント」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ListViewHeaderName {
            get {
                return ResourceManager.GetString("ListViewHeaderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「容量」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ListViewHeaderSize {
            get {
                return ResourceManager.GetString("ListViewHeaderSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「エラー」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MessageBoxTitleError {
            get {
                return ResourceManager.GetString("MessageBoxTitleError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「情報」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MessageBoxTitleInformation {
            get {
                return ResourceManager.GetString("MessageBoxTitleInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「確認」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MessageBoxTitleQuestion {
            get {
                return ResourceManager.GetString("MessageBoxTitleQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「警告」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MessageBoxTitleWarning {
            get {
                return ResourceManager.GetString("MessageBoxTitleWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「必須コンポーネントです。インストールが必要です。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MustInstall {
            get {
                return ResourceManager.GetString("MustInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ElmerexBack02 {
            get {
                object obj = ResourceManager.GetObject("ElmerexBack02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   「インストールが中断されました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ResultAborted {
            get {
                return ResourceManager.GetString("ResultAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールは正常に終了しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ResultCompleted {
            get {
                return ResourceManager.GetString("ResultCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールに失敗しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ResultFailed {
            get {
                return ResourceManager.GetString("ResultFailed", resourceCulture);
            }
        }
        
        internal static string ResultFinished {
            get {
                return ResourceManager.GetString("ResultFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「中途終了しました。　後で再度実行してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ResultNotCompleted {
            get {
                return ResourceManager.GetString("ResultNotCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールは正常に終了しました。（スキップ）」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ResultSkipped {
            get {
                return ResourceManager.GetString("ResultSkipped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「正常に完了しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ResultSucceeded {
            get {
                return ResourceManager.GetString("ResultSucceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「アップデートしました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ResultUpdate {
            get {
                return ResourceManager.GetString("ResultUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「Microsoft .NET Framework」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SectionDotNetFramework {
            get {
                return ResourceManager.GetString("SectionDotNetFramework", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「オプション」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SectionOption {
            get {
                return ResourceManager.GetString("SectionOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「製品」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SectionProduct {
            get {
                return ResourceManager.GetString("SectionProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「共通コンポーネント」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SectionRuntime {
            get {
                return ResourceManager.GetString("SectionRuntime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「セットアップ」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SectionSetup {
            get {
                return ResourceManager.GetString("SectionSetup", resourceCulture);
            }
        }

        /// <summary>
        ///   「Microsoft WebView2 Runtime」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SectionWebView2 {
            get {
                return ResourceManager.GetString("SectionWebView2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストール先のフォルダを選択してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TitleFolderBrowse {
            get {
                return ResourceManager.GetString("TitleFolderBrowse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストール中…」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WindowTitleInstalling {
            get {
                return ResourceManager.GetString("WindowTitleInstalling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「使用許諾書」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WindowTitleLicenseAgreement {
            get {
                return ResourceManager.GetString("WindowTitleLicenseAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「使用環境」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WindowTitlePreparation {
            get {
                return ResourceManager.GetString("WindowTitlePreparation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「インストールの準備」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WindowTitleSelectComponent {
            get {
                return ResourceManager.GetString("WindowTitleSelectComponent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「完了」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WinsowTitleComplete {
            get {
                return ResourceManager.GetString("WinsowTitleComplete", resourceCulture);
            }
        }
    }
}
