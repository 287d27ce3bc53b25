/*
 * Wraps a list of Dto0009 summary reports under the OccFinal property.
 */
using System.Collections.Generic;

namespace Report.Entity
{
  public  class OccuptionDiseaseFinales
    {
        /// <summary>
        /// 职业病汇总表
        /// </summary>
        public List<Dto0009> OccFinal { get; set; }
    }
}
