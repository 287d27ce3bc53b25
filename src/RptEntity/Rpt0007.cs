using System.Collections.Generic;

namespace Report.Entity.RptEntity
{
    using Report.Entity;
    /// <summary>
    /// Payment report data set; Dto0007 is declared outside these files.
    /// </summary>
    public class Rpt0007
    {
        public List<Dto0007> payinfo { get; set; }
        public List<piclog> pic { get; set; }
    }
}
