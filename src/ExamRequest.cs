/*
 * Defines the rows for request sheets and the guide structure. ExamRequest is one printable sheet
 * with a barcode image. Detail groups DetailName entries under a guide name with an item count.
 * Dto0004 wraps an untyped request object.
 */
namespace Report.Entity
{
    public class ExamRequest
    {
        public string patientName { get; set; }
        public string sexName { get; set; }
        public string age { get; set; }
        public string checkRequestNo { get; set; }
        /// <summary>
        /// Raw image bytes rather than a path or Base64 text.
        /// </summary>
        public byte[] barcodeImg { get; set; }
        public string patientRegisterNo { get; set; }
        public string asbitemName { get; set; }
        public string customerOrgName { get; set; }
        public string departmentName { get; set; }
        public string mobileTelephone { get; set; }
    }

    public class Dto0004
    {

        /// <summary>
        /// Typed as object, so any shape is accepted and the serializer decides its form.
        /// </summary>
        public object lisRequest { get; set; }

    }

    public class Detail
    {
        public string guideName { get; set; }
        public int asbitemCount { get; set; }
        public int displayOrder { get; set; }
        public System.Collections.Generic.List<DetailName> detail_Name { get; set; }
    }

    public class DetailName
    {
        public string asbitemName { get; set; }
        public string asbitemGuide { get; set; }
        public string checkRequestNo { get; set; }
        public int displayOrder { get; set; }
    }
}
