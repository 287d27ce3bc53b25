using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// Combined summary heading with its content lines.
    /// </summary>
    public class SumSummary
    {
        /// <summary>
        ///  小结 ，包括汇总小结和项目小结
        /// </summary>
        public string summaryTitle { get; set; }
        /// <summary>
        /// Flag text set on the heading; nothing here reads it.
        /// </summary>
        public string summaryFlag { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
        /// <summary>
        /// 小结内容
        /// </summary>
        public List<SummaryContent> summaryContents { set; get; }
    }
}
