/*
 * Holds one piece of suggestion text and its display position, as listed in a summary suggestion's
 * medicalInterpretations.
 */
namespace Report.Entity.PeisEntity.OccupationalDisease
{
    public class MedicalInterpretation
    {
        /// <summary>
        /// 建议内容
        /// </summary>
        public string suggestionContent { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
    }
}
