namespace Report.Entity
{
    /// <summary>
    /// 项目对比
    /// </summary>
    public class ItemContrasts
    {
        /// <summary>
        /// 检查项目
        /// </summary>
        public string asbitemName { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 参考值
        /// </summary>
        public string itemReferenceRange { get; set; }
        /// <summary>
        /// 上次体检日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 结果
        /// </summary>
        public double itemResult { get; set; }
    }
}
