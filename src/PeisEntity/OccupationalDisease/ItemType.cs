namespace Report.Entity.PeisEntity.OccupationalDisease
{
    /// <summary>
    /// One examination category within a report type, keyed by itemTypeId; itemTypePathCode places
    /// it in a category hierarchy.
    /// </summary>
    public class ItemType
    {
        /// <summary>
        /// 报告类型ID
        /// </summary>
        public string medicalReportTypeId { get; set; }
        /// <summary>
        /// 检查类型ID
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// 检查类型路径编码
        /// </summary>
        public string itemTypePathCode { get; set; }
        /// <summary>
        /// 检查类型名称
        /// </summary>
        public string itemTypeName { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
    }
}
