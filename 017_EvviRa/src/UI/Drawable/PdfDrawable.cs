/*
 * Binds two abstract Java classes and one empty interface for drawing extra content over PDF
 * pages. PdfDrawable, a Drawable subclass, reads the PDF-to-page matrix and receives a PDF-to-view
 * matrix. PdfDrawableProvider is subclassed to return the drawables for a page, and the subclass
 * calls NotifyDrawablesChanged, for all pages or for one index, to invoke the Java notifier. Every
 * call goes through the class's static JniPeerMembers, which resolve methods from name.signature
 * strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Drawable {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawable", DoNotGenerateAcw=true)]
	public abstract partial class PdfDrawable : global::Android.Graphics.Drawables.Drawable {

		/// <summary>
		/// Resolves the Java class and caches method IDs keyed by strings such as
		/// getPDFToPageTransformation.()Landroid/graphics/Matrix;. The typeof ties that cache to
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawable", typeof (PdfDrawable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The body is empty, so creating the Java object is left to the Drawable base constructor
		/// that C# calls implicitly.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected PdfDrawable () {}

		public virtual unsafe global::Android.Graphics.Matrix PDFToPageTransformation {
			[Register ("getPDFToPageTransformation", "()Landroid/graphics/Matrix;", "")]
			get {
				// Nonvirtual dispatch calls the PdfDrawable implementation itself, even when the
				// Java object belongs to a subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPDFToPageTransformation.()Landroid/graphics/Matrix;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("updatePDFToViewTransformation", "(Landroid/graphics/Matrix;)V", "")]
		public virtual unsafe void UpdatePDFToViewTransformation (global::Android.Graphics.Matrix matrix)
		{
			// A single stack slot holds the argument only for the duration of this call, with no
			// heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null matrix is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : matrix.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updatePDFToViewTransformation.(Landroid/graphics/Matrix;)V", this, __args);
			// Keeps the matrix wrapper reachable until the JNI call returns, so its Java reference
			// cannot be released while in use.
			GC.KeepAlive (matrix);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']"
	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawableProvider", DoNotGenerateAcw=true)]
	public abstract partial class PdfDrawableProvider : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawableProvider", typeof (PdfDrawableProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking the given handle ownership.
		/// </summary>
		protected PdfDrawableProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PdfDrawableProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java side created this object first and activated
			// the managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() lets a managed subclass get an instance of its own mapped Java class.
			// SetHandle runs before FinishCreateInstance, so the peer is registered by the time
			// the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Subclasses return the drawables for one page. The signature takes a Context, a
		/// PdfDocument and an int page index, and returns java.util.List.
		/// </summary>
		[Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "")]
		public abstract IList<global::EvviRa.UI.Drawable.PdfDrawable> GetDrawablesForPage (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, int pageIndex);

		[Register ("notifyDrawablesChanged", "()V", "")]
		public virtual unsafe void NotifyDrawablesChanged ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyDrawablesChanged.()V", this, null);
		}

		[Register ("notifyDrawablesChanged", "(I)V", "")]
		public virtual unsafe void NotifyDrawablesChanged (int pageIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored by value; with no object reference passed, no KeepAlive is needed.
			__args [0] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyDrawablesChanged.(I)V", this, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.drawable']/interface[@name='PdfDrawableManager']"
	[Register ("com/evvira/ui/drawable/PdfDrawableManager", "", "")]
	public partial interface IPdfDrawableManager : IJavaObject, IJavaPeerable {
	}
}
