/*
 * Registers the device for push notifications by queuing a POST of the caller's PushMobileRequest
 * through PersistentClient. It also derives a host fragment from Configuration.BaseUrl.
 */
using System;
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using QueuableHttpMessage = Mobile.Core.DL.QueuableHttpMessage;

namespace ZENRIREN.Mobile.Common
{
	public class PushNotificationProxy : BaseServiceProxy
	{
        private const string PushEndpoint = "/api/pushnotification/push";

        private PersistentClient PersistentClient { get; set; }
        private IConfiguration Configuration { get; set; }
        private IRestClient RestClient { get; set; }

        public PushNotificationProxy(PersistentClient persistentClient, IConfiguration configuration, IRestClient restClient)
		{
            PersistentClient = persistentClient;
            Configuration = configuration;
            RestClient = restClient;
        }

        /// <summary>
        /// The request is serialized as is, with no envelope. The method awaits only the queueing
        /// call and reads no reply.
        /// </summary>
        public async Task ServerSubscribeAsync(PushMobileRequest pushMobileRequest)
		{
            var queueMessage = new QueuableHttpMessage(Configuration.BaseUrl + PushEndpoint, System.Net.Http.HttpMethod.Post);
            queueMessage.Body = JsonConvert.SerializeObject(pushMobileRequest);
            await PersistentClient.QueueRequestAsync(queueMessage);
        }

        /// <summary>
        /// Returns the text after the last '/' in BaseUrl, so "a/b/c" gives "c". When there is no
        /// slash (index -1), or the only slash is at index 0, the whole BaseUrl is returned, and a
        /// trailing slash gives an empty string.
        /// </summary>
        public string GetBaseHost()
        {
            var lastIndexDelimiter = Configuration.BaseUrl.LastIndexOf('/');
            if (lastIndexDelimiter > 0)
                return Configuration.BaseUrl.Substring(lastIndexDelimiter + 1);

            return Configuration.BaseUrl;
        }
    }
}
