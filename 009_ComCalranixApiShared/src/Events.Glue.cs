/*
 * Adds grouping interfaces and the rest of the CardLanguage invoker to the partial Events class.
 * The grouping interfaces let one implementation cover several callbacks at once. A callback
 * reached by more than one path, such as ITransactionResultReady in IAll, is still implemented
 * once. The invoker wraps a Java listener and forwards one call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	public sealed partial class Events : global::Java.Lang.Object {
		// The grouping interfaces of Events: each only joins the single-callback interfaces its
		// invoker forwards.
		[Register ("com/calranix/api/shared/Events$Log", "", "")]
		public interface ILog : IDeviceLogsReady, IOnMessageLogged {
		}

		[Register ("com/calranix/api/shared/Events$PendingResults", "", "Com.Calranix.Api.Shared.Events/IPendingResultsInvoker")]
		public interface IPendingResults : ITransactionResultReady {
		}

		[Register ("com/calranix/api/shared/Events$Required", "", "Com.Calranix.Api.Shared.Events/IRequiredInvoker")]
		public interface IRequired : IDeviceDiscoveryFinished, IEndOfTransaction, ISignatureRequired, ITransactionResultReady {
		}

		[Register ("com/calranix/api/shared/Events$Status", "", "Com.Calranix.Api.Shared.Events/IStatusInvoker")]
		public interface IStatus : IConnectionStatusChanged, ICurrentTransactionStatus, IHardwareStatusChanged, INetworkStatusChanged {
		}

		[Register ("com/calranix/api/shared/Events$Basic", "", "Com.Calranix.Api.Shared.Events/IBasicInvoker")]
		public interface IBasic : ILog, IPendingResults, IReportResult, IRequired, IStatus {
		}

		[Register ("com/calranix/api/shared/Events$PaymentProvider", "", "Com.Calranix.Api.Shared.Events/IPaymentProviderInvoker")]
		public interface IPaymentProvider : ICurrentTransactionStatus, IEndOfTransaction, IOnMessageLogged, ISignatureRequired {
		}

		[Register ("com/calranix/api/shared/Events$All", "", "Com.Calranix.Api.Shared.Events/IAllInvoker")]
		public interface IAll : ILog, IMessageHandling, IPendingResults, IPrinterEvents, IReportResult, IRequired, IStatus, ITransactionStarted {
		}
	
		// The rest of the CardLanguage invoker: its member table, constructor and the one callback.
		internal partial class ICardLanguageInvoker {
			/// <summary>
			/// Member table for the Java Events$CardLanguage interface; the $ marks it as nested in
			/// Events.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$CardLanguage", typeof (ICardLanguageInvoker));

			public ICardLanguageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during this JNI
				// call. It is promoted to a global reference kept in class_ref so later method
				// lookups can use it, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public unsafe void CardLanguage (global::Com.Calranix.Api.Shared.I18n.SupportedLocales locale)
			{
				// The method ID is looked up only while the cached field is still zero, so the JNI
				// lookup happens once and later calls reuse it.
				if (id_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_ == IntPtr.Zero)
					id_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_ = JNIEnv.GetMethodID (class_ref, "cardLanguage", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V");
				JValue* __args = stackalloc JValue [1];
				// A null locale is sent as a null Java reference instead of throwing.
				__args [0] = new JValue (locale == null ? IntPtr.Zero : locale.Handle);
				JNIEnv.CallVoidMethod (base.Handle, id_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_, __args);
			}
		}
	}
}
