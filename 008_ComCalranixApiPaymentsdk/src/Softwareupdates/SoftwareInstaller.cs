/*
 * Exposes a Java software-update class to .NET on Android through JNI. Each managed method
 * forwards its arguments to the same-named Java method, looked up by name and JNI signature. The
 * one instance comes from the static Instance property. The nested Extension type mirrors a Java
 * enum with three constants. The nested IOperation interface and its invoker let Java objects
 * implementing the callback be called from managed code, and let managed implementations be called
 * from Java. The managed side adds no state beyond cached JNI handles and IDs, so call order and
 * results are set entirely by the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Softwareupdates
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller", DoNotGenerateAcw=true)]
	public sealed class SoftwareInstaller : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class. It comes from the shared _members table, so it
		/// is resolved once and then reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference is the class reference that JniPeerMembers keeps for the whole
				// type, not a per-call local reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Singleton accessor for the Java class's static INSTANCE field. There is no public
		/// constructor, so managed callers normally obtain the object here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Getter called via JNI.")]
		[Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller Instance {
			get {
				// Each read goes back to Java and fetches the field again. TransferLocalRef hands
				// the returned local reference to the wrapper, which then owns it and releases it,
				// so no reference leaks across repeated reads.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Per-type JNI member cache shared by every member below. Method and field IDs are
		/// resolved lazily from the "name.signature" strings passed in, then reused, so each string
		/// must exactly match the Java declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller", typeof (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller));

		/// <summary>
		/// Gives the runtime the member table for this type, so base-class JNI calls resolve
		/// against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The runtime uses the threshold class and type to decide which calls can be dispatched
		/// straight to Java for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle. The transfer value says whether
		/// this wrapper takes over the passed reference or copies it.
		/// </summary>
		internal SoftwareInstaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteFile", "(Ljava/io/File;)Z", "")]
		public unsafe bool DeleteFile (global::Java.IO.File file)
		{
			// The id is the JNI name and signature. "(Ljava/io/File;)Z" means one java.io.File
			// argument and a boolean result.
			const string __id = "deleteFile.(Ljava/io/File;)Z";
			try {
				// JNI arguments are built in a stack buffer sized to the parameter count, so no
				// heap allocation happens per call.
				var __args = stackalloc JniArgumentValue [1];
				// A null managed file becomes a zero handle, which JNI passes to Java as null. The
				// Java method decides how it treats that.
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Nonvirtual dispatch calls the implementation on the bound Java class itself,
				// using the method ID cached in _members.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released by a collection while Java is still using it.
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='deleteInstalledFiles' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.AsyncTaskCompletion']]"
		[Register ("deleteInstalledFiles", "(Lcom/calranix/api/shared/AsyncTaskCompletion;)V", "")]
		public unsafe void DeleteInstalledFiles (global::Com.Calranix.Api.Shared.IAsyncTaskCompletion completion)
		{
			// Asynchronous form. It returns nothing, and any outcome is reported through the
			// completion object rather than a return value.
			const string __id = "deleteInstalledFiles.(Lcom/calranix/api/shared/AsyncTaskCompletion;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The completion is passed by handle. A managed implementation must therefore also
				// be a Java object, which is why it is cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The completion wrapper is kept alive only for the duration of the call. Keeping
				// it alive until Java invokes it later is the caller's job.
				global::System.GC.KeepAlive (completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='deleteInstalledFilesAtStartup']"
		[Register ("deleteInstalledFilesAtStartup", "()V", "")]
		public unsafe void DeleteInstalledFilesAtStartup ()
		{
			// Takes no arguments, so null is passed instead of an argument buffer.
			const string __id = "deleteInstalledFilesAtStartup.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='getFilesFromPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFilesFromPath", "(Ljava/lang/String;)[Ljava/io/File;", "")]
		public unsafe global::Java.IO.File[] GetFilesFromPath (string path)
		{
			// The signature returns a java.io.File array, which is converted into a managed array
			// below.
			const string __id = "getFilesFromPath.(Ljava/lang/String;)[Ljava/io/File;";
			// The managed string is copied into a new Java string held as a local reference. That
			// reference must be freed explicitly, which the finally block does.
			var native_path = JNIEnv.NewString (path);
			var __args = stackalloc JniArgumentValue [1];
			try {
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray builds a managed File[] from the Java array. With TransferLocalRef it
				// also releases the array's local reference, so the caller gets managed wrappers
				// only.
				return (global::Java.IO.File[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			} finally {
				// Runs even if the Java call throws, so the local string reference never leaks.
				// Frequent calls on one thread would otherwise exhaust the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='installApk' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("installApk", "(Ljava/io/File;)Z", "")]
		public unsafe bool InstallApk (global::Java.IO.File file)
		{
			// Same marshalling pattern as DeleteFile: a File handle goes in and a Java boolean
			// comes back as a C# bool.
			const string __id = "installApk.(Ljava/io/File;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='installFirmwarePAX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("installFirmwarePAX", "(Ljava/lang/String;)Z", "")]
		public unsafe bool InstallFirmwarePAX (string path)
		{
			// Takes the target as a path string rather than a File, so the string is converted to
			// a Java string and freed afterwards.
			const string __id = "installFirmwarePAX.(Ljava/lang/String;)Z";
			var native_path = JNIEnv.NewString (path);
			var __args = stackalloc JniArgumentValue [1];
			try {
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='installPendingUpdates']"
		[Register ("installPendingUpdates", "()Z", "")]
		public unsafe bool InstallPendingUpdates ()
		{
			// Synchronous overload, told apart from the overload below only by its JNI signature
			// "()Z" versus one taking a completion and returning void.
			const string __id = "installPendingUpdates.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='installPendingUpdates' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.AsyncTaskCompletion']]"
		[Register ("installPendingUpdates", "(Lcom/calranix/api/shared/AsyncTaskCompletion;)V", "")]
		public unsafe void InstallPendingUpdates (global::Com.Calranix.Api.Shared.IAsyncTaskCompletion completion)
		{
			// Asynchronous overload. The two overloads map to two distinct Java methods, so
			// picking one picks the Java behaviour, not just the calling style.
			const string __id = "installPendingUpdates.(Lcom/calranix/api/shared/AsyncTaskCompletion;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='iterateOverFiles' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.paymentsdk.softwareupdates.SoftwareInstaller.Operation']]"
		[Register ("iterateOverFiles", "(Ljava/lang/String;Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Operation;)Z", "")]
		public unsafe bool IterateOverFiles (string path, global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.IOperation operation)
		{
			// Two arguments: a Java string for the path and the callback object. The id has to
			// name the nested Java type with its '$' separator.
			const string __id = "iterateOverFiles.(Ljava/lang/String;Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Operation;)Z";
			var native_path = JNIEnv.NewString (path);
			var __args = stackalloc JniArgumentValue [2];
			try {
				__args [0] = new JniArgumentValue (native_path);
				// The operation must be backed by a Java object. A managed IOperation that is not
				// a Java.Lang.Object would fail this cast.
				__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both clean-up steps are in finally: the path string's local reference is freed,
				// and the operation wrapper stays reachable until Java returns.
				JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (operation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='prepareInstallApkPAX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("prepareInstallApkPAX", "(Ljava/lang/String;)Z", "")]
		public unsafe bool PrepareInstallApkPAX (string path)
		{
			// Takes a path string and returns the Java boolean, using the same string marshalling
			// as InstallFirmwarePAX.
			const string __id = "prepareInstallApkPAX.(Ljava/lang/String;)Z";
			var native_path = JNIEnv.NewString (path);
			var __args = stackalloc JniArgumentValue [1];
			try {
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller']/method[@name='isThereAnUpdatePending']"
		public unsafe bool IsThereAnUpdatePending {
			// Exposed as a read-only property, but every read makes a fresh JNI call. Callers that
			// need a stable value should read it once and store it.
			[Register ("isThereAnUpdatePending", "()Z", "")]
			get {
				const string __id = "isThereAnUpdatePending.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binding of a Java enum nested in the installer class. Its constants are Java objects
		/// reached through static field reads, not C# enum values.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension", DoNotGenerateAcw=true)]
		public sealed class Extension : global::Java.Lang.Enum {

			/// <summary>
			/// Class handle of the nested Java enum, kept in this type's own member table rather
			/// than the outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller.Extension']/field[@name='APK']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Getter called via JNI.")]
			[Register ("APK")]
			public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension Apk {
				// Reads the APK constant from Java on each access. GetObject may return an
				// existing wrapper for the same Java object.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension> (_members.StaticFields.GetObjectValue ("APK.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller.Extension']/field[@name='UNKNOWN']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Getter called via JNI.")]
			[Register ("UNKNOWN")]
			public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension Unknown {
				// The UNKNOWN constant, read the same way as Apk.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller.Extension']/field[@name='ZIP']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Getter called via JNI.")]
			[Register ("ZIP")]
			public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension Zip {
				// The ZIP constant, read the same way as Apk.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension> (_members.StaticFields.GetObjectValue ("ZIP.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Separate member cache keyed to the "$Extension" class name, so static field and
			/// method lookups resolve on the enum, not on the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension", typeof (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Invoked by the runtime when wrapping enum handles that come back from Java.
			/// </summary>
			internal Extension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller.Extension']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension;", "")]
			public static unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension ValueOf (string p0)
			{
				// Static call to the Java enum's valueOf. Java expects the exact constant name and
				// throws if no constant matches.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension;";
				var native_p0 = JNIEnv.NewString (p0);
				var __args = stackalloc JniArgumentValue [1];
				try {
					__args [0] = new JniArgumentValue (native_p0);
					// StaticMethods takes no instance; the enum class itself is the target.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference passes to the wrapper, as in the field getters.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller.Extension']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension;", "")]
			public static unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension[] Values ()
			{
				// Static call to the Java enum's values method, which returns every constant in
				// declaration order.
				const string __id = "values.()[Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Extension;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array is turned into a managed Extension[] and its local reference
					// is released.
					return (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.Extension));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java callback interface used by IterateOverFiles. The third
		/// registration argument names the invoker type the runtime uses to wrap Java objects that
		/// implement it.
		/// </summary>
		[Register ("com/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Operation", "", "Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller/IOperationInvoker")]
		public interface IOperation : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareInstaller.Operation']/method[@name='withFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("withFile", "(Ljava/io/File;)Z", "GetWithFile_Ljava_io_File_Handler:Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller/IOperationInvoker, 008_ComCalranixApiPaymentsdk")]
			bool WithFile (global::Java.IO.File file);
		}

		/// <summary>
		/// Wraps a Java object that implements the Operation interface, so managed code can call
		/// WithFile on it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "XA0209:Java interfaces use the Invoker type suffix.", Justification = "The type IS a Java interface invoker.")]
		[Register ("com/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Operation", DoNotGenerateAcw=true)]
		internal class IOperationInvoker : global::Java.Lang.Object, IOperation {

			/// <summary>
			/// Member cache for the interface type. It gives the static class handle that Validate
			/// checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/softwareupdates/SoftwareInstaller$Operation", typeof (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.IOperationInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class, not the interface. Set in
			/// the constructor and released in Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Static handle of the Operation interface, used only to check that a handle
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the other bound types, this returns the concrete class of the wrapped
				// instance, taken from the per-instance class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps a raw handle as IOperation, reusing an existing wrapper where the runtime has
			/// one.
			/// </summary>
			public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.IOperation GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.IOperation> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a wrong handle is rejected before any wrapper
			/// state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the actual Java class when the object does
				// not implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.softwareupdates.SoftwareInstaller.Operation"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then records the object's class for later method-ID lookups.
			/// </summary>
			public IOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference. It is promoted to a global one so it
				// stays valid after this native frame ends, then the local is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native-callback delegate, shared by all instances once created.
			/// </summary>
			static Delegate cb_withFile_Ljava_io_File_;
#pragma warning disable 0169
			/// <summary>
			/// The registration connector on IOperation.WithFile names this method. It supplies the
			/// delegate Java calls when a managed implementation is invoked.
			/// </summary>
			static Delegate GetWithFile_Ljava_io_File_Handler ()
			{
				// Created on first request only. CreateDelegate wraps the static method so it can
				// be registered as a JNI native.
				if (cb_withFile_Ljava_io_File_ == null)
					cb_withFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WithFile_Ljava_io_File_);
				return cb_withFile_Ljava_io_File_;
			}

			/// <summary>
			/// Entry point from Java. It maps the raw handles to managed objects and calls the
			/// managed WithFile.
			/// </summary>
			static bool n_WithFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
			{
				// DoNotTransfer because Java still owns these references for the length of the
				// callback, so the wrappers must not release them.
				global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.IOperation __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareInstaller.IOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer)!;
				// The managed implementation's bool is returned directly to Java as the callback
				// result.
				bool __ret = __this.WithFile (file);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up lazily against this object's concrete class.
			/// </summary>
			IntPtr id_withFile_Ljava_io_File_;
			public unsafe bool WithFile (global::Java.IO.File? file)
			{
				// Looked up once per invoker. The lookup uses class_ref, so the ID matches the
				// wrapped object's own class.
				if (id_withFile_Ljava_io_File_ == IntPtr.Zero)
					id_withFile_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "withFile", "(Ljava/io/File;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// A virtual JNI call, so the Java object's own withFile implementation runs. A
				// null file is passed as a zero handle.
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_withFile_Ljava_io_File_, __args);
				return __rm;
			}

		}

	}
}
