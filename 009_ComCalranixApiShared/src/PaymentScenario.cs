/*
 * Binds a Java enum into .NET over JNI so managed code can read its constants and call its static
 * lookups. Each constant property reads the Java static field with the same name and wraps the
 * returned local reference as a managed PaymentScenario. Every field and method access goes
 * through the shared _members table, keyed by strings that join a Java member name to its JNI
 * signature, so those strings must match the Java class exactly. The static methods marshal a .NET
 * string into a Java local reference, call the Java static method, convert the result, and release
 * the argument in a finally block. Instances come from existing Java handles through the internal
 * handle constructor, since no public constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	[global::Android.Runtime.Register ("com/calranix/api/shared/PaymentScenario", DoNotGenerateAcw=true)]
	public sealed partial class PaymentScenario : global::Java.Lang.Enum {


		/// <summary>
		/// The Register value is the Java field name, so CHIP here is the name Java code and
		/// valueOf use, not the property name Chip. The getter fetches the static field and passes
		/// its local reference to GetObject with TransferLocalRef, which hands ownership of that
		/// reference to the wrapper layer.
		/// </summary>
		[global::Android.Runtime.Register ("CHIP")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Chip {
			get {
				// The id is the field name, a dot, and the field's JNI type descriptor, which is
				// the enum class itself; both parts must match the Java declaration or the lookup
				// fails.
				const string __id = "CHIP.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The Java name has no underscore, so the managed name comes out as Chipcontactless rather
		/// than ChipContactless.
		/// </summary>
		[global::Android.Runtime.Register ("CHIPCONTACTLESS")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Chipcontactless {
			get {
				const string __id = "CHIPCONTACTLESS.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The underscore in the Java name CHIP_RECEIPT becomes the word break in ChipReceipt;
		/// ValueOf needs "CHIP_RECEIPT", not "ChipReceipt".
		/// </summary>
		[global::Android.Runtime.Register ("CHIP_RECEIPT")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario ChipReceipt {
			get {
				const string __id = "CHIP_RECEIPT.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("CONTACTLESS")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Contactless {
			get {
				const string __id = "CONTACTLESS.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("FALLBACK")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Fallback {
			get {
				const string __id = "FALLBACK.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same pattern as the other constants: FALLBACK_SWIPE in Java maps to FallbackSwipe in
		/// .NET.
		/// </summary>
		[global::Android.Runtime.Register ("FALLBACK_SWIPE")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario FallbackSwipe {
			get {
				const string __id = "FALLBACK_SWIPE.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("MAGSTRIPE")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Magstripe {
			get {
				const string __id = "MAGSTRIPE.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("MAGSTRIPECONTACTLESS")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Magstripecontactless {
			get {
				const string __id = "MAGSTRIPECONTACTLESS.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("SWIPED")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Swiped {
			get {
				const string __id = "SWIPED.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// UNKNOWN is an ordinary constant read like the others; nothing in this binding
		/// substitutes it for failed lookups.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/calranix/api/shared/PaymentScenario;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class_ref with this type's own Java class handle, taken from the peer
		/// table rather than looked up separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Names the Java class in JNI slash form and ties it to the managed type; every property
		/// and method below resolves its field or method through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PaymentScenario", typeof (PaymentScenario));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed when the assembly is trimmed.", Justification  = "jni support")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification  = "jni support")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes base Java.Lang.Object members use the
			// PaymentScenario class rather than a parent class's members.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed when the assembly is trimmed.", Justification  = "cctor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification  = "cctor")]
		static PaymentScenario ()
		{
		}

		/// <summary>
		/// Gives the base class the Java class handle for this binding, the same handle class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed when the assembly is trimmed.", Justification  = "trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification  = "trimming doesn't affect types generated by generator")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type that the Java class above is bound
		/// to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed when the assembly is trimmed.", Justification  = "trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification  = "trimming doesn't affect types generated by generator")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the reference, for example TransferLocalRef as used by the getters above.
		/// </summary>
		internal PaymentScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed when the assembly is trimmed.", Justification = "trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification  = "trimming doesn't affect types generated by generator")]
		public unsafe string Tag {
			// Binds the Java getter getTag, which takes no arguments and returns a
			// java.lang.String.
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTag.()Ljava/lang/String;";
				// The call is made on this instance, so Java picks the getTag implementation of
				// the actual constant object. JNIEnv.GetString copies the Java string into a .NET
				// string and, with TransferLocalRef, frees the local reference afterward.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#region Methods

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed when the assembly is trimmed.", Justification = "trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification  = "trimming doesn't affect types generated by generator")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario? Parse (string? p0)
		{
			// A null p0 gives a zero handle, so the Java method receives null. The return type is
			// nullable because GetObject yields null when Java returns a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;";
				// One argument slot on the stack, valid only for the duration of this call, so no
				// heap array is allocated per lookup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference is handed to the wrapper, so this method does not
				// free it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary Java string's local
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed when the assembly is trimmed.", Justification = "trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification  = "trimming doesn't affect types generated by generator")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario ValueOf (string p0)
		{
			// Same marshaling as Parse, but the parameter is non-nullable because a Java enum's
			// valueOf rejects a null name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The trailing ! asserts non-null: a Java enum's valueOf either returns a constant
				// or throws IllegalArgumentException. For example "MAGSTRIPE" returns the
				// Magstripe constant, while "Magstripe" throws because matching is on exact
				// constant names.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/PaymentScenario;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed when the assembly is trimmed.", Justification = "trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification  = "trimming doesn't affect types generated by generator")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario[] Values ()
		{
			// The descriptor ()[L...; means no arguments and an array of PaymentScenario as the
			// result.
			const string __id = "values.()[Lcom/calranix/api/shared/PaymentScenario;";
			// No argument array is needed, so null is passed for the arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and frees its local
			// reference. A Java enum's values() returns a new array in declaration order each
			// time, so changing the returned array leaves the enum unaffected.
			return (global::Com.Calranix.Api.Shared.PaymentScenario[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.PaymentScenario));
		}

		#endregion
	}
}
