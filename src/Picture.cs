namespace Report.Entity
{
    /// <summary>
    /// 图片文件
    /// </summary>
    public class Picture
    {
        /// <summary>
        /// 图片文件名
        /// </summary>
        public string pictureFileName { set; get; }
        /// <summary>
        /// 图片Base64
        /// </summary>
        public string pictureBase64 { set; get; }
        /// <summary>
        /// 图片类型
        /// </summary>
        public string pictureFileType { set; get; }
        /// <summary>
        /// 项目类型名称
        /// </summary>
        public string itemTypeName { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
}
