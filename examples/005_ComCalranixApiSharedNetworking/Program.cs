// Example for 005 (gateway networking): builds the config, request and response objects the gateway
// client exchanges and reads them back. The Java classes behind them are the JVM stand-in, whose
// bean rules give each getter what the matching setter stored on that object; nothing is sent.
using System;
using System.Collections.Generic;
using Com.Calranix.Api.Shared.Networking;
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
using Com.Calranix.Api.Shared.Networking.Crapi.Model.Response;

static class Program
{
	static void Main ()
	{
		var config = new Config { ConfigVersion = "12", MessageGuid = "3f2a9c1e-0b7d-4c55-9e21-6a0f4d8b7c10" };
		config.TipList = new TipList {
			TipBlock = new List<TipBlock> {
				new TipBlock { BlockNo = "1", Option = "10" },
				new TipBlock { BlockNo = "2", Option = "15" },
			},
		};
		Console.WriteLine ($"config {config.ConfigVersion} ({config.MessageGuid}), default: {config.IsDefault}");
		foreach (var block in config.TipList.TipBlock)
			Console.WriteLine ($"  tip block {block.BlockNo}: {block.Option}%");

		var tokenize = new TokenizeRequest { PaymentCode = "VI", Track2Data = "4761739001010010=25122011143804489" };
		Console.WriteLine ($"tokenize request: payment code {tokenize.PaymentCode}, track 2 {tokenize.Track2Data}");

		var keys = new InitKeyResponse { Ksn = "FFFF9876543210E00001", KvcIpek = "D2B9A1" };
		Console.WriteLine ($"init key response: KSN {keys.Ksn}, IPEK check value {keys.KvcIpek}");

		var authorization = new AuthorizationResponse { ActionCode = "000", Amount = "25.00", Currency = "CAD", TipAmount = "3.75" };
		IActionCodeResponse answer = authorization;
		IAmountAndCurrencyResponse money = authorization;
		Console.WriteLine ($"authorization: action code {answer.ActionCode}, {money.Amount} {money.Currency} + tip {authorization.TipAmount}");

		Console.WriteLine ($"receipt key template: {NetworkUtils.ReceiptKeyTemplate} (.{NetworkUtils.ReceiptExt})");
	}
}
