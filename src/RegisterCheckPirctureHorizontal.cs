namespace Report.Entity
{
    /// <summary>
    /// One picture row holding up to six images in fixed slots; pictureCount tells how many slots
    /// are filled.
    /// </summary>
    public class RegisterCheckPirctureHorizontal
    {
        /// <summary>	
        /// 分组项目
        /// </summary>
        public string asbitemNames { set; get; }
        /// <summary>
        /// 类型
        /// </summary>
        public string itemTypeName { get; set; }
        /// <summary>	
        /// 图片1
        /// </summary>	
        public string pictureHorizontalOne { set; get; }
        /// <summary>	
        /// 图片2
        /// </summary>	
        public string pictureHorizontalTwo { set; get; }
        /// <summary>	
        /// 图片3
        /// </summary>	
        public string pictureHorizontalThree { set; get; }
        /// <summary>	
        /// 图片4
        /// </summary>	
        public string pictureHorizontalFour { set; get; }
        /// <summary>
        /// 图片5
        /// </summary>	
        public string pictureHorizontalFive { set; get; }
        /// <summary>	
        /// 图片6
        /// </summary>	
        public string pictureHorizontalSix { set; get; }
        /// <summary>
        /// 图片数
        /// </summary>
        public int pictureCount { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }
}
