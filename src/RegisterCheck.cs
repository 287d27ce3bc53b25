using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// 检查信息
    /// </summary>
    public class RegisterCheck
    {
        /// <summary>
        /// 项目类型Id
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// 检查项目，汇总项目组合的检查项目
        /// </summary>
        public string asbitemNames { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
        /// <summary>	
        /// 检查医生
        /// </summary>	
        public string checkDoctorName { get; set; }
        /// <summary>	
        /// 医生签名--url
        /// </summary>	
        public string checkDoctorSignUrl { get; set; }
        /// <summary>	
        /// 检查日期
        /// </summary>	
        public string checkDate { get; set; }
        /// <summary>
        /// 体检项目
        /// items
        /// </summary>
        public List<Item> items { get; set; }
        /// <summary>	
        /// 小结
        /// </summary>		
        public List<Summary> summarys { get; set; }
        /// <summary>
        /// 图片文件
        /// </summary>
        public List<Picture> pictures { get; set; }
        /// <summary>	
        /// 审核医生
        /// </summary>	
        public string auditorName { get; set; }
        /// <summary>	
        /// 医生签名--url
        /// </summary>	
        public string auditorSignUrl { get; set; }
        /// <summary>
        /// 条码号
        /// </summary>
        public string lisSampleNo { get; set; }
        /// <summary>
        /// 采样人
        /// </summary>
        public string samplerName { get; set; }
        /// <summary>
        /// 采样时间
        /// </summary>
        public string samplingTime { get; set; }

    }
}
