/*
 * Payload and result types for a warehouse service. A wrapper holds the three request kinds:
 * stock-in built from lists of values, sea stock-in with packing items, and customer creation with
 * an address book. CreateCustomerRequest and WstAddress check their own required fields, adding
 * Chinese messages to a list the caller gets back. Two response shapes, a token response and a
 * result that gathers succeeded and failed numbers complete the set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MIROVIA.Services.LY.Model.Wst
{
    /// <summary>
    /// Carries one request of each kind; nothing here requires any of them to be set, so each can
    /// be null.
    /// </summary>
    public class WstRequstModel
    {
        public WstStockInRequest WstStockInRequest { get; set; }
        public WstSeaStockInRequest WstSeaStockInRequest { get; set; }
        public CreateCustomerRequest CreateCustomerRequest { get; set; }
    }

  
    /// <summary>
    /// Every field but warehouse_id is a list. image_url nests a list per entry, so one entry can
    /// carry several image URLs.
    /// </summary>
    public class WstStockInRequest
    {
        /// <summary>
        /// 跟踪单号.
        /// </summary>
        public List<string> tracking_number { get; set; }
        /// <summary>
        /// 图片.
        /// </summary>
        public List<List<string>> image_url { get; set; }
        /// <summary>
        /// 重量.
        /// </summary>
        public List<string> weight { get; set; }
        /// <summary>
        /// 件数.
        /// </summary>
        public List<string> parcel_quantity { get; set; }
        /// <summary>
        /// 申报价值.
        /// </summary>
        public List<string> help_pay { get; set; }
        /// <summary>
        /// 箱号.
        /// </summary>
        public List<string> box_id { get; set; }
        /// <summary>
        /// 测量.
        /// </summary>
        public List<string> volumetric_details { get; set; }
        /// <summary>
        /// 备注.
        /// </summary>
        public List<string> warehouse_remark { get; set; }
        /// <summary>
        /// 唛头[可选]
        /// </summary>
        public List<string> customer_marking { get; set; }
        /// <summary>
        /// 代理客户号.
        /// </summary>
        public List<string> agent_customer_id { get; set; }
        /// <summary>
        /// 货物.
        /// </summary>
        public List<string> product_name { get; set; }
        /// <summary>
        /// 币种.
        /// </summary>
        public List<string> currency_code { get; set; }
        /// <summary>
        /// 申报总价.
        /// </summary>
        public List<decimal> total { get; set; }
        /// <summary>
        /// 货物数量.
        /// </summary>
        public List<int> quantity { get; set; }
        /// <summary>
        /// 海关编码.
        /// </summary>
        public List<string> product_type_id { get; set; }
        /// <summary>
        /// 仓库Id.
        /// </summary>
        public int warehouse_id { get; set; } = 1;
    }
    /// <summary>
    /// Describes one consignment with scalar fields, its goods listed in order_packing_list.
    /// </summary>
    public class WstSeaStockInRequest
    {
        /// <summary>
        /// po单号[必须是数字组成]
        /// </summary>
        public string po_number { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public List<string> image_url { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        public int parcel_quantity { get; set; }
        /// <summary>
        /// 帮忙付款金额
        /// </summary>
        public decimal help_pay { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string box_id { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string supplier { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        public string telephone { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string customer_marking { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 订单项
        /// </summary>
        public List<SeaStockInItem> order_packing_list { get; set; }

        /// <summary>
        /// Defaults to 1 when the caller does not set it, the same default as WstStockInRequest.
        /// </summary>
        public int warehouse_id { get; set; } = 1;
        /// <summary>
        /// Starts as an empty string rather than null, so it is never null unless assigned null.
        /// </summary>
        public string reference_tracking_number { get; set; } = "";
    }

    public class SeaStockInItem
    {
        /// <summary>
        /// 名字
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 测量信息
        /// </summary>
        public string volumetric_details { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal weight { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public int parcel_quantity { get; set; }
    }

    public class CreateCustomerRequest
    {
        public string firstname { get; set; }
        public string lastname { get; set; }
        public string telephone { get; set; }
        public string username { get; set; }
        public string email { get; set; }
        public string army_number { get; set; }
        public string passport_number { get; set; }
        public string brn_number { get; set; }
        public string nric_number { get; set; }
        public string tin_number { get; set; }
        public List<WstAddress> address { get; set; }

        /// <summary>
        /// Returns one message per blank required field. An empty result means firstname,
        /// telephone, username and email all hold text. lastname, the identity numbers and address
        /// are not checked here; call ValidateAddress on each WstAddress for those.
        /// </summary>
        public List<string> Validate(List<string> errors = null)
        {
            // A null or empty list is replaced by a new one. A caller that passes an empty list
            // must therefore use the returned list, because its own stays empty. A non-empty list
            // is appended to and returned.
            if (errors == null || !errors.Any())
                errors = new List<string>();

            // IsNullOrWhiteSpace treats null, empty and spaces alike. For example, firstname "  "
            // with email null, and the other two filled, yields two messages.
            if (string.IsNullOrWhiteSpace(firstname))
                errors.Add("客户名字不能为空");

            if (string.IsNullOrWhiteSpace(telephone))
                errors.Add("客户电话不能为空");

            if (string.IsNullOrWhiteSpace(username))
                errors.Add("客户代码不能为空");

            if (string.IsNullOrWhiteSpace(email))
                errors.Add("客户邮箱不能为空");
            return errors;
        }
    }

    /// <summary>
    /// 地址
    /// </summary>
    public class WstAddress
    {
        public string firstname { get; set;}
        public string lastname { get; set; }
        public string telephone { get; set; }
        public string company { get; set; }
        public string address_1 { get; set; }
        public string address_2 { get; set; }
        public string city { get; set; }
        public string postcode { get; set; }
        public string zone { get; set; }
        /// <summary>
        /// Defaults to "Malaysia", so the country check in ValidateAddress only fails when the
        /// caller sets it blank.
        /// </summary>
        public string country { get; set; } = "Malaysia";

        /// <summary>
        /// Checks seven fields; lastname, company and address_2 may be blank. Same list handling as
        /// CreateCustomerRequest.Validate.
        /// </summary>
        public List<string> ValidateAddress(List<string> errors = null)
        {
            if (errors == null || !errors.Any())
                errors = new List<string>();

            if (string.IsNullOrWhiteSpace(firstname))
                errors.Add("客户地址簿客户名称不能为空");

            if (string.IsNullOrWhiteSpace(telephone))
                errors.Add("客户地址簿电话号码不能为空");

            if (string.IsNullOrWhiteSpace(address_1))
                errors.Add("客户地址簿地址不能为空");

            if (string.IsNullOrWhiteSpace(city))
                errors.Add("客户地址簿城市不能为空");

            if (string.IsNullOrWhiteSpace(postcode))
                errors.Add("客户地址簿邮编不能为空");

            if (string.IsNullOrWhiteSpace(zone))
                errors.Add("客户地址簿区域不能为空");

            if (string.IsNullOrWhiteSpace(country))
                errors.Add("客户地址簿国家不能为空");
            return errors;
        }
    }

    /// <summary>
    /// Untyped response: Error is an array of Array and Data an object. WstResponse&lt;T&gt;
    /// differs, with Error a list of strings and Data of type T.
    /// </summary>
    public class WstResponse
    {
        public bool Success { get; set; }

        public Array[] Error { get; set; }

        public object Data { get; set; }
    }

    public class WstResponse<T>
    {
        public bool Success { get; set; }

        public List<string> Error { get; set; }

        public T Data { get; set; }
        
    }

    public class WstGetTokenResonse
    {
        public string access_token { get; set; }
        public long expires_in { get; set; }
        public string token_type { get; set; }
    }

    public class WstRequstResult
    {
        /// <summary>
        /// Starts as Success with empty collections, so numbers and reasons can be added without
        /// null checks.
        /// </summary>
        public WstRequstResult()
        {
            Result = ResultType.Success;
            FailNumberInfo = new Dictionary<string, string>();
            SuccessNumber = new List<string>();
            FailNumber = new List<string>();
        }
        /// <summary>
        /// Adding to FailNumber or FailNumberInfo does not change Result; it stays Success until
        /// assigned.
        /// </summary>
        public ResultType Result { get; set; }

        /// <summary>
        /// Key为单号，Value为失败原因
        /// </summary>
        public Dictionary<string, string> FailNumberInfo { get; set; }

        public List<string> SuccessNumber { get; set; }

        /// <summary>
        /// Kept apart from FailNumberInfo; nothing here keeps the two in step.
        /// </summary>
        public List<string> FailNumber { get; set; }
    }
}
