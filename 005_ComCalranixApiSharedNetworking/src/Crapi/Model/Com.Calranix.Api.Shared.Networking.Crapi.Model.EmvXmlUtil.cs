/*
 * Exposes a Java utility class to C#: four string constants, the singleton held in its static
 * INSTANCE field, and a static method that passes a Java object and a Tag to the Java
 * setTagforObject. The constants are plain C# const values, so they live entirely on the managed
 * side and are compiled into callers. Instance and SetTagforObject go through the class's JNI
 * member table on each use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
	// Metadata.xml XPath class reference: path="/package/class[@name='EmvXmlUtil']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/EmvXmlUtil", DoNotGenerateAcw=true)]
	public sealed partial class EmvXmlUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package/class[@name='EmvXmlUtil']/field[@name='ID_E0']"
		[Register ("ID_E0")]
		public const string IdE0 = (string) "E0";
		// Metadata.xml XPath field reference: path="/package/class[@name='EmvXmlUtil']/field[@name='ID_E1']"
		[Register ("ID_E1")]
		public const string IdE1 = (string) "E1";
		// Metadata.xml XPath field reference: path="/package/class[@name='EmvXmlUtil']/field[@name='ID_E2']"
		[Register ("ID_E2")]
		public const string IdE2 = (string) "E2";
		// Metadata.xml XPath field reference: path="/package/class[@name='EmvXmlUtil']/field[@name='ID_E3']"
		[Register ("ID_E3")]
		public const string IdE3 = (string) "E3";

		// Metadata.xml XPath field reference: path="/package/class[@name='EmvXmlUtil']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvXmlUtil Instance {
			// Reads the static field on every access rather than caching it. GetObject takes
			// ownership of the local reference and returns the already-registered peer for that
			// Java object when one exists, otherwise a new wrapper built through the internal
			// constructor.
			get {
				// The field id is the field name and its type signature joined by a dot; it must
				// match the Java field exactly.
				const string __id = "INSTANCE.Lcom/calranix/api/shared/networking/crapi/model/EmvXmlUtil;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvXmlUtil> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field initializers run before the first access to Instance or SetTagforObject, so
		/// both can rely on this table being set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/EmvXmlUtil", typeof (EmvXmlUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.ManagedPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor: managed code obtains the object from Instance rather than
		/// with new, and the runtime uses this constructor to wrap the handle.
		/// </summary>
		internal EmvXmlUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvXmlUtil']/method[@name='setTagforObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.calranix.api.shared.networking.crapi.model.Tag']]"
		[Register ("setTagforObject", "(Ljava/lang/Object;Lcom/calranix/api/shared/networking/crapi/model/Tag;)V", "")]
		public static unsafe void SetTagforObject (global::Java.Lang.Object @object, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Tag tag)
		{
			// Calls the static Java method with two object arguments; null for either one is sent
			// as a zero handle, which Java receives as null.
			const string __id = "setTagforObject.(Ljava/lang/Object;Lcom/calranix/api/shared/networking/crapi/model/Tag;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// As a static call, it involves no instance or threshold check; the call goes
				// straight to the method on this Java class.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments are kept alive until the Java call returns, so neither managed
				// peer is collected while Java holds its handle; no local references were created,
				// so none need deleting.
				GC.KeepAlive (@object);
				GC.KeepAlive (tag);
			}
		}
	}
}
