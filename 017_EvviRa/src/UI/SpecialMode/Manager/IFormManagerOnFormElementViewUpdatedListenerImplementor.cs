/*
 * Adapts a Java listener interface to three .NET event handler fields. The constructor creates the
 * matching Java object through JNI. Each listener callback wraps its arguments in an event-args
 * object and invokes the matching handler, passing the sender stored at construction. __IsEmpty
 * reports whether no handler is attached.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {

[Android.Runtime.RegisterAttribute("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementViewUpdatedListenerImplementor")]
internal sealed class IFormManagerOnFormElementViewUpdatedListenerImplementor : Java.Lang.Object, IFormManagerOnFormElementViewUpdatedListener {
	object sender;
public EventHandler<FormElementValidationFailedEventArgs> OnFormElementValidationFailedHandler;
public EventHandler<FormElementValidationSuccessEventArgs> OnFormElementValidationSuccessHandler;
public EventHandler<FormElementViewUpdatedEventArgs> OnFormElementViewUpdatedHandler;

	/// <summary>
	/// Starts the Java instance with the no-argument "()V" signature and takes ownership of its
	/// local reference, then completes construction before storing sender.
	/// </summary>
	public IFormManagerOnFormElementViewUpdatedListenerImplementor (object sender) :
		base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementViewUpdatedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	public void OnFormElementValidationFailed (EvviRa.Forms.FormElement p0, string p1)
	{
		// Reading the field into a local once means the null check and the call use the same
		// delegate, even if the field is changed in between.
		var __h = OnFormElementValidationFailedHandler;
		if (__h != null)
			__h (sender, new FormElementValidationFailedEventArgs (p0, p1));
	}

	public void OnFormElementValidationSuccess (EvviRa.Forms.FormElement p0)
	{
		var __h = OnFormElementValidationSuccessHandler;
		if (__h != null)
			__h (sender, new FormElementValidationSuccessEventArgs (p0));
	}

	public void OnFormElementViewUpdated (EvviRa.Forms.FormElement p0)
	{
		var __h = OnFormElementViewUpdatedHandler;
		if (__h != null)
			__h (sender, new FormElementViewUpdatedEventArgs (p0));
	}

	/// <summary>
	/// Returns true only when all three handler fields are null; any one attached handler makes it
	/// false.
	/// </summary>
	internal static bool __IsEmpty (IFormManagerOnFormElementViewUpdatedListenerImplementor value)
	{
		return value.OnFormElementValidationFailedHandler == null && value.OnFormElementValidationSuccessHandler == null && value.OnFormElementViewUpdatedHandler == null;
	}
}
}
