/*
 * Lets managed code call a Java object that implements the AnnotationOverlayRenderStrategy
 * interface, and lets Java call back into a managed implementation. The constructor checks that
 * the handle really implements the interface and keeps a global reference to the object's actual
 * class. GetOverlayRenderStrategy looks up its method ID on that class once, caches it in the
 * instance, and calls it through JNI. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Rendering
{
	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", DoNotGenerateAcw=true)]
	internal partial class IAnnotationOverlayRenderStrategyInvoker : global::Java.Lang.Object, IAnnotationOverlayRenderStrategy
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", typeof (IAnnotationOverlayRenderStrategyInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class of the wrapped object rather than the interface class, so
		/// it is zero once the invoker is disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference owned by this invoker: it is created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAnnotationOverlayRenderStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationOverlayRenderStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. It throws InvalidCastException naming
		/// the object's actual Java class when that class does not implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.rendering.AnnotationOverlayRenderStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose does not delete the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationOverlayRenderStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// native call returns. It is promoted to a global reference because later method
			// lookups need the class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_GetOverlayRenderStrategy on first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ == null)
				cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_);
			return cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Entry point when Java calls the interface method on a managed implementation. JNI owns
		/// the incoming references, hence DoNotTransfer, and the result is returned as a new local
		/// reference; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOverlayRenderStrategy (p0));
		}
#pragma warning restore 0169

		IntPtr id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
		public unsafe global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy GetOverlayRenderStrategy (global::EvviRa.Annotations.Annotation p0)
		{
			// The method ID is looked up on the wrapped object's own class the first time and
			// reused on later calls through this instance.
			if (id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getOverlayRenderStrategy", "(Lcom/evvira/annotations/Annotation;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;");
			JValue* __args = stackalloc JValue [1];
			// A null annotation is passed to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference to the Java enum constant, which
			// GetObject takes over and converts to its managed wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
