namespace Report.Entity
{
    /// <summary>
    /// One content line of a combined summary, sorted by displayOrder.
    /// </summary>
    public class SummaryContent
    {
        /// <summary>
        ///  内容
        /// </summary>
        public string summaryContent { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }
}
