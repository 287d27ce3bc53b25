/*
 * Extends the base request with a printer name and a print-option flag held as text.
 */
namespace Report.Entity
{
    public class RequestPrint : RequestReportBase
    {
        public string Printer { get; set; }
        public string IsPrintOption { get; set; }
    }
}
