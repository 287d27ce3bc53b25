/*
 * Extends the base request with a single IsDev flag.
 */
namespace Report.Entity
{
    public class RequestPrintPre : RequestReportBase
    {
        public bool IsDev { get; set; }
    }
}
