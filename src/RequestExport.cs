/*
 * Extends the base request with an output file path and format, plus organization and department
 * names.
 */
namespace Report.Entity
{
    public class RequestExport : RequestReportBase
    {
        public string FilePath { get; set; }
        public string FileFormat { get; set; }

        public string customerOrgName { get; set; }
        public string departmentName { get; set; }
    }
}
