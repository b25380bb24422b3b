/*
 * Binds a Java processor class whose one callable member is a static method that takes a
 * processing task and an output file and returns nothing. The call packs both object handles into
 * a two-slot argument buffer. It then invokes the method on the class, not on an instance. The
 * page classes only wrap existing Java references and bind no members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessor", DoNotGenerateAcw=true)]
	public partial class PdfProcessor : global::Java.Lang.Object {

		/// <summary>
		/// The static call uses this member table, so no PdfProcessor instance is needed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessor", typeof (PdfProcessor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PdfProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("processDocument", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", "")]
		public static unsafe void ProcessDocument (global::EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile)
		{
			// The id is the Java method name, a dot, then the JNI signature: two object arguments
			// and a void return.
			const string __id = "processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null task or file is sent as a null Java reference rather than throwing here.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : task.Handle);
				__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : outputFile.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The finally block keeps both managed wrappers reachable until the call has
				// returned or thrown, since only their raw handles went into the buffer.
				GC.KeepAlive (task);
				GC.KeepAlive (outputFile);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/NewPage", DoNotGenerateAcw=true)]
	public partial class NewPage : global::Java.Lang.Object {
		protected NewPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageCanvas']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PageCanvas", DoNotGenerateAcw=true)]
	public partial class PageCanvas : global::Java.Lang.Object {
		protected PageCanvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageImage']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PageImage", DoNotGenerateAcw=true)]
	public partial class PageImage : global::Java.Lang.Object {
		protected PageImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PagePdf", DoNotGenerateAcw=true)]
	public partial class PagePdf : global::Java.Lang.Object {
		protected PagePdf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
