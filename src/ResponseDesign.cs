/*
 * Result envelope with a status code, a message and an untyped Data payload.
 */
namespace Report.Entity
{
    public class ResponseDesign
    {
        public int code { get; set; }
        public string message { get; set; }
        public object Data { get; set; }
    }
}
