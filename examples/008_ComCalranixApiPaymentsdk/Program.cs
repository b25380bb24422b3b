// Example for 008 (Com.Calranix.Api.Paymentsdk): a card reader asked to read a chip card, and a
// contactless payment flow run with a trade callback, on the JVM stand-in. The SDK's Java side and the
// PAX terminal are not here: this program plays them for the few members it calls (the CHIP state, the
// reader's and the card data's constructors, the terminal's chip read, the flow's process()), so every
// value printed comes back through the binding's glue and the handle table.
using System;
using Com.Calranix.Api.Paymentsdk.Callback;
using Com.Calranix.Api.Paymentsdk.Cardreader;
using Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls;
using Java.Interop;

static class Program
{
	const string StateClass = "com/calranix/api/paymentsdk/cardreader/CardReaderState";
	const string DataClass = "com/calranix/api/paymentsdk/cardreader/CardReaderData";
	const string ReaderClass = "com/calranix/api/paymentsdk/cardreader/CardReader";
	const string PaxClass = "com/calranix/api/paymentsdk/cardreader/CardReaderPax";
	const string FlowClass = "com/calranix/api/paymentsdk/emv/pax/ctls/ContactlessTransaction";

	/// <summary>The app's side of a payment: the SDK calls it back while the flow runs.</summary>
	sealed class PrintingTradeCallback : TradeCallback
	{
		public override int RemoveCardPrompt (bool p0)
		{
			Console.WriteLine ($"  callback: removeCardPrompt({p0})");
			return 0;
		}
	}

	static void Main ()
	{
		// Java side: the CHIP state constant and CardReaderData(state, track2).
		var chip = JavaSide.New (StateClass);
		JavaSide.Set (chip, "name", "CHIP");
		JavaSide.SetStatic (StateClass, "CHIP", chip);
		JavaSide.Register (DataClass, "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;Ljava/lang/String;)V", (self, args) => {
			JavaSide.Set (self, "cardReaderState", args [0]);
			JavaSide.Set (self, "track2", args [1]);
			return null;
		});

		// Java side: the PAX terminal is open and reads a test chip card; CardReader keeps its provider and reads through it.
		JavaSide.Register (PaxClass, "getReaderOpened.()Z", (self, args) => true);
		JavaSide.Register (PaxClass, "readChipCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;",
			(self, args) => new CardReaderData (CardReaderState.Chip, "4761739001010119=25122011143804400000"));
		JavaSide.Register (ReaderClass, "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;)V", (self, args) => {
			JavaSide.Set (self, "cardReaderProvider", args [0]);
			return null;
		});
		JavaSide.Register (ReaderClass, "readChipCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;",
			(self, args) => ((ICardReaderProvider) JavaSide.Get (self, "cardReaderProvider")).ReadChipCard ());

		var reader = new CardReader (new CardReaderPax ());
		Console.WriteLine ($"CardReader over {reader.CardReaderProvider?.GetType ().Name}: readerOpened={reader.CardReaderProvider?.ReaderOpened}");
		var data = reader.ReadChipCard ();
		Console.WriteLine ($"ReadChipCard: state={data?.CardReaderState?.Name ()} track2={data?.Track2}");

		// A bean with no Java side: the setter stores on the peer, the getter reads it back.
		reader.CardPresent = true;
		Console.WriteLine ($"CardPresent after set: {reader.CardPresent}");

		// Java side: the contactless flow asks the app's callback to prompt card removal, then ends with 0 (approved).
		JavaSide.Register (FlowClass, "process.()I", (self, args) => {
			((TradeCallback) JavaSide.Get (self, "callback")).RemoveCardPrompt (true);
			return 0;
		});

		var flow = new ContactlessTransaction { Callback = new PrintingTradeCallback () };
		Console.WriteLine ($"ContactlessTransaction with {flow.Callback?.GetType ().Name}: process()");
		Console.WriteLine ($"  result={flow.Process ()}");

		// A call with no Java side and nothing stored answers the default of its return type.
		Console.WriteLine ($"ReadMagstripeCard with no Java side: {reader.ReadMagstripeCard ()?.Track2 ?? "null"}");
	}
}
