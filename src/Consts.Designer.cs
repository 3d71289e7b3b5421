namespace Plugin.Extension
{
    public static partial class Consts
    {
        public const int PluginLicenseModuleId = 21016318;

        public const string IikoUserPin = "000000";

        public const string SentryDsn = "https://<sentry-key>@sentry.example/27";

        public const string ElkUrl = "https://logs.example";
    }
}
