/*
 * Holds a whole container for sending: header fields such as port names, numbers and string dates,
 * plus a list of SendWaybillModel rows and a PhotoCollection of SignForModel. Both lists stay null
 * until assigned.
 */
namespace MIROVIA.Services.LY.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 发送模型，整单
    /// </summary>
    public class ContainerSendModel : BaseModel
    {
        public string BillOfLadingDate { get; set; }

        public string DparturePort { get; set; }

        public string CMHC { get; set; }

        public string DestinationPort { get; set; }

        public string DischargePort { get; set; }

        public string PortOfLoading { get; set; }

        /// <summary>
        /// Id is a non-nullable int, so it reads 0 when unset, and a ContainerModel Int64? Id needs
        /// a narrowing cast to fit here.
        /// </summary>
        public int Id { get; set; }

        public string ExternalNO { get; set; }

        public string TitleNO { get; set; }

        public string InsideNO { get; set; }

        public string JobNO { get; set; }

        public string EstimatedArrivalDate { get; set; }

        public string ExpectedDeliveryDate { get; set; }

        public string LoadingDate { get; set; }

        public string Remarks { get; set; }


        public List<SendWaybillModel> SendWayBillCollection { get; set; }

        public List<SignForModel> PhotoCollection { get; set; }
    }
}
