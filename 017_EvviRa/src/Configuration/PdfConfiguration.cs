/*
 * Binds a Java configuration class and its nested builder, so managed code makes a configuration
 * by creating a Builder, chaining its setters and calling Build. Each of those steps is forwarded
 * to the Java object through JNI. Every class finds its Java members through its own cached member
 * table. Each call names its target as the Java method name, a dot, then its JNI signature. The
 * two scroll classes in the second namespace expose Java enum constants as static properties;
 * those values are what ScrollDirection and ScrollMode pass to the builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/configuration/PdfConfiguration", DoNotGenerateAcw=true)]
	public partial class PdfConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Every JNI lookup for this type goes through this table, resolved against the Java class
		/// name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/PdfConfiguration", typeof (PdfConfiguration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected PdfConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/evvira/configuration/PdfConfiguration$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/PdfConfiguration$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this wrapper, so the
				// Java constructor must not run a second time.
				if (Handle != IntPtr.Zero)
					return;
				// Creation is split in two steps. The start step makes the Java object for the
				// runtime type taken from GetType, and SetHandle hands its local reference to this
				// wrapper. The finish step then runs once the wrapper owns the handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Every setter of the builder returns the builder itself.
			unsafe Builder Set (string id, JniArgumentValue value, global::Java.Lang.Object keepAlive = null)
			{
				// One stack slot holds the single argument, so a setter call makes no heap
				// allocation. The call dispatches virtually on this builder using an id such as
				// "scrollbarsEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = value;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, __args);
				// The enum setters pack only the raw handle of their argument into value, so
				// keepAlive keeps that managed wrapper reachable until the Java call returns; the
				// boolean setter leaves it null.
				GC.KeepAlive (keepAlive);
				// The Java method returns a builder reference, which is wrapped here, and the
				// wrapper takes over the local reference; chained calls run on this returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("scrollbarsEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
			public virtual Builder ScrollbarsEnabled (bool enabled)
				=> Set ("scrollbarsEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (enabled));

			[Register ("scrollDirection", "(Lcom/evvira/configuration/page/PageScrollDirection;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
			public virtual Builder ScrollDirection (global::EvviRa.Configuration.Page.PageScrollDirection direction)
				=> Set ("scrollDirection.(Lcom/evvira/configuration/page/PageScrollDirection;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (direction), direction);

			[Register ("scrollMode", "(Lcom/evvira/configuration/page/PageScrollMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
			public virtual Builder ScrollMode (global::EvviRa.Configuration.Page.PageScrollMode mode)
				=> Set ("scrollMode.(Lcom/evvira/configuration/page/PageScrollMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (mode), mode);

			[Register ("showSignHereOverlay", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
			public virtual Builder ShowSignHereOverlay (bool show)
				=> Set ("showSignHereOverlay.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (show));

			[Register ("build", "()Lcom/evvira/configuration/PdfConfiguration;", "")]
			public virtual unsafe PdfConfiguration Build ()
			{
				// Build sends no arguments, so the result depends only on the Java builder's
				// state; the returned reference is wrapped as PdfConfiguration.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/evvira/configuration/PdfConfiguration;", this, null);
				return global::Java.Lang.Object.GetObject<PdfConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace EvviRa.Configuration.Page {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageScrollDirection", DoNotGenerateAcw=true)]
	public sealed partial class PageScrollDirection : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageScrollDirection", typeof (PageScrollDirection));

		[Register ("VERTICAL")]
		public static PageScrollDirection Vertical {
			// Reads the Java static field VERTICAL on every access and wraps the returned
			// reference; nothing is cached on the managed side.
			get { return GetObject<PageScrollDirection> (_members.StaticFields.GetObjectValue ("VERTICAL.Lcom/evvira/configuration/page/PageScrollDirection;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal PageScrollDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageScrollMode", DoNotGenerateAcw=true)]
	public sealed partial class PageScrollMode : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageScrollMode", typeof (PageScrollMode));

		[Register ("PER_PAGE")]
		public static PageScrollMode PerPage {
			// Same per-access read as Vertical, for the PER_PAGE field with this class's type
			// signature.
			get { return GetObject<PageScrollMode> (_members.StaticFields.GetObjectValue ("PER_PAGE.Lcom/evvira/configuration/page/PageScrollMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal PageScrollMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
