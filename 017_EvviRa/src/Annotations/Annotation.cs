/*
 * Wraps Java annotation classes for managed code. The abstract Annotation base reads the bounding
 * box, page index, fill color and flags through JNI calls by name and signature. LinkAnnotation
 * and StampAnnotation derive from it, and a stamp can be created from a page index, rectangle and
 * bitmap. AnnotationFlags, AnnotationType and BlendMode wrap Java enums. IAnnotationProvider adds
 * annotations to a page and removes them, and its invoker forwards managed calls to a Java
 * implementation. The listener interface receives created, removed, updated and z-order change
 * events.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='Annotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/Annotation", DoNotGenerateAcw=true)]
	public abstract partial class Annotation : global::Java.Lang.Object {

		/// <summary>
		/// This is the per-class lookup table, and every member call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/Annotation", typeof (Annotation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle and managed type this wrapper is bound to.
		/// Each subclass overrides both from its own _members so they match its Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the class is abstract, so AnnotationInvoker serves Java
		/// instances without a wrapper of their own.
		/// </summary>
		protected Annotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Android.Graphics.RectF BoundingBox {
			[Register ("getBoundingBox", "()Landroid/graphics/RectF;", "")]
			get {
				// Takes the returned RectF as a local reference and wraps it, releasing the local
				// reference through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBoundingBox.()Landroid/graphics/RectF;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The page index comes straight from Java as a 32-bit int, with no conversion.
		/// </summary>
		public virtual unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageIndex.()I", this, null); }
		}

		public virtual unsafe int FillColor {
			[Register ("getFillColor", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getFillColor.()I", this, null); }
			[Register ("setFillColor", "(I)V", "")]
			set {
				// Only the getter and setter of FillColor are shown, so the int value is passed
				// through unchanged in both directions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFillColor.(I)V", this, __args);
			}
		}

		public virtual unsafe global::Java.Util.EnumSet Flags {
			[Register ("getFlags", "()Ljava/util/EnumSet;", "")]
			get {
				// The Java EnumSet is returned as a Java collection wrapper, not as a managed
				// enum.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFlags.()Ljava/util/EnumSet;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlags", "(Ljava/util/EnumSet;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null set is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlags.(Ljava/util/EnumSet;)V", this, __args);
				// KeepAlive keeps the managed wrapper reachable until the Java call has returned,
				// so its handle stays valid for the whole call.
				GC.KeepAlive (value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/evvira/annotations/Annotation", DoNotGenerateAcw=true)]
	internal partial class AnnotationInvoker : Annotation {
		/// <summary>
		/// A concrete type is needed so the runtime can wrap a Java Annotation of an unknown
		/// subclass.
		/// </summary>
		public AnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LinkAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/LinkAnnotation", DoNotGenerateAcw=true)]
	public partial class LinkAnnotation : global::EvviRa.Annotations.Annotation {

		/// <summary>
		/// LinkAnnotation overrides only the peer table and threshold members, so it adds no
		/// members of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/LinkAnnotation", typeof (LinkAnnotation));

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
		/// Has only the wrapping constructor, so link annotations are obtained from Java, not
		/// created here.
		/// </summary>
		protected LinkAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='StampAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/StampAnnotation", DoNotGenerateAcw=true)]
	public partial class StampAnnotation : global::EvviRa.Annotations.Annotation {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/StampAnnotation", typeof (StampAnnotation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StampAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ILandroid/graphics/RectF;Landroid/graphics/Bitmap;)V", "")]
		public unsafe StampAnnotation (int pageIndex, global::Android.Graphics.RectF rect, global::Android.Graphics.Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILandroid/graphics/RectF;Landroid/graphics/Bitmap;)V";
			// A handle that is already set means this wrapper is bound to an existing Java object,
			// so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				// A null rectangle or bitmap is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : rect.Handle);
				__args [2] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : bitmap.Handle);
				// The Java object is created, bound to this wrapper with SetHandle, and then
				// finished, in that required order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until construction is done, so Java never sees handles
				// of collected objects.
				GC.KeepAlive (rect);
				GC.KeepAlive (bitmap);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']"
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationFlags", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationFlags : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationFlags", typeof (AnnotationFlags));

		/// <summary>
		/// Each access looks up the static READONLY field again and wraps the value it returns.
		/// </summary>
		[Register ("READONLY")]
		public static global::EvviRa.Annotations.AnnotationFlags Readonly {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("READONLY.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The constructor is internal, so values come only from the static property.
		/// </summary>
		internal AnnotationFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']"
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationType", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationType : global::Java.Lang.Enum {
		/// <summary>
		/// No constants are exposed here, so values of this type are only wrapped when Java returns
		/// them.
		/// </summary>
		internal AnnotationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']"
	[global::Android.Runtime.Register ("com/evvira/annotations/BlendMode", DoNotGenerateAcw=true)]
	public sealed partial class BlendMode : global::Java.Lang.Enum {
		/// <summary>
		/// Like AnnotationType, this has only the wrapping constructor and no constants.
		/// </summary>
		internal BlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']"
	[Register ("com/evvira/annotations/AnnotationProvider", "", "EvviRa.Annotations.IAnnotationProviderInvoker")]
	public partial interface IAnnotationProvider : IJavaObject, IJavaPeerable {
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;)V", "")]
		void AddAnnotationToPage (global::EvviRa.Annotations.Annotation annotation);

		[Register ("removeAnnotationFromPage", "(Lcom/evvira/annotations/Annotation;)V", "")]
		void RemoveAnnotationFromPage (global::EvviRa.Annotations.Annotation annotation);
	}

	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider", DoNotGenerateAcw=true)]
	internal partial class IAnnotationProviderInvoker : global::Java.Lang.Object, IAnnotationProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (IAnnotationProviderInvoker), true);

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IAnnotationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A helper shared by both interface methods. It passes one object argument, or a Java
		/// null, through the abstract-method call that interface dispatch needs, then keeps the
		/// argument alive until the call returns.
		/// </summary>
		unsafe void CallWith (string id, global::Java.Lang.Object arg)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((arg == null) ? IntPtr.Zero : arg.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (id, this, __args);
			GC.KeepAlive (arg);
		}

		/// <summary>
		/// Forwards to the Java addAnnotationToPage method, using its JNI signature.
		/// </summary>
		public void AddAnnotationToPage (global::EvviRa.Annotations.Annotation annotation)
			=> CallWith ("addAnnotationToPage.(Lcom/evvira/annotations/Annotation;)V", annotation);

		/// <summary>
		/// Forwards to the Java removeAnnotationFromPage method, using its JNI signature.
		/// </summary>
		public void RemoveAnnotationFromPage (global::EvviRa.Annotations.Annotation annotation)
			=> CallWith ("removeAnnotationFromPage.(Lcom/evvira/annotations/Annotation;)V", annotation);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider.OnAnnotationUpdatedListener']"
	[Register ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", "", "")]
	public partial interface IAnnotationProviderOnAnnotationUpdatedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The listener gets one callback for each kind of change to a single annotation.
		/// </summary>
		[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "")]
		void OnAnnotationCreated (global::EvviRa.Annotations.Annotation annotation);

		[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "")]
		void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation annotation);

		[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "")]
		void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation annotation);

		/// <summary>
		/// Reports a reordering on one page, giving the annotation order both before and after the
		/// change.
		/// </summary>
		[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "")]
		void OnAnnotationZOrderChanged (int pageIndex, IList<global::EvviRa.Annotations.Annotation> oldOrder, IList<global::EvviRa.Annotations.Annotation> newOrder);
	}
}
