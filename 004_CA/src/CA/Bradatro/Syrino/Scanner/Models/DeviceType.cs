/*
 * Exposes the Java device-type enum constants as C# static properties. Each property reads its
 * Java static field through one shared member table, keyed by the Java class path, and wraps the
 * returned reference. Nothing is cached on the C# side, so every read repeats the JNI lookup. The
 * threshold properties and the internal constructor let the runtime wrap Java instances, such as
 * the type a device reports for itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']"
	/// <summary>
	/// Java enum of the trap models. Each constant is one Java object, so constants compare by reference.
	/// </summary>
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/DeviceType", DoNotGenerateAcw=true)]
	public sealed partial class DeviceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='BellExpressIQ']"
		[Register ("BellExpressIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellExpressIQ {
			// The key is the field name, a dot, then the JNI descriptor of the field's type. The
			// part before the dot must equal the Java field name exactly, since JNI lookups are
			// case-sensitive.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("BellExpressIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='BellAmbushIQ']"
		[Register ("BellAmbushIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellAmbushIQ {
			// TransferLocalRef makes GetObject own the local reference that the field read
			// returns, so repeated reads do not keep piling up references.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("BellAmbushIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='BellTwentyFourSevenIQ']"
		[Register ("BellTwentyFourSevenIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellTwentyFourSevenIQ {
			// A Java enum constant is never null, so a read that resolves the field always yields
			// a wrapper here.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("BellTwentyFourSevenIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='BellTRexIQ']"
		[Register ("BellTRexIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellTRexIQ {
			// Keep the Register name and the field name in the key string identical, as every
			// property here does; they name the same Java field.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("BellTRexIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='BellLandscapeIQ']"
		[Register ("BellLandscapeIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellLandscapeIQ {
			// Reads only its own field. The first read of any property also sets up the shared
			// member table below.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("BellLandscapeIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='BellPulseMouseIQ']"
		[Register ("BellPulseMouseIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellPulseMouseIQ {
			// The wrapper comes from Java.Lang.Enum, so Name() and Ordinal() return the Java
			// constant's name and position without any mapping in C#.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("BellPulseMouseIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='BellMouseTrapIQ']"
		[Register ("BellMouseTrapIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellMouseTrapIQ {
			// Property names repeat the Java field names unchanged, so each C# property maps to
			// exactly one Java constant.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("BellMouseTrapIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='BellPulseRatIQ']"
		[Register ("BellPulseRatIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellPulseRatIQ {
			// Like the others, this cannot be assigned; Java enum constants are fixed, and the
			// property has only a getter.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("BellPulseRatIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='MotomcoTitanIQ']"
		[Register ("MotomcoTitanIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType MotomcoTitanIQ {
			// The constants from here on carry a different name prefix but use the same lookup.
			// Ordinal() follows the Java declaration order, not the order of these properties.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("MotomcoTitanIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='MotomcoBulletIQ']"
		[Register ("MotomcoBulletIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType MotomcoBulletIQ {
			// A failed lookup surfaces only when this property is read, not when the type loads,
			// because each field is resolved lazily in its getter.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("MotomcoBulletIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='MotomcoLiveCatchIQ']"
		[Register ("MotomcoLiveCatchIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType MotomcoLiveCatchIQ {
			// Switch statements cannot use these properties as case labels, because each is a
			// runtime lookup and not a constant; compare with if/else instead.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("MotomcoLiveCatchIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='MotomcoRatTrapIQ']"
		[Register ("MotomcoRatTrapIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType MotomcoRatTrapIQ {
			// Same field-name-plus-descriptor key as above; only the name before the dot changes
			// between properties.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("MotomcoRatTrapIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='MotomcoOutpostIQ']"
		[Register ("MotomcoOutpostIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType MotomcoOutpostIQ {
			// Reading this inside a loop repeats the JNI field read each time; hoist it out when
			// it is tested against many devices.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("MotomcoOutpostIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='MotomcoMouseTrapIQ']"
		[Register ("MotomcoMouseTrapIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType MotomcoMouseTrapIQ {
			// Last of the fourteen constants exposed here. A Java constant with no matching
			// property cannot be named from C#, though a device can still report it as a wrapped
			// DeviceType.
			get { return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (_members.StaticFields.GetObjectValue ("MotomcoMouseTrapIQ.Lca/bradatro/syrino/scanner/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared by all fourteen properties and the overrides below; if the path does not match
		/// the Java class, every one of them fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/DeviceType", typeof (DeviceType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class members use this table to resolve their calls on an instance against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI handle of the Java class, taken from the same table the constants are read
			// through.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with the table; the class is sealed, so an instance's
			// runtime type always equals it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when Java hands over a device type, for example from a device's type
		/// getter; C# code cannot create new constants.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
