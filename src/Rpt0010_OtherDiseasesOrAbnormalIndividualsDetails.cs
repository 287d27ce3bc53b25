/*
 * Holds one row of the list of people with other diseases or abnormal findings. Every field is
 * given a placeholder value when the object is built. As a result, a row that is added without
 * data still shows text instead of empty cells.
 */
namespace Report.Entity
{
    /// <summary>
    ///     其他疾病和体检异常者名单
    /// </summary>
    public class Rpt0010_OtherDiseasesOrAbnormalIndividualsDetails
    {
        /// <summary>
        /// Placeholders are set here rather than in property initializers. An instance with nothing
        /// assigned holds 无 in patientRegisterNo and / in every other string. Assign each field you
        /// have, because any field left alone keeps its placeholder.
        /// </summary>
        public Rpt0010_OtherDiseasesOrAbnormalIndividualsDetails()
        {
            // The only field that defaults to 无 instead of /.
            patientRegisterNo = "无";
            patientName = "/";
            idNo = "/";
            sexName = "/";
            // age is a string in this type, so it can hold / instead of a number.
            age = "/";
            jobType = "/";
            poisonWorkTime = "/";
            poisonNames = "/";
            anomalyIndex = "/";
            handlingSuggestions = "/";
            medicalConclusion = "/";
            ocCheckTypeName = "/";
            medicalStartDate = "/";
            summaryDoctorName = "/";
            // Starts at 1, the first position in the ordering.
            displayOrder = 1;
        }

        /// <summary>
        /// Keeps the 无 default set in the constructor until a real value is assigned.
        /// </summary>
        public string patientRegisterNo { set; get; }

        /// <summary>
        ///     姓名
        /// </summary>
        public string patientName { set; get; }

        /// <summary>
        ///     工种
        /// </summary>
        public string jobType { set; get; }

        /// <summary>
        ///     接害工龄
        /// </summary>
        public string poisonWorkTime { set; get; }

        /// <summary>
        ///     接害因素
        /// </summary>
        public string poisonNames { set; get; }

        /// <summary>
        ///     异常指标
        /// </summary>
        public string anomalyIndex { set; get; }

        /// <summary>
        ///     处理建议
        /// </summary>
        public string handlingSuggestions { set; get; }

        /// <summary>
        ///     体检结论，异常描述
        /// </summary>
        public string medicalConclusion { set; get; }

        /// <summary>
        /// Defaults to / like the other text fields.
        /// </summary>
        public string ocCheckTypeName { set; get; }

        /// <summary>
        ///     身份证
        /// </summary>
        public string idNo { set; get; }

        /// <summary>
        ///     性别
        /// </summary>
        public string sexName { set; get; }

        /// <summary>
        ///     年龄
        /// </summary>
        public string age { set; get; }

        /// <summary>
        ///     体检日期
        /// </summary>
        public string medicalStartDate { set; get; }

        /// <summary>
        ///     体检医师
        /// </summary>
        public string summaryDoctorName { set; get; }

        /// <summary>
        ///     显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
}
