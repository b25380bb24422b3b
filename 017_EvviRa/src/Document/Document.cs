/*
 * Gives managed code a PDF document interface with an annotation provider, a form provider and a
 * save call. An invoker class forwards those three members to the Java object through JNI. The
 * interface's Register attribute names that invoker, which the runtime uses to wrap a Java
 * reference known only by the interface. The other classes, the enum and the two remaining
 * interfaces just wrap existing references and bind no members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']"
	[Register ("com/evvira/document/PdfDocument", "", "EvviRa.Document.IPdfDocumentInvoker")]
	public partial interface IPdfDocument : IJavaObject, IJavaPeerable {
		global::EvviRa.Annotations.IAnnotationProvider AnnotationProvider {
			[Register ("getAnnotationProvider", "()Lcom/evvira/annotations/AnnotationProvider;", "")] get;
		}

		global::EvviRa.Forms.IFormProvider FormProvider {
			[Register ("getFormProvider", "()Lcom/evvira/forms/FormProvider;", "")] get;
		}

		[Register ("saveIfModified", "()Z", "")]
		bool SaveIfModified ();
	}

	[global::Android.Runtime.Register ("com/evvira/document/PdfDocument", DoNotGenerateAcw=true)]
	internal partial class IPdfDocumentInvoker : global::Java.Lang.Object, IPdfDocument {

		/// <summary>
		/// The final true marks this member table as belonging to a Java interface, so method
		/// lookups target the interface type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfDocument", typeof (IPdfDocumentInvoker), true);

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Public so the runtime can build the invoker around a reference it received from Java.
		/// </summary>
		public IPdfDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe global::EvviRa.Annotations.IAnnotationProvider AnnotationProvider {
			get {
				// Abstract-method invocation is used because the method is declared on an
				// interface. The returned provider reference is wrapped as IAnnotationProvider,
				// which takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAnnotationProvider.()Lcom/evvira/annotations/AnnotationProvider;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::EvviRa.Forms.IFormProvider FormProvider {
			get {
				// Same pattern as AnnotationProvider, wrapped as IFormProvider, whose invoker
				// handles field lookup by name.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFormProvider.()Lcom/evvira/forms/FormProvider;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool SaveIfModified ()
		{
			// The boolean comes straight from the Java method without conversion.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("saveIfModified.()Z", this, null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSaveOptions']"
	[global::Android.Runtime.Register ("com/evvira/document/DocumentSaveOptions", DoNotGenerateAcw=true)]
	public partial class DocumentSaveOptions : global::Java.Lang.Object {
		protected DocumentSaveOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']"
	[global::Android.Runtime.Register ("com/evvira/document/DocumentSource", DoNotGenerateAcw=true)]
	public partial class DocumentSource : global::Java.Lang.Object {
		protected DocumentSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='DocumentActionListener']"
	[Register ("com/evvira/document/DocumentActionListener", "", "")]
	public partial interface IDocumentActionListener : IJavaObject, IJavaPeerable {
	}
}

namespace EvviRa.Document.Providers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']"
	[Register ("com/evvira/document/providers/DataProvider", "", "")]
	public partial interface IDataProvider : IJavaObject, IJavaPeerable {
	}
}

namespace EvviRa.Document {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfBox']"
	[global::Android.Runtime.Register ("com/evvira/document/PdfBox", DoNotGenerateAcw=true)]
	public sealed partial class PdfBox : global::Java.Lang.Enum {
		/// <summary>
		/// Java enum with no constants bound here; the internal constructor limits wrapping its
		/// references to this assembly.
		/// </summary>
		internal PdfBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
