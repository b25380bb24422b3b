/*
 * Exposes a Java page-pattern class to managed code through JNI, as a managed peer wrapping a Java
 * object handle. Five static properties read the class's static pattern fields on each access, and
 * two constructors create a new Java instance from either an Android Uri or a data provider. All
 * JNI lookups go through the single shared _members table, which also supplies the class handle
 * and peer type to the base Java.Lang.Object.
 */
using System;
using Android.Runtime;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace EvviRa.Document.Processor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PagePattern", DoNotGenerateAcw=true)]
	public sealed class PagePattern : global::Java.Lang.Object {
		#region Static Fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/field[@name='BLANK']"
		[global::Android.Runtime.Register ("BLANK")]
		public static EvviRa.Document.Processor.PagePattern Blank {
			get {
				// Each read goes to JNI anew rather than caching; the lookup key joins the field
				// name with its JNI type descriptor. The local reference obtained is handed to
				// GetObject with TransferLocalRef, so the returned wrapper takes ownership of it,
				// and a null field yields a zero handle and thus a null result.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePattern> (_members.StaticFields.GetObjectValue ("BLANK.Lcom/evvira/document/processor/PagePattern;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/field[@name='DOTS_5MM']"
		[global::Android.Runtime.Register ("DOTS_5MM")]
		public static EvviRa.Document.Processor.PagePattern Dots5mm {
			get {
				// Same lookup as Blank, for the DOTS_5MM field.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePattern> (_members.StaticFields.GetObjectValue ("DOTS_5MM.Lcom/evvira/document/processor/PagePattern;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/field[@name='GRID_5MM']"
		[global::Android.Runtime.Register ("GRID_5MM")]
		public static EvviRa.Document.Processor.PagePattern Grid5mm {
			get {
				// Same lookup as Blank, for the GRID_5MM field.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePattern> (_members.StaticFields.GetObjectValue ("GRID_5MM.Lcom/evvira/document/processor/PagePattern;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/field[@name='LINES_5MM']"
		[global::Android.Runtime.Register ("LINES_5MM")]
		public static EvviRa.Document.Processor.PagePattern Lines5mm {
			get {
				// Same lookup as Blank, for the LINES_5MM field.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePattern> (_members.StaticFields.GetObjectValue ("LINES_5MM.Lcom/evvira/document/processor/PagePattern;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/field[@name='LINES_7MM']"
		[global::Android.Runtime.Register ("LINES_7MM")]
		public static EvviRa.Document.Processor.PagePattern Lines7mm {
			get {
				// Same lookup as Blank, for the LINES_7MM field.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePattern> (_members.StaticFields.GetObjectValue ("LINES_7MM.Lcom/evvira/document/processor/PagePattern;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region Fields
		/// <summary>
		/// Shared by every member here: static field reads, constructor calls and the class
		/// reference all resolve through this one binding to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PagePattern", typeof (PagePattern));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal PagePattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/constructor[@name='PagePattern' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/net/Uri;)V", "")]
		public unsafe PagePattern (global::Android.Net.Uri fileUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so returning
			// keeps it instead of constructing a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/net/Uri;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null fileUri is passed as a null JNI reference; what that means is left to the
			// Java constructor.
			__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new object's handle is bound to this wrapper before FinishCreateInstance, so the
			// wrapper is already its peer when creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps fileUri's wrapper reachable until the JNI calls that used its raw handle have
			// returned.
			GC.KeepAlive (fileUri);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/constructor[@name='PagePattern' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.DataProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;)V", "")]
		public unsafe PagePattern (global::EvviRa.Document.Providers.IDataProvider dataProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evvira/document/providers/DataProvider;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Same pattern as the Uri constructor, with the interface cast to Java.Lang.Object to
			// get its handle; null becomes a null reference.
			__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps dataProvider reachable until the constructor calls that used its handle are
			// done.
			GC.KeepAlive (dataProvider);
		}
		#endregion
	}
}
