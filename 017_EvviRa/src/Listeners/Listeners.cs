/*
 * Declares managed bindings for Java listener interfaces that receive document events (load, save,
 * zoom, page change, page click, long press) and scroll events, plus the ScrollState Java enum
 * that the scroll callback receives. Each Register attribute ties a C# member to a Java method
 * name and JNI signature. The C# parameter types and their order must therefore keep matching
 * those signatures, or calls cannot be routed. PdfFragment implements both IDocumentListener and
 * IDocumentScrollListener, so the fragment itself can be handed to its own listener-registration
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']"
	[Register ("com/evvira/listeners/DocumentListener", "", "")]
	public partial interface IDocumentListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The JNI signature ()Z takes no arguments and returns a Java boolean, which maps to C#
		/// bool.
		/// </summary>
		[Register ("onDocumentClick", "()Z", "")]
		bool OnDocumentClick ();

		/// <summary>
		/// The Throwable arrives as a Java.Lang.Throwable wrapper around the Java exception, not as
		/// a .NET exception.
		/// </summary>
		[Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "")]
		void OnDocumentLoadFailed (global::Java.Lang.Throwable exception);

		[Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "")]
		void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument document);

		/// <summary>
		/// Two object arguments, PdfDocument then DocumentSaveOptions, and a boolean result (the
		/// trailing Z).
		/// </summary>
		[Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "")]
		bool OnDocumentSave (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.DocumentSaveOptions saveOptions);

		[Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "")]
		void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument document);

		[Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "")]
		void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument document, global::Java.Lang.Throwable exception);

		[Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "")]
		void OnDocumentSaved (global::EvviRa.Document.IPdfDocument document);

		/// <summary>
		/// The signature (Lcom/evvira/document/PdfDocument;IF)V reads as a PdfDocument, an int and
		/// a float, returning nothing. pageIndex is therefore the int and scaleFactor the float,
		/// and swapping them in C# would break the match.
		/// </summary>
		[Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "")]
		void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor);

		[Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "")]
		void OnPageChanged (global::EvviRa.Document.IPdfDocument document, int pageIndex);

		/// <summary>
		/// Five arguments in signature order: PdfDocument, int page index, MotionEvent, PointF page
		/// position and Annotation, with a boolean result.
		/// </summary>
		[Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "")]
		bool OnPageClick (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation clickedAnnotation);

		[Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "")]
		void OnPageUpdated (global::EvviRa.Document.IPdfDocument document, int pageIndex);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnDocumentLongPressListener']"
	[Register ("com/evvira/listeners/OnDocumentLongPressListener", "", "")]
	public partial interface IOnDocumentLongPressListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Same argument list and boolean result as IDocumentListener.OnPageClick, under a separate
		/// Java method name.
		/// </summary>
		[Register ("onDocumentLongPress", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "")]
		bool OnDocumentLongPress (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation longPressedAnnotation);
	}
}

namespace EvviRa.Listeners.Scrolling {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners.scrolling']/interface[@name='DocumentScrollListener']"
	[Register ("com/evvira/listeners/scrolling/DocumentScrollListener", "", "")]
	public partial interface IDocumentScrollListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The first argument is a PdfFragment. The six I's then map in order to currX, currY,
		/// maxX, maxY, extendX and extendY.
		/// </summary>
		[Register ("onDocumentScrolled", "(Lcom/evvira/ui/PdfFragment;IIIIII)V", "")]
		void OnDocumentScrolled (global::EvviRa.UI.PdfFragment fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY);

		[Register ("onScrollStateChanged", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V", "")]
		void OnScrollStateChanged (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Listeners.Scrolling.ScrollState state);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.listeners.scrolling']/class[@name='ScrollState']"
	[global::Android.Runtime.Register ("com/evvira/listeners/scrolling/ScrollState", DoNotGenerateAcw=true)]
	public sealed partial class ScrollState : global::Java.Lang.Enum {
		/// <summary>
		/// The only constructor is internal and wraps an existing Java reference. Managed code can
		/// receive enum constants from Java but cannot create new ones.
		/// </summary>
		internal ScrollState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
