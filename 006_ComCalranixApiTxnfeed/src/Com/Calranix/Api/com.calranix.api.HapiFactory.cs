using Android.Content;
using Android.OS;
using Android.App;
using Android.Widget;
using Android.Util;
using Android.Views;
using Object = Java.Lang.Object;
using String = System.String;

	using System;
	using Android.Runtime;
	using Com.Calranix.Api.Analytics;
	using static Com.Calranix.Api.Shared.Events;

namespace Com.Calranix.Api
{
    public sealed partial class HapiFactory
    {
    }
}
