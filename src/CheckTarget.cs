/*
 * Holds one numeric item result with its reference range, visit date and display order for report
 * rows.
 */
namespace Report.Entity
{
    public class CheckTarget
    {
        public string asbitemName { set; get; }
        public string itemName { set; get; }
        public string itemReferenceRange { set; get; }
        public string medicalStartDate { set; get; }
        public double itemResult { set; get; }
        public int displayOrder { set; get; }
    }
}
