namespace Report.Entity
{
    /// <summary>
    /// 检查项目
    /// </summary>
    public class Item
    {
        /// <summary>	
        /// 检查项目Id
        /// </summary>		
        public string itemId { set; get; }
        /// <summary>	
        /// 项目简称
        /// </summary>		
        public string itemName { set; get; }
        /// <summary>	
        /// 结果
        /// </summary>		
        public string result { set; get; }
        /// <summary>	
        /// 参考值
        /// </summary>		
        public string referenceRangeValue { get; set; }
        /// <summary>	
        /// 危急值
        /// </summary>		
        public string criticalRangeValue { set; get; }
        /// <summary>	
        /// 单位
        /// </summary>		
        public string unit { get; set; }
        /// <summary>	
        /// 字体颜色
        /// </summary>		
        public int reportFontColor { set; get; }
        /// <summary>	
        ///  背景色
        /// </summary>		
        public int reportBackgroundColor { set; get; }
        /// <summary>	
        /// 提示
        /// </summary>		
        public string reportPrompt { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
}
