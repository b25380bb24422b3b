using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Mobile.Core.SAL
{
    /// <summary>
    /// Throws a <see cref="TimeoutException"/> when the request runs longer than its timeout,
    /// unless the caller cancelled the request itself.
    /// </summary>
    class TimeoutHandler : DelegatingHandler
    {
        /// <summary>
        /// Applies when a request carries no timeout of its own, for example one sent without
        /// RestClient.
        /// </summary>
        public TimeSpan DefaultTimeout { get; set; } = TimeSpan.FromSeconds(30);

        protected override async Task<HttpResponseMessage> SendAsync(
            HttpRequestMessage request,
            CancellationToken cancellationToken)
        {
            // The linked source is disposed once the send finishes. A null source, meaning an
            // infinite timeout, is allowed in using.
            using (var cts = GetCancellationTokenSource(request, cancellationToken))
            {
                try
                {
                    // Without a timeout source, the caller's token is passed through unchanged.
                    return await base.SendAsync(request, cts?.Token ?? cancellationToken);
                }
                catch (OperationCanceledException) when (!cancellationToken.IsCancellationRequested)
                {
                    // Only a cancellation the caller did not ask for is reported as a timeout. If
                    // the caller cancelled, the OperationCanceledException propagates as-is.
                    throw new TimeoutException();
                }
            }
        }

        CancellationTokenSource GetCancellationTokenSource(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // A timeout set on the request takes precedence over DefaultTimeout.
            var timeout = request.GetTimeout() ?? DefaultTimeout;

            if (timeout == Timeout.InfiniteTimeSpan)
            {
                //infinite timeout, use the default cancellation token
                return null;
            }
            else
            {
                //create a new cancellation token source so that can cancel it after the client timeout
                var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
                // Because the source is linked, it fires either when the caller cancels or after
                // the timeout. For example, a 30 s timeout cancels the send 30 s after it starts.
                cts.CancelAfter(timeout);

                return cts;
            }
        }
    }
}
