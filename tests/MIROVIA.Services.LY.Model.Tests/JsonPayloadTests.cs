/*
 * Pins the JSON shapes of several external payload models with Newtonsoft.Json. Fixed answer
 * strings are read into typed objects, built objects are written out and inspected through
 * JObject, and one model goes out and back in. Each test fails if a property name or its nesting
 * no longer matches the JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MIROVIA.Services.LY.Model.Tests
{
    public class JsonPayloadTests
    {
        [Fact]
        public void WeChatPhoneNumberAnswerDeserializesWithItsWatermark()
        {
            // The nested phone_info and watermark objects must both bind, so the assertions reach
            // two levels down.
            var answer = JsonConvert.DeserializeObject<phoneEntity>(
                "{\"errcode\":0,\"errmsg\":\"ok\",\"phone_info\":{\"phoneNumber\":\"+86 13800138000\",\"purePhoneNumber\":\"13800138000\",\"countryCode\":\"86\",\"watermark\":{\"timestamp\":1637744274,\"appid\":\"wx1234\"}}}");

            Assert.Equal("ok", answer.errmsg);
            Assert.Equal("13800138000", answer.phone_info.purePhoneNumber);
            Assert.Equal("86", answer.phone_info.countryCode);
            Assert.Equal(1637744274, answer.phone_info.watermark.timestamp);
            Assert.Equal("wx1234", answer.phone_info.watermark.appid);
        }

        [Fact]
        public void NinjavanPushSerializesSenderAndRecipientAddresses()
        {
            var push = new NinjavanPush
            {
                service_type = "Parcel",
                from = new From { name = "LY Warehouse", address = new Address { address1 = "1 Jalan Klang", city = "Kuala Lumpur", country = "MY", postcode = "58200" } },
                to = new To { name = "Tan", phone_number = "+60123456789", address = new Address { address1 = "8 Jalan Bukit", city = "Penang", country = "MY", postcode = "10050" } }
            };

            // Parsing into JObject lets the test read the written property names directly, instead
            // of relying on the model to read its own output back.
            var json = JObject.Parse(JsonConvert.SerializeObject(push));

            Assert.Equal("LY Warehouse", (string)json["from"]["name"]);
            Assert.Equal("58200", (string)json["from"]["address"]["postcode"]);
            Assert.Equal("+60123456789", (string)json["to"]["phone_number"]);
            Assert.Equal("8 Jalan Bukit", (string)json["to"]["address"]["address1"]);
            Assert.Equal("Penang", (string)json["to"]["address"]["city"]);
        }

        [Fact]
        public void XZHCreateOrderModelWithDatasGoesThroughARoundTrip()
        {
            var model = new XZHCreateOrderModel
            {
                authorization = new XZHAuthorizationModel { OrderType = "9", Verify = new XZHVerify { Clientid = "C01" } },
                datas = new List<K5OrderDatas>
                {
                    new K5OrderDatas
                    {
                        CustomerNumber = "LY0001",
                        order = new K5WayBill { waybillnumber = "WB1", consigneecity = "Kuala Lumpur" },
                        volumes = new List<K5WayBillVolume> { new K5WayBillVolume { prenum = 2, prelength = 30.5m } },
                        TotalWeight = 12.5
                    }
                }
            };

            // A round trip only proves that writing and reading agree; it does not check the JSON
            // names against any outside format.
            var back = JsonConvert.DeserializeObject<XZHCreateOrderModel>(JsonConvert.SerializeObject(model));

            Assert.Equal("C01", back.authorization.Verify.Clientid);
            // Assert.Single checks that the list has exactly one item and returns it, so the datas
            // list and the volumes list must each come back with one entry.
            var data = Assert.Single(back.datas);
            Assert.Equal("LY0001", data.CustomerNumber);
            Assert.Equal("Kuala Lumpur", data.order.consigneecity);
            Assert.Equal(30.5m, Assert.Single(data.volumes).prelength);
            Assert.Equal(12.5, data.TotalWeight);
        }

        [Fact]
        public void RegisterAnswerKeepsAcceptedAndRejectedWaybills()
        {
            // The answer carries accepted and rejected waybills side by side, and in this JSON the
            // rejected error code is a string, not a number.
            var answer = JsonConvert.DeserializeObject<RegisterReturnModel>(
                "{\"code\":0,\"data\":{\"accepted\":[{\"number\":\"RR123\",\"carrier\":3011}],\"rejected\":[{\"number\":\"XX9\",\"error\":{\"code\":\"-18019901\"}}]}}");

            Assert.Equal("RR123", Assert.Single(answer.data.accepted).number);
            Assert.Equal("-18019901", Assert.Single(answer.data.rejected).error.code);
        }

        [Fact]
        public void WaybillFieldsReadFromJsonKeepTheirValues()
        {
            // The leading zero in the phone number must be kept, so it is read as a string, and
            // 0.125 must come through as an exact decimal.
            var order = JsonConvert.DeserializeObject<ItdidaModel>("{\"shouJianRenShouJi\":\"013800138000\"}");
            var row = JsonConvert.DeserializeObject<WayBillExportModel>("{\"VolumeS_R\":0.125}");

            Assert.Equal("013800138000", order.shouJianRenShouJi);
            Assert.Equal(0.125m, row.VolumeS_R);
        }
    }
}
