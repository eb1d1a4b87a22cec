/*
 * Defines the shapes for orders and printing with one external service. K5OrderRequest holds a
 * K5Verify, an order type and a list of K5OrderData, each with recipient, fee payment, items and
 * volumes. K5CreateOrderModel pairs a K5AuthorizationModel with K5OrderDatas, each wrapping a
 * K5WayBill plus its volume and item lists. K5PrintModel reuses K5AuthorizationModel, whose
 * CorpBillidDatas list carries CorpBillid strings. K5Model and K5InvoiceModel give a flat
 * snake_case order with invoice lines, and K5WayBillModel extends the way bill view with account,
 * method and order id.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class K5OrderRequest
    {
        public K5Verify Verify { get; set; }

        public string OrderType { get; set; }

        public List<K5OrderData> OrderDatas { get; set; }
    }

    public class K5Verify
    {
        public string Clientid { get; set; }
        public string Token { get; set; }
    } 

    public class K5OrderData
    {
        public string CustomerNumber { get; set; }

        public string PackageType { get; set; }

        public string ChannelCode { get; set; }

        public string CorpBillid { get; set; }

        public string CountryCode { get; set; }

        /// <summary>
        /// Non-nullable int, so an order built without it carries 0.
        /// </summary>
        public int Number { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// TotalValue and TotalWeight are double, so a value such as 0.1 is stored in binary and
        /// may not round-trip exactly; nothing here sums them from OrderItems.
        /// </summary>
        public double TotalValue { get; set; }

        public double TotalWeight { get; set; }

        public K5Recipient Recipient { get; set; }

        public K5FeePayData FeePayData { get; set; }

        /// <summary>
        /// Null until assigned; this class never creates the list.
        /// </summary>
        public List<K5OrderItem> OrderItems { get; set; }

        public List<K5Volume> Volumes { get; set; }
    }

    public class K5Recipient
    {
        public string Name { get; set; }

        public string Post { get; set; }

        /// <summary>
        /// The only address line on this type; there is no second line.
        /// </summary>
        public string Addres1 { get; set; }

        public string Province { get; set; }
        public string City { get; set; }

        public string Tel { get; set; }
    }
    public class K5FeePayData
    {
        public string FeePayType { get; set; }
    }

    public class K5OrderItem
    {
        public string Cnname { get; set; }
        public string Enname { get; set; }
        public int Num { get; set; }
        public string CustomsCode { get; set; }
        public string Money { get; set; }
        /// <summary>
        /// Per-item weight that nothing here multiplies by Num: three items at 0.5 need the caller
        /// to set TotalWeight to 1.5.
        /// </summary>
        public double SingleWeight { get; set; }

        /// <summary>
        /// Price is a double while Money is a string, so nothing ties the two together or checks
        /// that they agree.
        /// </summary>
        public double Price { get; set; }
    }

    public class K5Volume
    {
        public double Weight { get; set; }
        /// <summary>
        /// Number, Weight and the dimensions are non-nullable, so unset values read as 0.
        /// </summary>
        public int Number { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public class K5Model
    {
        public string buyerid { get; set; }
        public string consignee_address { get; set; }

        /// <summary>
        /// Nullable, unlike order_insurance below, which is an int and reads 0 when unset.
        /// </summary>
        public long? order_piece { get; set; }
        public string consignee_city { get; set; }

        public string consignee_mobile { get; set; }

        public string order_returnsign { get; set; }
        public string consignee_name { get; set; }
        public string trade_type { get; set; }
        public string consignee_postcode { get; set; }
        public string consignee_state { get; set; }
        public string consignee_telephone { get; set; }
        public string country { get; set; }

        public string customer_id { get; set; }
        public string customer_userid { get; set; }
        public string order_customerinvoicecode { get; set; }
        public string product_id { get; set; }
        public decimal? weight { get; set; }

        public string product_imagepath { get; set; }

        public string order_transactionurl { get; set; }
        public string consignee_email { get; set; }
        public string consignee_companyname { get; set; }

        public decimal? order_cargoamount { get; set; }
        public int order_insurance { get; set; }
        public string consignee_taxno { get; set; }
        public string consignee_doorno { get; set; }
        public string cargo_type { get; set; }


        /// <summary>
        /// Invoice lines for this order; invoice_pcs and invoice_weight are nullable, so a line may
        /// leave them null.
        /// </summary>
        public List<K5InvoiceModel> orderInvoiceParam { get; set; }
    }

    public class K5InvoiceModel
    {
        public string invoice_amount { get; set; }
        public long? invoice_pcs { get; set; }
        public string invoice_title { get; set; }
        public decimal? invoice_weight { get; set; }
        public string item_id { get; set; }
        public string item_transactionid { get; set; }
        public string sku { get; set; }
        public string sku_code { get; set; }
        public string hs_code { get; set; }
    }

    /// <summary>
    /// Adds account, method and order id strings to the fields inherited from V_WayBillModel.
    /// </summary>
    public class K5WayBillModel : V_WayBillModel
    {
        public string Account { get; set; }
        public string Method { get; set; }
        public string OrderId { get; set; }
    } 

    public class K5PrintModel
    {
        /// <summary>
        /// Same K5AuthorizationModel type as in K5CreateOrderModel, so its verify and
        /// CorpBillidDatas fields serve both.
        /// </summary>
        public K5AuthorizationModel authorization { get; set; }
        public PrintDatas datas { get; set; }
    }

    public class K5PrintDatas
    {
        public string id { get; set; }

        public string printType { get; set; }
        public string printInvoice { get; set; }

        /// <summary>
        /// A list, so one print request can name several customer numbers.
        /// </summary>
        public List<string> customernumber { get; set; }
    }

    public class Verify
    {
        public string Clientid { get; set; }
        public string Token { get; set; }
    }
    public class K5CreateOrderModel
    {
        public K5AuthorizationModel authorization { get; set; }

        public List<K5OrderDatas> datas { get; set; }
    }

    public class K5AuthorizationModel
    {
        public string OrderType { get; set; }
        public string PrintPaper { get; set; }
        public string PrintContent { get; set; }

        public K5Verify Verify { get; set; }

        /// <summary>
        /// Each entry wraps one CorpBillid string, so three bills need three CorpBillidDatas
        /// objects.
        /// </summary>
        public List<CorpBillidDatas> CorpBillidDatas { get; set; } 
    }

    public class CorpBillidDatas
    {
        public string CorpBillid { get; set; }
    }

    /// <summary>
    /// CustomerNumber, ChannelCode and CountryCode also exist on K5WayBill; the copies are separate
    /// and nothing here keeps them equal.
    /// </summary>
    public class K5OrderDatas
    {
        public K5WayBill order { get; set; }

        public List<K5WayBillVolume> volumes { get; set; }

        public List<K5WayBillExpress> items { get; set; }

        public string CustomerNumber { get; set; }

        public string ChannelCode { get; set; }

        public string CountryCode { get; set; }

        public double TotalWeight { get; set; }

        public double TotalValue { get; set; }

        public int Number { get; set; }
    } 

    public class FeePayData
    {
        public string FeePayType { get; set; }
    }

    public class K5WayBill
    {
        /// <summary>
        /// Non-nullable decimal, so it reads 0 when unset; forecastweight, by contrast, is a
        /// string.
        /// </summary>
        public decimal freight { get; set; }

        public string ChannelCode { get; set; }

        public string CustomerNumber { get; set; }

        public string waybillnumber { get; set; }

        public string tracknumber { get; set; }

        public string number { get; set; }

        public string isbattery { get; set; }

        public string isinsurance { get; set; }

        public string forecastweight { get; set; }

        public string packagetypecode { get; set; }

        public string goodstypecode { get; set; }

        public string countrycode { get; set; }

        public string consigneename { get; set; }

        public string consigneecorpname { get; set; }

        public string consigneeaddress1 { get; set; }

        public string consigneecity { get; set; }

        public string consigneezipcode { get; set; }

        public string consigneeprovince { get; set; }

        public string consigneetel { get; set; }

        public string note { get; set; }
    }

    public class K5WayBillVolume
    {
        public string customerchildnumber { get; set; }

        public int prenum { get; set; }

        /// <summary>
        /// Dimensions and weight are nullable decimals, so a row may leave them null, while prenum
        /// is an int that reads 0.
        /// </summary>
        public decimal? prelength { get; set; }

        public decimal? prewidth { get; set; }

        public decimal? preheight { get; set; }

        public decimal? prerweight { get; set; }
    }

    public class K5WayBillExpress
    {
        /// <summary>
        /// Non-nullable, like quantity and quantityunit, so an unset line reads 0; weight and
        /// mweight may be null.
        /// </summary>
        public decimal price { get; set; }
        public string cnname { get; set; }
        public int quantity { get; set; }
        public string declarecurrency { get; set; } 
        public string enname { get; set; }
        public decimal? weight { get; set; }

        public decimal? mweight { get; set; }
        public int quantityunit { get; set; }

        public string hscode { get; set; }
        public string destinationhscode { get; set; }
        public string norms { get; set; }

        public string note { get; set; }
        public string usage { get; set; }

        public string enusage { get; set; }

        public string material { get; set; }

        public string enmaterial { get; set; }

        public string salesllink { get; set; }

        public string origin { get; set; }

        public string brand { get; set; }

        public string model { get; set; }

    }
}
