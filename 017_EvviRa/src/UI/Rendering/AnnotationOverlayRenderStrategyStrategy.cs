/*
 * Exposes the Java enum nested in AnnotationOverlayRenderStrategy as a managed class, with one
 * static property for each of its two constants, AP_STREAM_RENDERING and PLATFORM_RENDERING. Each
 * property, valueOf and values goes through a static JniPeerMembers bound to the nested Java class
 * name, which uses $ to mark nesting. Values of this type are what
 * IAnnotationOverlayRenderStrategy.GetOverlayRenderStrategy returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Rendering
{
	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationOverlayRenderStrategyStrategy : global::Java.Lang.Enum {


		/// <summary>
		/// Each read looks up the Java static constant again and hands its local reference to
		/// GetObject.
		/// </summary>
		[Register ("AP_STREAM_RENDERING")]
		public static EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy ApStreamRendering {
			get {
				const string __id = "AP_STREAM_RENDERING.Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads PLATFORM_RENDERING in the same way as ApStreamRendering.
		/// </summary>
		[Register ("PLATFORM_RENDERING")]
		public static EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy PlatformRendering {
			get {
				const string __id = "PLATFORM_RENDERING.Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// A static field initializer, so it runs before any static member of this class uses it.
		/// Every lookup in this class depends on the Java class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy", typeof (AnnotationOverlayRenderStrategyStrategy));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap Java constants of this enum; managed code cannot add
		/// constants.
		/// </summary>
		internal AnnotationOverlayRenderStrategyStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Passes the name to Java's valueOf. A name that matches no constant makes Java throw
		/// IllegalArgumentException, and the temporary Java string is deleted in the finally block
		/// either way.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "")]
		public static unsafe EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy ValueOf (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Java returns a new array on each call, so changing the returned array does not affect
		/// later calls.
		/// </summary>
		[Register ("values", "()[Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "")]
		public static unsafe EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy));
		}

	}
}
