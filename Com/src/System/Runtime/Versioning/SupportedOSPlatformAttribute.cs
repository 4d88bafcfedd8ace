/*
 * Declares a marker attribute that takes a platform name, and ConditionalAttribute("NEVER") drops
 * its uses unless a NEVER symbol is defined.
 */
namespace System.Runtime.Versioning
{
    [global::System.Diagnostics.ConditionalAttribute("NEVER")]
    [global::System.AttributeUsageAttribute((global::System.AttributeTargets)751, AllowMultiple = true, Inherited = false)]
    sealed internal class SupportedOSPlatformAttribute : global::System.Attribute
    {
        public SupportedOSPlatformAttribute(string platformName) {}
    }
}
