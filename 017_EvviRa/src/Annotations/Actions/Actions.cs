/*
 * Wraps the Java classes of an annotation actions package so managed code can use them. Each class
 * registers its Java name and keeps a static JniPeerMembers table, and its members call Java
 * through that table by method name and JNI signature. Action is abstract and has an invoker, so
 * Java instances can still be wrapped. JavaScriptAction can also be created from managed code and
 * reports its script. AnnotationTriggerEvent exposes Java enum constants. IActionResolver is the
 * interface that executes an action, with or without its sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='Action']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/Action", DoNotGenerateAcw=true)]
	public abstract partial class Action : global::Java.Lang.Object {

		/// <summary>
		/// This table is keyed by the Java class name and is returned from JniPeerMembers, so
		/// member lookups resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/Action", typeof (Action));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns the reference that is passed in.
		/// </summary>
		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/evvira/annotations/actions/Action", DoNotGenerateAcw=true)]
	internal partial class ActionInvoker : Action {
		/// <summary>
		/// A concrete subclass lets a Java Action whose type has no wrapper of its own be wrapped,
		/// because Action itself is abstract.
		/// </summary>
		public ActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='JavaScriptAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/JavaScriptAction", DoNotGenerateAcw=true)]
	public partial class JavaScriptAction : global::EvviRa.Annotations.Actions.Action {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/JavaScriptAction", typeof (JavaScriptAction));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected JavaScriptAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JavaScriptAction (string script) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// A handle that is already set means this wrapper is bound to an existing Java object,
			// so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			// The Java string is a local reference, and the finally block deletes it whether
			// construction succeeds or throws.
			var native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				// StartCreateInstance creates the Java object for the runtime type, SetHandle
				// binds this wrapper to it and takes over the local reference, and
				// FinishCreateInstance completes construction. This order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

		public virtual unsafe string Script {
			[Register ("getScript", "()Ljava/lang/String;", "")]
			get {
				// Calls getScript; TransferLocalRef lets the conversion to a .NET string release
				// the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScript.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionSender']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionSender", DoNotGenerateAcw=true)]
	public partial class ActionSender : global::Java.Lang.Object {
		/// <summary>
		/// Has only the wrapping constructor, so instances come only from Java.
		/// </summary>
		protected ActionSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/AnnotationTriggerEvent", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationTriggerEvent : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/AnnotationTriggerEvent", typeof (AnnotationTriggerEvent));

		/// <summary>
		/// Reads a static enum field by its name plus type signature. For example, FieldFormat
		/// looks up "FIELD_FORMAT" with the AnnotationTriggerEvent signature, and every property
		/// access repeats that lookup.
		/// </summary>
		static AnnotationTriggerEvent GetField (string name)
			=> GetObject<AnnotationTriggerEvent> (_members.StaticFields.GetObjectValue (name + ".Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("FIELD_FORMAT")]
		public static AnnotationTriggerEvent FieldFormat => GetField ("FIELD_FORMAT");

		[Register ("FORM_CHANGED")]
		public static AnnotationTriggerEvent FormChanged => GetField ("FORM_CHANGED");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The constructor is internal, so values are obtained only from the static properties.
		/// </summary>
		internal AnnotationTriggerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']"
	[Register ("com/evvira/annotations/actions/ActionResolver", "", "")]
	public partial interface IActionResolver : IJavaObject, IJavaPeerable {
		/// <summary>
		/// There are two overloads: one runs the action alone, the other also passes the
		/// ActionSender that triggered it.
		/// </summary>
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;)V", "")]
		void ExecuteAction (global::EvviRa.Annotations.Actions.Action action);

		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", "")]
		void ExecuteAction (global::EvviRa.Annotations.Actions.Action action, global::EvviRa.Annotations.Actions.ActionSender actionSender);
	}
}
