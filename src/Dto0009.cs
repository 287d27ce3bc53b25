using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// One employer's occupational exam summary; the head counts are held as strings, not numbers.
    /// </summary>
    public class Dto0009
    {
        /// <summary>
        /// ------单位名称
        /// </summary>
        public string customerOrgName { get; set; }
        /// <summary>
        /// 证件编号
        /// </summary>
        public string certificateNo { get; set; }
        /// <summary>
        ///健康体检记录 “CustomerGroup”,--体检类别
        /// </summary>
        public string medicalTypeName { get; set; }

        /// <summary>
        ///体检时间 =“StartTime”,--体检时间
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 档案号  =“CustomerCode”,--档案号
        /// </summary>
        public string recordNumber { get; set; }

        /// <summary>
        /// 体检医院 =“UnitName”,--体检医院
        /// </summary>
        public string medicalCenterName { get; set; }
        /// <summary>
        /// ---所属体检机构
        /// </summary>
        public string medicalCenterAddress { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public string reportDate { get; set; }
        /// <summary>
        /// ---实到人数
        /// </summary>
        public string medicalSumCount { get; set; }
        /// <summary>
        /// ---离岗
        /// </summary>
        public string whenLeavingWorkCount { get; set; }
        /// <summary>
        /// ---在岗
        /// </summary>
        public string onDutyCount { get; set; }
        /// <summary>
        /// ---接害因素（汇总）
        /// </summary>
        public string poisonNames { get; set; }
        /// <summary>
        /// ---体检结果描述
        /// </summary>
        public string conclusions { get; set; }
        /// <summary>
        /// 体检类型
        /// </summary>
        public string jobTypes { get; set; }

        /// <summary>
        /// Conclusion and abnormal-item breakdowns; with no initializers, both are null until set.
        /// </summary>
        public List<GetCompanyOccupationalDiseaseSummaryReportConclusionDetailDto> conclusionDetails { get; set; }
        public List<GetCompanyOccupationalDiseaseSummaryReportAsbitemAbnormalDto> asbitemAbnormals { get; set; }
    }

    /// <summary>
    /// 异常检查情况表
    /// </summary>
    public class GetCompanyOccupationalDiseaseSummaryReportAsbitemAbnormalDto
    {
        /// <summary>
        /// 异常项目名称
        /// </summary>
        public string abnormalAsbitemName { get; set; }
        /// <summary>
        /// 异常检出人数
        /// </summary>
        public int abnormalCount { get; set; }
        /// <summary>
        /// 百分比
        /// </summary>
        public decimal abnormalRatio { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
    /// <summary>
    /// 体检结论明细
    /// </summary>
    public class GetCompanyOccupationalDiseaseSummaryReportConclusionDetailDto
    {
        /// <summary>
        /// 结论类型
        /// </summary>
        public string conclusionName { set; get; }
        /// <summary>
        /// 结论检出人数
        /// </summary>
        public int conclusionCount { set; get; }
        /// <summary>
        /// 百分比
        /// </summary>
        public decimal conclusionRatio { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
}
