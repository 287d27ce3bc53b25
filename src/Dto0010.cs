using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// Root dataset for the occupational disease summary report sent to an employer.
    /// </summary>
    public class Dto0010
    {
        public string customerOrgName { get; set; }
        /// <summary>
        /// 证件编号
        /// </summary>
        public string certificateNo { get; set; }
        /// <summary>
        /// 档案号
        /// </summary>
        public string recordNumber { get; set; }
        /// <summary>
        /// 体检医院
        /// </summary>
        public string medicalCenterName { get; set; }
        /// <summary>
        /// 体检日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public string reportDate { get; set; }

        /// <summary>
        /// Unlike the lists below, this one has no initializer and stays null unless set.
        /// </summary>
        public List<GetCompanyOccupationalDiseaseDetailReportOcCheckTypeDetailDto> ocCheckTypeNames { get; set; }
        /// <summary>
        /// 体检结果
        /// </summary>
        public string medicalResultDesc { get; set; }

        /// <summary>
        /// Every detail list starts empty, so a report with no matching people still gets a list,
        /// never null.
        /// </summary>
        public List<GetCompanyOccupationalDiseaseDetailReportOcCheckTypeSummaryDto> ocCheckTypeDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportOcCheckTypeSummaryDto>();
        /// <summary>
        /// The next five lists share one row type and differ only in which result group they hold.
        /// </summary>
        public List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto> noAbnormalConditionsDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto>();
        public List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto> otherDiseasesOrAbnormalIndividualsDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto>();
        public List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto> reviewPersonnelDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto>();
        public List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto> occupationalContraindicationDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto>();
        public List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto> suspectedOccupationalDiseaseDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto>();
        public List<GetCompanyOccupationalDiseaseDetailReportListOfMissingItemsDetailDto> listOfMissingItemsDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportListOfMissingItemsDetailDto>();
        public List<GetCompanyOccupationalDiseaseDetailReportUninspectedPersonnelDetailDto> uninspectedPersonnelDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportUninspectedPersonnelDetailDto>();
        public List<GetCompanyOccupationalDiseaseDetailReportOccupationalAbnormalDetailDto> occupationalAbnormalDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportOccupationalAbnormalDetailDto>();
        /// <summary>
        /// Rate rows carry a percentage, not a count.
        /// </summary>
        public List<GetCompanyOccupationalDiseaseDetailReportMedicalResultAbnormalRateDetailDto> medicalResultAbnormalRateDetails { get; set; } = new List<GetCompanyOccupationalDiseaseDetailReportMedicalResultAbnormalRateDetailDto>();
    }

    /// <summary>
    /// One check type name with a flag for whether it was selected in the report.
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportOcCheckTypeDetailDto
    {
        /// <summary>
        /// 检查类别-体检类别(比如垃圾清运人员  KBB    霍乱体温监测  GCB   游泳行业从业人员男)
        /// </summary>
        public string ocCheckTypeName { set; get; }
        /// <summary>
        /// 是否有选中的数据
        /// </summary>
        public bool isSelected { get; set; }
    }


    /// <summary>
    /// 体检结果
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportMedicalResultDetailDto
    {
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { set; get; }
        /// <summary>
        /// 工种
        /// </summary>
        public string jobType { set; get; }
        /// <summary>
        /// 接害工龄
        /// </summary>
        public string poisonWorkTime { set; get; }
        /// <summary>
        /// 接害因素
        /// </summary>
        public string poisonNames { set; get; }
        /// <summary>
        /// 异常指标
        /// </summary>
        public string anomalyIndex { set; get; }
        /// <summary>
        /// 处理建议
        /// </summary>
        public string handlingSuggestions { set; get; }
        /// <summary>
        /// 体检结论，异常描述
        /// </summary>
        public string medicalConclusion { set; get; }
        /// <summary>
        /// 检查项目
        /// </summary>
        public string ocCheckTypeName { set; get; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { set; get; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { set; get; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { set; get; }
        /// <summary>
        /// 体检日期
        /// </summary>
        public string medicalStartDate { set; get; }
        /// <summary>
        /// 体检医师
        /// </summary>
        public string summaryDoctorName { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
    /// <summary>
    /// 列入缺检项目
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportListOfMissingItemsDetailDto
    {
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { set; get; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { set; get; }
        /// <summary>
        /// 工种
        /// </summary>
        public string jobType { set; get; }
        /// <summary>
        /// 接害工龄
        /// </summary>
        public string poisonWorkTime { set; get; }
        /// <summary>
        /// 接害因素
        /// </summary>
        public string poisonNames { set; get; }
        /// <summary>
        /// 检查项目
        /// </summary>
        public string ocCheckTypeName { set; get; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { set; get; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { set; get; }
        /// <summary>
        /// 体检日期
        /// </summary>
        public string medicalStartDate { set; get; }
        /// <summary>
        /// 体检医师
        /// </summary>
        public string summaryDoctorName { set; get; }
        /// <summary>
        /// 缺检项目
        /// </summary>
        public string unCheckAsbitemName { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
    /// <summary>
    /// 未检人员
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportUninspectedPersonnelDetailDto
    {
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { set; get; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { set; get; }
        /// <summary>
        /// 工种
        /// </summary>
        public string jobType { set; get; }
        /// <summary>
        /// 接害工龄
        /// </summary>
        public string poisonWorkTime { set; get; }
        /// <summary>
        /// 接害因素
        /// </summary>
        public string poisonNames { set; get; }
        /// <summary>
        /// 检查项目
        /// </summary>
        public string ocCheckTypeName { set; get; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { set; get; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { set; get; }
        /// <summary>
        /// 体检日期
        /// </summary>
        public string medicalStartDate { set; get; }
        /// <summary>
        /// 体检医师
        /// </summary>
        public string summaryDoctorName { set; get; }
        /// <summary>
        /// 未检项目
        /// </summary>
        public string unCheckAsbitemName { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
    /// <summary>
    /// 职业检查项目数量
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportOcCheckTypeSummaryDto
    {
        /// <summary>
        /// 接害因素
        /// </summary>
        public string poisonNames { get; set; }

        /// <summary>
        /// 职业体检类型(比如垃圾清运人员  KBB    霍乱体温监测  GCB   游泳行业从业人员男)
        /// </summary>
        public string ocCheckTypeName { set; get; }

        /// <summary>
        /// 检出人数
        /// </summary>
        public int checkCount { set; get; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// 职业异常情况检出汇总表
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportOccupationalAbnormalDetailDto
    {
        /// <summary>
        /// 异常名称
        /// </summary>
        public string occupationalAbnormalName { get; set; }

        /// <summary>
        /// 异常检出人数
        /// </summary>
        public int occupationalAbnormalCount { get; set; }

       
        /// <summary>
        /// 占比
        /// </summary>
        public decimal occupationalAbnormalRatio { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// 体检指标异常率统计
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportMedicalResultAbnormalRateDetailDto
    {
        /// <summary>
        /// 异常项目
        /// </summary>
        public string asbitemName { set; get; }

        /// <summary>
        /// 异常率(百分比)
        /// </summary>
        public decimal abnormalRate { get; set; }

        /// <summary>
        /// 异常人员名单
        /// </summary>
        public string abnormalPatientNames { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }

    /// <summary>
    /// 审核人员
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportReviewPersonnelDetailDto
    {
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { set; get; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { set; get; }
        /// <summary>
        /// 接害因素
        /// </summary>
        public string poisonName { set; get; }
        /// <summary>
        /// 检查结果
        /// </summary>
        public string checkResult { set; get; }
        /// <summary>
        /// 处理建议
        /// </summary>
        public string handlingSuggestions { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }

    /// <summary>
    /// 开放登记疑似有禁忌症名单
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportDiagnosisAndTreatmentDetailDto
    {
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { set; get; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { set; get; }
        /// <summary>
        /// 疑似异常项
        /// </summary>
        public string unCheckAsbitemName { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }

    /// <summary>
    /// 职业禁忌症
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportOccupationalContraindicationDetailDto
    {
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { set; get; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { set; get; }
        /// <summary>
        /// 接害因素
        /// </summary>
        public string poisonName { set; get; }
        /// <summary>
        /// 检查结果
        /// </summary>
        public string checkResult { set; get; }
        /// <summary>
        /// 处理建议
        /// </summary>
        public string handlingSuggestions { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }

    /// <summary>
    /// 疑似职业病名单
    /// </summary>
    public class GetCompanyOccupationalDiseaseDetailReportSuspectedOccupationalDiseaseDetailDto
    {
        /// <summary>
        /// 体检号
        /// </summary>
        public string patientRegisterNo { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { set; get; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { set; get; }
        /// <summary>
        /// 接害因素
        /// </summary>
        public string poisonName { set; get; }
        /// <summary>
        /// 检查结果
        /// </summary>
        public string checkResult { set; get; }
        /// <summary>
        /// 处理建议
        /// </summary>
        public string handlingSuggestions { set; get; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int displayOrder { set; get; }
    }
}
