
/*
 * Order record linking a customer id, a status and FID; status and FID start empty.
 */
namespace MIROVIA.Services.LY.Model
{
    public class 订单表:BaseModel
    {
        public string 客户Id { get; set; }
        public string 状态 { get; set; } = "";
        public string FID { get; set; } = "";
    }

}
