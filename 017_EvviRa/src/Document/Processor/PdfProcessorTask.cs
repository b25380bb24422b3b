#pragma warning disable 1591

using System;

namespace EvviRa.Document.Processor {
	/// <summary>
	/// <para>A task to apply to a PdfDocument, used in PdfProcessor.</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/document/processor/PdfProcessorTask", DoNotGenerateAcw=true)]
	public sealed class PdfProcessorTask : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI member cache for the Java class named here. Every method below passes its
		/// __id key to this object to get a method ID, so this class name and the signatures in
		/// those keys must match the Java class exactly. Being static, it is built once per process
		/// and used by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PdfProcessorTask", typeof (PdfProcessorTask));

		/// <summary>
		/// Gives code in this assembly the JNI class handle that _members resolved. The `new` hides
		/// the java.lang.Object class_ref inherited from the base, so this class's own Java class
		/// is returned.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's member cache, so JNI work the base does
		/// for this instance uses the same resolved class as the methods below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for. It reads the
		/// same handle as class_ref, so the two cannot disagree.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is typeof(PdfProcessorTask). The base
		/// uses it together with ThresholdClass to identify the peer type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object rather than creating one. The transfer argument tells the
		/// base how to treat the handle: with TransferLocalRef, as every GetObject call in this
		/// class uses, the wrapper takes over the local reference it is given.
		/// </summary>
		internal PdfProcessorTask (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		//  com.evvira.document.processor.PdfProcessorTask com.evvira.document.processor.PdfProcessorTask.addCanvasDrawingToPage(com.evvira.document.processor.PageCanvas,int)
		[global::Android.Runtime.RegisterAttribute ("addCanvasDrawingToPage", "(Lcom/evvira/document/processor/PageCanvas;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask AddCanvasDrawingToPage (global::EvviRa.Document.Processor.PageCanvas? pageCanvas, int destinationPageIndex)
		{
			// The key is the Java method name, a dot, then its JNI signature. Here
			// (Lcom/.../PageCanvas;I) means one PageCanvas object and one int, and the trailing
			// L...PdfProcessorTask; is the return type. A change to the Java parameters needs a
			// matching change here, or the lookup will not find the method.
			const string __id = "addCanvasDrawingToPage.(Lcom/evvira/document/processor/PageCanvas;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			// The argument array lives on the stack, which is why the method is unsafe. It is only
			// valid until this method returns, and its length must equal the number of parameters
			// in the signature, two here.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null pageCanvas becomes IntPtr.Zero, which Java receives as null; what Java does
			// with a null canvas is decided there. Otherwise the wrapper's Handle, its JNI
			// reference, is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((pageCanvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pageCanvas).Handle);
			// The index is passed unchanged as a JNI int. No range check happens on this side.
			__args [1] = new global::Java.Interop.JniArgumentValue (destinationPageIndex);
			// A virtual call on the Java object behind this wrapper, so a Java override would run.
			// It returns a local JNI reference to the resulting task.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetObject wraps the returned local reference, and TransferLocalRef hands it to the
			// wrapper, so it is not deleted separately here. If Java returns null the handle is
			// zero and __r is null.
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps the managed canvas wrapper reachable until the Java call has finished. Without
			// it the collector could finalize the wrapper mid-call and release the handle Java is
			// still reading.
			global::System.GC.KeepAlive (pageCanvas);
			// The Java-returned task is what is handed back, so callers should continue chaining
			// on the result rather than assume it is this instance.
			return __r;
		}

		//  com.evvira.document.processor.PdfProcessorTask com.evvira.document.processor.PdfProcessorTask.addImageToPage(com.evvira.document.processor.PageImage,int)
		[global::Android.Runtime.RegisterAttribute ("addImageToPage", "(Lcom/evvira/document/processor/PageImage;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask AddImageToPage (global::EvviRa.Document.Processor.PageImage? image, int destinationPageIndex)
		{
			// Same steps as AddCanvasDrawingToPage, but the first JNI argument is a PageImage. The
			// key's (L...PageImage;I) part selects this overload on the Java side.
			const string __id = "addImageToPage.(Lcom/evvira/document/processor/PageImage;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Null is not rejected here. A null image reaches Java as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((image == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (destinationPageIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Holds the image wrapper alive past the Java call, for the same reason as in
			// AddCanvasDrawingToPage.
			global::System.GC.KeepAlive (image);
			return __r;
		}

		//  com.evvira.document.processor.PdfProcessorTask com.evvira.document.processor.PdfProcessorTask.addNewPage(com.evvira.document.processor.NewPage,int)
		[global::Android.Runtime.RegisterAttribute ("addNewPage", "(Lcom/evvira/document/processor/NewPage;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask AddNewPage (global::EvviRa.Document.Processor.NewPage? newPage, int destinationPageIndex)
		{
			// The instance form of adding a page: it takes a destination index and works on an
			// existing task. The static NewPage further down instead creates a task from a NewPage
			// and takes no index.
			const string __id = "addNewPage.(Lcom/evvira/document/processor/NewPage;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((newPage == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newPage).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (destinationPageIndex);
			// Dispatches on this task's Java object; destinationPageIndex was packed in slot 1
			// just above.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (newPage);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='applyRedactions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyRedactions", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ApplyRedactions ()
		{
			// With no parameters, the signature is just ()L...PdfProcessorTask;. No argument array
			// is built, null is passed for the arguments, and no GC.KeepAlive is needed because
			// only this crosses the boundary.
			const string __id = "applyRedactions.()Lcom/evvira/document/processor/PdfProcessorTask;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is wrapped and returned directly, since nothing has to be kept alive
			// afterwards.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		//  com.evvira.document.processor.PdfProcessorTask com.evvira.document.processor.PdfProcessorTask.changeAllAnnotations(com.evvira.document.processor.PdfProcessorTask$AnnotationProcessingMode)
		[global::Android.Runtime.RegisterAttribute ("changeAllAnnotations", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ChangeAllAnnotations (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode? processingMode)
		{
			// The mode applies to the whole document, unlike ChangeAnnotations and
			// ChangeAnnotationsOfType, which narrow it to a list or a type. The key names the
			// nested Java class with $, as JNI requires for inner classes.
			const string __id = "changeAllAnnotations.(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The mode is an enum wrapper, so its Java handle is passed. A null mode reaches Java
			// as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((processingMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps the mode wrapper alive until Java has used its handle.
			global::System.GC.KeepAlive (processingMode);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='changeAnnotations' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;'] and parameter[2][@type='com.evvira.document.processor.PdfProcessorTask.AnnotationProcessingMode']]"
		[global::Android.Runtime.Register ("changeAnnotations", "(Ljava/util/List;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeAnnotations (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> annotations, global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode processingMode)
		{
			// Its first parameter is a java.util.List, so the managed list has to become a Java
			// list reference before the call can be made.
			const string __id = "changeAnnotations.(Ljava/util/List;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// ToLocalJniHandle produces a local JNI reference to a Java list for the managed
			// annotations. This method owns that reference and must delete it.
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			// The try/finally makes sure the list reference is deleted even when the Java call
			// throws. Local references are limited per JNI frame, so each one left behind would
			// use up that table.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_annotations);
				__args [1] = new global::Java.Interop.JniArgumentValue ((processingMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returning from inside try still runs the finally. The returned task's reference
				// goes to its new wrapper, while the list reference is dropped.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletion comes only after the call, because Java reads the list during it;
				// deleting earlier would hand Java a dead reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				// Keeps the managed list and mode reachable until the native work is done.
				global::System.GC.KeepAlive (annotations);
				global::System.GC.KeepAlive (processingMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='changeAnnotationsOfType' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='com.evvira.document.processor.PdfProcessorTask.AnnotationProcessingMode']]"
		[global::Android.Runtime.Register ("changeAnnotationsOfType", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeAnnotationsOfType (global::EvviRa.Annotations.AnnotationType annotationType, global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode processingMode)
		{
			// Both parameters are declared non-nullable, yet each is still tested for null below.
			// Passing null anyway sends a Java null instead of failing here.
			const string __id = "changeAnnotationsOfType.(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The annotation type goes in as its Java object handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((annotationType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((processingMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Both wrappers are kept alive, because both handles were given to Java.
			global::System.GC.KeepAlive (annotationType);
			global::System.GC.KeepAlive (processingMode);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='changeFormsOfType' and count(parameter)=2 and parameter[1][@type='com.evvira.forms.FormType'] and parameter[2][@type='com.evvira.document.processor.PdfProcessorTask.AnnotationProcessingMode']]"
		[global::Android.Runtime.Register ("changeFormsOfType", "(Lcom/evvira/forms/FormType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeFormsOfType (global::EvviRa.Forms.FormType formType, global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode processingMode)
		{
			// Form changes reuse the annotation mode enum for their second argument, as the
			// signature shows with PdfProcessorTask$AnnotationProcessingMode.
			const string __id = "changeFormsOfType.(Lcom/evvira/forms/FormType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// formType goes in as its Java handle, or null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((formType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) formType).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((processingMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps formType and processingMode alive until after the call.
			global::System.GC.KeepAlive (formType);
			global::System.GC.KeepAlive (processingMode);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='changeStrokeColorOnPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("changeStrokeColorOnPage", "(II)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ChangeStrokeColorOnPage (int pageIndex, int color)
		{
			// Both arguments are plain ints, (II), and the color int is passed as is without
			// validation. No object handle leaves managed code, so no GC.KeepAlive is needed.
			const string __id = "changeStrokeColorOnPage.(II)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps and returns the Java result directly.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='clearPageLabels' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPageLabels", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ClearPageLabels ()
		{
			// Takes no arguments and passes null for them. The effect on labels set earlier in the
			// chain is decided by the Java code.
			const string __id = "clearPageLabels.()Lcom/evvira/document/processor/PdfProcessorTask;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='empty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("empty", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe static global::EvviRa.Document.Processor.PdfProcessorTask Empty ()
		{
			// A static Java method called through StaticMethods on the class, with no instance. It
			// is one of the starting points, since PdfProcessorTask has no public constructor.
			const string __id = "empty.()Lcom/evvira/document/processor/PdfProcessorTask;";

			// Static dispatch needs no this; null means no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='fromDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("fromDocument", "(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe static global::EvviRa.Document.Processor.PdfProcessorTask FromDocument (global::EvviRa.Document.IPdfDocument? sourceDocument)
		{
			// The parameter is the IPdfDocument interface, while the Java signature expects
			// PdfDocument.
			const string __id = "fromDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach Handle. An implementation that
			// does not derive from Java.Lang.Object makes this cast throw InvalidCastException
			// before any Java call is made.
			__args [0] = new global::Java.Interop.JniArgumentValue ((sourceDocument == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps the document wrapper alive until the static call returns.
			global::System.GC.KeepAlive (sourceDocument);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='keepPages' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("keepPages", "(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask KeepPages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> pagesToKeep)
		{
			// The Java side takes a java.util.Set of java.lang.Integer, so page indices must be
			// supplied as Java.Lang.Integer objects, not as C# ints.
			const string __id = "keepPages.(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// JavaSet.ToLocalJniHandle gives a local reference to a Java set for the managed
			// collection. It is deleted in the finally below.
			IntPtr native_pagesToKeep = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToKeep);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pagesToKeep);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the set reference after Java has read it, and whether or not the call
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pagesToKeep);
				global::System.GC.KeepAlive (pagesToKeep);
			}
		}

		//  com.evvira.document.processor.PdfProcessorTask com.evvira.document.processor.PdfProcessorTask.mergePage(com.evvira.document.processor.PagePdf,int)
		[global::Android.Runtime.RegisterAttribute ("mergePage", "(Lcom/evvira/document/processor/PagePdf;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask MergePage (global::EvviRa.Document.Processor.PagePdf? pagePdf, int destinationPageIndex)
		{
			// The two-argument mergePage, with no blend mode. Overloads are told apart only by the
			// signature in the key, so both MergePage keys must stay distinct.
			const string __id = "mergePage.(Lcom/evvira/document/processor/PagePdf;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null pagePdf is passed as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((pagePdf == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pagePdf).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (destinationPageIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps the pagePdf wrapper alive through the call.
			global::System.GC.KeepAlive (pagePdf);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='mergePage' and count(parameter)=3 and parameter[1][@type='com.evvira.document.processor.PagePdf'] and parameter[2][@type='int'] and parameter[3][@type='com.evvira.annotations.BlendMode']]"
		[global::Android.Runtime.Register ("mergePage", "(Lcom/evvira/document/processor/PagePdf;ILcom/evvira/annotations/BlendMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask MergePage (global::EvviRa.Document.Processor.PagePdf pagePdf, int destinationPageIndex, global::EvviRa.Annotations.BlendMode blendMode)
		{
			// The three-argument mergePage. A BlendMode object follows the int index, shown as
			// ILcom/.../BlendMode; in the signature.
			const string __id = "mergePage.(Lcom/evvira/document/processor/PagePdf;ILcom/evvira/annotations/BlendMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// Three slots, in the same order as the signature: PagePdf, int, BlendMode.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((pagePdf == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pagePdf).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (destinationPageIndex);
			// The blend mode goes in as its handle, or as Java null when it is null.
			__args [2] = new global::Java.Interop.JniArgumentValue ((blendMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) blendMode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Both object arguments are kept alive, because both handles were passed to Java.
			global::System.GC.KeepAlive (pagePdf);
			global::System.GC.KeepAlive (blendMode);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='movePages' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("movePages", "(Ljava/util/Set;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask MovePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> pagesToMove, int destinationIndex)
		{
			// The pages are given as a Set and the target as a single int, so one call moves
			// several pages together. How the indices are interpreted is decided on the Java side.
			const string __id = "movePages.(Ljava/util/Set;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			// Builds the local Java set reference that the finally releases.
			IntPtr native_pagesToMove = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToMove);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pagesToMove);
				// The destination index is passed unchanged as a JNI int.
				__args [1] = new global::Java.Interop.JniArgumentValue (destinationIndex);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The set reference is deleted after the call, then the managed collection is kept
				// alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pagesToMove);
				global::System.GC.KeepAlive (pagesToMove);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='newPage' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.NewPage']]"
		[global::Android.Runtime.Register ("newPage", "(Lcom/evvira/document/processor/NewPage;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe static global::EvviRa.Document.Processor.PdfProcessorTask NewPage (global::EvviRa.Document.Processor.NewPage? newPage)
		{
			// A static factory, like Empty and FromDocument, that starts a task from a NewPage. It
			// takes no index, unlike the instance AddNewPage.
			const string __id = "newPage.(Lcom/evvira/document/processor/NewPage;)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((newPage == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newPage).Handle);
			// A static call with one argument, so there is no this instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (newPage);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='removePages' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("removePages", "(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask RemovePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> pagesToRemove)
		{
			// Same set marshalling as KeepPages, but calls removePages.
			const string __id = "removePages.(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// A local set reference that must be released below.
			IntPtr native_pagesToRemove = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToRemove);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pagesToRemove);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the set reference even if removePages threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pagesToRemove);
				global::System.GC.KeepAlive (pagesToRemove);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='resizePage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.utils.Size']]"
		[global::Android.Runtime.Register ("resizePage", "(ILcom/evvira/utils/Size;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask ResizePage (int pageIndex, global::EvviRa.Utils.Size? pageSize)
		{
			// The page index comes first and then the Size object, matching (ILcom/.../Size;).
			const string __id = "resizePage.(ILcom/evvira/utils/Size;)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
			// A null pageSize becomes a Java null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((pageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Only pageSize needs keeping alive; the index is a plain value.
			global::System.GC.KeepAlive (pageSize);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='rotatePage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("rotatePage", "(II)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask RotatePage (int pageIndex, int rotation)
		{
			// Two ints, with no range check on rotation here, so any int value reaches Java. No
			// object arguments means no GC.KeepAlive.
			const string __id = "rotatePage.(II)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue (rotation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='setFormFieldNameMappings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setFormFieldNameMappings", "(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask SetFormFieldNameMappings (global::System.Collections.Generic.IDictionary<string, string> formFieldNameMappings)
		{
			// Each string pair in the managed dictionary is exposed as a java.util.Map through a
			// local reference.
			const string __id = "setFormFieldNameMappings.(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// JavaDictionary.ToLocalJniHandle creates the Map reference that the finally deletes.
			IntPtr native_formFieldNameMappings = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (formFieldNameMappings);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_formFieldNameMappings);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map reference after the call and on any exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formFieldNameMappings);
				global::System.GC.KeepAlive (formFieldNameMappings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='setFormMappingNameMappings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setFormMappingNameMappings", "(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask SetFormMappingNameMappings (global::System.Collections.Generic.IDictionary<string, string> formMappingNameMappings)
		{
			// Same marshalling as SetFormFieldNameMappings, but targets
			// setFormMappingNameMappings.
			const string __id = "setFormMappingNameMappings.(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// A local Map reference that this method owns.
			IntPtr native_formMappingNameMappings = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (formMappingNameMappings);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_formMappingNameMappings);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so no reference is left behind when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formMappingNameMappings);
				global::System.GC.KeepAlive (formMappingNameMappings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='setPageBox' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.document.PdfBox'] and parameter[3][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("setPageBox", "(ILcom/evvira/document/PdfBox;Landroid/graphics/RectF;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask SetPageBox (int pageIndex, global::EvviRa.Document.PdfBox boxToChange, global::Android.Graphics.RectF rectF)
		{
			// An int, a PdfBox and an Android RectF, in that order. Both objects are passed as
			// handles, and either can be null.
			const string __id = "setPageBox.(ILcom/evvira/document/PdfBox;Landroid/graphics/RectF;)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue ((boxToChange == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) boxToChange).Handle);
			// RectF is an Android graphics type and is itself a Java-backed object, so it is
			// passed by its handle.
			__args [2] = new global::Java.Interop.JniArgumentValue ((rectF == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rectF).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps both object wrappers alive until Java has returned.
			global::System.GC.KeepAlive (boxToChange);
			global::System.GC.KeepAlive (rectF);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='setPageLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPageLabel", "(ILjava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask SetPageLabel (int pageIndex, string label)
		{
			// The label becomes a new Java string. A managed string has no Java peer, so there is
			// nothing for GC.KeepAlive to protect.
			const string __id = "setPageLabel.(ILjava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// NewString creates a Java string local reference that this method owns.
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_label);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string after the call. The managed label needs no further care.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='stripEmptyPages' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("stripEmptyPages", "(Z)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask StripEmptyPages (bool stripEmptyPages)
		{
			// The bool is passed as a JNI boolean, the Z in the signature.
			const string __id = "stripEmptyPages.(Z)Lcom/evvira/document/processor/PdfProcessorTask;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (stripEmptyPages);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Returns the Java result wrapped as a new task.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask']/method[@name='withMetadata' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("withMetadata", "(Ljava/util/HashMap;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask WithMetadata (global::System.Collections.Generic.IDictionary<string, string> metadata)
		{
			// The signature declares java.util.HashMap, not Map, so the reference produced from
			// the dictionary is passed where a HashMap is expected.
			const string __id = "withMetadata.(Ljava/util/HashMap;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// A local reference for the metadata dictionary, deleted in the finally.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_metadata);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Release comes first, then the managed dictionary is kept alive to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Wraps the nested Java enum of annotation processing modes. Its four constants are read
		/// from Java static fields, and instances only ever come from those fields, ValueOf or
		/// Values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode", DoNotGenerateAcw=true)]
		public sealed class AnnotationProcessingMode : global::Java.Lang.Enum {

			/// <summary>
			/// The enum's own member cache, keyed by the $-qualified inner class name. It is
			/// separate from the outer _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode", typeof (AnnotationProcessingMode));

			/// <summary>
			/// The DELETE constant, read from Java on each access.
			/// </summary>
			[global::Android.Runtime.Register ("DELETE")]
			public static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode Delete {
				// Each get does a JNI static-field read keyed by the field name and type
				// signature, then wraps the local reference it receives.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue ("DELETE.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("FLATTEN")]
			public static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode Flatten {
				// Same pattern as Delete, reading the FLATTEN field.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue ("FLATTEN.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("KEEP")]
			public static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode Keep {
				// Reads the KEEP static field and wraps it.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue ("KEEP.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("PRINT")]
			public static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode Print {
				// Reads the PRINT static field and wraps it.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue ("PRINT.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			internal static new nint class_ref {
				get {
					// The enum's class handle, from its own _members rather than the outer one.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes the base class's JNI work through the enum's member cache.
				get { return _members; }
			}

			protected override nint ThresholdClass {
				// The Java class that this enum wrapper stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// typeof(AnnotationProcessingMode), as registered in the enum's _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java enum reference. Callers cannot create new constants.
			/// </summary>
			internal AnnotationProcessingMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask.AnnotationProcessingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", "")]
			public unsafe static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode ValueOf (string name)
			{
				// A static call that looks up a constant by its Java name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
				// The managed name becomes a Java string local reference. In Java's enum valueOf
				// the name must match a constant exactly, such as "FLATTEN", or a Java exception
				// is thrown.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Static dispatch on the enum class with the one string argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name string even when the lookup throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorTask.AnnotationProcessingMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", "")]
			public unsafe static global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode[] Values ()
			{
				// Returns every constant of the Java enum as a managed array.
				const string __id = "values.()[Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";

				// A static call with no arguments that returns a local reference to a Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray converts the Java array into a managed array of
				// AnnotationProcessingMode wrappers and takes over the array's local reference
				// through TransferLocalRef.
				return (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode));
			}

		}
	}
}
#pragma warning restore 1591
