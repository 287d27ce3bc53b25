namespace Report.Entity
{
    /// <summary>
    /// One summary line on a check section, sorted by displayOrder.
    /// </summary>
    public class Summary
    {
        /// <summary>
        ///  小结 ，包括汇总小结和项目小结
        /// </summary>
        public string summary { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }
}
