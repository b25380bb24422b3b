/*
 * Deserializes one download payload with Newtonsoft.Json and checks that server member names land
 * on the model properties. An order's id becomes WorkOrderId while a location's id becomes
 * LocationId, the payment amount stays the string "25.50", and nested lines, device activities,
 * address and phone numbers are filled.
 */
using BrateMex.API.Responses;
using Mobile.Core.Serializer;
using Mobile.Models;
using Newtonsoft.Json;
using Xunit;

namespace Enterprise.Tests.BrateMexAPIResponses
{
    public class ResponseShapesTests
    {
        [Fact]
        public void DownloadResponse_ReadsServerJsonIntoModels()
        {
            var json = "{\"Orders\":[{\"id\":12,\"number\":\"1007\",\"payment\":{\"amount\":\"25.50\",\"paymentType\":\"Check\",\"checkNumber\":\"77\"},"
                     + "\"lines\":[{\"code\":\"GP\",\"taxable\":true}],\"deviceActivities\":[{\"deviceGuid\":\"d1\"}]}],"
                     + "\"Locations\":[{\"id\":3,\"address\":{\"city\":\"Springfield\"},\"phoneNumbers\":[{\"description\":\"Main\",\"number\":\"555\"}]}],\"BillTos\":[]}";

            var response = JsonConvert.DeserializeObject<DownloadResponse>(json, new DeviceActivityConverter());

            var order = response.Orders[0];
            // Comparing tuples checks four values in one assertion and shows all of them when any
            // differs.
            Assert.Equal((12, "1007", "77", "25.50"), (order.WorkOrderId, order.Number, order.Payment.CheckNumber, order.Payment.Amount));
            Assert.True(order.Lines[0].Taxable);
            Assert.Equal("d1", Assert.Single(order.DeviceActivities).DeviceGuid);
            Assert.Equal((3, "Springfield", "555"), (response.Locations[0].LocationId, response.Locations[0].Address.City, response.Locations[0].PhoneNumbers[0].Number));
        }
    }
}
