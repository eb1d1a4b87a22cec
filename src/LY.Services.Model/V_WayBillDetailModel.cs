/*
 * Groups a waybill id with its volume, declaration, express and container detail lists, the same
 * four lists V_WayBillModel carries.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class V_WayBillDetailModel
    {
        public long? Id { get; set; }

        /// <summary>
        /// The lists are not initialised here and stay null until assigned.
        /// </summary>
        public List<WayBillVolumeModel> VolumeCollection { get; set; }

        public List<WayBillDeclareModel> DeclareCollection { get; set; }

        public List<WayBillExpressModel> ExpressCollection { get; set; }

        public List<WayBillContainerModel> ContainerCollection { get; set; }
    }
}
