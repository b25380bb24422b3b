/*
 * Declares an internal attribute whose applications are dropped unless the NEVER symbol is
 * defined, so its uses are not kept in metadata.
 */
#pragma warning disable 1591

namespace System.Runtime.Versioning {
	[global::System.AttributeUsageAttribute ((global::System.AttributeTargets)751, AllowMultiple=true, Inherited=false)]
	[global::System.Diagnostics.Conditional ("NEVER")]
	internal sealed partial class SupportedOSPlatformAttribute : global::System.Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
