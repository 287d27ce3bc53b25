using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// Occupational checkup type; ocCheckTypeId is the key that PatientOccupationalDisease rows
    /// point to.
    /// </summary>
    public class OcCheckType
    {
        /// <summary>
        /// 职业病检查类型
        /// </summary>
        public string ocCheckTypeId { get; set; }
        /// <summary>
        /// 职业病检查类型名字
        /// </summary>
        public string displayName { get; set; }
        /// <summary>
        /// 职业病检查类型简码
        /// </summary>
        public string simpleCode { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }

    }
    /// <summary>
    /// Data set for the occupational disease report; it shares the health report lists and adds the
    /// od* exposure and history lists.
    /// </summary>
    public class Rpt0006
    {
        /// <summary>
        /// The lists down to summContent use the same types as Rpt0005 and follow the same matching
        /// by asbitemNames and itemTypeId.
        /// </summary>
        public List<DictMedicalReportType> dictMedType { get; set; }
        public List<DictNotExamItemType> dictNotExamItemType { get; set; }
        public List<DictExamItemType> dictExamItemType { get; set; }
        public List<HRPatientRegister> pinfo { get; set; }
        public List<RegisterCheckItemType> resItemType { get; set; }
        public List<RegisterCheckAsbitem> resAsbitem { get; set; }
        public List<RegisterCheckItem> res { get; set; }
        public List<RegisterCheckPircture> resPic { get; set; }
        /// <summary>
        /// 检查项目综述
        /// </summary>
        public List<RegisterCheckSummary> resSum { get; set; }
        public List<HRSuggestion> sug { get; set; }
        public List<HRSugCommonReason> sugReason { get; set; }
        /// <summary>
        /// 表头列表===健康指导与咨询建议
        /// </summary>
        public List<HRSugHealthGuidance> sugGuide { get; set; }
        public List<HRSugMedicalInterpretation> sugMeical { get; set; }
        public List<HRSumSummary> summ { get; set; }
        /// <summary>
        /// 健康指导与咨询建议
        /// </summary>
        public List<HRSummaryContent> summContent { get; set; }
        /// <summary>
        /// 职业病危害因素接触史及检查
        /// </summary>
        public List<PatientOccupationalDisease> odPat { get; set; }
        /// <summary>
        /// Check types available to the report; odPat rows refer to one of them by ocCheckTypeId.
        /// </summary>
        public List<OcCheckType> odCheckType { get; set; }
        /// <summary>
        /// Job history rows in displayOrder order; dates are preformatted strings.
        /// </summary>
        public List<PatientOccupationalHistory> odHistory { get; set; }
        public List<PatientOccupationalMedicalHistory> odMedicHistory { get; set; }
        /// <summary>
        /// Same shape as the occupational medical history list but filled with general past
        /// illnesses.
        /// </summary>
        public List<PatientPastMedicalHistory> odPastMedicHistory { get; set; }
        /// <summary>
        /// Hazards the person was exposed to, each paired with any abnormal item barring the job.
        /// </summary>
        public List<PatientPoison> odPoison { get; set; }
        public List<PatientSymptom> odSymptom { get; set; }
        public List<piclog> pic { get; set; }
    }
    /// <summary>
    /// Exposure and personal history block for one person; every count and date is text, so blank
    /// and non-numeric values pass through as entered.
    /// </summary>
    public class PatientOccupationalDisease
    {
        /// <summary>
        /// 职业病检查主键
        /// </summary>
        public string ocCheckTypeId { get; set; }
        /// <summary>
        /// 检查类型
        /// </summary>
        public string ocCheckTypeName { get; set; }
        /// <summary>
        /// 接触职业类别
        /// </summary>
        public string jobType { get; set; }
        /// <summary>
        /// 累计从业时间
        /// </summary>
        public string totalWorkTime { get; set; }
        /// <summary>
        /// 接触职业危害因素时间
        /// </summary>
        public string poisonWorkTime { get; set; }
        /// <summary>
        /// 可疑职业病危害因素
        /// </summary>
        public string riskFactors { get; set; }
        /// <summary>
        /// 家族遗传史
        /// </summary>
        public string familyGeneticHistory { get; set; }
        /// <summary>
        /// 末次月经日期
        /// </summary>
        public string lastMenstrualPeriodDate { get; set; }
        /// <summary>
        /// 初潮年龄
        /// </summary>
        public string firstMenstruation { get; set; }
        /// <summary>
        /// 行经天数
        /// </summary>
        public string  menstruationTimeLength { get; set; }
        /// <summary>
        /// 职业病目录号
        /// </summary>
        public string OccupationalDiseaseNumber { get; set; }
        /// <summary>
        /// 月经周期
        /// </summary>
        public string menstruationCycle { get; set; }
        /// <summary>
        /// 绝经年龄
        /// </summary>
        public string menstruationEndAge { get; set; }
        /// <summary>
        /// 月经规律否
        /// </summary>
        public string menstruationFlag { get; set; }
        /// <summary>
        /// 生育子女数
        /// </summary>
        public string childrenNum { get; set; }
        /// <summary>
        /// 流产次数
        /// </summary>
        public string abortionTimes { get; set; }
        /// <summary>
        /// 早产次数
        /// </summary>
        public string prematureBirthTimes { get; set; }
        /// <summary>
        /// 死产次数
        /// </summary>
        public string stillbirthTimes { get; set; }
        /// <summary>
        /// 胎产次数
        /// </summary>
        public string abnormalTimes { get; set; }
        /// <summary>
        /// 是否吸烟
        /// </summary>
        public string smokeFlag { get; set; }
        /// <summary>
        /// 每天吸烟支数
        /// </summary>
        public string smokeNum { get; set; }
        /// <summary>
        /// 重度吸烟（支/天）
        /// </summary>
        public string smokeNumMax { get; set; }
        /// <summary>
        /// 吸烟年数
        /// </summary>
        public string smokeYears { get; set; }
        /// <summary>
        /// 是否饮酒
        /// </summary>
        public string drinkFlag { get; set; }
        /// <summary>
        /// 饮酒频度
        /// </summary>
        public string drinkNum { get; set; }
        /// <summary>
        /// 重度饮酒（两/日）
        /// </summary>
        public string drinkNumMax { get; set; }
        /// <summary>
        /// 饮酒年数
        /// </summary>
        public string drinkYears { get; set; }
        /// <summary>
        /// 其他不良嗜好
        /// </summary>
        public string other { get; set; }
        /// <summary>
        /// 职业健康检查有异常
        /// </summary>
        public string occupationalAbnormal { get; set; }
        /// <summary>
        /// 职业健康检查无异常
        /// </summary>
        public string noOccupationalAbnormal { get; set; }
        /// <summary>
        /// 指引职业健康检查有异常
        /// </summary>
        public string occupationalAbSuggestion { get; set; }
        /// <summary>
        /// 指引职业健康检查无异常
        /// </summary>
        public string noOccupAbSuggestion { get; set; }
        /// <summary>
        ///   处理意见
        /// </summary>
        public string handleSuggestion { get; set; }
    }
    /// <summary>
    /// One job history row; the date range is text, so order it by displayOrder and not by
    /// beginDate.
    /// </summary>
    public class PatientOccupationalHistory
    {
        /// <summary>
        /// 接触单位
        /// </summary>
        public string org { get; set; }
        /// <summary>
        /// 开始接触日期
        /// </summary>
        public string beginDate { get; set; }
        /// <summary>
        /// 结束接触日期
        /// </summary>
        public string endDate { get; set; }
        /// <summary>
        /// 接触工种
        /// </summary>
        public string workShop { get; set; }
        /// <summary>
        /// 生产工艺流程
        /// </summary>
        public string workType { get; set; }
        /// <summary>
        /// 接触的职业病危害因素
        /// </summary>
        public string poison { get; set; }
        /// <summary>
        /// 职业病危害防护措施
        /// </summary>
        public string protectiveMeasures { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Occupational disease history row; isRecovery is text, not a bool.
    /// </summary>
    public class PatientOccupationalMedicalHistory
    {
        public string occupationalDisease { get; set; }
        public string diagnosisDate { get; set; }
        public string diagnosisHospital { get; set; }
        public string isRecovery { get; set; }
        public string treatmentMethods { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Same fields as PatientOccupationalMedicalHistory; the occupationalDisease field here holds a
    /// past illness name.
    /// </summary>
    public class PatientPastMedicalHistory
    {
        public string occupationalDisease { get; set; }
        public string diagnosisDate { get; set; }
        public string diagnosisHospital { get; set; }
        public string isRecovery { get; set; }
        public string treatmentMethods { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Exposure row shown in displayOrder order.
    /// </summary>
    public class PatientPoison
    {
        /// <summary>
        /// 个人接触的毒物名称
        /// </summary>
        public string poisonName { get; set; }
        /// <summary>
        /// 个人职业禁忌异常项目名称
        /// </summary>
        public string occupationalAbnormalName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Symptom reported by the person, with degree and duration kept as entered text.
    /// </summary>
    public class PatientSymptom
    {
        /// <summary>
        /// 症状名称
        /// </summary>
        public string symptomName { get; set; }
        /// <summary>
        /// 症状程度
        /// </summary>
        public string degree { get; set; }
        /// <summary>
        /// 时限
        /// </summary>
        public string timeLength { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
  
}
