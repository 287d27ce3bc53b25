/*
 * Holds the data for the occupational health summary report Rpt0009: ODFSummary header rows,
 * conclusion tallies and abnormal-item tallies, all as plain settable properties with no logic. It
 * also declares piclog, the image holder that Rpt0001, Rpt0005, Rpt0006 and Rpt0007 each carry as
 * a pic list. No counts, ratios or orderings are computed here; callers fill them in and sort by
 * displayOrder themselves.
 */
using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// One row of the abnormal-item analysis; abnormalCount and abnormalRatio are set
    /// independently, and nothing here derives the ratio from the count.
    /// </summary>
    public class AsbitemAbnormal
    {
        /// <summary>
        /// 异常综述项目名称
        /// </summary>
        public string abnormalAsbitemName { get; set; }
        /// <summary>
        /// 异常综述项目数
        /// </summary>
        public int abnormalCount { get; set; }
        /// <summary>
        /// 异常综述比值
        /// </summary>
        public decimal abnormalRatio { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// One row of the conclusion breakdown; like AsbitemAbnormal, the count and the ratio are
    /// stored side by side, not derived from each other.
    /// </summary>
    public class ConclusionDetails
    {
        /// <summary>
        /// 结论名称
        /// </summary>
        public string conclusionName { get; set; } 
        /// <summary>
        /// 结论人数
        /// </summary>
        public int conclusionCount { get; set; }
        /// <summary>
        /// 结论比值
        /// </summary>
        public decimal conclusionRatio { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }

    public class Rpt0009
    {
        public List<ODFSummary> summary { get; set; }
        /// <summary>
        /// 职业病健康检查结果结论--7.2.1.2
        /// </summary>
        public List<ConclusionDetails> cdetail { get; set; }
        /// <summary>
        /// 职业病健康检查结果分析--7.2.1.3
        /// </summary>
        public List<AsbitemAbnormal> asbitem { get; set; }
    }
    /// <summary>
    /// Every field is a string, including the counts and dates, so any number or date formatting
    /// must be done before the values are set; nothing here parses or checks them.
    /// </summary>
    public class ODFSummary
    {
        public string customerOrgName { get; set; }
        public string certificateNo { get; set; }
        public string medicalTypeName { get; set; }
        public string medicalStartDate { get; set; }
        public string recordNumber { get; set; }
        public string medicalCenterName { get; set; }
        public string medicalCenterAddress { get; set; }
        public string reportDate { get; set; }
        public string medicalSumCount { get; set; }
        public string whenLeavingWorkCount { get; set; }
        public string onDutyCount { get; set; }
        public string poisonNames { get; set; }
        public string conclusions { get; set; }
        public string jobTypes { get; set; }
    }
    /// <summary>
    /// Shared by several report data sets through their pic lists; each image is held as a string,
    /// and this class does not check its format.
    /// </summary>
    public class piclog
    {
        /// <summary>
        /// 头像
        /// </summary>
        public string photo { get; set;}
        /// <summary>
        /// 体检报告首页
        /// </summary>
        public string firstPage { get; set; }
        /// <summary>
        /// 表头 暂无
        /// </summary>
        public string pageHeader { get; set; }
        /// <summary>
        /// 表尾 暂无
        /// </summary>
        public string pageFooter { get; set; }
        /// <summary>
        /// 报告医生签章
        /// </summary>
        public string resultSign { get; set; }
        /// <summary>
        /// 体检机构签章
        /// </summary>
        public string orgSign { get; set; }
        /// <summary>
        /// Ten numbered extra image slots with no fixed meaning in this class; there is no
        /// collection, so another slot means another property.
        /// </summary>
        public string picExtOne { get; set; }
        public string picExtTwo { get; set; }
        public string picExtThree { get; set; }
        public string picExtFour { get; set; }
        public string picExtFive { get; set; }
        public string picExtSix { get; set; }
        public string picExtSeven { get; set; }
        public string picExtEight { get; set; }
        public string picExtNine { get; set; }
        public string picExtTen { get; set; }
    }
}
