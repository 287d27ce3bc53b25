using System.Collections.Generic;

namespace Report.Entity.PeisEntity.OccupationalDisease
{
    /// <summary>
    /// One occupational exam type; ocCheckTypeId matches the value carried on
    /// PatientOccupationalDisease.
    /// </summary>
    public class OcCheckTypeDto
    {
        /// <summary>
        /// 职业体检类型ID
        /// </summary>
        public string ocCheckTypeId { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string displayName { get; set; }
        /// <summary>
        /// 简码
        /// </summary>
        public string simpleCode { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }

    }

    /// <summary>
    /// Occupational health details for one examinee. Work-time and reproductive counts are kept as
    /// strings, so blank or free text passes through unparsed. Smoking and drinking amounts are
    /// nullable ints, where null means no value was given, as distinct from zero.
    /// </summary>
    public class PatientOccupationalDisease
    {
        /// <summary>
        /// 职业体检类型ID
        /// </summary>
        public string ocCheckTypeId { get; set; }
        /// <summary>
        /// 职业体检类型名称
        /// </summary>
        public string ocCheckTypeName { get; set; }
        /// <summary>
        /// 从事工种
        /// </summary>
        public string jobType { get; set; }
        /// <summary>
        /// 总工龄
        /// </summary>
        public string totalWorkTime { get; set; }
        /// <summary>
        /// 接尘工龄
        /// </summary>
        public string poisonWorkTime { get; set; }
        /// <summary>
        /// 危险因素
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
        /// 经期时长
        /// </summary>
        public string menstruationTimeLength { get; set; }
        /// <summary>
        /// 月经周期
        /// </summary>
        public string menstruationCycle { get; set; }
        /// <summary>
        /// 绝经年龄
        /// </summary>
        public string menstruationEndAge { get; set; }
        /// <summary>
        /// 月经标志
        /// </summary>
        public string menstruationFlag { get; set; }
        /// <summary>
        /// 生育子女数
        /// </summary>
        public string childrenNum { get; set; }
        /// <summary>
        /// 人工流产次
        /// </summary>
        public string abortionTimes { get; set; }
        /// <summary>
        /// 早产次
        /// </summary>
        public string prematureBirthTimes { get; set; }
        /// <summary>
        /// 死产次
        /// </summary>
        public string stillbirthTimes { get; set; }
        /// <summary>
        /// 出生缺陷次
        /// </summary>
        public string abnormalTimes { get; set; }
        /// <summary>
        /// 吸烟标志
        /// </summary>
        public string smokeFlag { get; set; }
        /// <summary>
        /// 每日吸烟数
        /// </summary>
        public int? smokeNum { get; set; }
        /// <summary>
        /// Occupational disease number for the examinee, kept as text.
        /// </summary>
        public string OccupationalDiseaseNumber { get; set; }
        /// <summary>
        /// 吸烟最多数
        /// </summary>
        public int? smokeNumMax { get; set; }
        /// <summary>
        /// 吸烟年份数
        /// </summary>
        public int? smokeYears { get; set; }
        /// <summary>
        /// 饮酒标志
        /// </summary>
        public string drinkFlag { get; set; }
        /// <summary>
        /// 每日饮酒量
        /// </summary>
        public int? drinkNum { get; set; }
        /// <summary>
        /// 最大饮酒量
        /// </summary>
        public int? drinkNumMax { get; set; }
        /// <summary>
        /// 饮酒年份数
        /// </summary>
        public int? drinkYears { get; set; }
        /// <summary>
        /// 其他
        /// </summary>
        public string other { get; set; }
        /// <summary>
        /// 有无职业禁忌证异常信息
        /// </summary>
        public string occupationalAbnormal { get; set; }
        /// <summary>
        /// 无异常 有异常
        /// </summary>
        public string noOccupationalAbnormal { get; set; }
        /// <summary>
        /// 有无职业禁忌证异常建议
        /// </summary>
        public string occupationalAbSuggestion { get; set; }
        /// <summary>
        /// Suggestion text for the case of no occupational contraindication abnormality, the
        /// counterpart of occupationalAbSuggestion.
        /// </summary>
        public string noOccupAbSuggestion { get; set; }
        /// <summary>
        /// 有无职业禁忌证异常处理建议
        /// </summary>
        public string handleSuggestion { get; set; }
    }

