/*
 * Exposes a Java layout-parameters class and its two nested Java enums to managed code through
 * JNI. Each property reads or writes one Java instance field, looked up by field name and JNI type
 * signature. Each constructor creates the Java object through the Java constructor with the same
 * signature and attaches the resulting handle to this wrapper. All lookups go through a static
 * JniPeerMembers bound to the Java class name, so the names and signature strings here must match
 * the Java class exactly or the lookup fails at run time. Object-typed setters create a temporary
 * local reference and delete it afterwards, while getters hand the returned local reference to
 * GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Overlay
{
	[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayLayoutParams", DoNotGenerateAcw=true)]
	public partial class OverlayLayoutParams : global::Android.Views.ViewGroup.LayoutParams {


		/// <summary>
		/// Reads and writes the Java field fixedScreenSize. Both accessors build the same lookup
		/// key, so a change to the field's name or type has to be made in both.
		/// </summary>
		[Register ("fixedScreenSize")]
		public global::EvviRa.Utils.Size FixedScreenSize {
			get {
				// The key is the Java field name and its JNI type signature joined by a dot; L...;
				// marks an object type given by its slash-separated class name.
				const string __id = "fixedScreenSize.Lcom/evvira/utils/Size;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference returned by GetObjectValue to
				// GetObject, so this getter does not delete it. A Java null comes back as a zero
				// handle, which gives a managed null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fixedScreenSize.Lcom/evvira/utils/Size;";
				// ToLocalJniHandle makes a new local reference to the Java side of the value, or a
				// zero handle when value is null, which stores null in the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value));
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference only releases this temporary handle. The Java
					// field keeps its own reference to the object, and the finally block also
					// releases the handle when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Named with a Field suffix because C# does not allow a member to share its name with the
		/// nested type LayoutPosition declared in the same class.
		/// </summary>
		[Register ("layoutPosition")]
		public global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition LayoutPositionField {
			get {
				const string __id = "layoutPosition.Lcom/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "layoutPosition.Lcom/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value));
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read/write pattern as FixedScreenSize, for the Java field minSize.
		/// </summary>
		[Register ("minSize")]
		public global::EvviRa.Utils.Size MinSize {
			get {
				const string __id = "minSize.Lcom/evvira/utils/Size;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "minSize.Lcom/evvira/utils/Size;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value));
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The signature Z is the JNI code for a Java boolean. The value is copied directly, so
		/// unlike the object fields no reference is created or deleted.
		/// </summary>
		[Register ("noZoom")]
		public bool NoZoom {
			get {
				const string __id = "noZoom.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "noZoom.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The field's type is the Java class com/evvira/utils/PageRect; a RectF cannot be stored
		/// here, even though a constructor accepts one.
		/// </summary>
		[Register ("pageRect")]
		public global::EvviRa.Utils.PageRect PageRect {
			get {
				const string __id = "pageRect.Lcom/evvira/utils/PageRect;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pageRect.Lcom/evvira/utils/PageRect;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value));
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Named with a Field suffix for the same reason as LayoutPositionField. The value is an
		/// instance of the nested SizingMode enum wrapper, or null.
		/// </summary>
		[Register ("sizingMode")]
		public global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode SizingModeField {
			get {
				const string __id = "sizingMode.Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sizingMode.Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value));
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code referring to this type gets the JNI class
		/// handle of com/evvira/ui/overlay/OverlayLayoutParams.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// wrapper level is bound to. The binding runtime compares them with the instance's actual
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference. The runtime uses this constructor when it surfaces a Java object as this
		/// type.
		/// </summary>
		protected OverlayLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1810
		[Register (".ctor", "()V", "")]
		public unsafe OverlayLayoutParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is being wrapped, so
			// creating another one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java instance, using GetType() so a managed
				// subclass gets its own Java class. SetHandle attaches it before
				// FinishCreateInstance, so the wrapper is the registered peer by the time
				// construction completes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Chooses the Java constructor that takes an android.graphics.RectF. A null argument is
		/// passed to Java as null, and the Java constructor decides whether that is allowed.
		/// </summary>
		[Register (".ctor", "(Landroid/graphics/RectF;Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;)V", "")]
		public unsafe OverlayLayoutParams (global::Android.Graphics.RectF pageRect, global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode sizingMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots must follow the parameter order of the signature string: the rectangle
				// first, the sizing mode second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageRect).Handle);
				__args [1] = new JniArgumentValue ((sizingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizingMode).Handle);

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;)V", this, __args);
			} finally {
				// The handles in __args are borrowed from these wrappers without new references.
				// KeepAlive stops the wrappers from being collected, and their handles released,
				// before the Java constructor has returned.
				global::System.GC.KeepAlive (pageRect);
				global::System.GC.KeepAlive (sizingMode);
			}
		}

		/// <summary>
		/// Same creation sequence as the RectF overload. The two overloads are told apart only by
		/// the first parameter's type in the signature string.
		/// </summary>
		[Register (".ctor", "(Lcom/evvira/utils/PageRect;Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;)V", "")]
		public unsafe OverlayLayoutParams (global::EvviRa.Utils.PageRect pageRect, global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode sizingMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageRect).Handle);
				__args [1] = new JniArgumentValue ((sizingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizingMode).Handle);

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/utils/PageRect;Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/utils/PageRect;Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pageRect);
				global::System.GC.KeepAlive (sizingMode);
			}
		}

#pragma warning restore CA1810

		/// <summary>
		/// A single static instance shared by every OverlayLayoutParams. It maps the Java class
		/// name to this managed type and caches the class, field and method lookups made through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/overlay/OverlayLayoutParams", typeof (OverlayLayoutParams));

		[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition", DoNotGenerateAcw=true)]
		public sealed partial class LayoutPosition : global::Java.Lang.Enum {


			/// <summary>
			/// Each read looks up the Java static constant CENTER and returns its wrapper.
			/// </summary>
			[Register ("CENTER")]
			public static global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition Center {
				get {
					const string __id = "CENTER.Lcom/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java static constant TOP_LEFT in the same way as Center.
			/// </summary>
			[Register ("TOP_LEFT")]
			public static global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition TopLeft {
				get {
					const string __id = "TOP_LEFT.Lcom/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Called by the runtime when it wraps a Java LayoutPosition constant; managed code
			/// cannot create new constants.
			/// </summary>
			internal LayoutPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Converts the name to a Java string and calls the enum's static valueOf. A name that
			/// matches no constant makes Java throw IllegalArgumentException, which surfaces as a
			/// managed exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition;", "")]
			public static unsafe global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition ValueOf (string name)
			{
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is needed only for the call, so its local reference is
					// deleted even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			/// <summary>
			/// Java's values() returns a new array on each call. GetArray takes over that array
			/// reference and converts each element to a LayoutPosition wrapper.
			/// </summary>
			[Register ("values", "()[Lcom/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition;", "")]
			public static unsafe global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Overlay.OverlayLayoutParams.LayoutPosition));
			}

			/// <summary>
			/// Inside this nested class this field hides the outer _members, so the static field
			/// and method lookups above resolve against the enum class, whose name uses $ for
			/// nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition", typeof (LayoutPosition));
		}

		[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayLayoutParams$SizingMode", DoNotGenerateAcw=true)]
		public sealed partial class SizingMode : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the Java static constant LAYOUT. Values of this type are what SizingModeField
			/// and the constructors expect.
			/// </summary>
			[Register ("LAYOUT")]
			public static global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode Layout {
				get {
					const string __id = "LAYOUT.Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java static constant SCALING in the same way as Layout.
			/// </summary>
			[Register ("SCALING")]
			public static global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode Scaling {
				get {
					const string __id = "SCALING.Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Called by the runtime when it wraps a Java SizingMode constant.
			/// </summary>
			internal SizingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Same valueOf path as LayoutPosition.ValueOf: an unknown name raises
			/// IllegalArgumentException from Java, and the temporary Java string is always deleted.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;", "")]
			public static unsafe global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode ValueOf (string name)
			{
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			/// <summary>
			/// Returns a new managed array built from a new Java array on each call.
			/// </summary>
			[Register ("values", "()[Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;", "")]
			public static unsafe global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/overlay/OverlayLayoutParams$SizingMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode));
			}

			/// <summary>
			/// Hides the outer _members within SizingMode and binds lookups to the Java class
			/// OverlayLayoutParams$SizingMode.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/overlay/OverlayLayoutParams$SizingMode", typeof (SizingMode));
		}
	}
}
