/*
 * Declares nine sealed C# wrappers for Java model classes of a networking package. None of them
 * exposes any data members, so C# code can only hold, pass on and hand back instances it receives
 * from Java. Every class repeats one pattern: a static member table built from its Java class
 * path, a class_ref accessor and threshold overrides that read the Java class handle from that
 * table, and an internal constructor through which the runtime wraps an existing Java reference.
 * The classes share no state; each resolves only its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='CAPKPackage']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/CAPKPackage", DoNotGenerateAcw=true)]
	public sealed class CAPKPackage : global::Java.Lang.Object {

		/// <summary>
		/// Created the first time the class is used. The path must name the Java class exactly,
		/// since every handle lookup below goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/CAPKPackage", typeof (CAPKPackage));

		/// <summary>
		/// Reads the JNI handle of the Java class through the member table on each access. Being
		/// internal, it can be reached only from this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class member calls on an instance resolve against this Java class instead
			// of the plain Java object class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns, made available to the base class through the
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with the table, here CAPKPackage. The class is sealed, so
			// every instance's runtime type equals it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and internal, so instances come from the runtime wrapping a
		/// reference Java returned; transfer tells the base class whether it takes ownership of
		/// that reference.
		/// </summary>
		internal CAPKPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='CurrencyList']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/CurrencyList", DoNotGenerateAcw=true)]
	public sealed class CurrencyList : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by this class's own Java path. Each class in this file builds a separate table, so
		/// no two share a class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/CurrencyList", typeof (CurrencyList));

		internal static new IntPtr class_ref {
			// The handle belongs to the member table, so callers must not release it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both attributes hide this member from debugger views and code completion; it can still
		/// be called.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle that the base class reads for this Java class, resolved through the table
			// declared above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class typeof(CurrencyList), the type that the table was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor exists, so new CurrencyList() does not compile; instances only
		/// wrap Java objects.
		/// </summary>
		internal CurrencyList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='Fault']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/Fault", DoNotGenerateAcw=true)]
	public sealed class Fault : global::Java.Lang.Object {

		/// <summary>
		/// Built from this class's Java path; an error in that string shows up only when a member
		/// first resolves the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/Fault", typeof (Fault));

		internal static new IntPtr class_ref {
			// Resolves the Java class through the table, the same way the other classes in this
			// file do.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class calls on a Fault resolve their Java members through this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref above, returned through the override for the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when Java passes an object of this class; transfer decides who
		/// releases the passed reference.
		/// </summary>
		internal Fault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='GeneralConfig']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/GeneralConfig", DoNotGenerateAcw=true)]
	public sealed class GeneralConfig : global::Java.Lang.Object {

		/// <summary>
		/// Table for this class alone; the other classes here do not use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/GeneralConfig", typeof (GeneralConfig));

		internal static new IntPtr class_ref {
			// Internal access to the Java class handle, drawn from the table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table is what ties instance member lookups to this class's own Java
			// class.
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
			// With the class sealed, the type returned here always matches the instance it is read
			// on.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code in this assembly or the runtime can wrap a reference as this
		/// type.
		/// </summary>
		internal GeneralConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='HostList']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/HostList", DoNotGenerateAcw=true)]
	public sealed class HostList : global::Java.Lang.Object {

		/// <summary>
		/// Each wrapper's table is created lazily by its static initializer, so an unused class
		/// never resolves its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/HostList", typeof (HostList));

		internal static new IntPtr class_ref {
			// Handle of this class's Java class, read through the table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle the base class works with, the same one class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; this type offers no way to create a new Java instance
		/// from C#.
		/// </summary>
		internal HostList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='MSRPaymentCodeList']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/MSRPaymentCodeList", DoNotGenerateAcw=true)]
	public sealed class MSRPaymentCodeList : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by this class's Java path; the name is used exactly as the Java side declares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/MSRPaymentCodeList", typeof (MSRPaymentCodeList));

		internal static new IntPtr class_ref {
			// Reads the Java class handle through the table on each access.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, returned through the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The sole constructor; C# code gets instances only when Java returns them.
		/// </summary>
		internal MSRPaymentCodeList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='ReceiptTemplate']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/ReceiptTemplate", DoNotGenerateAcw=true)]
	public sealed class ReceiptTemplate : global::Java.Lang.Object {

		/// <summary>
		/// Separate from the table of the next class; the two names differ by one letter but
		/// resolve two different Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/ReceiptTemplate", typeof (ReceiptTemplate));

		internal static new IntPtr class_ref {
			// Java class handle for this single-template class, taken from its own table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle for the base class, matching class_ref above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from Java objects the runtime wraps.
		/// </summary>
		internal ReceiptTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='ReceiptTemplates']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/ReceiptTemplates", DoNotGenerateAcw=true)]
	public sealed class ReceiptTemplates : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by its own path, distinct from the class above; nothing in this file links the
		/// two.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/ReceiptTemplates", typeof (ReceiptTemplates));

		internal static new IntPtr class_ref {
			// Reads the handle of this Java class through the table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns, exposed to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way an instance of this type comes into being, by wrapping a reference Java
		/// already holds.
		/// </summary>
		internal ReceiptTemplates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='SharedSecret']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/SharedSecret", DoNotGenerateAcw=true)]
	public sealed class SharedSecret : global::Java.Lang.Object {

		/// <summary>
		/// Last table in the file, built from this class's own Java path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/SharedSecret", typeof (SharedSecret));

		internal static new IntPtr class_ref {
			// Handle of the Java class, read through the table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Instance member lookups on this type go through this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, returned through the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with the table; the class is sealed, so it always matches
			// the instance's type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No accessors or public constructor exist here, so C# code can only pass along instances
		/// that Java creates.
		/// </summary>
		internal SharedSecret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
