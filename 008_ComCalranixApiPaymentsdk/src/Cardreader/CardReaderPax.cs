/*
 * Wraps a Java card-reader provider class so .NET code can create it and call its methods through
 * JNI. One static peer-members table, bound to the Java class name, supplies the class handle, the
 * constructors and every method call, so all members reach Java through the same cached lookups.
 * Constructing from .NET first allocates the Java object, then attaches its handle, then runs the
 * Java constructor. The internal constructor instead wraps a reference that already exists. Card
 * reads return the Java result wrapped as a managed CardReaderData, while the bar, beep and
 * reader-state members only forward to Java with no arguments, and a nested class wraps the Java
 * companion object in the same way.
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
	[Register ("com/calranix/api/paymentsdk/cardreader/CardReaderPax", DoNotGenerateAcw=true)]
	public sealed class CardReaderPax : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider {

		/// <summary>
		/// Handle of the bound Java class, read from the shared peer-members table instead of being
		/// looked up again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Returning the static table means every instance shares one set of cached class and
		/// method lookups.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java reference, such as one returned from a Java call; transfer
		/// decides whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal CardReaderPax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CardReaderPax () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached by the time the base constructor returns,
			// construction stops here so a second Java object is not created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Order matters: the Java instance is allocated first, its local reference is handed
			// to this wrapper by SetHandle, and only then does FinishCreateInstance run the
			// no-argument Java constructor on the attached object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The string must match the Java class name exactly, because every member of this type
		/// resolves its lookups against it, and a mismatch makes the class lookup fail at first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderPax", typeof (CardReaderPax));

		public unsafe bool ReaderOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='getReaderOpened' and count(parameter)=0]"
			[Register ("getReaderOpened", "()Z", "")]
			get {
				// Each key joins the Java method name to its JNI signature, and here ()Z means no
				// arguments and a boolean result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getReaderOpened.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='beepError' and count(parameter)=0]"
		[Register ("beepError", "()V", "")]
		public unsafe void BeepError ()
		{
			// Methods with no arguments pass null for the argument list.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("beepError.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='disableNavigationBar' and count(parameter)=0]"
		[Register ("disableNavigationBar", "()V", "")]
		public unsafe void DisableNavigationBar ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disableNavigationBar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='disableStatusBar' and count(parameter)=0]"
		[Register ("disableStatusBar", "()V", "")]
		public unsafe void DisableStatusBar ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disableStatusBar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='enableNavigationBar' and count(parameter)=0]"
		[Register ("enableNavigationBar", "()V", "")]
		public unsafe void EnableNavigationBar ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableNavigationBar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='enableStatusBar' and count(parameter)=0]"
		[Register ("enableStatusBar", "()V", "")]
		public unsafe void EnableStatusBar ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableStatusBar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='readChipCard' and count(parameter)=0]"
		[Register ("readChipCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadChipCard ()
		{
			// The Java call returns a local reference, and TransferLocalRef hands it to the
			// CardReaderData wrapper, which then owns it; a null Java result gives a zero handle,
			// so null comes back here.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("readChipCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='readContactlessCard' and count(parameter)=0]"
		[Register ("readContactlessCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadContactlessCard ()
		{
			// Same pattern as ReadChipCard, and only the Java method called differs.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("readContactlessCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='readMagstripeCard' and count(parameter)=0]"
		[Register ("readMagstripeCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadMagstripeCard ()
		{
			// Same pattern again, for the magstripe read.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("readMagstripeCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the nested Java companion class, which has its own table keyed by the outer class
		/// name, a $ separator and Companion.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/cardreader/CardReaderPax$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Wraps an existing companion reference, with the same ownership rule as the outer
			/// wrapper.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderPax$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax.Companion']/constructor[@name='CardReaderPax.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor, for a Java object that is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JNI argument slot on the stack holds the marker's handle, or a zero
					// handle when p0 is null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps p0's wrapper reachable until both JNI calls have finished, so its
					// handle cannot be released while Java still reads it.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
