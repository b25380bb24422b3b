/*
 * Wraps a Java object of class ErrorResponse so .NET code can read and write its error fields
 * through JNI. The static _members table is shared by every member: it holds the Java class name,
 * and the getters, setters and constructor use it to look up and call Java methods by name and
 * signature. Managed values are turned into Java local references before each call, and those
 * references are freed afterwards. Details, ErrorGuid, HttpStatus and Reason can be read and set;
 * FinancialStatus and Message are read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/response/ErrorResponse", DoNotGenerateAcw=true)]
	public sealed class ErrorResponse : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members, the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the lookup table for this Java class, so method IDs
			// are resolved against ErrorResponse rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the runtime which Java class this wrapper stands for when it decides how to
			// dispatch and construct the object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The .NET type matched to the Java class, here ErrorResponse, as registered in
			// _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal ErrorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per type and shared by all instances; each member passes an __id key of
		/// method name plus JNI signature, and the table looks up the Java method ID for that key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/response/ErrorResponse", typeof (ErrorResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/constructor[@name='ErrorResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrorResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of a constructor that takes no arguments and returns void.
			const string __id = "()V";
			// If this wrapper already holds a Java object, it returns here so that a second Java
			// instance is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Starts creating the Java object for the "()V" constructor, passing the runtime type
			// of this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper; TransferLocalRef means the wrapper takes
			// over the local reference and releases it itself.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so the finishing step sees this wrapper already bound to the
			// new Java object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.Detail> Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='getDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDetails", "()Ljava/util/List;", "")]
			get {
				// The key is the Java getter name joined to its JNI signature, which returns a
				// java.util.List.
				const string __id = "getDetails.()Ljava/util/List;";
				// A non-virtual call runs ErrorResponse's own getDetails, not an override in a
				// Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference passes to the JavaList wrapper, which owns it from
				// then on; the trailing ! only silences the nullable warning and performs no
				// check.
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.Detail>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='setDetails' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setDetails", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setDetails.(Ljava/util/List;)V";
				// Converts the managed list into a Java list local reference; this setter owns
				// that reference and must delete it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.Detail>.ToLocalJniHandle (value);
				try {
					// A one-slot argument buffer on the stack; it lives only for this call, so the
					// heap is not used.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference is freed on every
					// path; local reference slots are limited, and leaking them in a loop can
					// exhaust the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so the GC cannot
					// collect the managed list while Java still uses the reference made from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		public unsafe string? ErrorGuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='getErrorGuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorGuid.()Ljava/lang/String;";
				// Calls the Java getter and receives a local reference to a java.lang.String,
				// which may be null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference; a null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='setErrorGuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setErrorGuid", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setErrorGuid.(Ljava/lang/String;)V";
				// Makes a new Java string from value; a null value gives a zero handle, so the
				// Java side receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not setErrorGuid threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		public unsafe string? FinancialStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='getFinancialStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFinancialStatus", "()Ljava/lang/String;", "")]
			get {
				// This property has only a getter; the wrapper offers no way to set
				// FinancialStatus.
				const string __id = "getFinancialStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the result and releases its local reference in the same way as the
				// ErrorGuid getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		public unsafe int HttpStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='getHttpStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpStatus", "()I", "")]
			get {
				const string __id = "getHttpStatus.()I";
				// A Java int maps straight to a C# int, so there is no reference to release and no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='setHttpStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setHttpStatus", "(I)V", "")]
			set {
				const string __id = "setHttpStatus.(I)V";
				// The int travels as a JNI primitive, so no local reference is made and no
				// try/finally cleanup is needed, unlike the string and list setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		public unsafe string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				// Message is read-only here; only getMessage is bound.
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java message becomes a null .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ConflictingPropertyOverload", Justification = "Follow Xamarin JLCA Convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:AddPublicApi", Justification = "This /is/ the PublicAPI...")]
		public unsafe string? Reason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='getReason' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReason.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees its local reference in one step, as the other
				// string getters do.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/class[@name='ErrorResponse']/method[@name='setReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setReason", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setReason.(Ljava/lang/String;)V";
				// A null Reason becomes a zero handle, so setReason receives a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string after setReason returns or throws, which
					// keeps the local reference count flat across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
