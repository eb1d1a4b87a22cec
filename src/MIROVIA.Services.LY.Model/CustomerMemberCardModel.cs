/*
 * Holds two data shapes tying a customer to a member card. The first is a stored link row with its
 * own key, validity dates and creator. The second is a wider read shape that adds card number,
 * name, discount, selling price and a free flag, but has no key.
 */
namespace MIROVIA.Services.LY.Model
{
    public class CustomerMemberCardModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public long? CustomerId { get; set; }
        public long? MemberCardId { get; set; }
        public string BegDate { get; set; }
        public string EndDate { get; set; }
        public string CreateDate { get; set; }
        public long? CreaterId { get; set; }
        public string CreaterName { get; set; }
    }
    public class CustomerMemberCardDetailsModel : BaseModel
    {
        public long? CustomerId { get; set; }
        public long? MemberCardId { get; set; }
        public string MemberCardNumber { get; set; }
        public string MemberCardName { get; set; }
        public string BegDate { get; set; }
        public string EndDate { get; set; }
        public long? Discount { get; set; }
        public decimal? SellingPrice { get; set; }
        public int? Forfree { get; set; }
    }
}
