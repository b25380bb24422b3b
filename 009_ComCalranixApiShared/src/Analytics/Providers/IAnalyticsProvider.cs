/*
 * Declares the analytics provider contract, a single Track call that takes one event together with
 * a map of default properties. The call returns void, so no result comes back to the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Analytics.Providers
{
    [Register("com/calranix/api/shared/analytics/providers/AnalyticsProvider", "", "Com.Calranix.Api.Shared.Analytics.Providers.IAnalyticsProviderInvoker")]
    public interface IAnalyticsProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature ends in V (void), and both arguments cross to Java as object
        /// references: the event and a java.util.Map.
        /// </summary>
        [Register("track", "(Lcom/calranix/api/shared/analytics/events/AnalyticsEvent;Ljava/util/Map;)V", "GetTrack_Lcom_calranix_api_shared_analytics_events_AnalyticsEvent_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.Analytics.Providers.IAnalyticsProviderInvoker, 009_ComCalranixApiShared")]
        void Track(Com.Calranix.Api.Shared.Analytics.Events.IAnalyticsEvent e, IDictionary<string, Java.Lang.Object> defaultProperties);
    }
}
