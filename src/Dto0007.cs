/*
 * Carries a report row with a decimal total, the same total as text in totalUpper, and invoice
 * fields.
 */
namespace Report.Entity
{
    /// <summary>
    /// dBase declares no members, so all data sits here.
    /// </summary>
    public class Dto0007 : dBase
    {
        public string organizationUnitName { get; set; }
        public string creationTime { get; set; }
        public string creatorName { get; set; }

        public decimal total { get; set; }

        /// <summary>
        /// 大写金额
        /// </summary>
        public string totalUpper { get; set; }

        public string invoiceOrgName { get; set; }
        public string invoiceNo { get; set; }
    }
}
