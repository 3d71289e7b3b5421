/*
 * Adds release metadata constants to the shared partial Consts class as compile-time literals.
 */
namespace Plugin.Extension
{
    public static partial class Consts
    {
        public const string ReleaseVersion = "0.5.1.144";
        public const string ReleaseType = "dev";
        public const string ProjectName = "iiko-ixtano";
        public const string SourceName = "plugin";
    }
}
