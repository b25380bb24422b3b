/*
 * Exposes a Java analytics event to .NET as three read-only values: a collection name, a
 * java.util.Date and a map from string keys to Java objects. Each getter is tied to a Java method
 * by its Register attribute and runs through the invoker type that the attribute names.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Analytics.Events
{
    [Register("com/calranix/api/shared/analytics/events/AnalyticsEvent", "", "Com.Calranix.Api.Shared.Analytics.Events.IAnalyticsEventInvoker")]
    public interface IAnalyticsEvent : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        string Collection
        {
            [Register("getCollection", "()Ljava/lang/String;", "GetGetCollectionHandler:Com.Calranix.Api.Shared.Analytics.Events.IAnalyticsEventInvoker, 009_ComCalranixApiShared")]
            get;
        }

        Java.Util.Date Data
        {
            [Register("getData", "()Ljava/util/Date;", "GetGetDataHandler:Com.Calranix.Api.Shared.Analytics.Events.IAnalyticsEventInvoker, 009_ComCalranixApiShared")]
            get;
        }

        /// <summary>
        /// The JNI signature returns java.util.Map, which is surfaced here as a dictionary from
        /// string keys to Java.Lang.Object values.
        /// </summary>
        IDictionary<string, Java.Lang.Object> Properties
        {
            [Register("getProperties", "()Ljava/util/Map;", "GetGetPropertiesHandler:Com.Calranix.Api.Shared.Analytics.Events.IAnalyticsEventInvoker, 009_ComCalranixApiShared")]
            get;
        }
    }
}
