// Example for 008 (Com.Calranix.Api.Paymentsdk): a card reader over a PAX provider, the card data it
// hands out, and a contactless payment flow with a trade callback, on the JVM stand-in. The SDK's Java
// side and the PAX terminal are not here: this program registers only a Java side that stores what it is
// given (the CHIP state constant, and the CardReaderData and CardReader constructors keeping their
// arguments). Every other call has no Java side and answers by the stand-in's plain rules: a getter gives
// what its setter stored, anything else the default of its return type.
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

	static void Main ()
	{
		// Java side, store only: the CHIP constant, CardReaderData(state, track2), CardReader(provider).
		var chip = JavaSide.New (StateClass);
		JavaSide.Set (chip, "name", "CHIP");
		JavaSide.SetStatic (StateClass, "CHIP", chip);
		JavaSide.Register (DataClass, "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;Ljava/lang/String;)V", (self, args) => {
			JavaSide.Set (self, "cardReaderState", args [0]);
			JavaSide.Set (self, "track2", args [1]);
			return null;
		});
		JavaSide.Register (ReaderClass, "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;)V", (self, args) => {
			JavaSide.Set (self, "cardReaderProvider", args [0]);
			return null;
		});

		var reader = new CardReader (new CardReaderPax ());
		Console.WriteLine ($"CardReader over {reader.CardReaderProvider?.GetType ().Name}: readerOpened={reader.CardReaderProvider?.ReaderOpened}");
		Console.WriteLine ($"ReadChipCard with no Java side: {reader.ReadChipCard ()?.Track2 ?? "null"}");

		var data = new CardReaderData (CardReaderState.Chip, "4761739001010119=25122011143804400000");
		Console.WriteLine ($"CardReaderData: state={data.CardReaderState?.Name ()} track2={data.Track2}");

		// A bean: the setter stores on the peer, the getter reads it back.
		reader.CardPresent = true;
		Console.WriteLine ($"CardPresent after set: {reader.CardPresent}");

		var flow = new ContactlessTransaction { Callback = new TradeCallback () };
		Console.WriteLine ($"ContactlessTransaction with a {flow.Callback?.GetType ().Name}");
		Console.WriteLine ($"  process() with no Java side: {flow.Process ()} (the default of int)");
	}
}
