namespace Report.Entity
{
    /// <summary>
    /// 体检报告类型
    /// </summary>
    public class MedicalReportType
    {
        /// <summary>
        /// 报告类型Id
        /// </summary>
        public string medicalReportTypeId { set; get; }

        /// <summary>
        /// 报告类型名称
        /// </summary>
        public string medicalReportTypeName { set; get; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
}
