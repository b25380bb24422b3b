/*
 * Exposes a Java enum to C#, where every constant, method and array belongs to the Java side and
 * is reached through JNI by way of the single static _members table. Each constant property reads
 * a Java static field by its name plus type signature and wraps the returned local reference in a
 * managed peer. The instance properties call Java getters on that wrapped object. ValueOf and
 * Values call the Java enum's static lookup methods. No managed state is kept apart from _members,
 * so every read crosses into the Java VM again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Util {
	/// <summary>
	/// Ties this C# type to the Java class path in the string. DoNotGenerateAcw stops a Java
	/// wrapper class from being produced for it, because the Java class already exists and only
	/// needs binding.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions", DoNotGenerateAcw=true)]
	public sealed class EEmvExceptions : global::Java.Lang.Enum {
		/// <summary>
		/// The Register string, not the C# property name, records which Java field backs the
		/// property. EMV_ERR_AMOUNT_FORMAT becomes EmvErrAmountFormat by PascalCasing each
		/// underscore-separated word. The same rule holds for every constant below, and digits such
		/// as the 2 in WAVE2 are carried over unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_AMOUNT_FORMAT")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrAmountFormat {
			get {
				// The lookup key is the field name, a dot, then the JNI type signature. For
				// example, "EMV_ERR_AMOUNT_FORMAT.Lcom/.../EEmvExceptions;" reads as field
				// EMV_ERR_AMOUNT_FORMAT of this enum type, where L...; marks an object type.
				// GetObjectValue returns a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership of it, so the caller must not
				// delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_AMOUNT_FORMAT.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_APP_BLOCK")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrAppBlock {
			get {
				// Nothing is cached on the C# side. Each get repeats the static-field read and the
				// peer lookup, so code that checks the same constant many times in a loop can read
				// it once into a local.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_APP_BLOCK.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CHANNEL")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrChannel {
			get {
				// Because these are Java enum constants, two reads of EMV_ERR_CHANNEL refer to the
				// same Java object. Compare constants with Equals, which defers to Java equality,
				// rather than relying on a C# reference check between wrappers.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CHANNEL.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_CARD_EXPIRED")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssCardExpired {
			get {
				// If the Java field named in the key is renamed or removed, this getter still
				// compiles. The mismatch only shows up as a JNI field-lookup error when the
				// property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_CARD_EXPIRED.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_CVMDECLINE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssCvmdecline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_CVMDECLINE.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_DECLINE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssDecline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_DECLINE.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_FAILED")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_FAILED.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_NO_APP_PPSE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssNoAppPpse {
			get {
				// The key string must match the Java field exactly, underscores and case included.
				// Editing the C# property name alone changes nothing about which field is read.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_NO_APP_PPSE.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_NO_BALANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssNoBalance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_NO_BALANCE.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_OVERFLMT")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssOverflmt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_OVERFLMT.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_REFER_CONSUMER_DEVICE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssReferConsumerDevice {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_REFER_CONSUMER_DEVICE.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_TERMINATE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssTerminate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_TERMINATE.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_USE_CONTACT")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssUseContact {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_USE_CONTACT.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_USE_VSDC")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssUseVsdc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_USE_VSDC.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_WAVE2_OVERSEA")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssWave2Oversea {
			get {
				// The part of the key after the dot gives the field's type, not a new type of its
				// own. Every constant here has the same type, this enum, so every key ends in the
				// same signature.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_WAVE2_OVERSEA.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_WAVE2_US_CARD")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssWave2UsCard {
			get {
				// The getter has no input and no branches. The only way it can fail is if the JNI
				// lookup or the peer wrapping fails, not through any value passed in.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_WAVE2_US_CARD.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CLSS_WAVE3_INS_CARD")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrClssWave3InsCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CLSS_WAVE3_INS_CARD.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_CORE_PATH")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrCorePath {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_CORE_PATH.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_DATA")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_DATA.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_DENIAL")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrDenial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_DENIAL.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_EC_PARAM")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrEcParam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_EC_PARAM.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_FALL_BACK")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrFallBack {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_FALL_BACK.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_FILE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_FILE.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_FUNCTION_NOT_IMPLEMENTED")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrFunctionNotImplemented {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_FUNCTION_NOT_IMPLEMENTED.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_ICC_BLOCK")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrIccBlock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_ICC_BLOCK.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_ICC_CMD")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrIccCmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_ICC_CMD.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_ICC_RESET")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrIccReset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_ICC_RESET.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_ICC_RSP_6985")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrIccRsp6985 {
			get {
				// The digits in the Java field name are kept as they are in both the key and the
				// C# name.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_ICC_RSP_6985.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_INVAILD_PARA")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrInvaildPara {
			get {
				// The key keeps the Java spelling INVAILD_PARA exactly. The C# name
				// EmvErrInvaildPara follows it, so a search for the Java name finds this property.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_INVAILD_PARA.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_KEY_EXP")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrKeyExp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_KEY_EXP.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_LISTENER_IS_NULL")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrListenerIsNull {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_LISTENER_IS_NULL.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_LOGITEM_NOTEXIST")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrLogitemNotexist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_LOGITEM_NOTEXIST.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NEXT_CVM")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNextCvm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NEXT_CVM.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NOCLSSPBOC")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNoclsspboc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NOCLSSPBOC.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NOT_ACCEPT")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNotAccept {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NOT_ACCEPT.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NOT_FOUND")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NOT_FOUND.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NO_APP")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNoApp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NO_APP.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NO_DATA")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNoData {
			get {
				// There are several constants with similar names (NO_DATA, NOT_FOUND,
				// RECORD_NOTEXIST, LOGITEM_NOTEXIST). They are separate Java fields with separate
				// keys, and the code here neither merges them nor maps one onto another.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NO_DATA.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NO_PASSWORD")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNoPassword {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NO_PASSWORD.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NO_PINPAD")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNoPinpad {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NO_PINPAD.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_NO_TRANS_LOG")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrNoTransLog {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_NO_TRANS_LOG.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_ONLINE_TRANS_ABORT")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrOnlineTransAbort {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_ONLINE_TRANS_ABORT.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_OVERFLOW")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrOverflow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_OVERFLOW.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_PARAM")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrParam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_PARAM.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_PARAM_INVA")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrParamInva {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_PARAM_INVA.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_PARAM_LENGTH")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrParamLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_PARAM_LENGTH.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_PURE_EC_CARD_NOT_ONLINE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrPureEcCardNotOnline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_PURE_EC_CARD_NOT_ONLINE.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_QUIT_CVM")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrQuitCvm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_QUIT_CVM.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_READFILE_FAIL")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrReadfileFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_READFILE_FAIL.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_RECORD_NOTEXIST")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrRecordNotexist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_RECORD_NOTEXIST.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_RSP")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrRsp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_RSP.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_SELECT_NEXT")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrSelectNext {
			get {
				// The C# properties appear in ascending ASCII order of their Java names, which is
				// why NOT_ACCEPT comes before NO_APP. This order says nothing about the Java
				// ordinals. Use Values() to get declaration order.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_SELECT_NEXT.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_SUM")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrSum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_SUM.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_TAG_LENGTH")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrTagLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_TAG_LENGTH.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_TIME_OUT")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrTimeOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_TIME_OUT.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_UNKNOWN")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_UNKNOWN.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_USER_CANCEL")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrUserCancel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_USER_CANCEL.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_ERR_WRITEFILE_FAIL")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvErrWritefileFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_ERR_WRITEFILE_FAIL.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV_OK")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions EmvOk {
			get {
				// EMV_OK is read in the same way as the error constants. Nothing in this type
				// treats it differently, so any check for it has to be an explicit comparison by
				// the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (_members.StaticFields.GetObjectValue ("EMV_OK.Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class, which _members resolves from the class path.
		/// The new modifier hides the base Enum's class_ref, so code in this assembly that asks for
		/// this type's class gets this enum's class rather than java.lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the member table for this type, so that calls the
			// base makes through JniPeerMembers resolve against this enum's Java class. Both
			// attributes hide the property from the debugger and from editor completion.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this enum's Java class handle to the base class. The base compares it with
			// the runtime class when it decides how to dispatch calls, and it must name the same
			// class as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. Since the class is sealed, the managed
			// peer type is always EEmvExceptions itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference is wrapped, as GetObject does for the constants, ValueOf and
		/// Values. The transfer argument says whether the new peer takes over, copies or leaves the
		/// incoming reference. It is internal, so outside code can only obtain instances from the
		/// Java side.
		/// </summary>
		internal EEmvExceptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls the Java getter again through JNI and returns its int unchanged. No
		/// range or meaning is enforced or cached here.
		/// </summary>
		public unsafe int ErrCodeFromBasement {
			[global::Android.Runtime.RegisterAttribute ("getErrCodeFromBasement", "()I", "")]
			get {
				const string __id = "getErrCodeFromBasement.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns a new .NET string built from the Java string on each read.
		/// </summary>
		public unsafe string ErrMsg {
			[global::Android.Runtime.RegisterAttribute ("getErrMsg", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrMsg.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod returns a local reference to a java.lang.String.
				// GetString copies its characters into a .NET string and, under TransferLocalRef,
				// releases the local reference. A null Java result gives a null .NET string rather
				// than an error here.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up a constant by its Java field name, for example "EMV_ERR_DATA", not by its C#
		/// property name "EmvErrData". Under the Java enum valueOf contract, a name with no
		/// matching constant raises IllegalArgumentException and a null name raises
		/// NullPointerException. Either one comes back to C# as a Java exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions ValueOf (string p0)
		{
			// The .NET string is first copied into a new Java string. This creates a local
			// reference that this method owns and must release itself.
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One argument slot is allocated on the stack. It only has to live until the call
				// below returns, since JNI reads the arguments during that call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;", __args);
				// The returned local reference is handed over to the wrapper in the same way the
				// constant getters do it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the Java string made for the argument is
				// always released. Without this, repeated failed lookups would hold onto local
				// references until the current JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every constant in Java declaration order. Per the Java enum contract, each call
		/// to values() builds a new array, and this method then copies it into a new managed array,
		/// so callers may change the result without affecting other calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions[] Values ()
		{
			// In the id, the signature "()[L...;" means no arguments and an array of this enum
			// type as the return.
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray walks the Java array and wraps each element as an EEmvExceptions. It
				// takes over the local reference to the array under TransferLocalRef. The cast is
				// needed because GetArray returns a general Array.
				return (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions));
			} finally {
			}
		}

		/// <summary>
		/// The shared member table behind every constant, method call and class handle above. It is
		/// built from the Java class path and the managed type, and both must name this same enum.
		/// Because it is static readonly, it is initialized before any of the static members above
		/// can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/util/EEmvExceptions", typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.EEmvExceptions));
	}
}
