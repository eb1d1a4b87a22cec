using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 员工表Model
    /// </summary>
   public class StaffModel:BaseModel
    {
        public string ids { get; set; }
        public string Type { get; set; }
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Pwd { get; set; }
        /// <summary>
        /// 默认车次
        /// </summary>
        public long? MefaultCarId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 错误次数
        /// </summary>
        public int? ErrorCount { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 是否锁定
        /// </summary>
        public string IsLock { get; set; }
        /// <summary>
        /// 微信号
        /// </summary>
        public string WeiXinNo { get; set; }
        /// <summary>
        /// 最近一次登录日期
        /// </summary>
        public string LastLoginDate { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public long? Company { get; set; }
        /// <summary>
        /// 登录类型
        /// </summary>
        public string LoginType { get; set; }
        /// <summary>
        /// 禁用人id
        /// </summary>
        public long? ForbidderId { get; set; }
        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }
        /// <summary>
        /// 禁用日期
        /// </summary>
        public string ForbidDate { get; set; }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 禁用人名称
        /// </summary>
        public string ForbidderName { get; set; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string ModiferName { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CreaterName { get; set; }
        /// <summary>
        /// 公司编号
        /// </summary>
        public string CompanyNumber { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 员工职位
        /// </summary>
        public List<StaffPostModel> Post { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public List<DriverImage> DriverImages { get; set; }
        /// <summary>
        /// 职位编号
        /// </summary>
        public string PostNumber { get; set; }
        /// <summary>
        /// 职位名称
        /// </summary>
        public string PostName { get; set; }
        /// <summary>
        /// 职位Id
        /// </summary>
        public string PostId { get; set; }
        /// <summary>
        /// 所属公司
        /// </summary>
        public string NCompany { get; set; } 
        /// <summary>
        /// 网点
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string Stock { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        public string  Region { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string  Age { get; set; }
        /// <summary>
        /// 投诉事项
        /// </summary>
        public string ComplaintMatters { get; set; }
        /// <summary>
        /// 出错事项
        /// </summary>
        public string ErrorMatters { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string Image { get; set; }
        /// <summary>
        /// 剩余天数
        /// </summary>
        public int? RemainDate { get; set; }
    }

    /// <summary>
    /// 司机图片
    /// </summary>
    public class DriverImage
    {
        /// <summary>
        /// 司机Id
        /// </summary>
        public long? DriverId { get; set; }
        /// <summary>
        /// 司机图片
        /// </summary>
        public string ImageUri { get; set; }
    }
  
    public class StaffWXForCustomerModel : StaffModel
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerID { get; set; }
    }
}
