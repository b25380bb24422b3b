/*
 * Declares an internal attribute that marks code with a platform name; because it is conditional
 * on the NEVER symbol, its uses are dropped unless that symbol is defined.
 */
namespace System.Runtime.Versioning {

	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (
		global::System.AttributeTargets.Assembly |
		global::System.AttributeTargets.Module |
		global::System.AttributeTargets.Class |
		global::System.AttributeTargets.Struct |
		global::System.AttributeTargets.Constructor |
		global::System.AttributeTargets.Method |
		global::System.AttributeTargets.Property |
		global::System.AttributeTargets.Event,
		AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute
	{
		/// <summary>
		/// platformName is ignored; the attribute stores nothing.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
