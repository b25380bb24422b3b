/*
 * Wraps a Java annotation class that adds form-field data and trigger-event actions on top of
 * LinkAnnotation. Unlike the sealed types, it lets C# subclasses override its virtual members.
 * Each virtual member works in two directions: the managed getter or method calls the Java method
 * through virtual dispatch on _members. In the other direction, a lazily cached delegate, named by
 * the handler string in its Register attribute, lets Java call back into a managed override
 * through the matching n_ method. The public constructors create the Java object in start, bind,
 * finish order, while the protected handle constructor wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations
{
	/// <summary>
	/// Base class for signature and interactive form field annotations.
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/annotations/WidgetAnnotation", DoNotGenerateAcw=true)]
	public class WidgetAnnotation : global::EvviRa.Annotations.LinkAnnotation
	{
		
		/// <summary>
		/// Hides LinkAnnotation's class_ref so code in this class gets the WidgetAnnotation JNI
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table rather than the base one, so the virtual invocations
		/// below resolve method IDs on the WidgetAnnotation Java class.
		/// </summary>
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
		/// Protected, unlike in the sealed types, so a managed subclass can wrap an existing Java
		/// object through the same path.
		/// </summary>
		protected WidgetAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Per-class lookup table keyed by the Java class name. Members inherited from
			/// LinkAnnotation keep using their own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/WidgetAnnotation", typeof (WidgetAnnotation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']/constructor[@name='WidgetAnnotation' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe WidgetAnnotation (bool markDirty, string imageResourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a temporary local reference; markDirty goes across as a plain
			// JNI boolean.
			var native_imageResourceId = JNIEnv.NewString (imageResourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (markDirty);
				__args [1] = new JniArgumentValue (native_imageResourceId);
				// Both creation steps use the same signature string. Changing one without the
				// other would make the finish step look up a different Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageResourceId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']/constructor[@name='WidgetAnnotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
		[Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
		public unsafe WidgetAnnotation (int pageIndex, global::Android.Graphics.RectF boundingBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			// A null bounding box is passed to Java as a null reference.
			__args [1] = new JniArgumentValue (boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/RectF;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/RectF;)V", this, __args);
			// Placed after FinishCreateInstance so the RectF wrapper and its handle stay alive
			// through both creation steps. This overload has no local reference of its own to
			// free.
			GC.KeepAlive (boundingBox);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, null until the handler method first
		/// builds it.
		/// </summary>
		static Delegate cb_getAdditionalActions;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AdditionalActions, so the runtime can call it for the
		/// native entry point when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetAdditionalActionsHandler ()
		{
			if (cb_getAdditionalActions == null)
				cb_getAdditionalActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalActions);
			return cb_getAdditionalActions;
		}

		static IntPtr n_GetAdditionalActions (IntPtr jnienv, IntPtr native__this)
		{
			// The Java-owned handle is looked up with DoNotTransfer, then the managed
			// AdditionalActions property is read. A managed override, not the Java method,
			// therefore supplies the result.
			global::System.Collections.Generic.IDictionary<EvviRa.Annotations.Actions.AnnotationTriggerEvent, EvviRa.Annotations.Actions.Action> __ret = global::Java.Lang.Object.GetObject<EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdditionalActions;
			// Converts the returned IDictionary into a Java Map local reference for the Java
			// caller.
			return JavaDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<EvviRa.Annotations.Actions.AnnotationTriggerEvent, EvviRa.Annotations.Actions.Action> AdditionalActions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']/method[@name='getAdditionalActions' and count(parameter)=0]"
			[Register ("getAdditionalActions", "()Ljava/util/Map;", "GetGetAdditionalActionsHandler")]
			get {
				const string __id = "getAdditionalActions.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.Map as a managed dictionary typed
					// by trigger event and action, and takes over the local reference.
					return global::Android.Runtime.JavaDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFormElement;
#pragma warning disable 0169
		static Delegate GetGetFormElementHandler ()
		{
			if (cb_getFormElement == null)
				cb_getFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElement);
			return cb_getFormElement;
		}

		static IntPtr n_GetFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.WidgetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the form element returned by the managed property.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormElement);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Forms.FormElement FormElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']/method[@name='getFormElement' and count(parameter)=0]"
			[Register ("getFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetFormElementHandler")]
			get {
				const string __id = "getFormElement.()Lcom/evvira/forms/FormElement;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
			return cb_getTextSize;
		}

		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.WidgetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is a primitive, so the float is returned as is with no handle conversion.
			return __this.TextSize;
		}
#pragma warning restore 0169

		public virtual unsafe float TextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']/method[@name='getTextSize' and count(parameter)=0]"
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				const string __id = "getTextSize.()F";
				try {
					// InvokeVirtualSingleMethod returns the Java float as a C# float, since Single
					// is the .NET name for that type.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_;
#pragma warning disable 0169
		static Delegate GetGetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Handler ()
		{
			if (cb_getAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_ == null)
				cb_getAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_);
			return cb_getAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_;
		}

		static IntPtr n_GetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerEvent)
		{
			global::EvviRa.Annotations.WidgetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trigger event argument is wrapped without taking ownership, because JNI owns the
			// references passed into a native method.
			global::EvviRa.Annotations.Actions.AnnotationTriggerEvent triggerEvent = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent> (native_triggerEvent, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so an override's result is what Java receives.
			global::EvviRa.Annotations.Actions.Action __ret = __this.GetAdditionalAction (triggerEvent);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']/method[@name='getAdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.AnnotationTriggerEvent']]"
		[Register ("getAdditionalAction", "(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;)Lcom/evvira/annotations/actions/Action;", "GetGetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Handler")]
		public virtual unsafe global::EvviRa.Annotations.Actions.Action GetAdditionalAction (global::EvviRa.Annotations.Actions.AnnotationTriggerEvent triggerEvent)
		{
			const string __id = "getAdditionalAction.(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;)Lcom/evvira/annotations/actions/Action;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trigger event becomes a Java null argument.
				__args [0] = new JniArgumentValue ((triggerEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) triggerEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a managed Action peer that takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps triggerEvent reachable until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (triggerEvent);
			}
		}

		static Delegate cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
		static Delegate GetSetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			if (cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ == null)
				cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_);
			return cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_;
		}

		static void n_SetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerEvent, IntPtr native_action)
		{
			global::EvviRa.Annotations.WidgetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.AnnotationTriggerEvent triggerEvent = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent> (native_triggerEvent, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.Action action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			// Both arguments arrive from Java and are wrapped without ownership before the
			// managed, possibly overridden, SetAdditionalAction runs.
			__this.SetAdditionalAction (triggerEvent, action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']/method[@name='setAdditionalAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.AnnotationTriggerEvent'] and parameter[2][@type='com.evvira.annotations.actions.Action']]"
		[Register ("setAdditionalAction", "(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;Lcom/evvira/annotations/actions/Action;)V", "GetSetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_Handler")]
		public virtual unsafe void SetAdditionalAction (global::EvviRa.Annotations.Actions.AnnotationTriggerEvent triggerEvent, global::EvviRa.Annotations.Actions.Action action)
		{
			const string __id = "setAdditionalAction.(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;Lcom/evvira/annotations/actions/Action;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((triggerEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) triggerEvent).Handle);
				// Either argument may be null and is then passed to Java as a null reference; no
				// managed check rejects it.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (triggerEvent);
				// Both wrappers are kept alive until the Java call has finished, even when it
				// throws.
				GC.KeepAlive (action);
			}
		}

	}
}
