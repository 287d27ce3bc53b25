using System.Collections.Generic;

namespace Report.Entity.PeisEntity.OccupationalDisease
{
    /// <summary>
    /// One line of overall summary text under a SumSummary heading.
    /// </summary>
    public class SummaryContent
    {
        /// <summary>
        /// 内容
        /// </summary>
        public string summaryContent { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// One heading of the overall suggestions, with its interpretations, common-condition advice
    /// and health guidance below it.
    /// </summary>
    public class SumSuggestion
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string suggestionTitle { get; set; }
        /// <summary>
        /// 建议标志
        /// </summary>
        public string suggestionFlag { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
        
        /// <summary>
        /// Interpretation lines under this suggestion heading.
        /// </summary>
        public List<MedicalInterpretation> medicalInterpretations { get; set; }
        /// <summary>
        /// 常见病建议
        /// </summary>
        public List<CommonReason> commonReasons { get; set; }
        /// <summary>
        /// 健康指导
        /// </summary>
        public List<HealthGuidance> healthGuidances { get; set; }
    }

    /// <summary>
    /// One heading of the overall summary with its ordered content lines.
    /// </summary>
    public class SumSummary
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string summaryTitle { get; set; }
        /// <summary>
        /// 小结标志
        /// </summary>
        public string summaryFlag { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
        /// <summary>
        /// 总检小结
        /// </summary>
        public List<SummaryContent> summaryContents { get; set; }

    }
}
