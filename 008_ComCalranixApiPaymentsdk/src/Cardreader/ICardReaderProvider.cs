/*
 * Binds the Java CardReaderProvider interface, with each member mapped to the Java method named in
 * its Register attribute. Calls from Java into a managed implementation are routed through the
 * ICardReaderProviderInvoker handler named after the colon. The three read methods each return a
 * CardReaderData. The five bar and beeper methods take no arguments and return nothing.
 * ReaderOpened is a read-only boolean getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {

	/// <summary>
	/// A terminal's card reader (PAX, Telpo): reads chip, contactless and magstripe cards and
	/// drives the bars and beeper. Java implementations are wrapped by ICardReaderProviderInvoker.
	/// </summary>
	[Register ("com/calranix/api/paymentsdk/cardreader/CardReaderProvider", "", "Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
	public interface ICardReaderProvider : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Maps to getReaderOpened with signature "()Z", a Java boolean; no setter is declared.
		/// </summary>
		bool ReaderOpened {
			[Register ("getReaderOpened", "()Z", "GetGetReaderOpenedHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")] get;
		}

		[Register ("beepError", "()V", "GetBeepErrorHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
		void BeepError ();

		/// <summary>
		/// Disabling and enabling each bar are separate calls, and nothing in this interface ties a
		/// disable to its later enable.
		/// </summary>
		[Register ("disableNavigationBar", "()V", "GetDisableNavigationBarHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
		void DisableNavigationBar ();

		[Register ("disableStatusBar", "()V", "GetDisableStatusBarHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
		void DisableStatusBar ();

		[Register ("enableNavigationBar", "()V", "GetEnableNavigationBarHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
		void EnableNavigationBar ();

		[Register ("enableStatusBar", "()V", "GetEnableStatusBarHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
		void EnableStatusBar ();

		/// <summary>
		/// Each read method takes no arguments, so the card interface to use is chosen by which
		/// method is called, not by a parameter.
		/// </summary>
		[Register ("readChipCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "GetReadChipCardHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
		global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadChipCard ();

		[Register ("readContactlessCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "GetReadContactlessCardHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
		global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadContactlessCard ();

		[Register ("readMagstripeCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "GetReadMagstripeCardHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
		global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadMagstripeCard ();
	}
}
