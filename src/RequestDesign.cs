/*
 * Carries the URLs, template path, inline dataset JSON and parameters for a report design request.
 */
namespace Report.Entity
{
    public class RequestDesign
    {
        public string WebsiteUrl { get; set; }
        public string ApiUrl { get; set; }
        public string ImageUrl { get; set; }
        public string TemplatePath { get; set; }
        public string DataSetJson { get; set; }
        public ReportParameter[] Parameters { get; set; }
    }
}
