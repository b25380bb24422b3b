// Example for 006 (Com.Calranix.Api.Txnfeed): builds a transaction-feed request config and reads it
// back, then asks AvgApi for an average, once directly and once through a callback. The Java library
// behind the binding is not here: this program plays its Java side for the one member it calls
// (AvgApi.getAvgField / getAvgFieldAsync over a few transactions), so every value printed comes back
// through the binding's glue and the handle table of the JVM stand-in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Com.Calranix.Api.Txnfeed.Api;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Java.Interop;

static class Program
{
	const string AvgApiClass = "com/calranix/api/txnfeed/api/AvgApi";

	// The feed the Java side answers from: date, amount, approved.
	static readonly (string Date, decimal Amount, bool Approved) [] Feed = {
		("2024-03-01", 12.50m, true), ("2024-03-02", 40.00m, true), ("2024-03-02", 99.90m, false),
		("2024-03-05", 7.50m, true), ("2024-04-01", 300.00m, true),
	};

	sealed class PrintingCallback : Java.Lang.Object, IApiCallback
	{
		public void OnSuccess (Java.Lang.Object result, int statusCode, IDictionary<string, IList<string>> headers)
			=> Console.WriteLine ($"callback OnSuccess ({statusCode}): totalAvg={((AggregateAvgResult) result).TotalAvg}");
		public void OnFailure (ApiException e, int statusCode, IDictionary<string, IList<string>> headers)
			=> Console.WriteLine ($"callback OnFailure ({statusCode}): {e?.Message}");
		public void OnDownloadProgress (long bytesRead, long contentLength, bool done) { }
		public void OnUploadProgress (long bytesWritten, long contentLength, bool done) { }
	}

	static AggregateAvgResult Average (string field, RequestConfig config)
	{
		var rows = Feed.Where (t => string.CompareOrdinal (t.Date, config.StartDate ?? "") >= 0
			&& string.CompareOrdinal (t.Date, config.EndDate ?? "9999") <= 0
			&& (config.OnlySuccessful?.BooleanValue () != true || t.Approved)).ToList ();
		var avg = rows.Count == 0 ? 0m : Math.Round (rows.Average (t => t.Amount), 2);
		return new AggregateAvgResult ()
			.InvokeAvgAggregation ($"avg({field}) over {rows.Count} transactions")
			.InvokeTotalAvg (new Java.Math.BigDecimal (avg.ToString (CultureInfo.InvariantCulture)));
	}

	static void Main ()
	{
		// Java side of AvgApi: the average of the field over the feed rows the config selects.
		JavaSide.Register (AvgApiClass, "getAvgField.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;",
			(self, args) => Average ((string) args [0], (RequestConfig) args [1]));
		JavaSide.Register (AvgApiClass, "getAvgFieldAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;",
			(self, args) => {
				((IApiCallback) args [2]).OnSuccess (Average ((string) args [0], (RequestConfig) args [1]), 200, null);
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
		Console.WriteLine ($"AvgApi.GetAvgField: {result.AvgAggregation} -> totalAvg={result.TotalAvg}");

		config.OnlySuccessful = new Java.Lang.Boolean (false);
		var call = api.GetAvgFieldAsync ("amount", config, new PrintingCallback ());
		Console.WriteLine ($"AvgApi.GetAvgFieldAsync returned a {JavaSide.ClassOf (call)}");

		// No Java side is registered for SumApi: a call answers the default of its return type.
		Console.WriteLine ($"SumApi.GetSumFieldForPayouts with no Java side: {new SumApi ().GetSumFieldForPayouts ("amount", config)?.ToString () ?? "null"}");
	}
}
