/*
 * Wraps a second Java card-reader provider class behind the same ICardReaderProvider interface,
 * with the same members, so code written against that interface can use either reader. All Java
 * access goes through one static peer-members table bound to this class's Java name. Construction
 * allocates the Java object, attaches its handle and then runs the Java constructor, and every
 * method forwards to Java by name and JNI signature. Unlike the other reader type, it declares no
 * nested companion wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Cardreader;
using Java.Interop;
using Kotlin;
using Kotlin.Jvm;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using Org.W3c.Dom;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {
	[Register ("com/calranix/api/paymentsdk/cardreader/CardReaderTelpo", DoNotGenerateAcw=true)]
	public sealed class CardReaderTelpo : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider {

		/// <summary>
		/// Class handle comes from the shared table instead of a new lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The static table is shared by all instances, so method lookups are cached once per
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper becomes its owner.
		/// </summary>
		internal CardReaderTelpo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CardReaderTelpo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one wrapper never gets two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor on the object attached to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every lookup made by this type resolves against this Java class name, so it must match
		/// the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderTelpo", typeof (CardReaderTelpo));

		public unsafe bool ReaderOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='getReaderOpened' and count(parameter)=0]"
			[Register ("getReaderOpened", "()Z", "")]
			get {
				// ()Z in the key means no arguments and a boolean result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getReaderOpened.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='beepError' and count(parameter)=0]"
		[Register ("beepError", "()V", "")]
		public unsafe void BeepError ()
		{
			// No arguments, so the argument list is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("beepError.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='disableNavigationBar' and count(parameter)=0]"
		[Register ("disableNavigationBar", "()V", "")]
		public unsafe void DisableNavigationBar ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disableNavigationBar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='disableStatusBar' and count(parameter)=0]"
		[Register ("disableStatusBar", "()V", "")]
		public unsafe void DisableStatusBar ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disableStatusBar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='enableNavigationBar' and count(parameter)=0]"
		[Register ("enableNavigationBar", "()V", "")]
		public unsafe void EnableNavigationBar ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableNavigationBar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='enableStatusBar' and count(parameter)=0]"
		[Register ("enableStatusBar", "()V", "")]
		public unsafe void EnableStatusBar ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableStatusBar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='readChipCard' and count(parameter)=0]"
		[Register ("readChipCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadChipCard ()
		{
			// TransferLocalRef gives the returned local reference to the new wrapper, and a null
			// Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("readChipCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='readContactlessCard' and count(parameter)=0]"
		[Register ("readContactlessCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadContactlessCard ()
		{
			// Same pattern as ReadChipCard with a different Java method.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("readContactlessCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderTelpo']/method[@name='readMagstripeCard' and count(parameter)=0]"
		[Register ("readMagstripeCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadMagstripeCard ()
		{
			// Same pattern once more, for the magstripe read.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("readMagstripeCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
