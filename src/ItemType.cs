namespace Report.Entity
{
    /// <summary>
    /// 体检项目类型
    /// </summary>
    public class ItemType
    {
        /// <summary>
        /// 报告类型Id
        /// </summary>
        public string medicalReportTypeId { get; set; }
        /// <summary>	
        /// 项目类型Id
        /// </summary>		
        public string itemTypeId { set; get; }
        /// <summary>	
        /// 项目路径编码
        /// </summary>		
        public string itemTypePathCode { set; get; }
        /// <summary>	
        /// 项目类型名称
        /// </summary>		
        public string itemTypeName { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
}
