/*
 * Tests the WST customer checks. A complete request and address give no messages, and empty, null
 * or whitespace-only required fields each add their own message in field order. Passing an
 * existing list to Validate or ValidateAddress appends to that list and returns it, which is how
 * the example program collects errors across a request and its addresses.
 */
using System.Collections.Generic;
using MIROVIA.Services.LY.Model.Wst;
using Xunit;

namespace MIROVIA.Services.LY.Model.Tests
{
    public class WstCustomerTests
    {
        /// <summary>
        /// Builds a request that passes both checks, so each test changes only the fields it wants
        /// to fail.
        /// </summary>
        static CreateCustomerRequest Complete() => new CreateCustomerRequest
        {
            firstname = "Ahmad",
            telephone = "+60123456789",
            username = "C1024",
            email = "ahmad@example.com",
            address = new List<WstAddress>
            {
                new WstAddress { firstname = "Ahmad", telephone = "+60123456789", address_1 = "12 Jalan Ampang", city = "Kuala Lumpur", postcode = "50450", zone = "Wilayah Persekutuan" }
            }
        };

        [Fact]
        public void CompleteRequestHasNoErrors()
        {
            var request = Complete();

            Assert.Empty(request.Validate());
            Assert.Empty(request.address[0].ValidateAddress());
        }

        [Fact]
        public void EmptyAndBlankRequiredFieldsGiveTheirMessagesInOrder()
        {
            var request = new CreateCustomerRequest { firstname = "", telephone = " ", username = null, email = "\t" };
            var address = new WstAddress { firstname = "", telephone = " ", address_1 = null, city = "  ", postcode = "", zone = null, country = " " };

            Assert.Equal(new[] { "客户名字不能为空", "客户电话不能为空", "客户代码不能为空", "客户邮箱不能为空" }, request.Validate());
            Assert.Equal(new[]
            {
                "客户地址簿客户名称不能为空", "客户地址簿电话号码不能为空", "客户地址簿地址不能为空", "客户地址簿城市不能为空",
                "客户地址簿邮编不能为空", "客户地址簿区域不能为空", "客户地址簿国家不能为空"
            }, address.ValidateAddress());
        }

        [Fact]
        public void ErrorsAlreadyInTheListAreKeptAndAddedTo()
        {
            var request = Complete();
            request.email = null;
            request.address[0].city = "";
            // This entry must stay first, which shows that the list is extended rather than
            // replaced.
            var errors = new List<string> { "earlier" };

            errors = request.Validate(errors);
            errors = request.address[0].ValidateAddress(errors);

            Assert.Equal(new[] { "earlier", "客户邮箱不能为空", "客户地址簿城市不能为空" }, errors);
        }
    }
}
