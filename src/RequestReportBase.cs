/*
 * Holds the fields that print, preview and export requests share: report code, template and data
 * paths, parameters, three URLs and an upload flag.
 */
namespace Report.Entity
{
    public class RequestReportBase
    {
        public string ReportCode { get; set; }
        public string TemplatePath { get; set; }
        public string DataJsonPath { get; set; }
        public ReportParameter[] Parameters { get; set; }
        public string WebsiteUrl { get; set; }
        public string ApiUrl { get; set; }
        public string ImageUrl { get; set; }

        /// <summary>
        /// Kept as a string rather than a bool.
        /// </summary>
        public string IsUploadPdf { get; set; }
    }
}
