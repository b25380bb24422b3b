// Example for 009 (Com.Calranix.Api.Shared): makes the binding's main objects on the JVM stand-in and
// calls a few of their members. The Java library behind the binding is not here: this program plays its
// Java side for the few members it calls (a few Currency constants, Currency.parse, the operation's
// constructor), so every value printed comes back through the binding's glue and the handle table.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.Operations;
using Java.Interop;

static class Program
{
	const string CurrencyClass = "com/calranix/api/shared/Currency";
	const string OperationsClass = "com/calranix/api/shared/operations/Operations";

	static void Main ()
	{
		// Java side: Currency constants with the fields their getters read, and Currency.parse.
		var currencies = new Dictionary<string, Java.Lang.Object> ();
		foreach (var (alpha, code, digits, symbol) in new [] { ("EUR", 978, 2, "€"), ("USD", 840, 2, "$"), ("JPY", 392, 0, "¥") }) {
			var c = JavaSide.New (CurrencyClass);
			JavaSide.Set (c, "name", alpha);
			JavaSide.Set (c, "alpha", alpha);
			JavaSide.Set (c, "code", code);
			JavaSide.Set (c, "fractionDigits", digits);
			JavaSide.Set (c, "symbol", symbol);
			JavaSide.SetStatic (CurrencyClass, alpha, c);
			currencies [alpha] = c;
		}
		JavaSide.Register (CurrencyClass, "parse.(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;",
			(self, args) => currencies.TryGetValue (((string) args [0]).ToUpperInvariant (), out var c) ? c : null);
		JavaSide.Register (CurrencyClass, "parse.(I)Lcom/calranix/api/shared/Currency;",
			(self, args) => currencies.Values.FirstOrDefault (c => (int) JavaSide.Get (c, "code") == (int) args [0]));

		// Java side: the preAuthorization constant and the PreAuthorizationOperation(amount, currency) constructor.
		var preAuth = JavaSide.New (OperationsClass);
		JavaSide.Set (preAuth, "name", "preAuthorization");
		JavaSide.SetStatic (OperationsClass, "preAuthorization", preAuth);
		JavaSide.Register ("com/calranix/api/shared/operations/PreAuthorizationOperation", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", (self, args) => {
			JavaSide.Set (self, "amount", args [0]);
			JavaSide.Set (self, "currency", args [1]);
			JavaSide.Set (self, "type", preAuth);
			return null;
		});

		var eur = Currency.Eur;
		Console.WriteLine ($"Currency.Eur: {eur.Name ()} alpha={eur.Alpha} code={eur.Code} digits={eur.FractionDigits} symbol={eur.Symbol}");
		Console.WriteLine ($"Currency.Parse(\"usd\"): {Currency.Parse ("usd")?.Alpha}, Parse(392): {Currency.Parse (392)?.Alpha}, Parse(\"XXX\"): {Currency.Parse ("XXX")?.Alpha ?? "null"}");
		Console.WriteLine ($"Same peer for Eur and Parse(978): {ReferenceEquals (eur, Currency.Parse (978))}");

		var op = new PreAuthorizationOperation (new Java.Math.BigInteger ("1250"), eur);
		Console.WriteLine ($"PreAuthorizationOperation: type={op.Type?.Name ()} amount={JavaSide.Get (op, "amount")} currency={(JavaSide.Get (op, "currency") as Currency)?.Alpha}");

		// No Java side is needed for plain beans: setters store on the peer, getters read it back.
		var tip = new TipConfiguration (new Java.Math.BigInteger ("1250")) { TipAmount = new Java.Math.BigInteger ("150"), Footer = "Thank you", SkipEnabled = true };
		Console.WriteLine ($"TipConfiguration: tip={tip.TipAmount} footer={tip.Footer} skip={tip.SkipEnabled} headerName={tip.HeaderName ?? "null"}");

		var status = new StatusInfo { Message = "Insert card", CancelAllowed = true };
		Console.WriteLine ($"StatusInfo: message={status.Message} cancelAllowed={status.CancelAllowed} deviceStatus={status.DeviceStatus?.ToString () ?? "null"}");

		// A getter with no Java side and nothing stored answers the default of its return type.
		Console.WriteLine ($"Currency.Eur.Description with no Java side: {eur.Description ?? "null"}");
	}
}
