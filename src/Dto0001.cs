using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// Root dataset for the personal health report cover; age is nullable, so a missing age stays
    /// empty instead of reading 0.
    /// </summary>
    public class Dto0001
    {
        /// <summary>
        /// 体检ID
        /// </summary>
        public string patientRegisterId { set; get; }
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 人脸照片
        /// </summary>
        public string photo { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public short? age { get; set; }
        /// <summary>
        /// 体检人
        /// </summary>
        public string hisPatientId { get; set; }
        /// <summary>
        /// 体检时间
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string mobileTelephone { get; set; }
        /// <summary>
        /// 体检证号
        /// </summary>
        public string patientNo { get; set; }
        /// <summary>
        /// 体检次数
        /// </summary>
        public int medicalTimes { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        public string jobCardNo { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string medicalCardNo { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string customerOrgName { get; set; }
        /// <summary>
        /// 单位简称
        /// </summary>
        public string customerOrgShortName { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string departmentName { get; set; }
        /// <summary>
        /// 团体类型
        /// </summary>
        public string customerOrgGroupName { get; set; }
        /// <summary>
        /// 套餐
        /// </summary>
        public string medicalPackageName { get; set; }
        /// <summary>
        /// 人员类型
        /// </summary>
        public string personnelTypeName { get; set; }
        /// <summary>
        /// 部门Id
        /// </summary>
        public string organizationUnitId { get; set; }
        /// <summary>
        /// 体检部门
        /// </summary>
        public string organizationUnitName { get; set; }
        /// <summary>
        /// 体检地点
        /// </summary>
        public string medicalCenterAddress { get; set; }
        /// <summary>
        /// 医院电话
        /// </summary>
        public string medicalCenterTelphone { get; set; }
        /// <summary>
        /// 医院传真
        /// </summary>
        public string medicalCenterFax { get; set; }
        /// <summary>
        /// 体检类别
        /// </summary>
        public string medicalTypeName { get; set; }

        /// <summary>
        /// Guide groups for the report; with no initializer this is null until set.
        /// </summary>
        public List<Detail> detail { get; set; }
    }

  
    /// <summary>
    /// Interpretation line under a physician suggestion, sorted by displayOrder.
    /// </summary>
    public class MedicalInterpretation
    {
        /// <summary>	
        /// 建议内容
        /// </summary>			
        public string suggestionContent { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
    /// <summary>
    /// Common cause line under a physician suggestion, sorted by displayOrder.
    /// </summary>
    public class CommonReason
    {
        /// <summary>	
        /// 建议内容
        /// </summary>			
        public string suggestionContent { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
    /// <summary>
    /// Health guidance line under a physician suggestion, sorted by displayOrder.
    /// </summary>
    public class HealthGuidance
    {
        /// <summary>	
        /// 建议内容
        /// </summary>			
        public string suggestionContent { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
}
