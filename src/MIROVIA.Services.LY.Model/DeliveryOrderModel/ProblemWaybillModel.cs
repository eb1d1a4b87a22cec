using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model {

    public class ProblemWaybillModel : BaseModel {

        /// <summary>
        /// 主键标识
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// WaybillId
        /// </summary>
        public long? DeliverId { get; set; }

        /// <summary>
        /// 问题描述
        /// </summary>
        public string ProblemDescription { get; set; }
        /// <summary>
        /// 登记人ID
        /// </summary>
        public long? CreateUserId { get; set; }
        /// <summary>
        /// 登记人
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 处理进展
        /// </summary>
        public string ProcessingProgress { get; set; }
        /// <summary>
        /// 问题单号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNo { get; set; }
        /// <summary>
        /// 处理备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 问题件图片
        /// </summary>
        public List<ProblemWaybillPhotoModel> problemWaybillPhotos { get; set; }
    }
}
