using System;
using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// Root dataset for the full personal report; it holds header fields and the lists for
    /// summaries, suggestions, checks and item trends.
    /// </summary>
    public class Dto0005
    {
        /// <summary>
        /// 体检id
        /// </summary>
        public string patientRegisterId { set; get; }
        /// <summary>
        /// 是否个检
        /// </summary>
        public string isPersonal { set; get; }
        /// <summary>
        /// 单位
        /// </summary>
        public string customerOrgName { set; get; }
        /// <summary>
        /// 部门
        /// </summary>
        public string departmentName { set; get; }
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { set; get; }
        /// <summary>
        /// 体检证号
        /// </summary>
        public string patientNo { set; get; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { set; get; }
        /// <summary>
        /// 体检次数
        /// </summary>
        public int medicalTimes { set; get; }
        /// <summary>
        /// 体检人
        /// </summary>
        public string patientName { set; get; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { set; get; }
        /// <summary>
        /// 年龄
        /// </summary>
        public short? age { set; get; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? birthDate { set; get; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string maritalStatusName { set; get; }
        /// <summary>
        /// 民族
        /// </summary>
        public string nationName { set; get; }
        /// <summary>
        /// 电话
        /// </summary>
        public string mobileTelephone { set; get; }
        /// <summary>
        /// A string flag, like isPersonal above.
        /// </summary>
        public string isVip { set; get; }
        /// <summary>
        /// 体检日期
        /// </summary>
        public string medicalStartDate { set; get; }
        /// <summary>
        /// 体检时间
        /// </summary>
        public string medicalTypeName { set; get; }
        /// <summary>
        /// 人员类型
        /// </summary>
        public string personnelTypeName { set; get; }
        /// <summary>
        /// 套餐
        /// </summary>
        public string medicalPackageOrCustomerOrgGroupName { set; get; }
        /// <summary>
        /// 体检医师
        /// </summary>
        public string summaryDoctorName { set; get; }
        /// <summary>
        /// 体检医师图片地址
        /// </summary>
        public string summaryDoctorSignUrl { set; get; }
        /// <summary>
        /// 体检医师日期
        /// </summary>
        public string summaryDate { set; get; }
        /// <summary>
        /// 审核医师
        /// </summary>
        public string auditDoctorName { set; get; }
        /// <summary>
        /// 审核医师图片地址
        /// </summary>
        public string auditDoctorSignUrl { set; get; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public string auditDate { set; get; }
        /// <summary>
        /// 医院id
        /// </summary>
        public string medicalCenterId { set; get; }
        /// <summary>
        /// 医院名称
        /// </summary>
        public string medicalCenterName { set; get; }
        /// <summary>
        /// 医院地址
        /// </summary>
        public string medicalCenterAddress { set; get; }
        /// <summary>
        ///  医院电话
        /// </summary>
        public string medicalCenterTelphone { set; get; }

        /// <summary>
        /// 报告类型
        /// </summary>
        public List<MedicalReportType> medicalReportTypes { set; get; }
        /// <summary>
        /// 体检项目类型
        /// </summary>
        public List<ItemType> itemTypes { set; get; }
        /// <summary>
        /// 综合小结
        /// </summary>
        public List<SumSummary> sumSummarys { set; get; }
        /// <summary>
        /// 医师建议
        /// </summary>
        public List<SumSuggestion> sumSuggestions { set; get; }
        /// <summary>
        /// 检查信息
        /// </summary>
        public List<RegisterCheck> registerChecks { set; get; }
        /// <summary>
        /// 项目对比
        /// </summary>
        public List<ItemContrasts> ItemContrasts { set; get; }
    }
}
