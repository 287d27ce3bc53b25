namespace Report.Entity.PeisEntity.OccupationalDisease
{
    /// <summary>
    /// 检查项目
    /// </summary>
    public class Item
    {
        /// <summary>
        /// 项目id
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 结果值
        /// </summary>
        public string result { get; set; }
        /// <summary>
        /// 参考范围
        /// </summary>
        public string referenceRangeValue { get; set; }
        /// <summary>
        /// 危机值范围
        /// </summary>
        public string criticalRangeValue { get; set; }
        /// <summary>
        /// 字典Bas_Unit
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 前景色
        /// </summary>
        public int reportFontColor { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public int reportBackgroundColor { get; set; } //范围是[0,5]
        /// <summary>
        /// Printed prompt text beside the result, such as a high or low marker.
        /// </summary>
        public string reportPrompt { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
}
