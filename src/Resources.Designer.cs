namespace RunModule.melronor_run.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RunModule.melronor_run.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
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
        
        internal static string BeginSearching {
            get {
                return ResourceManager.GetString("BeginSearching", resourceCulture);
            }
        }
        
        internal static string CfgSingleEcho1Fmt {
            get {
                return ResourceManager.GetString("CfgSingleEcho1Fmt", resourceCulture);
            }
        }
        
        internal static string CfgSingleEcho2Fmt {
            get {
                return ResourceManager.GetString("CfgSingleEcho2Fmt", resourceCulture);
            }
        }
        
        internal static string CfgSingleEcho3 {
            get {
                return ResourceManager.GetString("CfgSingleEcho3", resourceCulture);
            }
        }
        
        internal static string CfgSingleEcho4 {
            get {
                return ResourceManager.GetString("CfgSingleEcho4", resourceCulture);
            }
        }
        
        internal static string ChangeSensivity {
            get {
                return ResourceManager.GetString("ChangeSensivity", resourceCulture);
            }
        }
        
        internal static string CmdFailed {
            get {
                return ResourceManager.GetString("CmdFailed", resourceCulture);
            }
        }
        
        internal static string CmdInfo0 {
            get {
                return ResourceManager.GetString("CmdInfo0", resourceCulture);
            }
        }
        
        internal static string CmdInfo1 {
            get {
                return ResourceManager.GetString("CmdInfo1", resourceCulture);
            }
        }
        
        internal static string CmdInfo2 {
            get {
                return ResourceManager.GetString("CmdInfo2", resourceCulture);
            }
        }
        
        internal static string CmdInfo3 {
            get {
                return ResourceManager.GetString("CmdInfo3", resourceCulture);
            }
        }
        
        internal static string CmdInfo4 {
            get {
                return ResourceManager.GetString("CmdInfo4", resourceCulture);
            }
        }
        
        internal static string CmdInfo5 {
            get {
                return ResourceManager.GetString("CmdInfo5", resourceCulture);
            }
        }
        
        internal static string CmdInfo6 {
            get {
                return ResourceManager.GetString("CmdInfo6", resourceCulture);
            }
        }
        
        internal static string CmdInfo7 {
            get {
                return ResourceManager.GetString("CmdInfo7", resourceCulture);
            }
        }
        
        internal static string CmdInfo8 {
            get {
                return ResourceManager.GetString("CmdInfo8", resourceCulture);
            }
        }
        
        internal static string CmdInfo9 {
            get {
                return ResourceManager.GetString("CmdInfo9", resourceCulture);
            }
        }
        
        internal static string CmdRejectFmt {
            get {
                return ResourceManager.GetString("CmdRejectFmt", resourceCulture);
            }
        }
        
        internal static string CreationRestricted {
            get {
                return ResourceManager.GetString("CreationRestricted", resourceCulture);
            }
        }
        
        internal static string DevDefName0 {
            get {
                return ResourceManager.GetString("DevDefName0", resourceCulture);
            }
        }
        
        internal static string DevDefName1 {
            get {
                return ResourceManager.GetString("DevDefName1", resourceCulture);
            }
        }
        
        internal static string DevDefName10 {
            get {
                return ResourceManager.GetString("DevDefName10", resourceCulture);
            }
        }
        
        internal static string DevDefName11 {
            get {
                return ResourceManager.GetString("DevDefName11", resourceCulture);
            }
        }
        
        internal static string DevDefName12 {
            get {
                return ResourceManager.GetString("DevDefName12", resourceCulture);
            }
        }
        
        internal static string DevDefName13 {
            get {
                return ResourceManager.GetString("DevDefName13", resourceCulture);
            }
        }
        
        internal static string DevDefName14 {
            get {
                return ResourceManager.GetString("DevDefName14", resourceCulture);
            }
        }
        
        internal static string DevDefName15 {
            get {
                return ResourceManager.GetString("DevDefName15", resourceCulture);
            }
        }
        
        internal static string DevDefName16 {
            get {
                return ResourceManager.GetString("DevDefName16", resourceCulture);
            }
        }
        
        internal static string DevDefName17 {
            get {
                return ResourceManager.GetString("DevDefName17", resourceCulture);
            }
        }
        
        internal static string DevDefName18 {
            get {
                return ResourceManager.GetString("DevDefName18", resourceCulture);
            }
        }
        
        internal static string DevDefName19 {
            get {
                return ResourceManager.GetString("DevDefName19", resourceCulture);
            }
        }
        
        internal static string DevDefName2 {
            get {
                return ResourceManager.GetString("DevDefName2", resourceCulture);
            }
        }
        
        internal static string DevDefName20 {
            get {
                return ResourceManager.GetString("DevDefName20", resourceCulture);
            }
        }
        
        internal static string DevDefName21 {
            get {
                return ResourceManager.GetString("DevDefName21", resourceCulture);
            }
        }
        
        internal static string DevDefName22 {
            get {
                return ResourceManager.GetString("DevDefName22", resourceCulture);
            }
        }
        
        internal static string DevDefName23 {
            get {
                return ResourceManager.GetString("DevDefName23", resourceCulture);
            }
        }
        
        internal static string DevDefName24 {
            get {
                return ResourceManager.GetString("DevDefName24", resourceCulture);
            }
        }
        
        internal static string DevDefName3 {
            get {
                return ResourceManager.GetString("DevDefName3", resourceCulture);
            }
        }
        
        internal static string DevDefName4 {
            get {
                return ResourceManager.GetString("DevDefName4", resourceCulture);
            }
        }
        
        internal static string DevDefName5 {
            get {
                return ResourceManager.GetString("DevDefName5", resourceCulture);
            }
        }
        
        internal static string DevDefName6 {
            get {
                return ResourceManager.GetString("DevDefName6", resourceCulture);
            }
        }
        
        internal static string DevDefName7 {
            get {
                return ResourceManager.GetString("DevDefName7", resourceCulture);
            }
        }
        
        internal static string DevDefName8 {
            get {
                return ResourceManager.GetString("DevDefName8", resourceCulture);
            }
        }
        
        internal static string DevDefName9 {
            get {
                return ResourceManager.GetString("DevDefName9", resourceCulture);
            }
        }
        
        internal static string DevWrongTypeFmt {
            get {
                return ResourceManager.GetString("DevWrongTypeFmt", resourceCulture);
            }
        }
        
        internal static string DSReadCfgFailFmt {
            get {
                return ResourceManager.GetString("DSReadCfgFailFmt", resourceCulture);
            }
        }
        
        internal static string DSReadResultFmt {
            get {
                return ResourceManager.GetString("DSReadResultFmt", resourceCulture);
            }
        }
        
        internal static string DSRelayDefName {
            get {
                return ResourceManager.GetString("DSRelayDefName", resourceCulture);
            }
        }
        
        internal static string DSUnkDevTypeFmt {
            get {
                return ResourceManager.GetString("DSUnkDevTypeFmt", resourceCulture);
            }
        }
        
        internal static string DSZoneDefName {
            get {
                return ResourceManager.GetString("DSZoneDefName", resourceCulture);
            }
        }
        
        internal static string ErrorCaption {
            get {
                return ResourceManager.GetString("ErrorCaption", resourceCulture);
            }
        }
        
        internal static string InvalidSearchBounds {
            get {
                return ResourceManager.GetString("InvalidSearchBounds", resourceCulture);
            }
        }
        
        internal static string LoggerCaption {
            get {
                return ResourceManager.GetString("LoggerCaption", resourceCulture);
            }
        }
        
        internal static string NoParametersError {
            get {
                return ResourceManager.GetString("NoParametersError", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon notifyIcon {
            get {
                object obj = ResourceManager.GetObject("notifyIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        internal static string RootPortFailed {
            get {
                return ResourceManager.GetString("RootPortFailed", resourceCulture);
            }
        }
        
        internal static string RootPortOpened {
            get {
                return ResourceManager.GetString("RootPortOpened", resourceCulture);
            }
        }
        
        internal static string RootSearchNotify {
            get {
                return ResourceManager.GetString("RootSearchNotify", resourceCulture);
            }
        }
        
        internal static string SearchingInProcess {
            get {
                return ResourceManager.GetString("SearchingInProcess", resourceCulture);
            }
        }
        
        internal static string WriteConfiguration {
            get {
                return ResourceManager.GetString("WriteConfiguration", resourceCulture);
            }
        }
    }
}
