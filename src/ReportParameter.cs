/*
 * One name and value pair passed to a report as a parameter.
 */
namespace Report.Entity
{
    public class ReportParameter
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
