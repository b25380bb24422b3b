/*
 * Wraps a Java object reporting how a digital signature check went, for use from C# on Android.
 * Each member calls the matching Java method or static field through JNI, looked up by a
 * "name.signature" key in a per-class peer-member table, and turns the returned local reference
 * into a managed value. The outer class exposes the overall status, the certificate chain status
 * and message, the list of problems, document integrity and Parcelable support. Three nested
 * classes wrap the Java enums those getters return, reading each constant from its static field on
 * every access. No managed state is kept beyond the static member tables.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace EvviRa.Signatures
{
    /// <summary>
    /// Binds this managed type to the named Java class; with DoNotGenerateAcw no Java callable
    /// wrapper is produced, so this type only wraps Java instances that already exist.
    /// </summary>
    [Register("com/evvira/signatures/DigitalSignatureValidationResult", DoNotGenerateAcw = true)]
    public sealed class DigitalSignatureValidationResult : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Shared lookup table for the outer class, keyed by the JNI class name; every field and
        /// method call below resolves through it using keys of the form "member.JNI-signature".
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/DigitalSignatureValidationResult", typeof(DigitalSignatureValidationResult));

        /// <summary>
        /// Raw handle of the bound Java class, taken from the same table the instance members use.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this peer was bound for.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java instance; transfer says whether the wrapper
        /// takes over, copies or leaves the incoming reference.
        /// </summary>
        internal DigitalSignatureValidationResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // Reads the static CREATOR field on every access, with no caching; Android's
                // Parcelable contract uses this creator to rebuild instances from a Parcel.
                var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // so it is released here rather than left open.
                return GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string CertificateChainValidationErrorMessage
        {
            [Register("getCertificateChainValidationErrorMessage", "()Ljava/lang/String;", "")]
            get
            {
                // Calls the Java getter on this instance with a null argument pointer, since the
                // JNI signature takes no parameters.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getCertificateChainValidationErrorMessage.()Ljava/lang/String;", this, null);
                // Converts the Java string to a managed one and releases the local reference; a
                // null Java string comes back as null.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe CertificateStatus CertificateChainValidationStatus
        {
            [Register("getCertificateChainValidationStatus", "()Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
            get
            {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getCertificateChainValidationStatus.()Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", this, null);
                // Returns the managed peer for the Java enum constant the getter returned, as one
                // of the CertificateStatus values below.
                return GetObject<CertificateStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IList<ValidationProblem> Problems
        {
            [Register("getProblems", "()Ljava/util/List;", "")]
            get
            {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getProblems.()Ljava/util/List;", this, null);
                // Wraps the returned java.util.List as a managed IList whose elements are
                // ValidationProblem peers.
                return JavaList<ValidationProblem>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe ValidationStatus ValidationStatus
        {
            [Register("getValidationStatus", "()Lcom/evvira/signatures/ValidationStatus;", "")]
            get
            {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getValidationStatus.()Lcom/evvira/signatures/ValidationStatus;", this, null);
                return GetObject<ValidationStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            // Forwards the Parcelable describeContents call and returns the Java int unchanged.
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        [Register("getDocumentIntegrityStatus", "()Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
        public unsafe DocumentIntegrityStatus GetDocumentIntegrityStatus()
        {
            // Same call-and-wrap pattern as the property getters, but exposed as a method; the
            // result is one of the DocumentIntegrityStatus constants.
            var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getDocumentIntegrityStatus.()Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", this, null);
            return GetObject<DocumentIntegrityStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("wasDocumentModified", "()Z", "")]
        public unsafe bool WasDocumentModified()
        {
            // The Java boolean result is returned directly, with no reference to release.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("wasDocumentModified.()Z", this, null);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            // Argument block sized for the two JNI parameters, a Parcel and an int, kept on the
            // stack for the length of the call.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null Parcel is passed to Java as a null reference instead of failing on the
            // managed side.
            args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
            // The flags enum crosses JNI as its underlying int, matching the "I" in the signature.
            args[1] = new JniArgumentValue((int)flags);
            _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            // Keeps the managed Parcel wrapper reachable until the Java call returns, so its
            // handle cannot be released while Java is still using it.
            GC.KeepAlive(dest);
        }

        /// <summary>
        /// Wraps the Java enum reporting the certificate chain result, the type returned by
        /// CertificateChainValidationStatus.
        /// </summary>
        [Register("com/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus", DoNotGenerateAcw = true)]
        public sealed class CertificateStatus : Java.Lang.Enum
        {
            /// <summary>
            /// JNI type signature of the enum, joined into keys for field reads, valueOf and values
            /// so the class name appears in one place.
            /// </summary>
            private const string Signature = "Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

            /// <summary>
            /// The nested class has its own table bound to the inner Java class; it hides the outer
            /// _members inside this class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus", typeof(CertificateStatus));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal CertificateStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the field key as name, a dot, then the JNI type signature, for example
            /// "OK.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;".
            /// </summary>
            private static CertificateStatus GetField(string name)
            {
                var reference = _members.StaticFields.GetObjectValue(name + "." + Signature);
                // Each call reads the static field again through JNI and wraps the constant it
                // finds.
                return GetObject<CertificateStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Every constant property calls GetField, so each read costs a JNI field lookup;
            /// callers that read one often can keep the result.
            /// </summary>
            [Register("EXPIRED")]
            public static CertificateStatus Expired => GetField("EXPIRED");

            [Register("FAILED_RETRIEVE_SIGNATURE_CONTENTS")]
            public static CertificateStatus FailedRetrieveSignatureContents => GetField("FAILED_RETRIEVE_SIGNATURE_CONTENTS");

            [Register("GENERAL_VALIDATION_PROBLEM")]
            public static CertificateStatus GeneralValidationProblem => GetField("GENERAL_VALIDATION_PROBLEM");

            [Register("INVALID")]
            public static CertificateStatus Invalid => GetField("INVALID");

            [Register("NOT_YET_VALID")]
            public static CertificateStatus NotYetValid => GetField("NOT_YET_VALID");

            [Register("OK")]
            public static CertificateStatus Ok => GetField("OK");

            [Register("OK_BUT_NOT_CHECKED_AGAINST_CA")]
            public static CertificateStatus OkButNotCheckedAgainstCa => GetField("OK_BUT_NOT_CHECKED_AGAINST_CA");

            [Register("OK_BUT_SELF_SIGNED")]
            public static CertificateStatus OkButSelfSigned => GetField("OK_BUT_SELF_SIGNED");

            [Register("REVOKED")]
            public static CertificateStatus Revoked => GetField("REVOKED");

            [Register("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
            public unsafe string GetLocalizedDescription(Context context)
            {
                // One-slot argument block holding the Context reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as null; what the Java method does with it is
                // up to that method.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;", this, args);
                // The description string is converted before the context is released, and the
                // local reference to the result is freed here.
                string description = JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Keeps the Context wrapper alive until the Java call has finished with its
                // handle.
                GC.KeepAlive(context);
                return description;
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
            public static unsafe CertificateStatus ValueOf(string name)
            {
                // Creates a JNI local reference for the name, which must be freed by hand because
                // it is not wrapped in a managed object.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // Builds a key like
                    // "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
                    // a name that matches no constant makes Java's valueOf throw
                    // IllegalArgumentException, which reaches the caller as an exception.
                    var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)" + Signature, args);
                    return GetObject<CertificateStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs whether valueOf returns or throws, so the name's local reference never
                    // leaks.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
            public static unsafe CertificateStatus[] Values()
            {
                // Prefixing "[" to the element signature gives the array return type, so the key
                // reads "values.()[Lcom/...$CertificateStatus;".
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[" + Signature, null);
                // Converts the Java array to a managed array of peers; Java's values() lists the
                // constants in their declared order.
                return (CertificateStatus[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(CertificateStatus));
            }
        }

        /// <summary>
        /// Wraps the Java enum for the document integrity result, the type returned by
        /// GetDocumentIntegrityStatus.
        /// </summary>
        [Register("com/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus", DoNotGenerateAcw = true)]
        public sealed class DocumentIntegrityStatus : Java.Lang.Enum
        {
            private const string Signature = "Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

            private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus", typeof(DocumentIntegrityStatus));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal DocumentIntegrityStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static DocumentIntegrityStatus GetField(string name)
            {
                // Same key pattern as CertificateStatus.GetField, for example
                // "TAMPERED_DOCUMENT.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;".
                var reference = _members.StaticFields.GetObjectValue(name + "." + Signature);
                return GetObject<DocumentIntegrityStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// As in CertificateStatus, each constant property reads its static field through JNI
            /// on every access.
            /// </summary>
            [Register("FAILED_COMPUTE_DIGEST")]
            public static DocumentIntegrityStatus FailedComputeDigest => GetField("FAILED_COMPUTE_DIGEST");

            [Register("FAILED_ENCRYPTION_PADDING")]
            public static DocumentIntegrityStatus FailedEncryptionPadding => GetField("FAILED_ENCRYPTION_PADDING");

            [Register("FAILED_RETRIEVE_BYTE_RANGE")]
            public static DocumentIntegrityStatus FailedRetrieveByteRange => GetField("FAILED_RETRIEVE_BYTE_RANGE");

            [Register("FAILED_RETRIEVE_PUBLIC_KEY")]
            public static DocumentIntegrityStatus FailedRetrievePublicKey => GetField("FAILED_RETRIEVE_PUBLIC_KEY");

            /// <summary>
            /// Shares its Java name with a CertificateStatus constant, but is a separate object of
            /// a separate enum type, so the two never compare equal.
            /// </summary>
            [Register("FAILED_RETRIEVE_SIGNATURE_CONTENTS")]
            public static DocumentIntegrityStatus FailedRetrieveSignatureContents => GetField("FAILED_RETRIEVE_SIGNATURE_CONTENTS");

            [Register("FAILED_RETRIEVE_SIGNING_CERTIFICATE")]
            public static DocumentIntegrityStatus FailedRetrieveSigningCertificate => GetField("FAILED_RETRIEVE_SIGNING_CERTIFICATE");

            [Register("GENERAL_FAILURE")]
            public static DocumentIntegrityStatus GeneralFailure => GetField("GENERAL_FAILURE");

            [Register("OK")]
            public static DocumentIntegrityStatus Ok => GetField("OK");

            [Register("TAMPERED_DOCUMENT")]
            public static DocumentIntegrityStatus TamperedDocument => GetField("TAMPERED_DOCUMENT");

            [Register("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
            public unsafe string GetLocalizedDescription(Context context)
            {
                // One-slot argument block for the Context, passed as null when the caller gives
                // null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;", this, args);
                // Converts the result and frees its local reference before the Context is let go.
                string description = JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Keeps the Context wrapper alive for the whole Java call.
                GC.KeepAlive(context);
                return description;
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
            public static unsafe DocumentIntegrityStatus ValueOf(string name)
            {
                // Local reference for the name, freed in the finally block below.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // An unknown name makes Java's valueOf throw, and that surfaces as a managed
                    // exception after the finally block has run.
                    var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)" + Signature, args);
                    return GetObject<DocumentIntegrityStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the name's local reference on both the success and the failure path.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
            public static unsafe DocumentIntegrityStatus[] Values()
            {
                // Asks Java for every constant of this enum through the array-typed values()
                // signature.
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[" + Signature, null);
                // Casts the converted array to the element type named in the call.
                return (DocumentIntegrityStatus[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(DocumentIntegrityStatus));
            }
        }

        /// <summary>
        /// Wraps the Java enum for one entry of the Problems list.
        /// </summary>
        [Register("com/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem", DoNotGenerateAcw = true)]
        public sealed class ValidationProblem : Java.Lang.Enum
        {
            private const string Signature = "Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";

            /// <summary>
            /// Table for this inner Java class, separate from the outer class and the other nested
            /// enums.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem", typeof(ValidationProblem));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal ValidationProblem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static ValidationProblem GetField(string name)
            {
                // Key is the constant name, a dot and this enum's signature, for example
                // "SELF_SIGNED.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;".
                var reference = _members.StaticFields.GetObjectValue(name + "." + Signature);
                return GetObject<ValidationProblem>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each of these properties looks up its constant through GetField on every read; none
            /// is cached on the managed side.
            /// </summary>
            [Register("CERTIFICATE_CHAIN_FAILURE")]
            public static ValidationProblem CertificateChainFailure => GetField("CERTIFICATE_CHAIN_FAILURE");

            [Register("DOCUMENT_INTEGRITY_FAILURE")]
            public static ValidationProblem DocumentIntegrityFailure => GetField("DOCUMENT_INTEGRITY_FAILURE");

            [Register("EMPTY_TRUSTED_KEYSTORE")]
            public static ValidationProblem EmptyTrustedKeystore => GetField("EMPTY_TRUSTED_KEYSTORE");

            [Register("SELF_SIGNED")]
            public static ValidationProblem SelfSigned => GetField("SELF_SIGNED");

            [Register("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
            public unsafe string GetLocalizedDescription(Context context)
            {
                // Argument block for the single Context parameter.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context crosses JNI as a null reference.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;", this, args);
                // The Java string is converted and its local reference released before returning.
                string description = JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Holds the Context wrapper until after the call so its handle stays valid.
                GC.KeepAlive(context);
                return description;
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;", "")]
            public static unsafe ValidationProblem ValueOf(string name)
            {
                // Converts the name to a Java string local reference that the finally block frees.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // A name that matches none of this enum's constants makes the Java side throw
                    // instead of returning null.
                    var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)" + Signature, args);
                    return GetObject<ValidationProblem>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the name's local reference whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;", "")]
            public static unsafe ValidationProblem[] Values()
            {
                // Reads every constant of this enum through values(), whose array signature is
                // built from Signature.
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[" + Signature, null);
                // The managed array follows Java's order of declaration.
                return (ValidationProblem[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(ValidationProblem));
            }
        }
    }
}
