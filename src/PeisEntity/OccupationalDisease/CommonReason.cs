namespace Report.Entity.PeisEntity.OccupationalDisease
{
    /// <summary>
    /// 常见原因
    /// </summary>
    public class CommonReason
    {
        /// <summary>
        /// 本项目建议内容
        /// </summary>
        public string suggestionContent { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
}
