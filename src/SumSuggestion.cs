using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// 医师建议
    /// </summary>
    public class SumSuggestion
    {

        /// <summary>
        /// 建议标题
        /// </summary>
        public string suggestionTitle { get; set; }
        /// <summary>
        /// 匹配值
        /// </summary>
        public string suggestionFlag { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
        /// <summary>
        /// 医学解读
        /// </summary>
        public List<MedicalInterpretation> medicalInterpretations { get; set; }
        /// <summary>
        /// 常见病因
        /// </summary>
        public List<CommonReason> commonReasons { set; get; }
        /// <summary>
        /// 健康指导
        /// </summary>
        public List<HealthGuidance> healthGuidances { set; get; }
    }
}
