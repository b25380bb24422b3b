// Example for 006 (Com.Calranix.Api.Txnfeed): builds a transaction-feed request config and reads it
// back, then calls AvgApi once directly and once through a callback. The Java library and its server
// are not here: this program registers a Java side for AvgApi.getAvgField / getAvgFieldAsync that only
// echoes what it is given (a result whose avgAggregation names the field and the config's date range;
// totalAvg is left unset), so every value printed comes back through the binding's glue and the handle
// table of the JVM stand-in. Nothing is computed.
using System;
using System.Collections.Generic;
using Com.Calranix.Api.Txnfeed.Api;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;

static class Program
{
	const string AvgApiClass = "com/calranix/api/txnfeed/api/AvgApi";

	sealed class PrintingCallback : Java.Lang.Object, IApiCallback
	{
		public void OnSuccess (Java.Lang.Object result, int statusCode, IDictionary<string, IList<string>> headers)
			=> Console.WriteLine ($"callback OnSuccess ({statusCode}): avgAggregation={((AggregateAvgResult) result).AvgAggregation}");
		public void OnFailure (ApiException e, int statusCode, IDictionary<string, IList<string>> headers)
			=> Console.WriteLine ($"callback OnFailure ({statusCode}): {e?.Message}");
		public void OnDownloadProgress (long bytesRead, long contentLength, bool done) { }
		public void OnUploadProgress (long bytesWritten, long contentLength, bool done) { }
	}

	// The echo: a result carrying the field and the config's date range it was asked about.
	static AggregateAvgResult Echo (string field, RequestConfig config)
		=> new AggregateAvgResult ().InvokeAvgAggregation ($"{field} {config.StartDate}..{config.EndDate}");

	static void Main ()
	{
		JavaSide.Register (AvgApiClass, "getAvgField.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;",
			(self, args) => Echo ((string) args [0], (RequestConfig) args [1]));
		JavaSide.Register (AvgApiClass, "getAvgFieldAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;",
			(self, args) => {
				((IApiCallback) args [2]).OnSuccess (Echo ((string) args [0], (RequestConfig) args [1]), 200, null);
				return JavaSide.New ("okhttp3/Call");
			});

		// A plain bean: fluent calls and setters store on the peer, getters read it back.
		var config = new RequestConfig ().InvokeStartDate ("2024-03-01").InvokeEndDate ("2024-03-31");
		config.OnlySuccessful = new Java.Lang.Boolean (true);
		config.Limit = new Java.Math.BigDecimal ("25");
		config.TerminalSerialNumbers = new List<string> { "T-1001", "T-1002" };
		Console.WriteLine ($"request config: {config.StartDate}..{config.EndDate} onlySuccessful={config.OnlySuccessful?.BooleanValue ()} limit={config.Limit}"
			+ $" terminals={string.Join (",", config.TerminalSerialNumbers)} chartOpts={config.ChartOpts?.ToString () ?? "null"}");

		var api = new AvgApi ();
		var result = api.GetAvgField ("amount", config);
		Console.WriteLine ($"AvgApi.GetAvgField: avgAggregation={result.AvgAggregation} totalAvg={result.TotalAvg?.ToString () ?? "null"}");

		var call = api.GetAvgFieldAsync ("tipAmount", config.InvokeEndDate ("2024-04-30"), new PrintingCallback ());
		Console.WriteLine ($"AvgApi.GetAvgFieldAsync returned a {JavaSide.ClassOf (call)}");

		// No Java side is registered for SumApi: a call answers the default of its return type.
		Console.WriteLine ($"SumApi.GetSumFieldForPayouts with no Java side: {new SumApi ().GetSumFieldForPayouts ("amount", config)?.ToString () ?? "null"}");
	}
}
