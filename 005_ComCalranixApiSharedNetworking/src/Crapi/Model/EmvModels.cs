/*
 * Wraps five Java classes as managed peers so that instances created on the Java side can be held
 * and passed around in .NET code on Android. Each wrapper repeats one pattern: a static
 * peer-members table keyed by the Java class name and the managed type, overrides that hand that
 * table and its class handle to the Java.Lang.Object base, and an internal constructor the runtime
 * uses to wrap an existing Java reference. None of the five exposes a Java field or method, and
 * none declares a constructor that creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='DrlData']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/DrlData", DoNotGenerateAcw=true)]
	public sealed class DrlData : global::Java.Lang.Object {

		/// <summary>
		/// Built once per type, on first use of DrlData; the slash-separated JNI name must match
		/// the Java class exactly, because every class lookup for this wrapper goes through it, and
		/// a misspelt name makes that lookup fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/DrlData", typeof (DrlData));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code written against DrlData gets the
		/// handle of its own Java class rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handed to the base class so JNI member lookups made through this wrapper resolve against
		/// the DrlData Java class instead of the base type; the attributes only hide it from
		/// debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the ThresholdType below tell the base class whether an object is
		/// exactly this binding type or a managed subclass; because DrlData is sealed, its runtime
		/// type always equals ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime with a JNI reference to an already existing Java object; transfer
		/// says what happens to that reference, for example with TransferLocalRef the local
		/// reference is released once the wrapper holds its own.
		/// </summary>
		internal DrlData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvCommonData']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/EmvCommonData", DoNotGenerateAcw=true)]
	public sealed class EmvCommonData : global::Java.Lang.Object {

		/// <summary>
		/// Same per-type table as DrlData, keyed by the EmvCommonData Java class; sharing one table
		/// between wrappers would send lookups to the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/EmvCommonData", typeof (EmvCommonData));

		/// <summary>
		/// Hides the base handle so callers get this class's JNI reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair for a sealed class, so the object's type and ThresholdType never differ.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime and this assembly can call it, so managed code receives EmvCommonData
		/// instances from Java rather than building them.
		/// </summary>
		internal EmvCommonData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvCTLSData']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/EmvCTLSData", DoNotGenerateAcw=true)]
	public sealed class EmvCTLSData : global::Java.Lang.Object {

		/// <summary>
		/// Table for the EmvCTLSData Java class; the typeof argument ties it to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/EmvCTLSData", typeof (EmvCTLSData));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own table so lookups do not fall through to java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference; ownership of that reference follows the transfer value.
		/// </summary>
		internal EmvCTLSData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='Tag']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/Tag", DoNotGenerateAcw=true)]
	public sealed class Tag : global::Java.Lang.Object {

		/// <summary>
		/// Table for the Tag Java class, created on first use of the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/Tag", typeof (Tag));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base table so JNI lookups target the Tag class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point that wraps an existing Tag reference under the given ownership rule.
		/// </summary>
		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='Template']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/Template", DoNotGenerateAcw=true)]
	public sealed class Template : global::Java.Lang.Object {

		/// <summary>
		/// Table for the Template Java class; the name and typeof pair must stay in step if either
		/// class is renamed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/Template", typeof (Template));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the Template table so lookups resolve against that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, like the other four constructors, so Template objects reach managed code only
		/// as wrappers of Java instances.
		/// </summary>
		internal Template (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
