/*
 * Wraps a Java status object that is created from an event handler and a thread-pool executor
 * service. Its methods, named after card, PIN, signature, host, configuration and software-update
 * steps, are called from .NET. Each managed method forwards to the same-named Java method on this
 * object through a nonvirtual JNI call, so the Java class's own implementation runs. Methods with
 * no parameters pass no argument buffer. The others pass an existing Java object handle,
 * IntPtr.Zero for null, or a temporary local reference built from a .NET string or list and
 * deleted after the call. Every method uses this object's Java handle, so the constructor must
 * have finished first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Math;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.I18n;
using Com.Calranix.Api.Paymentsdk.Service;

namespace Com.Calranix.Api.Paymentsdk.Emv {
	/// <summary>
	/// Registers against the Java class. The managed class derives from Emv.Constants and is
	/// sealed, so it cannot be extended from .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/TransactionStatus", DoNotGenerateAcw=true)]
	public sealed class TransactionStatus : global::Com.Calranix.Api.Paymentsdk.Emv.Constants, IDisposable {
		/// <summary>
		/// Cache for this Java class, separate from the base class's cache. Method lookups below
		/// therefore resolve against TransactionStatus itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/TransactionStatus", typeof (TransactionStatus));

		/// <summary>
		/// Raw class handle owned by _members, so it must not be deleted.
		/// </summary>
		internal static IntPtr
		class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The override makes inherited Java.Lang.Object code use this class's cache instead of the
		/// Constants cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this Java class to the runtime as the wrapper's binding point.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TransactionStatus without running any Java constructor. The
		/// transfer value decides ownership of the reference.
		/// </summary>
		internal TransactionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/constructor[@name='TransactionStatus' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.EventHandler'] and parameter[2][@type='com.calranix.api.paymentsdk.service.ThreadPoolExecutorService']]"
		[Register (".ctor", "(Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", "")]
		public unsafe TransactionStatus (global::Com.Calranix.Api.Shared.EventHandler? p0, global::Com.Calranix.Api.Paymentsdk.Service.ThreadPoolExecutorService? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. It is non-zero
			// only if the runtime already attached a Java object while building this wrapper, and
			// then a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, matching the EventHandler and ThreadPoolExecutorService parameters in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches the Java constructor as null. A non-null one passes the
				// wrapper's existing handle, so nothing needs deleting later.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for this wrapper's runtime type before its constructor
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", ((object) this).GetType (), __args);
				// The handle is attached before the Java constructor runs, so a callback made from
				// inside that constructor already finds this managed peer. TransferLocalRef lets
				// the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", this, __args);
			} finally {
				// Both managed arguments stay reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='applicationConfirmation' and count(parameter)=0]"
		[Register ("applicationConfirmation", "()V", "")]
		public unsafe void ApplicationConfirmation ()
		{
			// No arguments, so a null buffer is passed and the finally block has nothing to
			// release.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applicationConfirmation.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='applicationSelection' and count(parameter)=0]"
		[Register ("applicationSelection", "()V", "")]
		public unsafe void ApplicationSelection ()
		{
			// A Java exception thrown by applicationSelection surfaces here as a managed
			// exception, and the empty finally block adds no cleanup.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applicationSelection.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='automaticPrintingStarted' and count(parameter)=0]"
		[Register ("automaticPrintingStarted", "()V", "")]
		public unsafe void AutomaticPrintingStarted ()
		{
			// Uses this object's Java handle, so calling it after Dispose fails instead of
			// reaching Java.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("automaticPrintingStarted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='cancelOperationNotAllowed' and count(parameter)=0]"
		[Register ("cancelOperationNotAllowed", "()V", "")]
		public unsafe void CancelOperationNotAllowed ()
		{
			// Nonvirtual dispatch: a Java subclass override of cancelOperationNotAllowed would not
			// be reached through this wrapper.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancelOperationNotAllowed.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='cancellingTransaction' and count(parameter)=0]"
		[Register ("cancellingTransaction", "()V", "")]
		public unsafe void CancellingTransaction ()
		{
			// The name-plus-signature string is resolved through _members, which caches the method
			// ID for later calls.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancellingTransaction.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='cardCancelled' and count(parameter)=0]"
		[Register ("cardCancelled", "()V", "")]
		public unsafe void CardCancelled ()
		{
			// Same no-argument forwarding as the methods above: the ()V signature means Java takes
			// nothing and returns nothing.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cardCancelled.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='cardInserted' and count(parameter)=0]"
		[Register ("cardInserted", "()V", "")]
		public unsafe void CardInserted ()
		{
			// Nothing is returned to .NET, so any reaction to the insertion happens on the Java
			// side.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cardInserted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='cardReaderError' and count(parameter)=0]"
		[Register ("cardReaderError", "()V", "")]
		public unsafe void CardReaderError ()
		{
			// A void call with no parameters. Any failure inside Java comes back only as an
			// exception.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cardReaderError.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='cardRemoved' and count(parameter)=0]"
		[Register ("cardRemoved", "()V", "")]
		public unsafe void CardRemoved ()
		{
			// Forwards cardRemoved on this object with no data attached.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cardRemoved.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='cardTapped' and count(parameter)=0]"
		[Register ("cardTapped", "()V", "")]
		public unsafe void CardTapped ()
		{
			// Forwards cardTapped. Like every method here, it calls the Java method synchronously
			// on the current thread.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cardTapped.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='iccCardSwiped' and count(parameter)=0]"
		[Register ("iccCardSwiped", "()V", "")]
		public unsafe void IccCardSwiped ()
		{
			// No arguments cross JNI, so no local reference or KeepAlive is needed.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("iccCardSwiped.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='initialisationComplete' and count(parameter)=0]"
		[Register ("initialisationComplete", "()V", "")]
		public unsafe void InitialisationComplete ()
		{
			// Forwards initialisationComplete. Nothing in this class records that it was called,
			// so repeat calls simply reach Java again.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initialisationComplete.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='inputTimeout' and count(parameter)=0]"
		[Register ("inputTimeout", "()V", "")]
		public unsafe void InputTimeout ()
		{
			// No timeout value is passed: Java receives only the call itself.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("inputTimeout.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='installSoftwareFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("installSoftwareFailed", "(Ljava/lang/String;)V", "")]
		public unsafe void InstallSoftwareFailed (string? messageKey)
		{
			// The .NET string becomes a new local Java String. The managed string holds no Java
			// handle, so it needs no KeepAlive, only the DeleteLocalRef below.
			IntPtr native_messageKey = JNIEnv.NewString (messageKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageKey);
				// This failure method takes a plain String key, while the other failure methods
				// here take an I18nStrings object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("installSoftwareFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local String reference never leaks.
				JNIEnv.DeleteLocalRef (native_messageKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='installSoftwareFinished' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("installSoftwareFinished", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void InstallSoftwareFinished (global::Com.Calranix.Api.Shared.I18n.I18nStrings? messageKey)
		{
			// I18nStrings is already a Java wrapper, so its own handle is passed and nothing is
			// created or deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("installSoftwareFinished.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				// Keeps the I18nStrings wrapper alive until Java has returned.
				global::System.GC.KeepAlive (messageKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='installSoftwareStarted' and count(parameter)=0]"
		[Register ("installSoftwareStarted", "()V", "")]
		public unsafe void InstallSoftwareStarted ()
		{
			// The matching Started call takes no arguments, unlike the Finished and Failed calls,
			// which carry a message.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("installSoftwareStarted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='invalidPinLength' and count(parameter)=0]"
		[Register ("invalidPinLength", "()V", "")]
		public unsafe void InvalidPinLength ()
		{
			// Forwards invalidPinLength without passing any length, so this side does no PIN
			// checking.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("invalidPinLength.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='lastOfflinePinAttempt' and count(parameter)=0]"
		[Register ("lastOfflinePinAttempt", "()V", "")]
		public unsafe void LastOfflinePinAttempt ()
		{
			// No attempt count is passed. Java receives only the call.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lastOfflinePinAttempt.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='notInitialised' and count(parameter)=0]"
		[Register ("notInitialised", "()V", "")]
		public unsafe void NotInitialised ()
		{
			// No-argument overload: its ()V signature selects Java's notInitialised() rather than
			// the I18nStrings overload below.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notInitialised.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='notInitialised' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("notInitialised", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void NotInitialised (global::Com.Calranix.Api.Shared.I18n.I18nStrings? messageKey)
		{
			// A null messageKey is sent as Java null, yet still selects this overload, because the
			// method is chosen by its signature string and not by the value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notInitialised.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (messageKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='offlinePinAttempt' and count(parameter)=0]"
		[Register ("offlinePinAttempt", "()V", "")]
		public unsafe void OfflinePinAttempt ()
		{
			// Forwards offlinePinAttempt with no data, in contrast to LastOfflinePinAttempt, which
			// is a separate Java method.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("offlinePinAttempt.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='paymentCodeSelection' and count(parameter)=0]"
		[Register ("paymentCodeSelection", "()V", "")]
		public unsafe void PaymentCodeSelection ()
		{
			// Forwards paymentCodeSelection. No selection result comes back, since the call
			// returns void.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("paymentCodeSelection.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='pinInput' and count(parameter)=0]"
		[Register ("pinInput", "()V", "")]
		public unsafe void PinInput ()
		{
			// Forwards pinInput. No PIN data passes through this managed method.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("pinInput.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='pinInputCompleted' and count(parameter)=0]"
		[Register ("pinInputCompleted", "()V", "")]
		public unsafe void PinInputCompleted ()
		{
			// Forwards pinInputCompleted with no arguments.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("pinInputCompleted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='presentOneCardOnly' and count(parameter)=0]"
		[Register ("presentOneCardOnly", "()V", "")]
		public unsafe void PresentOneCardOnly ()
		{
			// Forwards presentOneCardOnly on this object with no card data.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentOneCardOnly.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='processingSignature' and count(parameter)=0]"
		[Register ("processingSignature", "()V", "")]
		public unsafe void ProcessingSignature ()
		{
			// Forwards processingSignature with no arguments.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("processingSignature.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='reStartTxn' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("reStartTxn", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void ReStartTxn (global::Com.Calranix.Api.Shared.I18n.I18nStrings? message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent as a Java null reference, and a non-null one passes its
				// existing handle.
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reStartTxn.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				// Keeps the message wrapper reachable until reStartTxn returns.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='removeCard' and count(parameter)=0]"
		[Register ("removeCard", "()V", "")]
		public unsafe void RemoveCard ()
		{
			// Forwards removeCard. Contrast WaitingForCardRemoval, which calls a different Java
			// method.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeCard.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='tipEntered' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("tipEntered", "(Ljava/math/BigInteger;)V", "")]
		public unsafe void TipEntered (global::Java.Math.BigInteger? tip)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tip is a Java BigInteger wrapper, so its handle is passed unchanged. A .NET
				// number must be wrapped in Java.Math.BigInteger first.
				__args [0] = new JniArgumentValue (tip == null ? IntPtr.Zero : ((global::Java.Lang.Object) tip).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("tipEntered.(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps the BigInteger wrapper from being collected during the call.
				global::System.GC.KeepAlive (tip);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='unsupportedCurrency' and count(parameter)=0]"
		[Register ("unsupportedCurrency", "()V", "")]
		public unsafe void UnsupportedCurrency ()
		{
			// Forwards unsupportedCurrency. No currency code is passed.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unsupportedCurrency.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateConfigFailed' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("updateConfigFailed", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void UpdateConfigFailed (global::Com.Calranix.Api.Shared.I18n.I18nStrings? messageKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle-or-null marshalling as the other I18nStrings methods.
				__args [0] = new JniArgumentValue (messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateConfigFailed.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (messageKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateConfigFinished' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("updateConfigFinished", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void UpdateConfigFinished (global::Com.Calranix.Api.Shared.I18n.I18nStrings? messageKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle-or-null marshalling, sent to the updateConfigFinished method.
				__args [0] = new JniArgumentValue (messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateConfigFinished.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (messageKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateConfigStarted' and count(parameter)=0]"
		[Register ("updateConfigStarted", "()V", "")]
		public unsafe void UpdateConfigStarted ()
		{
			// No-argument start call paired with the UpdateConfigFinished and UpdateConfigFailed
			// methods above.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateConfigStarted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateFailed' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("updateFailed", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void UpdateFailed (global::Com.Calranix.Api.Shared.I18n.I18nStrings? messages)
		{
			// Single-message overload of updateFailed. C# picks between this and the list overload
			// by the argument's static type, and a bare null literal is ambiguous between the two.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messages == null ? IntPtr.Zero : ((global::Java.Lang.Object) messages).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateFailed.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (messages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateFailed' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.i18n.I18nStrings&gt;']]"
		[Register ("updateFailed", "(Ljava/util/List;)V", "")]
		public unsafe void UpdateFailed (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.I18n.I18nStrings>? messages)
		{
			// Converts the list into a local java.util.List reference, which is deleted in the
			// finally block.
			IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.I18n.I18nStrings>.ToLocalJniHandle (messages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messages);
				// The (Ljava/util/List;)V signature selects Java's list overload of updateFailed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateFailed.(Ljava/util/List;)V", this, __args);
			} finally {
				// The list reference is released even if Java throws, and then the managed list
				// stays reachable until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
				global::System.GC.KeepAlive (messages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateFinished' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("updateFinished", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void UpdateFinished (global::Com.Calranix.Api.Shared.I18n.I18nStrings? messageKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same I18nStrings marshalling, sent to updateFinished.
				__args [0] = new JniArgumentValue (messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateFinished.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (messageKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateProgress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateProgress", "(Ljava/lang/String;)V", "")]
		public unsafe void UpdateProgress (string? percentage)
		{
			// The percentage is forwarded as text. This side does no parsing or range check, so
			// any string, including an empty one, reaches Java.
			IntPtr native_percentage = JNIEnv.NewString (percentage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_percentage);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateProgress.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local Java String created for the percentage.
				JNIEnv.DeleteLocalRef (native_percentage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateSoftwareFailed' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("updateSoftwareFailed", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void UpdateSoftwareFailed (global::Com.Calranix.Api.Shared.I18n.I18nStrings? messageKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null messageKey reaches Java as null.
				__args [0] = new JniArgumentValue (messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateSoftwareFailed.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (messageKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateSoftwareFinished' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("updateSoftwareFinished", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void UpdateSoftwareFinished (global::Com.Calranix.Api.Shared.I18n.I18nStrings? messageKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's handle is passed as the only argument to updateSoftwareFinished.
				__args [0] = new JniArgumentValue (messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateSoftwareFinished.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (messageKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateSoftwareStarted' and count(parameter)=0]"
		[Register ("updateSoftwareStarted", "()V", "")]
		public unsafe void UpdateSoftwareStarted ()
		{
			// No-argument start call for the software update.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateSoftwareStarted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='updateStarted' and count(parameter)=0]"
		[Register ("updateStarted", "()V", "")]
		public unsafe void UpdateStarted ()
		{
			// Forwards updateStarted with no arguments.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateStarted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='userCancelled' and count(parameter)=0]"
		[Register ("userCancelled", "()V", "")]
		public unsafe void UserCancelled ()
		{
			// Forwards userCancelled. No reason or state is sent.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("userCancelled.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='waitingForCard' and count(parameter)=0]"
		[Register ("waitingForCard", "()V", "")]
		public unsafe void WaitingForCard ()
		{
			// No-argument overload of waitingForCard. The ()V signature keeps it distinct from the
			// I18nStrings overload below.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("waitingForCard.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='waitingForCard' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.I18nStrings']]"
		[Register ("waitingForCard", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
		public unsafe void WaitingForCard (global::Com.Calranix.Api.Shared.I18n.I18nStrings? i18nString)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null i18nString still selects this overload, because the method is chosen by
				// its signature string.
				__args [0] = new JniArgumentValue (i18nString == null ? IntPtr.Zero : ((global::Java.Lang.Object) i18nString).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("waitingForCard.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
			} finally {
				// Keeps the i18nString wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (i18nString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='waitingForCardRemoval' and count(parameter)=0]"
		[Register ("waitingForCardRemoval", "()V", "")]
		public unsafe void WaitingForCardRemoval ()
		{
			// Forwards waitingForCardRemoval with no arguments.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("waitingForCardRemoval.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='waitingForSignature' and count(parameter)=0]"
		[Register ("waitingForSignature", "()V", "")]
		public unsafe void WaitingForSignature ()
		{
			// Forwards waitingForSignature. No signature data travels through this method.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("waitingForSignature.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='waitingHostReceive' and count(parameter)=0]"
		[Register ("waitingHostReceive", "()V", "")]
		public unsafe void WaitingHostReceive ()
		{
			// Forwards waitingHostReceive with no arguments.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("waitingHostReceive.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionStatus']/method[@name='waitingHostSend' and count(parameter)=0]"
		[Register ("waitingHostSend", "()V", "")]
		public unsafe void WaitingHostSend ()
		{
			// Forwards waitingHostSend, the last of the no-argument methods, which marshal
			// nothing.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("waitingHostSend.()V", this, null);
			} finally {
			}
		}
	}
}
