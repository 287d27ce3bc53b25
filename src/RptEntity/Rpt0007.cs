using System.Collections.Generic;

namespace Report.Entity.RptEntity
{
    /// <summary>
    /// Payment report data set: the Dto0007 payment rows and the report images.
    /// </summary>
    public class Rpt0007
    {
        public List<Dto0007> payinfo { get; set; }
        public List<piclog> pic { get; set; }
    }
}
