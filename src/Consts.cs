/*
 * Compile-time constants for the plugin's name, release, license module and two service addresses.
 */
namespace Plugin.Extension
{
    /// <summary>
    /// Being consts, these values are inlined into calling code, so changing one needs those
    /// callers recompiled.
    /// </summary>
    public static class Consts
    {
        public const int PluginLicenseModuleId = 61040018;
        public const string IikoUserPin = "<iiko-user-pin>";
        public const string SentryDsn = "https://<sentry-public-key>@sentry.example/49";
        public const string ElkUrl = "https://crm4rest.elk.example";
        public const string ReleaseVersion = "0.5.62";
        public const string ReleaseType = "market";
        public const string ProjectName = "iiko-ixtano";
        public const string SourceName = "plugin";
        public const string PluginName = "IxtanoPlugin";
    }
}
