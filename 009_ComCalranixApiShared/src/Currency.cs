/*
 * Exposes the constants, getters and factory methods of a Java enum class to C# through JNI. Each
 * static property reads one constant from a static field of the Java class, and the instance
 * properties and static methods forward to Java getters and static methods. Every member shares
 * one static JniPeerMembers cache, _members, which resolves the Java class and member IDs from the
 * "name.signature" strings written at each call site, so a misspelt string fails only at run time.
 * Every returned Java reference is released with TransferLocalRef, and each Java string made for
 * an argument is deleted in a finally block. The nested Companion wraps a separate Java class
 * whose parse methods are instance calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	/// <summary>
	/// The attribute binds this managed type to the Java class by its JNI name, which uses slashes
	/// instead of dots. DoNotGenerateAcw=true stops the build from producing a Java callable
	/// wrapper, because the Java class already exists. The class is sealed, so no managed subclass
	/// can override the Java getters, and that is what lets every instance getter below use
	/// non-virtual invocation.
	/// </summary>
	[global::Android.Runtime.Register("com/calranix/api/shared/Currency", DoNotGenerateAcw=true)]
	public sealed class Currency : global::Java.Lang.Enum
	{

		/// <summary>
		/// Register names the Java static field this property stands for, and the C# name is a
		/// PascalCase form of it. At run time, the field actually read is the one named inside the
		/// GetObjectValue string. Renaming the property is therefore harmless, but changing that
		/// string breaks the lookup.
		/// </summary>
		[Register ("AED")]
		public static global::Com.Calranix.Api.Shared.Currency Aed {
			// No value is cached in C#: every read makes a fresh JNI static-field fetch and
			// wrapper lookup. Code that reads a constant inside a tight loop should keep it in a
			// local.
			get {
				// The string is the field name, a dot, then the JNI type descriptor. For example,
				// "AED.Lcom/calranix/api/shared/Currency;" asks for a static field named AED whose
				// type is this class. GetObjectValue returns a local reference. GetObject with
				// TransferLocalRef either wraps it or returns the managed peer already registered
				// for that Java object, and then frees the local reference, so callers never
				// release anything themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("AED.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The first read of any constant also makes _members resolve the Java class itself. If
		/// that class cannot be found by the app's class loader, the failure shows up here rather
		/// than when the C# type is loaded.
		/// </summary>
		[Register ("AFN")]
		public static global::Com.Calranix.Api.Shared.Currency Afn {
			get {
				// If the named field does not exist in the loaded Java class, the JNI field lookup
				// throws instead of returning null. A missing constant therefore surfaces on the
				// first read of that property, not earlier.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("AFN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property is called All, so in C# it reads Currency.All, but it is one constant
		/// fetched from the Java field ALL, not a collection. Use Values() to get every constant.
		/// </summary>
		[Register ("ALL")]
		public static global::Com.Calranix.Api.Shared.Currency All {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ALL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AMD")]
		public static global::Com.Calranix.Api.Shared.Currency Amd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("AMD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANG")]
		public static global::Com.Calranix.Api.Shared.Currency Ang {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ANG.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AOA")]
		public static global::Com.Calranix.Api.Shared.Currency Aoa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("AOA.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ARS")]
		public static global::Com.Calranix.Api.Shared.Currency Ars {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ARS.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The local reference produced by the field read is valid only on the calling thread. It
		/// is turned into a wrapper inside this same getter, so no raw local reference ever leaves
		/// the property.
		/// </summary>
		[Register ("AUD")]
		public static global::Com.Calranix.Api.Shared.Currency Aud {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("AUD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AWG")]
		public static global::Com.Calranix.Api.Shared.Currency Awg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("AWG.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AZN")]
		public static global::Com.Calranix.Api.Shared.Currency Azn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("AZN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BAM")]
		public static global::Com.Calranix.Api.Shared.Currency Bam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BAM.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BBD")]
		public static global::Com.Calranix.Api.Shared.Currency Bbd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BBD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BDT")]
		public static global::Com.Calranix.Api.Shared.Currency Bdt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BDT.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BGN")]
		public static global::Com.Calranix.Api.Shared.Currency Bgn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BGN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BHD")]
		public static global::Com.Calranix.Api.Shared.Currency Bhd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BHD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BIF")]
		public static global::Com.Calranix.Api.Shared.Currency Bif {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BIF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BMD")]
		public static global::Com.Calranix.Api.Shared.Currency Bmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BMD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BND")]
		public static global::Com.Calranix.Api.Shared.Currency Bnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BND.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BOB")]
		public static global::Com.Calranix.Api.Shared.Currency Bob {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BOB.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BOV")]
		public static global::Com.Calranix.Api.Shared.Currency Bov {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BOV.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BRL")]
		public static global::Com.Calranix.Api.Shared.Currency Brl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BRL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BSD")]
		public static global::Com.Calranix.Api.Shared.Currency Bsd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BSD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BTN")]
		public static global::Com.Calranix.Api.Shared.Currency Btn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BTN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BWP")]
		public static global::Com.Calranix.Api.Shared.Currency Bwp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BWP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BYR")]
		public static global::Com.Calranix.Api.Shared.Currency Byr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BYR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BZD")]
		public static global::Com.Calranix.Api.Shared.Currency Bzd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("BZD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAD")]
		public static global::Com.Calranix.Api.Shared.Currency Cad {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CAD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CDF")]
		public static global::Com.Calranix.Api.Shared.Currency Cdf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CDF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHF")]
		public static global::Com.Calranix.Api.Shared.Currency Chf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CHF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLP")]
		public static global::Com.Calranix.Api.Shared.Currency Clp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CLP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CNY")]
		public static global::Com.Calranix.Api.Shared.Currency Cny {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CNY.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("COP")]
		public static global::Com.Calranix.Api.Shared.Currency Cop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("COP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("COU")]
		public static global::Com.Calranix.Api.Shared.Currency Cou {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("COU.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CRC")]
		public static global::Com.Calranix.Api.Shared.Currency Crc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CRC.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CUC")]
		public static global::Com.Calranix.Api.Shared.Currency Cuc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CUC.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CUP")]
		public static global::Com.Calranix.Api.Shared.Currency Cup {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CUP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CVE")]
		public static global::Com.Calranix.Api.Shared.Currency Cve {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CVE.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CZK")]
		public static global::Com.Calranix.Api.Shared.Currency Czk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("CZK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DJF")]
		public static global::Com.Calranix.Api.Shared.Currency Djf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("DJF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DKK")]
		public static global::Com.Calranix.Api.Shared.Currency Dkk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("DKK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOP")]
		public static global::Com.Calranix.Api.Shared.Currency Dop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("DOP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DZD")]
		public static global::Com.Calranix.Api.Shared.Currency Dzd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("DZD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EGP")]
		public static global::Com.Calranix.Api.Shared.Currency Egp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("EGP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERN")]
		public static global::Com.Calranix.Api.Shared.Currency Ern {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ERN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETB")]
		public static global::Com.Calranix.Api.Shared.Currency Etb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ETB.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Equality is decided by the Java object behind the wrapper. Compare constants with
		/// Equals, which the Java.Lang.Object base forwards to Java equality (identity for enum
		/// constants), instead of relying on reference equality of managed wrappers.
		/// </summary>
		[Register ("EUR")]
		public static global::Com.Calranix.Api.Shared.Currency Eur {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("EUR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FJD")]
		public static global::Com.Calranix.Api.Shared.Currency Fjd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("FJD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FKP")]
		public static global::Com.Calranix.Api.Shared.Currency Fkp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("FKP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject can hand back a peer already registered for the same Java object. Disposing a
		/// wrapper obtained from one of these properties can therefore invalidate it for other code
		/// holding the same constant.
		/// </summary>
		[Register ("GBP")]
		public static global::Com.Calranix.Api.Shared.Currency Gbp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("GBP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GEL")]
		public static global::Com.Calranix.Api.Shared.Currency Gel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("GEL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GHS")]
		public static global::Com.Calranix.Api.Shared.Currency Ghs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("GHS.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GIP")]
		public static global::Com.Calranix.Api.Shared.Currency Gip {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("GIP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GMD")]
		public static global::Com.Calranix.Api.Shared.Currency Gmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("GMD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNF")]
		public static global::Com.Calranix.Api.Shared.Currency Gnf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("GNF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GTQ")]
		public static global::Com.Calranix.Api.Shared.Currency Gtq {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("GTQ.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GYD")]
		public static global::Com.Calranix.Api.Shared.Currency Gyd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("GYD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HKD")]
		public static global::Com.Calranix.Api.Shared.Currency Hkd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("HKD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HNL")]
		public static global::Com.Calranix.Api.Shared.Currency Hnl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("HNL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HRK")]
		public static global::Com.Calranix.Api.Shared.Currency Hrk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("HRK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HTG")]
		public static global::Com.Calranix.Api.Shared.Currency Htg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("HTG.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HUF")]
		public static global::Com.Calranix.Api.Shared.Currency Huf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("HUF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IDR")]
		public static global::Com.Calranix.Api.Shared.Currency Idr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("IDR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ILS")]
		public static global::Com.Calranix.Api.Shared.Currency Ils {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ILS.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INR")]
		public static global::Com.Calranix.Api.Shared.Currency Inr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("INR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IQD")]
		public static global::Com.Calranix.Api.Shared.Currency Iqd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("IQD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IRR")]
		public static global::Com.Calranix.Api.Shared.Currency Irr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("IRR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISK")]
		public static global::Com.Calranix.Api.Shared.Currency Isk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ISK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("JMD")]
		public static global::Com.Calranix.Api.Shared.Currency Jmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("JMD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("JOD")]
		public static global::Com.Calranix.Api.Shared.Currency Jod {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("JOD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("JPY")]
		public static global::Com.Calranix.Api.Shared.Currency Jpy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("JPY.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KES")]
		public static global::Com.Calranix.Api.Shared.Currency Kes {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KES.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KGS")]
		public static global::Com.Calranix.Api.Shared.Currency Kgs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KGS.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KHR")]
		public static global::Com.Calranix.Api.Shared.Currency Khr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KHR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KMF")]
		public static global::Com.Calranix.Api.Shared.Currency Kmf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KMF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KPW")]
		public static global::Com.Calranix.Api.Shared.Currency Kpw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KPW.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KRW")]
		public static global::Com.Calranix.Api.Shared.Currency Krw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KRW.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KWD")]
		public static global::Com.Calranix.Api.Shared.Currency Kwd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KWD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KYD")]
		public static global::Com.Calranix.Api.Shared.Currency Kyd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KYD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KZT")]
		public static global::Com.Calranix.Api.Shared.Currency Kzt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("KZT.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LAK")]
		public static global::Com.Calranix.Api.Shared.Currency Lak {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("LAK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LBP")]
		public static global::Com.Calranix.Api.Shared.Currency Lbp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("LBP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LKR")]
		public static global::Com.Calranix.Api.Shared.Currency Lkr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("LKR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LRD")]
		public static global::Com.Calranix.Api.Shared.Currency Lrd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("LRD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LSL")]
		public static global::Com.Calranix.Api.Shared.Currency Lsl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("LSL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LTL")]
		public static global::Com.Calranix.Api.Shared.Currency Ltl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("LTL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LYD")]
		public static global::Com.Calranix.Api.Shared.Currency Lyd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("LYD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAD")]
		public static global::Com.Calranix.Api.Shared.Currency Mad {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MAD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MDL")]
		public static global::Com.Calranix.Api.Shared.Currency Mdl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MDL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MGA")]
		public static global::Com.Calranix.Api.Shared.Currency Mga {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MGA.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MKD")]
		public static global::Com.Calranix.Api.Shared.Currency Mkd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MKD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MMK")]
		public static global::Com.Calranix.Api.Shared.Currency Mmk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MMK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MNT")]
		public static global::Com.Calranix.Api.Shared.Currency Mnt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MNT.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MOP")]
		public static global::Com.Calranix.Api.Shared.Currency Mop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MOP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MRO")]
		public static global::Com.Calranix.Api.Shared.Currency Mro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MRO.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MUR")]
		public static global::Com.Calranix.Api.Shared.Currency Mur {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MUR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MVR")]
		public static global::Com.Calranix.Api.Shared.Currency Mvr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MVR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MWK")]
		public static global::Com.Calranix.Api.Shared.Currency Mwk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MWK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MXN")]
		public static global::Com.Calranix.Api.Shared.Currency Mxn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MXN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MXV")]
		public static global::Com.Calranix.Api.Shared.Currency Mxv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MXV.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MYR")]
		public static global::Com.Calranix.Api.Shared.Currency Myr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MYR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MZN")]
		public static global::Com.Calranix.Api.Shared.Currency Mzn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("MZN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NAD")]
		public static global::Com.Calranix.Api.Shared.Currency Nad {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("NAD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NGN")]
		public static global::Com.Calranix.Api.Shared.Currency Ngn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("NGN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NIO")]
		public static global::Com.Calranix.Api.Shared.Currency Nio {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("NIO.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOK")]
		public static global::Com.Calranix.Api.Shared.Currency Nok {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("NOK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NPR")]
		public static global::Com.Calranix.Api.Shared.Currency Npr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("NPR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NZD")]
		public static global::Com.Calranix.Api.Shared.Currency Nzd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("NZD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OMR")]
		public static global::Com.Calranix.Api.Shared.Currency Omr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("OMR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAB")]
		public static global::Com.Calranix.Api.Shared.Currency Pab {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("PAB.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PEN")]
		public static global::Com.Calranix.Api.Shared.Currency Pen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("PEN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PGK")]
		public static global::Com.Calranix.Api.Shared.Currency Pgk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("PGK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PHP")]
		public static global::Com.Calranix.Api.Shared.Currency Php {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("PHP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PKR")]
		public static global::Com.Calranix.Api.Shared.Currency Pkr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("PKR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLN")]
		public static global::Com.Calranix.Api.Shared.Currency Pln {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("PLN.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PYG")]
		public static global::Com.Calranix.Api.Shared.Currency Pyg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("PYG.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("QAR")]
		public static global::Com.Calranix.Api.Shared.Currency Qar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("QAR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RON")]
		public static global::Com.Calranix.Api.Shared.Currency Ron {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("RON.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RSD")]
		public static global::Com.Calranix.Api.Shared.Currency Rsd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("RSD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RUB")]
		public static global::Com.Calranix.Api.Shared.Currency Rub {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("RUB.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RWF")]
		public static global::Com.Calranix.Api.Shared.Currency Rwf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("RWF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SAR")]
		public static global::Com.Calranix.Api.Shared.Currency Sar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SAR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SBD")]
		public static global::Com.Calranix.Api.Shared.Currency Sbd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SBD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SCR")]
		public static global::Com.Calranix.Api.Shared.Currency Scr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SCR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SDG")]
		public static global::Com.Calranix.Api.Shared.Currency Sdg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SDG.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEK")]
		public static global::Com.Calranix.Api.Shared.Currency Sek {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SEK.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SGD")]
		public static global::Com.Calranix.Api.Shared.Currency Sgd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SGD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHP")]
		public static global::Com.Calranix.Api.Shared.Currency Shp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SHP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SLL")]
		public static global::Com.Calranix.Api.Shared.Currency Sll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SLL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SOS")]
		public static global::Com.Calranix.Api.Shared.Currency Sos {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SOS.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SRD")]
		public static global::Com.Calranix.Api.Shared.Currency Srd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SRD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SSP")]
		public static global::Com.Calranix.Api.Shared.Currency Ssp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SSP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STD")]
		public static global::Com.Calranix.Api.Shared.Currency Std {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("STD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYP")]
		public static global::Com.Calranix.Api.Shared.Currency Syp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SYP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SZL")]
		public static global::Com.Calranix.Api.Shared.Currency Szl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("SZL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("THB")]
		public static global::Com.Calranix.Api.Shared.Currency Thb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("THB.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TJS")]
		public static global::Com.Calranix.Api.Shared.Currency Tjs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("TJS.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TMT")]
		public static global::Com.Calranix.Api.Shared.Currency Tmt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("TMT.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TND")]
		public static global::Com.Calranix.Api.Shared.Currency Tnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("TND.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOP")]
		public static global::Com.Calranix.Api.Shared.Currency Top {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("TOP.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name Try differs from the keyword try only by case, so it compiles as an ordinary
		/// identifier. The Java field it reads is still TRY.
		/// </summary>
		[Register ("TRY")]
		public static global::Com.Calranix.Api.Shared.Currency Try {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("TRY.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TTD")]
		public static global::Com.Calranix.Api.Shared.Currency Ttd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("TTD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TWD")]
		public static global::Com.Calranix.Api.Shared.Currency Twd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("TWD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TZS")]
		public static global::Com.Calranix.Api.Shared.Currency Tzs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("TZS.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UAH")]
		public static global::Com.Calranix.Api.Shared.Currency Uah {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("UAH.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UGX")]
		public static global::Com.Calranix.Api.Shared.Currency Ugx {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("UGX.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This constant's Java field is named Unknown in mixed case, unlike the upper-case
		/// three-letter fields around it. Because Java enum lookup is case-sensitive,
		/// ValueOf("Unknown") matches it and ValueOf("UNKNOWN") does not, and the lookup string
		/// here must keep exactly that casing.
		/// </summary>
		[Register ("Unknown")]
		public static global::Com.Calranix.Api.Shared.Currency Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USD")]
		public static global::Com.Calranix.Api.Shared.Currency Usd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("USD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UZS")]
		public static global::Com.Calranix.Api.Shared.Currency Uzs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("UZS.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VEF")]
		public static global::Com.Calranix.Api.Shared.Currency Vef {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("VEF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VND")]
		public static global::Com.Calranix.Api.Shared.Currency Vnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("VND.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VUV")]
		public static global::Com.Calranix.Api.Shared.Currency Vuv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("VUV.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WST")]
		public static global::Com.Calranix.Api.Shared.Currency Wst {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("WST.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XAF")]
		public static global::Com.Calranix.Api.Shared.Currency Xaf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("XAF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XCD")]
		public static global::Com.Calranix.Api.Shared.Currency Xcd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("XCD.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XOF")]
		public static global::Com.Calranix.Api.Shared.Currency Xof {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("XOF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XPF")]
		public static global::Com.Calranix.Api.Shared.Currency Xpf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("XPF.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("YER")]
		public static global::Com.Calranix.Api.Shared.Currency Yer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("YER.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ZAR")]
		public static global::Com.Calranix.Api.Shared.Currency Zar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ZAR.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ZMW")]
		public static global::Com.Calranix.Api.Shared.Currency Zmw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ZMW.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant property. A constant that exists in the Java enum but has no
		/// property here has no named C# accessor, yet Values() and ValueOf still return it,
		/// because both ask Java directly.
		/// </summary>
		[Register ("ZWL")]
		public static global::Com.Calranix.Api.Shared.Currency Zwl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("ZWL.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the class_ref inherited from the Java.Lang.Enum side, so code asking this type
		/// for its class gets the Java class named in _members rather than a base class. The handle
		/// belongs to the member cache and must not be deleted by callers. Reading it forces the
		/// class lookup if that has not happened yet.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The override hands base-class machinery this type's own member cache. Any base code that
		/// invokes members through JniPeerMembers then resolves them against this Java class. The
		/// two attributes only hide the member from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents. Base code compares an instance's runtime type with
		/// ThresholdType to decide whether a call can go straight to the bound Java method. Since
		/// the class is sealed, the runtime type always equals ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This single per-type cache is shared by every member of Currency, but not by Companion,
		/// which has its own. It is built from the JNI class name and the managed type. Each field
		/// or method ID is resolved the first time its "name.signature" key is used and reused
		/// afterwards. As a static readonly initializer, it is set before any static member here
		/// can use it, which is why no call site checks it for null.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/Currency", typeof (Currency));

		/// <summary>
		/// This constructor only wraps a Java object that already exists. GetObject activates it
		/// when a returned reference has no managed peer yet, and transfer says whether the wrapper
		/// takes over, copies or ignores that reference. It is internal and the Java type is an
		/// enum, so C# code has no way to create new constants.
		/// </summary>
		internal Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads getAlpha on the wrapped Java constant. Non-virtual invocation is used because the
		/// sealed type cannot have overrides. The null argument pointer matches the empty parameter
		/// list in "()Ljava/lang/String;", whose return part, Ljava/lang/String;, is a Java String.
		/// </summary>
		public unsafe string Alpha {
			[Register ("getAlpha", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAlpha.()Ljava/lang/String;";
				// The result is a local JniObjectReference to a Java string, not yet a C# string.
				// It must be converted and released before the getter returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a new managed string and, under
				// TransferLocalRef, deletes the local reference. A null Java result becomes a null
				// C# string, so this property can return null whenever the Java getter does.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor "()I" means no parameters and a Java int result. That result arrives as a
		/// C# int with no reference to release. The value is passed through as Java returns it,
		/// with no range check on the C# side.
		/// </summary>
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Follows the same String pattern as Alpha. Each read crosses JNI and allocates a fresh
		/// managed string, so a caller that uses the description several times should store it
		/// once.
		/// </summary>
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another "()I" getter: the Java int comes back directly as the C# result, unchanged and
		/// unvalidated. Any limits on it are enforced, if at all, by the Java side.
		/// </summary>
		public unsafe int FractionDigits {
			[Register ("getFractionDigits", "()I", "")]
			get {
				const string __id = "getFractionDigits.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Calls the Java getter getName, which is a different Java method from the enum's built-in
		/// name(). The text that ValueOf accepts is the constant's field name, for example "AED".
		/// Nothing here guarantees that getName returns that same text, so do not feed its result
		/// to ValueOf on that assumption.
		/// </summary>
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getSendableCurrencyCode, its own Java method, with the same String conversion as
		/// Alpha. Nothing on the C# side ties its result to Alpha's, so one cannot stand in for the
		/// other without checking the Java behaviour.
		/// </summary>
		public unsafe string SendableCurrencyCode {
			[Register ("getSendableCurrencyCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSendableCurrencyCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned text is whatever the Java getter produces. Java strings are UTF-16, as are
		/// C# strings, so GetString carries over non-ASCII symbol characters unchanged.
		/// </summary>
		public unsafe string Symbol {
			[Register ("getSymbol", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSymbol.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This static overload uses the descriptor "(I)Lcom/calranix/api/shared/Currency;": one
		/// Java int in, one Currency out. The argument is placed in a stack-allocated buffer, which
		/// is why the method is unsafe, and the result is wrapped the same way as the static
		/// properties. A null Java result gives a null wrapper, and a Java exception is rethrown as
		/// a managed exception.
		/// </summary>
		[Register ("parse", "(I)Lcom/calranix/api/shared/Currency;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Currency Parse (int p0)
		{
			const string __id = "parse.(I)Lcom/calranix/api/shared/Currency;";
			// There is one slot because the descriptor declares exactly one parameter. The buffer
			// size and the descriptor must change together if the Java signature changes.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// StaticMethods calls through the class rather than an instance, so no Currency object
			// is needed to parse. The method ID is cached under the __id key after the first call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Currency Parse (string p0)
		{
			// NewString creates a Java string local reference from p0. A null p0 yields a zero
			// handle, so Java receives null, and the Java method decides what null means.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The try/finally deletes the argument string even when the Java call throws. Repeated
			// calls therefore do not pile up local references, of which each thread can hold only
			// a limited number.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned constant is wrapped before the finally block runs. Deleting the
				// argument string afterwards therefore cannot affect the result.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Also reached when p0 was null, in which case the handle is zero. JNI accepts a
				// null reference for deletion.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Forwards to Java's standard enum valueOf, which matches the exact, case-sensitive
		/// constant name. For example, "EUR" returns the same Java constant as the Eur property.
		/// "eur" or any unknown name makes Java throw IllegalArgumentException, and a null name
		/// makes it throw NullPointerException; both surface in C# as exceptions.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Currency ValueOf (string p0)
		{
			// The name is marshalled as a Java string local reference, and the finally block below
			// deletes it whether valueOf succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Forwards to Java's enum values(), which returns a new array of every constant in
		/// declaration order. Each call allocates on both the Java and the C# side, and editing the
		/// returned managed array never changes the enum. The descriptor
		/// "()[Lcom/calranix/api/shared/Currency;" reads as no parameters, returning an array of
		/// Currency.
		/// </summary>
		[Register ("values", "()[Lcom/calranix/api/shared/Currency;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Currency[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/shared/Currency;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed Currency wrapper for each element and frees the Java
			// array's local reference under TransferLocalRef. The cast is needed because GetArray
			// returns a plain System.Array.
			return (Com.Calranix.Api.Shared.Currency[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Calranix.Api.Shared.Currency));
		}

		/// <summary>
		/// Wraps a separate Java class, Currency$Companion; the $ marks a nested class in JNI
		/// names. Its parse methods are instance methods, so they need a Companion object. The
		/// static Currency.Parse overloads call static methods on the outer class and need none.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Currency$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Inside this nested class, the name _members refers to Companion's own cache, which
			/// shadows the outer field. The handle returned here is therefore that of
			/// Currency$Companion, not of the outer Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as the outer override, but it points base-class code at the Companion
			/// cache. Calls made through it resolve against Currency$Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Companion is sealed like the outer class, so its runtime type always matches
			/// ThresholdType, and its bound Java methods can be called directly without a virtual
			/// dispatch check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This cache is keyed by the Currency$Companion class name. The method IDs it resolves
			/// are separate from the outer cache's. The "parse.(I)..." and
			/// "parse.(Ljava/lang/String;)..." keys are spelt the same in both classes, yet here
			/// they name instance methods and outside they name static ones.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/Currency$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java Companion reference. It is used when such a reference comes
			/// back from Java and needs a managed peer, rather than when C# creates a new
			/// Companion.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This public constructor matches a Java constructor that takes a
			/// kotlin.jvm.internal.DefaultConstructorMarker, and it creates a new Java Companion
			/// object. The base call starts with no handle and DoNotTransfer so that the Java
			/// object can be created in the body.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If activation from Java has already given this wrapper a handle, the Java object
				// exists. Creating another here would leave two Java objects behind one wrapper,
				// so construction stops.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null Java reference. Otherwise the marker's
					// current handle is used, which is why p0 must stay alive until the
					// constructor call finishes.
					__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// StartCreateInstance creates the Java object for GetType() using this
					// constructor signature. SetHandle then makes this wrapper own the new
					// reference. FinishCreateInstance completes the constructor protocol. The
					// three calls must run in this order, because the last one needs the handle
					// that SetHandle installs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// GC.KeepAlive keeps the managed marker reachable until this point. A
					// collection therefore cannot release its Java reference while the constructor
					// call is still using the raw handle taken from it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls parse(int) as a non-virtual instance method on this Companion through
			/// Companion's own cache. This wrapper must still hold a valid handle, not a disposed
			/// one, or the call fails. The result is wrapped like the outer Parse, so a null Java
			/// result gives a null wrapper.
			/// </summary>
			[Register ("parse", "(I)Lcom/calranix/api/shared/Currency;", "")]
			public unsafe global::Com.Calranix.Api.Shared.Currency Parse (int code)
			{
				const string __id = "parse.(I)Lcom/calranix/api/shared/Currency;";
				var __args = stackalloc JniArgumentValue [1];
				// One argument slot matches the single int in
				// "(I)Lcom/calranix/api/shared/Currency;". The code value is passed unchanged, and
				// any out-of-range handling is left to the Java method.
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;", "")]
			public unsafe global::Com.Calranix.Api.Shared.Currency Parse (string alpha)
			{
				// Marshalling mirrors the outer string overload. alpha becomes a Java string local
				// reference, or a zero handle when alpha is null, and it lives only for the
				// duration of this call.
				IntPtr native_alpha = global::Android.Runtime.JNIEnv.NewString (alpha);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_alpha);
					const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;";
					// Unlike the outer overload, this passes this as the target, so the Java
					// method runs on the Companion object behind this wrapper rather than on the
					// class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block deletes the argument string on both success and exception,
					// so repeated parsing on one thread does not exhaust local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alpha);
				}
			}

		}
	}
}
