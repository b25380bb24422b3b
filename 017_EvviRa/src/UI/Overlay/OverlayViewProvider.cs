/*
 * Binds an abstract Java provider of overlay views. Subclasses implement GetViewsForPage to return
 * the Android views for one page. They call either NotifyOverlayViewsChanged overload, for all
 * pages or for one page index, to invoke the matching Java method. Construction and method
 * dispatch follow the same pattern as PdfDrawableProvider, through one static JniPeerMembers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']"
	[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayViewProvider", DoNotGenerateAcw=true)]
	public abstract partial class OverlayViewProvider : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/overlay/OverlayViewProvider", typeof (OverlayViewProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected OverlayViewProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OverlayViewProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java created the object first and activated this peer, so no new
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance makes the peer findable during the
			// Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns the views for one page; the signature takes a Context, a PdfDocument and an int
		/// page index, and returns java.util.List.
		/// </summary>
		[Register ("getViewsForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "")]
		public abstract IList<global::Android.Views.View> GetViewsForPage (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, int pageIndex);

		[Register ("notifyOverlayViewsChanged", "()V", "")]
		public virtual unsafe void NotifyOverlayViewsChanged ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyOverlayViewsChanged.()V", this, null);
		}

		[Register ("notifyOverlayViewsChanged", "(I)V", "")]
		public virtual unsafe void NotifyOverlayViewsChanged (int pageIndex)
		{
			// One int slot on the stack; no reference is passed, so no KeepAlive follows.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyOverlayViewsChanged.(I)V", this, __args);
		}
	}
}
