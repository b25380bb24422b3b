/*
 * Exposes a Java enum-like class of operation kinds to managed code: each named constant is read
 * from a Java static field on demand, and ValueOf and Values call the Java static methods of the
 * same names. No managed copy of the constants is kept; every getter goes through the shared
 * _members table and wraps the returned reference, so the Java class stays the sole source of the
 * set. Instances are never created in managed code, since the only constructor is internal and
 * takes an existing reference. The invokers' Type getters return values of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/Operations", DoNotGenerateAcw=true)]
	public sealed class Operations : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='cardPan']"
		[Register ("cardPan")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations CardPan {
			get {
				// All getters here work alike: the key names the Java field before the dot and its
				// JNI type after it, the static field is read through JNI on each access, and
				// GetObject wraps the local reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("cardPan.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='deleteDeviceConfig']"
		[Register ("deleteDeviceConfig")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations DeleteDeviceConfig {
			get {
				// Nothing is cached in the property itself, so each read makes a fresh JNI field
				// access.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("deleteDeviceConfig.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='emvReport']"
		[Register ("emvReport")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations EmvReport {
			get {
				// A wrong field name or descriptor in the key is not caught at build time; the JNI
				// lookup fails at run time instead.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("emvReport.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='getLogs']"
		[Register ("getLogs")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations GetLogs {
			get {
				// Despite its name, GetLogs is a static property returning a constant, not a
				// method that fetches logs.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("getLogs.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='preAuthorization']"
		[Register ("preAuthorization")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations PreAuthorization {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("preAuthorization.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='printReceipt']"
		[Register ("printReceipt")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations PrintReceipt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("printReceipt.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='refund']"
		[Register ("refund")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations Refund {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("refund.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='refundReversal']"
		[Register ("refundReversal")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations RefundReversal {
			get {
				// Should the Java field hold null, the zero handle makes GetObject return null, as
				// with every getter here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("refundReversal.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='sale']"
		[Register ("sale")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations Sale {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("sale.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='saleAndTokenizeCard']"
		[Register ("saleAndTokenizeCard")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SaleAndTokenizeCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("saleAndTokenizeCard.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='saleReversal']"
		[Register ("saleReversal")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SaleReversal {
			get {
				// The property name differs from the Java field only in the case of its first
				// letter; the key string must keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("saleReversal.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='setLogLevel']"
		[Register ("setLogLevel")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SetLogLevel {
			get {
				// SetLogLevel, like SetParameter below, is a constant despite its verb-like name;
				// reading it sets nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("setLogLevel.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='setParameter']"
		[Register ("setParameter")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SetParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("setParameter.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='signatureResult']"
		[Register ("signatureResult")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SignatureResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("signatureResult.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='stopCurrentTransaction']"
		[Register ("stopCurrentTransaction")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations StopCurrentTransaction {
			get {
				// Reading StopCurrentTransaction only returns the constant; it does not act on any
				// transaction by itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("stopCurrentTransaction.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='tokenizeCard']"
		[Register ("tokenizeCard")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations TokenizeCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("tokenizeCard.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='undefined']"
		[Register ("undefined")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations Undefined {
			get {
				// Undefined is read like any other constant; nothing in this class treats it
				// specially.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("undefined.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/field[@name='update']"
		[Register ("update")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations Update {
			get {
				// The order of these properties does not set ordinals; those come from the Java
				// declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("update.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to have its required members preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to have its required members preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to have its ManagedPeerType preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the Java class name with this sealed type as managed peer; because the class is
		/// sealed, this one table serves every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/operations/Operations", typeof (Operations));

		/// <summary>
		/// Internal and reference-taking only, so managed code cannot make new constants; GetObject
		/// uses it to wrap references coming back from Java.
		/// </summary>
		internal Operations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticMethods is guaranteed to have its required metadata types preserved.")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/operations/Operations;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Operations.Operations ValueOf (string p0)
		{
			// Copies the managed string into a new Java string held as a local reference; a null
			// p0 gives a zero handle, which a Java enum's valueOf rejects with
			// NullPointerException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try ensures the string's local reference is freed even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Matching is exact and case-sensitive as in a Java enum's valueOf:
				// ValueOf("sale") yields the same constant as Sale, while "Sale" makes Java throw
				// IllegalArgumentException, which surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/operations/Operations;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the returned constant is already
				// owned by the wrapper from GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/method[@name='values' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticMethods is guaranteed to have its required metadata types preserved.")]
		[Register ("values", "()[Lcom/calranix/api/shared/operations/Operations;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Operations.Operations[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/shared/operations/Operations;";
			// Null arguments, as values takes none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array, wrapping each element, and
			// TransferLocalRef frees the array's local reference; changes to the returned array do
			// not reach Java, and for a Java enum the order is declaration order, so
			// Values()[i].Ordinal() equals i.
			return (global::Com.Calranix.Api.Shared.Operations.Operations[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.Operations.Operations));
		}

	}
}
