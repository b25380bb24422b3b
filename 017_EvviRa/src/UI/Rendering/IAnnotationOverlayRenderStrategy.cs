/*
 * Binds a Java interface that, given an annotation, returns the overlay rendering strategy to use
 * for it. The Register attribute maps the C# type to its Java name and names the Invoker type that
 * wraps Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Rendering {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.rendering']/interface[@name='AnnotationOverlayRenderStrategy']"
	[Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", "", "EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategyInvoker")]
	public partial interface IAnnotationOverlayRenderStrategy : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The JNI descriptor takes an Annotation and returns the nested Strategy type. The third
		/// string tells the runtime where to find the callback handler when C# code implements this
		/// interface.
		/// </summary>
		[Register ("getOverlayRenderStrategy", "(Lcom/evvira/annotations/Annotation;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "GetGetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategyInvoker, 017_EvviRa")]
		global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy GetOverlayRenderStrategy (global::EvviRa.Annotations.Annotation p0);
	}
}
