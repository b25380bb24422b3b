/*
 * Exposes a Java object of the class registered below to C# as a set of string properties, and
 * each property forwards every read and write across JNI to the matching Java getter or setter. No
 * value is cached on the managed side: the Java instance holds all of the state, and this wrapper
 * holds only its handle. The shared static _members resolves JNI methods by keys that combine a
 * method name with its signature, so the key in each accessor must match the Java method exactly.
 * An instance either wraps an existing Java reference or creates a new Java object through the
 * no-argument constructor, and its properties work only once that handle is set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/EmvChipData", DoNotGenerateAcw=true)]
	public sealed class EmvChipData : global::Java.Lang.Object {

		/// <summary>
		/// Hands the shared static _members table to the Java.Lang.Object base, so the base-class
		/// JNI helpers resolve methods and the class handle against this Java class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This override and ThresholdType report this binding's Java class handle and managed type
		/// to the Java.Lang.Object base. They are runtime plumbing and have nothing to do with the
		/// Threshold string property further down.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Because the class is sealed, every instance's GetType() equals the type returned here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the same JNI class handle as ThresholdClass to other code in the assembly.
		/// Reading it forces the static _members field to be initialized first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// argument decides whether this wrapper takes over the incoming local reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer). Passing the wrong one
		/// either leaks the reference or frees it twice.
		/// </summary>
		internal EmvChipData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Pairs this constructor with the Java no-argument constructor, whose JNI signature "()V"
		/// means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmvChipData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero at this
			// point. If a peer was already attached during base construction, creating a second
			// Java object would orphan it, so the constructor returns early and keeps the existing
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the "()V" constructor, keyed by the managed type.
				// Since the class is sealed, GetType() here is always EmvChipData.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that the Java constructor
				// runs against a live peer. TransferLocalRef lets the wrapper replace the
				// temporary local reference with its own longer-lived one.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with no arguments, which is why the argument pointer
				// is null. After this call the property accessors below can be used.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds one table per type, built from the JNI class name and the managed type. The name
		/// must match the Register path on the class, or every lookup fails. The InstanceMethods
		/// lookups made through it are looked up once per key and then reused, so repeated property
		/// access does not repeat the method search.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/EmvChipData", typeof (EmvChipData));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getAcquirerId' and count(parameter)=0]"
		public unsafe global::System.String? AcquirerId {
			// Pairs this getter with the Java method getAcquirerId, which takes no arguments and
			// returns java.lang.String.
			[global::Android.Runtime.Register ("getAcquirerId", "()Ljava/lang/String;", "")]
			get {
				// The key is the method name, a dot and the JNI signature. For example,
				// "getAcquirerId" plus "()Ljava/lang/String;" means no parameters and a String
				// result. A typo here compiles fine and fails only at the first access, when the
				// method lookup finds nothing.
				const string __id = "getAcquirerId.()Ljava/lang/String;";

				// Calls the Java class's own getAcquirerId on this instance without virtual
				// dispatch, and receives a JNI local reference to the returned string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Builds a .NET string from the Java string. TransferLocalRef makes the call
				// release the local reference afterwards, so repeated reads in a loop do not fill
				// the JNI local reference table.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Pairs this setter with setAcquirerId, whose signature takes one java.lang.String and
			// returns void.
			[global::Android.Runtime.Register ("setAcquirerId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAcquirerId.(Ljava/lang/String;)V";
				// Creates a Java string from the managed value as a local reference that this
				// setter owns until the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One stack slot matches the single parameter in the signature. stackalloc is
					// why the property is marked unsafe, and the slot disappears when the accessor
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Runs the Java setter on this instance directly. Any storing or validation of
					// the value happens on the Java side, and nothing here checks the string's
					// content.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing the local reference in finally keeps it from leaking even if the
					// Java setter throws. If the Java object keeps the string, it holds its own
					// reference, so deleting this one does not lose the value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getAid' and count(parameter)=0]"
		public unsafe global::System.String? Aid {
			// Same read path as AcquirerId: one JNI round trip per access with nothing cached. Two
			// reads in a row can differ if Java code changes the value between them.
			[global::Android.Runtime.Register ("getAid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAid.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes go straight to setAid. No managed copy is kept, so reading Aid afterwards
			// asks Java again.
			[global::Android.Runtime.Register ("setAid", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAid.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getAidLen' and count(parameter)=0]"
		public unsafe global::System.String? AidLen {
			// The Java getter's signature returns java.lang.String, so this value reaches callers
			// as text. Nothing here converts it to a number, and callers that need a length must
			// parse it themselves.
			[global::Android.Runtime.Register ("getAidLen", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAidLen.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Any string is passed through unchanged, including one that does not parse as a
			// number.
			[global::Android.Runtime.Register ("setAidLen", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAidLen.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getAppName' and count(parameter)=0]"
		public unsafe global::System.String? AppName {
			// Key "getAppName.()Ljava/lang/String;" follows the same name-dot-signature pattern as
			// every other getter in this class.
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAppName.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getChipTxnLimit' and count(parameter)=0]"
		public unsafe global::System.String? ChipTxnLimit {
			// This is returned as a string rather than a numeric type. Comparing two limits as
			// text gives wrong results (for example, "900" sorts after "1000"), so they must be
			// parsed before comparing.
			[global::Android.Runtime.Register ("getChipTxnLimit", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getChipTxnLimit.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChipTxnLimit", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setChipTxnLimit.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getDDol' and count(parameter)=0]"
		public unsafe global::System.String? DDol {
			// DDol and TDol further down differ only in their first letter, in both the property
			// name and the JNI key. Each key has to name its own Java method, or the two
			// properties would read the same value.
			[global::Android.Runtime.Register ("getDDol", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDDol.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter key's signature "(Ljava/lang/String;)V" is shared by every setter here.
			// Only the method-name part tells them apart.
			[global::Android.Runtime.Register ("setDDol", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDDol.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getMaxTargetPer' and count(parameter)=0]"
		public unsafe global::System.String? MaxTargetPer {
			// MaxTargetPer and TargetPer are fetched by separate JNI calls. Reading both is not
			// atomic, so another thread writing in between can yield a mixed pair.
			[global::Android.Runtime.Register ("getMaxTargetPer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMaxTargetPer.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMaxTargetPer", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setMaxTargetPer.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getPaymentCode' and count(parameter)=0]"
		public unsafe global::System.String? PaymentCode {
			// Returns whatever string the Java object holds for getPaymentCode, with no mapping to
			// a managed enum or code table.
			[global::Android.Runtime.Register ("getPaymentCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentCode.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Anything assigned here crosses to Java as is, and a wrong value is caught, if at
			// all, only by Java code.
			[global::Android.Runtime.Register ("setPaymentCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPaymentCode.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getPriority' and count(parameter)=0]"
		public unsafe global::System.String? Priority {
			// Although the name suggests an ordering value, the signature returns String, so
			// callers that sort by it must parse it into a number first.
			[global::Android.Runtime.Register ("getPriority", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPriority.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPriority", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPriority.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getRandTransSel' and count(parameter)=0]"
		public unsafe global::System.String? RandTransSel {
			// Each access costs a full JNI round trip. Callers that read this repeatedly in a loop
			// can store the result in a local variable instead.
			[global::Android.Runtime.Register ("getRandTransSel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRandTransSel.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRandTransSel", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRandTransSel.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getRid' and count(parameter)=0]"
		public unsafe global::System.String? Rid {
			// Key "getRid.()Ljava/lang/String;" must track any rename of the Java getter.
			// Otherwise the lookup fails at first use rather than when the code is built.
			[global::Android.Runtime.Register ("getRid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRid.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRid", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRid.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getRiskManData' and count(parameter)=0]"
		public unsafe global::System.String? RiskManData {
			// The content is handed back as a single opaque string, and no structure inside it is
			// parsed or checked here.
			[global::Android.Runtime.Register ("getRiskManData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRiskManData.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRiskManData", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRiskManData.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getSelFlag' and count(parameter)=0]"
		public unsafe global::System.String? SelFlag {
			// Despite the flag-like name, the type is String, not bool. Callers compare or parse
			// the text, and no truth value is derived here.
			[global::Android.Runtime.Register ("getSelFlag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSelFlag.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSelFlag", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSelFlag.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getSupportDrl' and count(parameter)=0]"
		public unsafe global::System.String? SupportDrl {
			// Like SelFlag, this is carried as text, so any reading of it as a yes or no happens
			// in the caller.
			[global::Android.Runtime.Register ("getSupportDrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSupportDrl.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSupportDrl", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSupportDrl.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTDol' and count(parameter)=0]"
		public unsafe global::System.String? TDol {
			// Reads through getTDol only. It shares no state with DDol on the managed side, and
			// any link between them lives in the Java object.
			[global::Android.Runtime.Register ("getTDol", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTDol.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTDol", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTDol.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTacDefault' and count(parameter)=0]"
		public unsafe global::System.String? TacDefault {
			// TacDefault, TacDenial and TacOnline are three independent JNI calls with their own
			// keys. Setting one does not touch the others from this side.
			[global::Android.Runtime.Register ("getTacDefault", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTacDefault.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTacDefault", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTacDefault.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTacDenial' and count(parameter)=0]"
		public unsafe global::System.String? TacDenial {
			// Same pattern as TacDefault, with its own key "getTacDenial.()Ljava/lang/String;".
			[global::Android.Runtime.Register ("getTacDenial", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTacDenial.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTacDenial", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTacDenial.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTacOnline' and count(parameter)=0]"
		public unsafe global::System.String? TacOnline {
			// The third of the three Tac properties. Updating all three takes three separate
			// setter calls, with no grouping or rollback if one of them throws.
			[global::Android.Runtime.Register ("getTacOnline", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTacOnline.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTacOnline", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTacOnline.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTargetPer' and count(parameter)=0]"
		public unsafe global::System.String? TargetPer {
			// TargetPer is read independently of MaxTargetPer. Nothing here enforces any relation
			// between the two values.
			[global::Android.Runtime.Register ("getTargetPer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTargetPer.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTargetPer", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTargetPer.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTermFloorLimit' and count(parameter)=0]"
		public unsafe global::System.String? TermFloorLimit {
			// TermFloorLimit and TermFloorLimitFlag are separate Java fields from this side's
			// point of view. Reading them as a pair takes two calls.
			[global::Android.Runtime.Register ("getTermFloorLimit", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTermFloorLimit.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The limit is stored as text, so a value with separators or decimals passes unchecked
			// to Java.
			[global::Android.Runtime.Register ("setTermFloorLimit", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTermFloorLimit.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTermFloorLimitFlag' and count(parameter)=0]"
		public unsafe global::System.String? TermFloorLimitFlag {
			// Like the other flags, this returns a String whose meaning is left to the caller.
			[global::Android.Runtime.Register ("getTermFloorLimitFlag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTermFloorLimitFlag.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTermFloorLimitFlag", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTermFloorLimitFlag.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTermTxnLimit' and count(parameter)=0]"
		public unsafe global::System.String? TermTxnLimit {
			// Another limit kept as text, so the same warning about parsing before comparing
			// applies as for ChipTxnLimit.
			[global::Android.Runtime.Register ("getTermTxnLimit", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTermTxnLimit.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTermTxnLimit", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTermTxnLimit.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getTermTxnLimitFlag' and count(parameter)=0]"
		public unsafe global::System.String? TermTxnLimitFlag {
			// Paired by name with TermTxnLimit, but fetched through its own JNI call and key.
			[global::Android.Runtime.Register ("getTermTxnLimitFlag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTermTxnLimitFlag.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTermTxnLimitFlag", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTermTxnLimitFlag.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getThreshold' and count(parameter)=0]"
		public unsafe global::System.String? Threshold {
			// This is the Java object's getThreshold value, a string. It is not the ThresholdClass
			// or ThresholdType overrides near the top, which serve the binding runtime.
			[global::Android.Runtime.Register ("getThreshold", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getThreshold.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Renaming this property in C# would not affect the Java method it calls, because the
			// key string below decides the target.
			[global::Android.Runtime.Register ("setThreshold", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setThreshold.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getVelocityCheck' and count(parameter)=0]"
		public unsafe global::System.String? VelocityCheck {
			// Same single-call read path. The returned string is not interpreted here.
			[global::Android.Runtime.Register ("getVelocityCheck", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVelocityCheck.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVelocityCheck", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setVelocityCheck.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='EmvChipData']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe global::System.String? Version {
			// Returns the Java getVersion value as a plain string. No version comparison or
			// parsing happens in this wrapper.
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// As with every setter here, the temporary Java string is deleted in finally after the
			// call, whether or not the call throws.
			[global::Android.Runtime.Register ("setVersion", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setVersion.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
