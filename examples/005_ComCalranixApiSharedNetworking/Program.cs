// Example for 005 (gateway networking): creates the part's main objects (HostDefaults, the receipt and
// file API clients, NetworkUtils) and the config, request and response objects the gateway client
// exchanges, and calls a few of their members. It registers no Java side: the JVM stand-in answers by its
// plain rules (each getter gives what the matching setter stored on that object; anything else, such as
// an unset INSTANCE or a method with no Java side, gives the default of its type), and nothing is sent.
using System;
using System.Collections.Generic;
using Com.Calranix.Api.Shared.Networking;
using Com.Calranix.Api.Shared.Networking.Crapi;
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
using Com.Calranix.Api.Shared.Networking.Crapi.Model.Response;
using Com.Calranix.Api.Shared.Networking.Fileapi;
using Com.Calranix.Api.Shared.Networking.Receiptapi;
using Java.Interop;

static class Program
{
	static void Main ()
	{
		var defaults = new HostDefaults ();
		Console.WriteLine ($"new HostDefaults(): a {JavaSide.ClassOf (defaults)}; primary gateway {HostDefaults.GatewayPrimaryUrl}:{HostDefaults.GatewayPrimaryPort}"
			+ $", card reading timeout {HostDefaults.GeneralConfigCardReadingTimeout}s");

		// Kotlin objects: INSTANCE is read from the Java side, which nothing here sets.
		Console.WriteLine ($"ReceiptApiClient.Instance: {JavaSide.ClassOf (ReceiptApiClient.Instance) ?? "null"}");
		Console.WriteLine ($"FileApiClient.Instance: {JavaSide.ClassOf (FileApiClient.Instance) ?? "null"}");
		Console.WriteLine ($"NetworkUtils.Instance: {JavaSide.ClassOf (NetworkUtils.Instance) ?? "null"}");
		var bytes = NetworkUtils.DownloadFileSync ("receipts/T-1001/receipt.html");
		Console.WriteLine ($"NetworkUtils.DownloadFileSync with no Java side: {(bytes == null ? "null" : bytes.Length + " bytes")}");

		var config = new Config { ConfigVersion = "12", MessageGuid = "3f2a9c1e-0b7d-4c55-9e21-6a0f4d8b7c10" };
		config.TipList = new TipList { TipBlock = new List<TipBlock> { new TipBlock { BlockNo = "1", Option = "10" }, new TipBlock { BlockNo = "2", Option = "15" } } };
		Console.WriteLine ($"config {config.ConfigVersion} ({config.MessageGuid}), default: {config.IsDefault}");
		foreach (var block in config.TipList.TipBlock)
			Console.WriteLine ($"  tip block {block.BlockNo}: {block.Option}");

		var tokenize = new TokenizeRequest { PaymentCode = "VI", Track2Data = "4761739001010010=25122011143804489" };
		Console.WriteLine ($"tokenize request: payment code {tokenize.PaymentCode}, track 2 {tokenize.Track2Data}");

		var authorization = new AuthorizationResponse { ActionCode = "000", Amount = "25.00", Currency = "CAD", TipAmount = "3.75" };
		IActionCodeResponse answer = authorization;
		IAmountAndCurrencyResponse money = authorization;
		Console.WriteLine ($"authorization response: action code {answer.ActionCode}, {money.Amount} {money.Currency} + tip {authorization.TipAmount}");
	}
}
