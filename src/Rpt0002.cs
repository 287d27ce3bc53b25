/*
 * Wraps the TestRequest rows for one report in a list.
 */
using System.Collections.Generic;

namespace Report.Entity
{
    public class Rpt0002
    {
        public List<TestRequest> testRequestes { get; set; }
    }
}
