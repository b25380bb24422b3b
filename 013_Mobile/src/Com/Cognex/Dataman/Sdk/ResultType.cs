/*
 * Binds five Java enum constants for the SDK's result kinds, plus three more Java enums, as sealed
 * managed types. Each ResultType property calls Constant on every access. Constant reads the
 * static field by its name-and-type key and returns the managed wrapper for that Java object.
 * ImageFormat, ImageSize and ImageQuality only have the runtime constructor, so they are created
 * only when the runtime wraps existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='ResultType']"
	/// <summary>
	/// The kinds of result a Dataman system can send; DataManSystem.ResultTypes selects them.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/ResultType", DoNotGenerateAcw=true)]
	public sealed partial class ResultType : global::Java.Lang.Enum {
		/// <summary>
		/// Peer table for the Java ResultType class; Constant reads the static fields through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/ResultType", typeof (ResultType));

		/// <summary>
		/// Register maps the property to the Java constant name; the getter does a JNI field read
		/// on each use instead of caching the result.
		/// </summary>
		[Register ("IMAGE")]
		public static global::Com.Cognex.Dataman.Sdk.ResultType Image => Constant ("IMAGE.Lcom/cognex/dataman/sdk/ResultType;");

		[Register ("IMAGE_GRAPHICS")]
		public static global::Com.Cognex.Dataman.Sdk.ResultType ImageGraphics => Constant ("IMAGE_GRAPHICS.Lcom/cognex/dataman/sdk/ResultType;");

		[Register ("READ_STRING")]
		public static global::Com.Cognex.Dataman.Sdk.ResultType ReadString => Constant ("READ_STRING.Lcom/cognex/dataman/sdk/ResultType;");

		[Register ("READ_XML")]
		public static global::Com.Cognex.Dataman.Sdk.ResultType ReadXml => Constant ("READ_XML.Lcom/cognex/dataman/sdk/ResultType;");

		[Register ("XML_STATISTICS")]
		public static global::Com.Cognex.Dataman.Sdk.ResultType XmlStatistics => Constant ("XML_STATISTICS.Lcom/cognex/dataman/sdk/ResultType;");

		/// <summary>
		/// Reads the static field that holds the enum constant; the id is "NAME.Ltype;".
		/// </summary>
		static global::Com.Cognex.Dataman.Sdk.ResultType Constant (string __id)
		{
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets GetObject take over the field's local reference, so the
			// reference is released rather than leaked.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Internal: only the runtime wraps Java values into this type, and managed code cannot
		/// create new constants.
		/// </summary>
		internal ResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}

	// The image settings enableLiveImage takes; nothing here reads their constants.
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/ImageFormat", DoNotGenerateAcw=true)]
	public sealed partial class ImageFormat : global::Java.Lang.Enum {
		internal ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/ImageSize", DoNotGenerateAcw=true)]
	public sealed partial class ImageSize : global::Java.Lang.Enum {
		internal ImageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/ImageQuality", DoNotGenerateAcw=true)]
	public sealed partial class ImageQuality : global::Java.Lang.Enum {
		internal ImageQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
