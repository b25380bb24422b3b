/*
 * Exposes a Java fragment's page geometry, mode switching, action execution and factory methods to
 * C# by passing each call across JNI. Each overridable method comes as a set of three: a static
 * handler getter that builds and caches a delegate, a static n_ callback that Java invokes, and
 * the public virtual method. The callback turns raw handles back into managed objects and calls
 * the virtual method, so a C# override runs when Java calls it. The virtual method packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method named by a
 * name-plus-signature key. The static factories use the same packing against static Java methods
 * and wrap the returned handle as a PdfFragment, keeping reference arguments alive with
 * GC.KeepAlive until Java returns.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Configuration;
using EvviRa.Datastructures;
using EvviRa.Document;
using EvviRa.Document.Providers;
using EvviRa.Forms;
using EvviRa.UI.Drawable;
using EvviRa.UI.Navigation;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;

namespace EvviRa.UI
{
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of GetPageToViewTransformation(int,
		/// Matrix); the runtime asks it for the delegate to bind to the Java method. The first call
		/// builds the delegate with JNINativeWrapper.CreateDelegate and stores it in the static cb_
		/// field, and later calls return that same cached instance.
		/// </summary>
		static Delegate GetGetPageToViewTransformation_ILandroid_graphics_Matrix_Handler ()
		{
			// Only a null field triggers creation, so the delegate is built at most once per
			// successful first lookup and then reused for every later binding.
			if (cb_getPageToViewTransformation_ILandroid_graphics_Matrix_ == null)
				cb_getPageToViewTransformation_ILandroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetPageToViewTransformation_ILandroid_graphics_Matrix_);
			return cb_getPageToViewTransformation_ILandroid_graphics_Matrix_;
		}

		/// <summary>
		/// Callback that Java reaches for getPageToViewTransformation(int, Matrix): jnienv and
		/// native__this identify the call and the Java object, the int arrives by value and the
		/// Matrix as a raw handle. The result is handed back as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetPageToViewTransformation_ILandroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_reuse)
		{
			// DoNotTransfer because the handle belongs to the caller's JNI frame; the wrapper
			// looks up or creates the managed peer without taking ownership or deleting the
			// reference.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle for reuse yields null here, so an override must accept a null reuse
			// Matrix.
			global::Android.Graphics.Matrix reuse = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_reuse, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a subclass override answer Java;
			// ToLocalJniHandle creates the local reference Java receives, and a null Matrix
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPageToViewTransformation (pageIndex, reuse));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageToViewTransformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Matrix']]"
		[Register ("getPageToViewTransformation", "(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;", "GetGetPageToViewTransformation_ILandroid_graphics_Matrix_Handler")]
		public virtual unsafe global::Android.Graphics.Matrix GetPageToViewTransformation (int pageIndex, global::Android.Graphics.Matrix reuse)
		{
			// The key joins the Java method name with its JNI signature, an int and an
			// android.graphics.Matrix returning a Matrix; it must match the Java declaration
			// exactly or the method lookup fails when the call is made.
			const string __id = "getPageToViewTransformation.(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;";
			try {
				// Two slots, filled in the same order as the parameters in the signature; the
				// array lives only for this call on the stack, so nothing is allocated on the
				// managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// A Java object argument is passed as its handle; a null reuse goes across as a
				// null reference.
				__args [1] = new JniArgumentValue (reuse);
				// InvokeVirtualObjectMethod looks up and caches the method ID for __id and returns
				// a local JniObjectReference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so repeated calls do not pile up local references; a null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed reuse wrapper reachable until the Java call has finished, so
				// its handle cannot be collected mid-call; pageIndex needs nothing because it
				// crossed by value.
				GC.KeepAlive (reuse);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-parameter overload; it caches its delegate in its own cb_
		/// field, separate from the two-parameter overload, because each Java signature binds to
		/// its own callback.
		/// </summary>
		static Delegate GetGetPageToViewTransformation_ILandroid_graphics_Matrix_ZHandler ()
		{
			if (cb_getPageToViewTransformation_ILandroid_graphics_Matrix_Z == null)
				cb_getPageToViewTransformation_ILandroid_graphics_Matrix_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_GetPageToViewTransformation_ILandroid_graphics_Matrix_Z);
			return cb_getPageToViewTransformation_ILandroid_graphics_Matrix_Z;
		}

		/// <summary>
		/// The trailing bool matches the JNI Z parameter; the managed Func type lists the parameter
		/// types in order followed by the IntPtr return.
		/// </summary>
		static IntPtr n_GetPageToViewTransformation_ILandroid_graphics_Matrix_Z (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_reuse, bool includeViewScroll)
		{
			// The fragment handle is borrowed from Java, hence DoNotTransfer.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix reuse = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_reuse, JniHandleOwnership.DoNotTransfer);
			// Forwards includeViewScroll unchanged; the returned Matrix becomes a local handle for
			// Java as in the two-parameter overload.
			return JNIEnv.ToLocalJniHandle (__this.GetPageToViewTransformation (pageIndex, reuse, includeViewScroll));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageToViewTransformation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='boolean']]"
		[Register ("getPageToViewTransformation", "(ILandroid/graphics/Matrix;Z)Landroid/graphics/Matrix;", "GetGetPageToViewTransformation_ILandroid_graphics_Matrix_ZHandler")]
		public virtual unsafe global::Android.Graphics.Matrix GetPageToViewTransformation (int pageIndex, global::Android.Graphics.Matrix reuse, bool includeViewScroll)
		{
			// The Z before the closing parenthesis is what tells this overload apart from the
			// two-argument one; Java picks the method by full signature, not by name.
			const string __id = "getPageToViewTransformation.(ILandroid/graphics/Matrix;Z)Landroid/graphics/Matrix;";
			try {
				// Three slots in signature order: int, Matrix, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (reuse);
				// The bool is packed by value, so only reuse needs GC.KeepAlive below.
				__args [2] = new JniArgumentValue (includeViewScroll);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned and released by the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reuse);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getVisiblePdfRect; its delegate returns bool because the Java method
		/// returns a JNI boolean.
		/// </summary>
		static Delegate GetGetVisiblePdfRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_getVisiblePdfRect_Landroid_graphics_RectF_I == null)
				cb_getVisiblePdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_GetVisiblePdfRect_Landroid_graphics_RectF_I);
			return cb_getVisiblePdfRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Java passes the RectF as a handle and the page index by value; the bool result goes back
		/// directly without any handle conversion.
		/// </summary>
		static bool n_GetVisiblePdfRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_targetRect, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF wrapper is resolved without taking ownership; a zero handle yields null.
			global::Android.Graphics.RectF targetRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_targetRect, JniHandleOwnership.DoNotTransfer);
			// The same RectF instance the caller passed is handed to the managed method, so
			// anything written into it is seen by the Java caller through the shared object.
			return __this.GetVisiblePdfRect (targetRect, pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getVisiblePdfRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int']]"
		[Register ("getVisiblePdfRect", "(Landroid/graphics/RectF;I)Z", "GetGetVisiblePdfRect_Landroid_graphics_RectF_IHandler")]
		public virtual unsafe bool GetVisiblePdfRect (global::Android.Graphics.RectF targetRect, int pageIndex)
		{
			// Signature: a RectF and an int, returning a boolean.
			const string __id = "getVisiblePdfRect.(Landroid/graphics/RectF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// RectF first, then page index, matching the Java parameter order.
				__args [0] = new JniArgumentValue (targetRect);
				__args [1] = new JniArgumentValue (pageIndex);
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, so there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the RectF needs to stay alive; the page index crossed by value.
				GC.KeepAlive (targetRect);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getZoomScale; the Func ends in float because the Java method returns
		/// F.
		/// </summary>
		static Delegate GetGetZoomScale_IHandler ()
		{
			if (cb_getZoomScale_I == null)
				cb_getZoomScale_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetZoomScale_I);
			return cb_getZoomScale_I;
		}

		/// <summary>
		/// Resolves the fragment and returns the float from the virtual method straight to Java.
		/// </summary>
		static float n_GetZoomScale_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZoomScale (pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getZoomScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZoomScale", "(I)F", "GetGetZoomScale_IHandler")]
		public virtual unsafe float GetZoomScale (int pageIndex)
		{
			// Signature: one int argument, a float result.
			const string __id = "getZoomScale.(I)F";
			// The finally block is empty because the only argument is a primitive and there is no
			// object to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				// InvokeVirtualSingleMethod returns the Java float as a C# float by value.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for enterAnnotationCreationMode; the delegate is an Action of four IntPtr
		/// values because the Java method returns void and takes two object arguments.
		/// </summary>
		static Delegate GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Both the tool and the variant arrive as raw handles and are wrapped before the virtual
		/// method is called; nothing is returned to Java.
		/// </summary>
		static void n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationTool, IntPtr native_annotationToolVariant)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null tool, which is passed on as null.
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_annotationTool, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant annotationToolVariant = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_annotationToolVariant, JniHandleOwnership.DoNotTransfer);
			__this.EnterAnnotationCreationMode (annotationTool, annotationToolVariant);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationCreationMode' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
		[Register ("enterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V", "GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler")]
		public virtual unsafe void EnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant annotationToolVariant)
		{
			// Both parameter types are named by their Java class paths in the
			// com/evvira/ui/special_mode/controller package; the V suffix means the Java method
			// returns void.
			const string __id = "enterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Tool first, then variant, in signature order.
				__args [0] = new JniArgumentValue (annotationTool);
				__args [1] = new JniArgumentValue (annotationToolVariant);
				// Void call, so there is no result reference to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments stay reachable until Java has returned, so neither handle
				// can be collected during the call.
				GC.KeepAlive (annotationTool);
				GC.KeepAlive (annotationToolVariant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for enterAnnotationEditingMode, cached in its own static field like the
		/// others.
		/// </summary>
		static Delegate GetEnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ == null)
				cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_);
			return cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Wraps the annotation handle without taking ownership and passes it to the virtual
		/// method.
		/// </summary>
		static void n_EnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.EnterAnnotationEditingMode (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("enterAnnotationEditingMode", "(Lcom/evvira/annotations/Annotation;)V", "GetEnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void EnterAnnotationEditingMode (global::EvviRa.Annotations.Annotation annotation)
		{
			// Signature: one com/evvira/annotations/Annotation argument, returning void.
			const string __id = "enterAnnotationEditingMode.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annotation);
				// The annotation's handle is passed as the only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive until the Java call has completed.
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for exitCurrentlyActiveMode; its Action has only the two standard JNI
		/// parameters because the Java method takes no arguments.
		/// </summary>
		static Delegate GetExitCurrentlyActiveModeHandler ()
		{
			if (cb_exitCurrentlyActiveMode == null)
				cb_exitCurrentlyActiveMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitCurrentlyActiveMode);
			return cb_exitCurrentlyActiveMode;
		}

		/// <summary>
		/// Needs only to resolve the fragment; there are no arguments to convert.
		/// </summary>
		static void n_ExitCurrentlyActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitCurrentlyActiveMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='exitCurrentlyActiveMode' and count(parameter)=0]"
		[Register ("exitCurrentlyActiveMode", "()V", "GetExitCurrentlyActiveModeHandler")]
		public virtual unsafe void ExitCurrentlyActiveMode ()
		{
			// Signature with no parameters and a void return.
			const string __id = "exitCurrentlyActiveMode.()V";
			try {
				// With no arguments to pass, null stands in for the argument array and no
				// stackalloc is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for enterTextSelectionMode; the Action carries an int for the page index
		/// and an IntPtr for the range.
		/// </summary>
		static Delegate GetEnterTextSelectionMode_ILcom_evvira_datastructures_Range_Handler ()
		{
			if (cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_ == null)
				cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EnterTextSelectionMode_ILcom_evvira_datastructures_Range_);
			return cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_;
		}

		/// <summary>
		/// The page index arrives by value, and the Range handle is wrapped before the virtual
		/// method runs.
		/// </summary>
		static void n_EnterTextSelectionMode_ILcom_evvira_datastructures_Range_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_textRange)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle for the range yields null, which the managed method receives as is.
			global::EvviRa.Datastructures.Range textRange = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (native_textRange, JniHandleOwnership.DoNotTransfer);
			__this.EnterTextSelectionMode (pageIndex, textRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterTextSelectionMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.datastructures.Range']]"
		[Register ("enterTextSelectionMode", "(ILcom/evvira/datastructures/Range;)V", "GetEnterTextSelectionMode_ILcom_evvira_datastructures_Range_Handler")]
		public virtual unsafe void EnterTextSelectionMode (int pageIndex, global::EvviRa.Datastructures.Range textRange)
		{
			// Signature: an int followed by a com/evvira/datastructures/Range, returning void.
			const string __id = "enterTextSelectionMode.(ILcom/evvira/datastructures/Range;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Page index first, then range, matching the Java parameter order.
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (textRange);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Range is an object needing KeepAlive; the int crossed by value.
				GC.KeepAlive (textRange);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for enterFormEditingMode, cached once in its own static field.
		/// </summary>
		static Delegate GetEnterFormEditingMode_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_ == null)
				cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnterFormEditingMode_Lcom_evvira_forms_FormElement_);
			return cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Wraps the form element handle and calls the virtual method, so an override sees the call
		/// from Java.
		/// </summary>
		static void n_EnterFormEditingMode_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.FormElement formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.EnterFormEditingMode (formElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterFormEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[Register ("enterFormEditingMode", "(Lcom/evvira/forms/FormElement;)V", "GetEnterFormEditingMode_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void EnterFormEditingMode (global::EvviRa.Forms.FormElement formElement)
		{
			// Signature: one com/evvira/forms/FormElement argument, returning void.
			const string __id = "enterFormEditingMode.(Lcom/evvira/forms/FormElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (formElement);
				// Void call with a single object argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the form element wrapper until the Java call has returned.
				GC.KeepAlive (formElement);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the one-argument executeAction overload.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_;
		}

		/// <summary>
		/// Resolves the action and forwards it to the one-argument virtual method.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed type here is the EvviRa Action class, not System.Action; the full name
			// keeps the two apart.
			global::EvviRa.Annotations.Actions.Action action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler")]
		public virtual unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action action)
		{
			// The single-argument signature; the two-argument overload below uses a different key
			// and is bound separately.
			const string __id = "executeAction.(Lcom/evvira/annotations/actions/Action;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action);
				// Void call, nothing returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (action);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-argument executeAction overload, cached apart from the
		/// one-argument delegate.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		}

		/// <summary>
		/// Wraps both the action and its sender before calling the two-argument virtual method.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_actionSender)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.Action action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			// A zero sender handle yields null, which is passed through unchanged.
			global::EvviRa.Annotations.Actions.ActionSender actionSender = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionSender> (native_actionSender, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (action, actionSender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='executeAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.Action'] and parameter[2][@type='com.evvira.annotations.actions.ActionSender']]"
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler")]
		public virtual unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action action, global::EvviRa.Annotations.Actions.ActionSender actionSender)
		{
			// Signature: an Action and an ActionSender, returning void.
			const string __id = "executeAction.(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action);
				// Sender goes second, after the action.
				__args [1] = new JniArgumentValue (actionSender);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java has returned.
				GC.KeepAlive (action);
				GC.KeepAlive (actionSender);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getSiblingPageIndex; the Func maps an int argument to an int result.
		/// </summary>
		static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSiblingPageIndex_I);
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// Returns the int from the virtual method straight to Java, with no handle conversion.
		/// </summary>
		static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSiblingPageIndex (pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSiblingPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler")]
		public virtual unsafe int GetSiblingPageIndex (int pageIndex)
		{
			// Signature: int in, int out.
			const string __id = "getSiblingPageIndex.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				// InvokeVirtualInt32Method returns the Java int by value, so there is no reference
				// to release and the finally block stays empty.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newImageInstance", "(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewImageInstance (global::Android.Net.Uri documentUri, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Static factory: the empty connector string in its Register attribute means there is
			// no callback from Java, because static methods cannot be overridden. This overload
			// takes an android.net.Uri and a PdfConfiguration.
			const string __id = "newImageInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (documentUri);
				__args [1] = new JniArgumentValue (configuration);
				// StaticMethods.InvokeObjectMethod calls the static Java method on the class
				// itself, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference and gives back the PdfFragment
				// wrapper for it; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the Uri and the configuration stay alive until the static call has
				// returned.
				GC.KeepAlive (documentUri);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.DocumentSource'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newImageInstance", "(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewImageInstance (global::EvviRa.Document.DocumentSource source, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Same factory name, but keyed by a DocumentSource signature, so Java selects the
			// DocumentSource overload.
			const string __id = "newImageInstance.(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (configuration);
				// Static call with the source and configuration in signature order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned fragment reference is transferred to the wrapper, which releases
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (source);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newImageInstance", "(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewImageInstance (global::EvviRa.Document.Providers.IDataProvider source, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Overload for a data provider; the C# parameter is the IDataProvider interface, while
			// the JNI signature names the Java type com/evvira/document/providers/DataProvider.
			const string __id = "newImageInstance.(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// An interface value cannot be packed like an object wrapper, so its handle is
				// taken by casting to Java.Lang.Object; null maps to IntPtr.Zero. A non-null
				// source that is not a Java.Lang.Object makes the cast throw InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with TransferLocalRef, as in the other factories.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive on the interface reference keeps the underlying Java wrapper reachable
				// for the duration of the call.
				GC.KeepAlive (source);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::Android.Net.Uri documentUri, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// newInstance is a separate Java static method from newImageInstance, with its own
			// key, even though it takes the same Uri and configuration argument types.
			const string __id = "newInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (documentUri);
				__args [1] = new JniArgumentValue (configuration);
				// Static call through the class's member table, with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves to the wrapper, and a null
				// result is returned as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments stay reachable until the static Java call has finished.
				GC.KeepAlive (documentUri);
				GC.KeepAlive (configuration);
			}
		}
	}
}
