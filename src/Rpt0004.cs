/*
 * Wraps the ExamRequest rows for one report in a list.
 */
using System.Collections.Generic;

namespace Report.Entity
{
    public class Rpt0004
    {
        /// <summary>
        /// 健康体检/肝功能（检查单）
        /// </summary>
        public List<ExamRequest> exam { set; get; }
    }
}
