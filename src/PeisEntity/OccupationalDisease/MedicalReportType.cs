namespace Report.Entity.PeisEntity.OccupationalDisease
{
    /// <summary>
    /// A report type that ItemType rows point to through medicalReportTypeId.
    /// </summary>
    public class MedicalReportType
    {
        /// <summary>
        /// 医检报告类型ID
        /// </summary>
        public string medicalReportTypeId { get; set; }
        /// <summary>
        /// 医检报告类型名称
        /// </summary>
        public string medicalReportTypeName { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
    }
}
