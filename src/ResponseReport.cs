/*
 * Result envelope like ResponseDesign, but its data field is a string.
 */
namespace Report.Entity
{
    public class ResponseReport
    {
        public int code { get; set; }
        public string data { get; set; }
        public string message { get; set; }
    }
}
