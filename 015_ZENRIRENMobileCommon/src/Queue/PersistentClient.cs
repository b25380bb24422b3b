using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.Utilities;

namespace Mobile.Core.SAL
{
    /// <summary>
    /// The offline write queue: each request is saved in the local database first and sent to the
    /// server in the order it was queued whenever there is a connection. A request the server
    /// refuses (4xx, or a 3xx the handler did not follow) is dropped; one that cannot reach it,
    /// or a 5xx, stays for the next try.
    /// </summary>
    public class PersistentClient
    {
        private static long lastSequence;

        private readonly SemaphoreSlim sendLock = new SemaphoreSlim(1, 1);
        private CancellationTokenSource pollCancellation;

        private ILogger Logger { get; set; }
        private DatabaseProxy DbProxy { get; set; }
        private IRestClient RestClient { get; set; }
        private IConnectivityStatus ConnectivityStatus { get; set; }

        public BusStatus Status { get; private set; }

        public PersistentClient(ILogger logger, DatabaseProxy dbProxy, IRestClient restClient, IConnectivityStatus connectivityStatus)
        {
            Logger = logger;
            DbProxy = dbProxy;
            RestClient = restClient;
            ConnectivityStatus = connectivityStatus;
        }

        /// <summary>
        /// Returns once the request is stored; sending starts in the background.
        /// </summary>
        public async Task QueueRequestAsync(QueuableHttpMessage message)
        {
            message.Sequence = NextSequence();
            await DbProxy.SaveAsync(message);
            Logger.Info($"PersistentClient: queued {message.Method} {message.Url}");

            _ = SendQueuedAsync();
        }

        public int PendingCount() => DbProxy.Where<QueuableHttpMessage>(m => true).Count();

        /// <summary>
        /// Sends the stored requests oldest first until the queue is empty, the connection is gone
        /// or the server cannot take one.
        /// </summary>
        public async Task SendQueuedAsync()
        {
            await sendLock.WaitAsync().ConfigureAwait(false);
            try
            {
                foreach (var next in DbProxy.Where<QueuableHttpMessage>(m => true).OrderBy(m => m.Sequence).ToList())
                {
                    if (!ConnectivityStatus.IsConnected())
                        break;

                    RestResponse response;
                    try
                    {
                        using (var request = next.ToHttpRequestMessage())
                        {
                            response = await RestClient.RequestAsyncAllowNonSuccess(request).ConfigureAwait(false);
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Error($"PersistentClient: {next.Method} {next.Url} not sent, kept for later", ex);
                        break;
                    }

                    var status = (int)response.StatusCode;
                    if (status >= 500)
                    {
                        Logger.Info($"PersistentClient: {next.Method} {next.Url} got {response.StatusCode}, kept for later");
                        break;
                    }
                    if (status >= 300)
                    {
                        Logger.Info($"PersistentClient: {next.Method} {next.Url} refused with {response.StatusCode}, dropped");
                    }

                    var sentId = next.Id;
                    await DbProxy.DeleteWhereAsync<QueuableHttpMessage>(m => m.Id == sentId).ConfigureAwait(false);
                }
            }
            finally
            {
                sendLock.Release();
            }
        }

        /// <summary>
        /// Tries the queue every interval until Stop, so writes made offline go out once the
        /// connection is back.
        /// </summary>
        public void Start(TimeSpan interval)
        {
            if (Status == BusStatus.Running)
                return;

            Status = BusStatus.Running;
            pollCancellation = new CancellationTokenSource();
            var token = pollCancellation.Token;
            Task.Run(async () =>
            {
                while (!token.IsCancellationRequested)
                {
                    await SendQueuedAsync().ConfigureAwait(false);
                    try
                    {
                        await Task.Delay(interval, token).ConfigureAwait(false);
                    }
                    catch (TaskCanceledException)
                    {
                    }
                }
            });
        }

        public void Stop()
        {
            pollCancellation?.Cancel();
            Status = BusStatus.Stopped;
        }

        private static long NextSequence()
        {
            // Ticks keep the order across restarts; the increment keeps it within one tick.
            long last, next;
            do
            {
                last = Interlocked.Read(ref lastSequence);
                next = Math.Max(last + 1, DateTime.UtcNow.Ticks);
            } while (Interlocked.CompareExchange(ref lastSequence, next, last) != last);
            return next;
        }
    }
}