    /// <summary>
    /// One employment period in the work history. Dates are strings, so their order and format are
    /// not checked here.
    /// </summary>
    public class PatientOccupationalHistoryDto
    {
        /// <summary>
        /// 单位
        /// </summary>
        public string org { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string beginDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string endDate { get; set; }
        /// <summary>
        /// 车间
        /// </summary>
        public string workShop { get; set; }
        /// <summary>
        /// 工种
        /// </summary>
        public string workType { get; set; }
        /// <summary>
        /// 职业病危害因素
        /// </summary>
        public string poison { get; set; }
        /// <summary>
        /// 防护措施
        /// </summary>
        public string protectiveMeasures { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// One previously diagnosed occupational disease, ordered by displayOrder.
    /// </summary>
    public class PatientOccupationalMedicalHistoryDto
    {
        /// <summary>
        /// 职业病
        /// </summary>
        public string occupationalDisease { get; set; }
        /// <summary>
        /// 诊断日期
        /// </summary>
        public string diagnosisDate { get; set; }
        /// <summary>
        /// 诊断单位
        /// </summary>
        public string diagnosisHospital { get; set; }
        /// <summary>
        /// 治疗情况
        /// </summary>
        public string isRecovery { get; set; }
        /// <summary>
        /// 治疗措施
        /// </summary>
        public string treatmentMethods { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// One past-illness entry; it has the same fields as PatientOccupationalMedicalHistoryDto but
    /// is held in a separate list on Dto0006.
    /// </summary>
    public class PatientPastMedicalHistoryDto
    {
        /// <summary>
        /// 职业病
        /// </summary>
        public string occupationalDisease { get; set; }
        /// <summary>
        /// 诊断日期
        /// </summary>
        public string diagnosisDate { get; set; }
        /// <summary>
        /// 诊断单位
        /// </summary>
        public string diagnosisHospital { get; set; }
        /// <summary>
        /// 治疗情况
        /// </summary>
        public string isRecovery { get; set; }
        /// <summary>
        /// 治疗措施
        /// </summary>
        public string treatmentMethods { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// One hazard the examinee was exposed to, paired with the name of any abnormality found for
    /// it.
    /// </summary>
    public class PatientPoisonDto
    {
        /// <summary>
        /// 毒物名称
        /// </summary>
        public string poisonName { get; set; }
        /// <summary>
        /// 职业体检毒物异常名称
        /// </summary>
        public string occupationalAbnormalName { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }

    }

    /// <summary>
    /// One reported symptom with its severity and duration as free text.
    /// </summary>
    public class PatientSymptomDto
    {
        /// <summary>
        /// 症状名称
        /// </summary>
        public string symptomName { get; set; }
        /// <summary>
        /// 程度
        /// </summary>
        public string degree { get; set; }
        /// <summary>
        /// 时长
        /// </summary>
        public string timeLength { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// An exam image, given either by file path or by Base64 text.
    /// </summary>
    public class Picture
    {
        /// <summary>
        /// 图片文件路径
        /// </summary>
        public string pictureFileName { get; set; }
        /// <summary>
        /// 图片64位
        /// </summary>
        public string pictureBase64 { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// Results of one examination category for the examinee. itemTypeId links it to an entry in
    /// Dto0006.itemTypes, and items, summaries and pictures belong to this check only. The lists
    /// may be null when nothing was recorded.
    /// </summary>
    public class RegisterCheck
    {
        /// <summary>
        /// 检查类型ID
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// Names of the examination items in this check, held together in a single string.
        /// </summary>
        public string asbitemNames { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
        /// <summary>
        /// 检查医生姓名
        /// </summary>
        public string checkDoctorName { get; set; }
        /// <summary>
        /// Location of the checking doctor's signature image.
        /// </summary>
        public string checkDoctorSignUrl { get; set; }
        /// <summary>
        /// 检查日期
        /// </summary>
        public string checkDate { get; set; }
        /// <summary>
        /// 审核医生姓名
        /// </summary>
        public string auditorName { get; set; }
        /// <summary>
        /// Location of the auditing doctor's signature image.
        /// </summary>
        public string auditorSignUrl { get; set; }
        /// <summary>
        /// 采样医生姓名
        /// </summary>
        public string samplerName { get; set; }
        /// <summary>
        /// 采样时间
        /// </summary>
        public string samplingTime { get; set; }
        /// <summary>
        /// 实际值
        /// </summary>
        public List<Item> items { get; set; }
        /// <summary>
        /// 登记小结
        /// </summary>
        public List<Summary> summarys { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public List<Picture> pictures { get; set; }
    }

    /// <summary>
    /// Root record of one occupational health report: examinee identity, the occupational sections,
    /// per-exam results in registerChecks, and the overall summaries and suggestions. Every list
    /// may be null, so consumers should check before iterating. Child ordering depends on each
    /// element's displayOrder, not on its position in the list.
    /// </summary>
    public class Dto0006
    {
        /// <summary>
        /// 职业体检类型
        /// </summary>
        public List<OcCheckTypeDto> ocCheckTypeDtos { get; set; }
        /// <summary>
        /// 病人职业健康信息
        /// </summary>
        public PatientOccupationalDisease patientOccupationalDisease { get; set; }
        /// <summary>
        /// 职业史
        /// </summary>
        public List<PatientOccupationalHistoryDto> patientOccupationalHistoryDtos { get; set; }
        /// <summary>
        /// 接触毒物
        /// </summary>
        public List<PatientPoisonDto> patientPoisonDtos { get; set; }
        /// <summary>
        /// 症状史
        /// </summary>
        public List<PatientSymptomDto> patientSymptomDtos { get; set; }
        /// <summary>
        /// 职业病病史
        /// </summary>
        public List<PatientOccupationalMedicalHistoryDto> patientOccupationalMedicalHistoryDtos { get; set; }
        /// <summary>
        /// 既往史
        /// </summary>
        public List<PatientPastMedicalHistoryDto> patientPastMedicalHistoryDtos { get; set; }
        /// <summary>
        /// 人员ID
        /// </summary>
        public string patientRegisterId { get; set; }
        /// <summary>
        /// 个人标志
        /// </summary>
        public string isPersonal { get; set; }
        /// <summary>
        /// 客户单位名称
        /// </summary>     
        public string customerOrgName { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string departmentName { get; set; }
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 病人编号
        /// </summary>
        public string patientNo { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 体检次数
        /// </summary>
        public int medicalTimes { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int age { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public string birthDate { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string maritalStatusName { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        public string nationName { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string mobileTelephone { get; set; }
        /// <summary>
        /// VIP标志
        /// </summary>
        public string isVip { get; set; }
        /// <summary>
        /// 体检开始日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 体检类型名称
        /// </summary>
        public string medicalTypeName { get; set; }
        /// <summary>
        /// 人员类型
        /// </summary>
        public string personnelTypeName { get; set; }
        /// <summary>
        /// 体检套餐或客户单位集团名称
        /// </summary>
        public string medicalPackageOrCustomerOrgGroupName { get; set; }
        /// <summary>
        /// 总检医生姓名
        /// </summary>
        public string summaryDoctorName { get; set; }
        /// <summary>
        /// Location of the summary doctor's signature image.
        /// </summary>
        public string summaryDoctorSignUrl { get; set; }
        /// <summary>
        /// 总检日期
        /// </summary>
        public string summaryDate { get; set; }
        /// <summary>
        /// 审核医生姓名
        /// </summary>
        public string auditDoctorName { get; set; }
        /// <summary>
        /// Location of the audit doctor's signature image.
        /// </summary>
        public string auditDoctorSignUrl { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public string auditDate { get; set; }
        /// <summary>
        /// 医院ID
        /// </summary>
        public string medicalCenterId { get; set; }
        /// <summary>
        /// 医院名称
        /// </summary>
        public string medicalCenterName { get; set; }
        /// <summary>
        /// 医院地址
        /// </summary>
        public string medicalCenterAddress { get; set; }
        /// <summary>
        /// Telephone number of the medical centre.
        /// </summary>
        public string medicalCenterTelphone { get; set; }
        /// <summary>
        /// 医检报告类型
        /// </summary>
        public List<MedicalReportType> medicalReportTypes { get; set; }
        /// <summary>
        /// 检查类型
        /// </summary>
        public List<ItemType> itemTypes { get; set; }
        /// <summary>
        /// 总检小结标题
        /// </summary>
        public List<SumSummary> sumSummarys { get; set; }
        /// <summary>
        /// 总检建议标题
        /// </summary>
        public List<SumSuggestion> sumSuggestions { get; set; }
        /// <summary>
        /// Per-category exam results; each element is matched to itemTypes through itemTypeId.
        /// </summary>
        public List<RegisterCheck> registerChecks { get; set; }
    }

    /// <summary>
    /// One summary line of a RegisterCheck.
    /// </summary>
    public class Summary
    {
        /// <summary>
        /// 小结
        /// </summary>
        public string summary { get; set; }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int displayOrder { get; set; }
    }
}
