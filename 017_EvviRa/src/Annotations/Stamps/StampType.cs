/*
 * Wraps a Java class whose predefined instances stand for stamp kinds and which can also be
 * written to Android parcels. The static properties each fetch one predefined instance from a Java
 * static field, and the public constructor creates a new Java instance from a name. The instance
 * members IsStandard, Name, DescribeContents and WriteToParcel forward straight to the Java
 * object. All lookups go through the single _members table keyed by the Java class name, and the
 * internal handle constructor lets the runtime wrap objects that Java already created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps
{
	/// <summary>
	/// This class represents the type of a com.evvira.annotations.StampAnnotation.
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/annotations/stamps/StampType", DoNotGenerateAcw=true)]
	public sealed class StampType : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='ACCEPTED']"
		[Register ("ACCEPTED")]
		public static global::EvviRa.Annotations.Stamps.StampType Accepted {
			get {
				// Like every constant below, this reads the Java static field on each access, with
				// no managed cache. The key is the Java field name, a dot, then the JNI type
				// descriptor, and the wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("ACCEPTED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='APPROVED']"
		[Register ("APPROVED")]
		public static global::EvviRa.Annotations.Stamps.StampType Approved {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("APPROVED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='AS_IS']"
		[Register ("AS_IS")]
		public static global::EvviRa.Annotations.Stamps.StampType AsIs {
			get {
				// The managed name drops the underscore of the Java field AS_IS. The Register
				// attribute and the lookup key keep the Java spelling and must match the Java
				// field exactly, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("AS_IS.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='COMPLETED']"
		[Register ("COMPLETED")]
		public static global::EvviRa.Annotations.Stamps.StampType Completed {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("COMPLETED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='CONFIDENTIAL']"
		[Register ("CONFIDENTIAL")]
		public static global::EvviRa.Annotations.Stamps.StampType Confidential {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("CONFIDENTIAL.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Unlike the stamp constants, this field is typed by its Java interface, so the
				// descriptor names android/os/Parcelable$Creator rather than this class. Android's
				// parcel machinery reads a public static CREATOR to rebuild instances written by
				// WriteToParcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='DEPARTMENTAL']"
		[Register ("DEPARTMENTAL")]
		public static global::EvviRa.Annotations.Stamps.StampType Departmental {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("DEPARTMENTAL.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='DRAFT']"
		[Register ("DRAFT")]
		public static global::EvviRa.Annotations.Stamps.StampType Draft {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("DRAFT.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='EXPERIMENTAL']"
		[Register ("EXPERIMENTAL")]
		public static global::EvviRa.Annotations.Stamps.StampType Experimental {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("EXPERIMENTAL.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='EXPIRED']"
		[Register ("EXPIRED")]
		public static global::EvviRa.Annotations.Stamps.StampType Expired {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("EXPIRED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='FINAL']"
		[Register ("FINAL")]
		public static global::EvviRa.Annotations.Stamps.StampType Final {
			get {
				// Final is an ordinary identifier in C#, so the Java name FINAL maps to it
				// directly.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("FINAL.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='FOR_COMMENT']"
		[Register ("FOR_COMMENT")]
		public static global::EvviRa.Annotations.Stamps.StampType ForComment {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("FOR_COMMENT.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='FOR_PUBLIC_RELEASE']"
		[Register ("FOR_PUBLIC_RELEASE")]
		public static global::EvviRa.Annotations.Stamps.StampType ForPublicRelease {
			get {
				// This key differs from NOT_FOR_PUBLIC_RELEASE below only by its prefix, so a
				// copied property must have its key updated together with its Register name.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("FOR_PUBLIC_RELEASE.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='INFORMATION_ONLY']"
		[Register ("INFORMATION_ONLY")]
		public static global::EvviRa.Annotations.Stamps.StampType InformationOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("INFORMATION_ONLY.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='INITIAL_HERE']"
		[Register ("INITIAL_HERE")]
		public static global::EvviRa.Annotations.Stamps.StampType InitialHere {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("INITIAL_HERE.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='NOT_APPROVED']"
		[Register ("NOT_APPROVED")]
		public static global::EvviRa.Annotations.Stamps.StampType NotApproved {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("NOT_APPROVED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='NOT_FOR_PUBLIC_RELEASE']"
		[Register ("NOT_FOR_PUBLIC_RELEASE")]
		public static global::EvviRa.Annotations.Stamps.StampType NotForPublicRelease {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("NOT_FOR_PUBLIC_RELEASE.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='PRELIMINARY_RESULTS']"
		[Register ("PRELIMINARY_RESULTS")]
		public static global::EvviRa.Annotations.Stamps.StampType PreliminaryResults {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("PRELIMINARY_RESULTS.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='REJECTED']"
		[Register ("REJECTED")]
		public static global::EvviRa.Annotations.Stamps.StampType Rejected {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("REJECTED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='REVISED']"
		[Register ("REVISED")]
		public static global::EvviRa.Annotations.Stamps.StampType Revised {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("REVISED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='SIGN_HERE']"
		[Register ("SIGN_HERE")]
		public static global::EvviRa.Annotations.Stamps.StampType SignHere {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("SIGN_HERE.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='SOLD']"
		[Register ("SOLD")]
		public static global::EvviRa.Annotations.Stamps.StampType Sold {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("SOLD.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='TOP_SECRET']"
		[Register ("TOP_SECRET")]
		public static global::EvviRa.Annotations.Stamps.StampType TopSecret {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("TOP_SECRET.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='VOID']"
		[Register ("VOID")]
		public static global::EvviRa.Annotations.Stamps.StampType Void {
			get {
				// Void compiles as a property name because C# keywords are case-sensitive and only
				// lowercase void is reserved.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("VOID.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='WITNESS']"
		[Register ("WITNESS")]
		public static global::EvviRa.Annotations.Stamps.StampType Witness {
			get {
				// Each constant is its own property with a matching Register name and key, and no
				// other list in this class enumerates them. A new constant therefore needs only
				// another property like this one.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType>(_members.StaticFields.GetObjectValue ("WITNESS.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr class_ref {
			get {
				// Hides the base class_ref with this class's JNI class reference, taken from
				// _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited Java.Lang.Object members that consult JniPeerMembers get this class's
			// table instead of the base one.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both read from the same _members table, so the JNI
		/// class and the managed type they report describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object. The transfer value says whether the wrapper takes
		/// over javaReference or only refers to it.
		/// </summary>
		internal StampType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Holds the Java class name and the managed type it maps to. The properties and
			/// methods reach JNI class and member IDs only through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampType", typeof (StampType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/constructor[@name='StampType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StampType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle unset, so this returns early only when
			// a Java peer was attached before the body ran. That early return stops a second Java
			// object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Converted to a Java string local reference for the constructor call, and deleted in
			// finally whether construction succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Creation takes three ordered steps with the same signature and arguments.
				// StartCreateInstance produces the Java reference for this object's runtime type,
				// SetHandle binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes the Java constructor. Because the handle is bound
				// first, the Java object already has its managed peer when construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		public unsafe bool IsStandard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/method[@name='isStandard' and count(parameter)=0]"
			[Register ("isStandard", "()Z", "")]
			get {
				const string __id = "isStandard.()Z";
				// The Java method is reached through normal Java dispatch. The empty connector
				// string in Register means there is no managed callback, which matches a sealed
				// class whose members cannot be overridden from C#.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a .NET string and releases
				// the local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Part of the Parcelable contract together with WriteToParcel and Creator; the value
			// comes unchanged from the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The ParcelableWriteFlags value is passed as its raw int, so flag combinations
				// reach Java unchanged.
				__args [1] = new JniArgumentValue ((int) i);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the Java call has returned, so garbage
				// collection cannot release its handle while Java still uses it.
				GC.KeepAlive (parcel);
			}
		}

	}
}
