/*
 * Defines sample label rows. TestRequest carries patient, sample type, container and request
 * details together with a barcode image. Dto0002 wraps an untyped request object.
 */
namespace Report.Entity
{
    public class TestRequest
    {
        public string patientName { get; set; }
        public string sexName { get; set; }
        public string age { get; set; }
        public string sampleTypeName { get; set; }
        public string sampleContainerName { get; set; }
        /// <summary>
        /// Held as an int rather than a name.
        /// </summary>
        public int containerColor { get; set; }
        public string sampleContainerRemark { get; set; }
        public string lisRequestNo { get; set; }
        /// <summary>
        /// Raw image bytes, as in ExamRequest.
        /// </summary>
        public byte[] barcodeImg { get; set; }
        public string patientRegisterNo { get; set; }
        public string asbitemNames { get; set; }
        public string customerOrgName { get; set; }
        public string departmentName { get; set; }
        public string sampleGroupName { get; set; }
        public string mobileTelephone { get; set; }
        /// <summary>
        /// A string, not a number.
        /// </summary>
        public string samplePrintCount { get; set; }
    }

    public class Dto0002
    {

        public object lisRequest { set; get; }

    }
}
