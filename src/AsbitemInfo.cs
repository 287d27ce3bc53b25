/*
 * Carries an asbitem's name, guide and request number, plus its guide name and display order.
 */
namespace Report.Entity
{
    public class AsbitemInfo
    {
        public string guideName { get; set; }
        public string asbitemName { get; set; }
        public string asbitemGuide { get; set; }
        public string checkRequestNo { get; set; }
        public int displayOrder { get; set; }
    }
}
