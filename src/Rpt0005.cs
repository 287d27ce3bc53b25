using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// Empty base type with no members; it adds nothing to a class that derives from it.
    /// </summary>
    public class dtBase
    {

    }
    /// <summary>
    /// Item type row tied to a report type by medicalReportTypeId; its shape matches DictItemType
    /// and DictNotExamItemType, so the classes can hold the same rows but are not interchangeable
    /// in code.
    /// </summary>
    public class DictExamItemType
    {
        /// <summary>
        /// 体检报告类别主键
        /// </summary>
        public string medicalReportTypeId { get; set; }
        /// <summary>
        /// 体检项目类型主键
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// 体检项目类型路径
        /// </summary>
        public string itemTypePathCode { get; set; }
        /// <summary>
        /// 体检项目类型名称
        /// </summary>
        public string itemTypeName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }

    }
    /// <summary>
    /// Same fields as DictExamItemType; itemTypePathCode holds the type's place in a type tree as
    /// text.
    /// </summary>
    public class DictItemType
    {
        /// <summary>
        /// 体检报告类别主键
        /// </summary>
        public string medicalReportTypeId { get; set; }
        /// <summary>
        /// 体检项目类型主键
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// 体检项目类型路径
        /// </summary>
        public string itemTypePathCode { get; set; }
        /// <summary>
        /// 体检项目类型名称
        /// </summary>
        public string itemTypeName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Top-level report category; the item type dictionaries point back to it through
    /// medicalReportTypeId.
    /// </summary>
    public class DictMedicalReportType
    {
        /// <summary>
        /// 体检报告类别主键
        /// </summary>
        public string medicalReportTypeId { get; set; }
        /// <summary>
        /// 体检报告类别名称
        /// </summary>
        public string medicalReportTypeName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Item types listed under a report type; same fields as DictExamItemType, kept in a separate
    /// list so the two groups fill different tables.
    /// </summary>
    public class DictNotExamItemType
    {
        /// <summary>
        /// 体检报告类别主键
        /// </summary>
        public string medicalReportTypeId { get; set; }
        /// <summary>
        /// 体检项目类型主键
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// 体检项目类型路径
        /// </summary>
        public string itemTypePathCode { get; set; }
        /// <summary>
        /// 体检项目类型名称
        /// </summary>
        public string itemTypeName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Field-for-field copy of RegisterCheckAsbitem, kept separate so HBsAg rows feed their own
    /// table; a field added to one class is not added to the other.
    /// </summary>
    public class HBsAgAsbitem
    {
        /// <summary>
        /// 项目类型
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// 项目序号
        /// </summary>
        public int absOrderNo { get; set; }
        /// <summary>
        /// 综述项目名称
        /// </summary>
        public string asbitemNames { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        public string checkDoctorName { get; set; }
        /// <summary>
        /// 医生签名
        /// </summary>
        public string checkDoctorSignUrl { get; set; }
        /// <summary>
        /// 填写日期
        /// </summary>
        public string checkDate { get; set; }
        /// <summary>
        /// 审核者名称
        /// </summary>
        public string auditorName { get; set; }
        /// <summary>
        /// 审核者签名
        /// </summary>
        public string auditorSignUrl { get; set; }
        /// <summary>
        /// 样本编号
        /// </summary>
        public string lisSampleNo { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
        public string samplerName { get; set; }
        /// <summary>
        /// 采样时间
        /// </summary>
        public string samplingTime { get; set; }
        //表内容
        public string summarysText { get; set; }
    }
    /// <summary>
    /// Title, text and order row of the shared suggestion shape, also used by HRSugHealthGuidance
    /// and HRSugMedicalInterpretation.
    /// </summary>
    public class HRSugCommonReason
    {
        /// <summary>
        /// 表头
        /// </summary>
        public string suggestionTitle { get; set; }
        /// <summary>
        /// 页内容
        /// </summary>
        public string suggestionContent { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Data set for the health checkup report; it derives from dBase (dBase.cs), which, like dtBase
    /// above, has no members.
    /// </summary>
    public class Rpt0005 : dBase
    {
        /// <summary>
        /// The three dictionary lists give the report-type and item-type layout that the result
        /// lists below are grouped by.
        /// </summary>
        public List<DictMedicalReportType> dictMedType { get; set; }
        public List<DictNotExamItemType> dictNotExamItemType { get; set; }
        public List<DictExamItemType> dictExamItemType { get; set; }
        /// <summary>
        /// Patient header rows; other lists carry no patientRegisterId, so one instance is expected
        /// to describe one registration.
        /// </summary>
        public List<HRPatientRegister> pinfo { get; set; }
        /// <summary>
        /// Result lists go from coarse to fine: item type, then item group (resAsbitem), then
        /// single items (res), linked by itemTypeId and asbitemNames.
        /// </summary>
        public List<RegisterCheckItemType> resItemType { get; set; }
        /// <summary>
        /// Item group rows are matched to single item rows and pictures by the asbitemNames text,
        /// so the names must be identical in both lists.
        /// </summary>
        public List<RegisterCheckAsbitem> resAsbitem { get; set; }
        /// <summary>
        /// Single item results; colours and prompts for abnormal values travel with each row.
        /// </summary>
        public List<RegisterCheckItem> res { get; set; }
        /// <summary>
        /// Picture rows for the vertical layout; the horizontal list carries the same pictures for
        /// the second layout.
        /// </summary>
        public List<RegisterCheckPircture> resPic { get; set; }
        /// <summary>
        /// The resPic pictures laid out up to six to a row, for the horizontal layout.
        /// </summary>
        public List<RegisterCheckPirctureHorizontal> resPicHorizontal { get; set; }
        /// <summary>
        /// One summary text per item group, matched by asbitemNames.
        /// </summary>
        public List<RegisterCheckSummary> resSum { get; set; }
        /// <summary>
        /// Suggestion headers; the three lists after it hold the matching reason, guidance and
        /// interpretation texts.
        /// </summary>
        public List<HRSuggestion> sug { get; set; }
        public List<HRSugCommonReason> sugReason { get; set; }
        public List<HRSugHealthGuidance> sugGuide { get; set; }
        /// <summary>
        /// Property name is spelled sugMeical; renaming it would also break any binding to that
        /// name.
        /// </summary>
        public List<HRSugMedicalInterpretation> sugMeical { get; set; }
        /// <summary>
        /// Summary headers, with summaryFlag dividing them into normal and abnormal groups;
        /// summContent holds the body text.
        /// </summary>
        public List<HRSumSummary> summ { get; set; }
        public List<HRSummaryContent> summContent { get; set; }
        public List<piclog> pic { get; set; }
        /// <summary>
        /// Separate list of HBsAg item groups so they can be printed in a section apart from
        /// resAsbitem.
        /// </summary>
        public List<HBsAgAsbitem> HBsAg { get; set; }
        /// <summary>
        /// Six lists of the same CheckTarget type, one per numbered report section.
        /// </summary>
        public List<CheckTarget> checkTargetOne { get; set; }
        public List<CheckTarget> checkTargetTwo { get; set; }
        public List<CheckTarget> checkTargetThree { get; set; }
        public List<CheckTarget> checkTargetFour { get; set; }
        public List<CheckTarget> checkTargetFive { get; set; }
        public List<CheckTarget> checkTargetSix { get; set; }
    }
   
    /// <summary>
    /// Health guidance text rows; same shape as HRSugCommonReason.
    /// </summary>
    public class HRSugHealthGuidance
    {
        /// <summary>
        /// 表头
        /// </summary>
        public string suggestionTitle { get; set; }
        /// <summary>
        /// 页内容
        /// </summary>
        public string suggestionContent { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Medical interpretation rows; suggestionContent holds the result interpretation text here.
    /// </summary>
    public class HRSugMedicalInterpretation
    {
        /// <summary>
        /// 表头
        /// </summary>
        public string suggestionTitle { get; set; }
        /// <summary>
        /// 医学检查结果
        /// </summary>
        public string suggestionContent { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// One suggestion with its three texts held in a single row, unlike the separate sug* lists.
    /// </summary>
    public class HRSuggestion
    {
        /// <summary>
        /// 当前建议类型名称
        /// </summary>
        public string suggestionTitle { get; set; }

        /// <summary>
        /// 当前建议完整/主要标记
        /// </summary>
        public string suggestionFlag { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
        /// <summary>
        /// 医学检查建议
        /// </summary>
        public string medicalText { get; set; }
        /// <summary>
        /// 医学检查结果解释
        /// </summary>
        public string reasonText { get; set; }
        /// <summary>
        /// 健康指导与咨询建议
        /// </summary>
        public string guideText { get; set; }
    }
    /// <summary>
    /// One checked item group with its doctor, auditor and sample data; sign URLs are strings, so
    /// image loading is left to the report.
    /// </summary>
    public class RegisterCheckAsbitem
    {
        /// <summary>
        /// 项目类型
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// 项目序号
        /// </summary>
        public int absOrderNo { get; set; }
        /// <summary>
        /// 综述项目名称
        /// </summary>
        public string asbitemNames { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        public string checkDoctorName { get; set; }
        /// <summary>
        /// 医生签名
        /// </summary>
        public string checkDoctorSignUrl { get; set; }
        /// <summary>
        /// 填写日期
        /// </summary>
        public string checkDate { get; set; }
        /// <summary>
        /// 审核者名称
        /// </summary>
        public string auditorName { get; set; }
        /// <summary>
        /// 审核者签名
        /// </summary>
        public string auditorSignUrl { get; set; }
        /// <summary>
        /// 样本编号
        /// </summary>
        public string lisSampleNo { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
        public string samplerName { get; set; }
        /// <summary>
        /// 采样时间
        /// </summary>
        public string samplingTime { get; set; }
        //表内容
        public string summarysText { get; set; }

    }
    /// <summary>
    /// Item type heading for one report type; medicalReportTypeId links it to
    /// DictMedicalReportType.
    /// </summary>
    public class RegisterCheckItemType
    {
        /// <summary>
        /// 体检报告类型ID
        /// </summary>
        public string medicalReportTypeId { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        public string itemTypeId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string itemTypeName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Patient header for health reports; isPersonal and isVip are text flags, not bools, so
    /// compare them as strings.
    /// </summary>
    public class HRPatientRegister
    {
        /// <summary>
        /// 病人登记表
        /// </summary>
        public string patientRegisterId { get; set; }
        /// <summary>
        /// 判断是团检还是个检
        /// </summary>
        public string isPersonal { get; set; } //个体/集体
        /// <summary>
        /// 客户单位名称
        /// </summary>
        public string customerOrgName { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string departmentName { get; set; }//集体才有,单位部门名称
        /// <summary>
        /// 登记编号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 个人指引单包含的项目条码
        /// </summary>
        public byte[] barcodeImg { get; set; }
        /// <summary>
        /// 人员编号
        /// </summary>
        public string patientNo { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 体检次数
        /// </summary>
        public int medicalTimes { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public string birthDate { get; set; }
        /// <summary>
        /// 婚否:MaritalStatusName
        /// </summary>
        public string maritalStatusName { get; set; }
        /// <summary>
        /// 民族名称
        /// </summary>
        public string nationName { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string mobileTelephone { get; set; }
        /// <summary>
        /// 是否VIP
        /// </summary>
        public string isVip { get; set; }
        /// <summary>
        /// 体检开始日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 体检类型
        /// </summary>
        public string medicalTypeName { get; set; }
        /// <summary>
        /// 人员类别名称 、
        /// </summary>
        public string personnelTypeName { get; set; }//体检人员类别
        /// <summary>
        /// 体检套餐名称
        /// </summary>
        public string medicalPackageOrCustomerOrgGroupName { get; set; }
        //检查医师
        /// <summary>
        /// 医师姓名
        /// </summary>
        public string  summaryDoctorName { get; set; }
        /// <summary>
        /// 医师签名
        /// </summary>
        public string summaryDoctorSignUrl { get; set; }
        /// <summary>
        /// 写日期
        /// </summary>
        public string summaryDate { get; set; }
        //审核者
        /// <summary>
        /// 审核医生姓名
        /// </summary>
        public string auditDoctorName { get; set; }
        /// <summary>
        /// 医生签名
        /// </summary>
        public string auditDoctorSignUrl { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public string auditDate { get; set; }
        /// <summary>
        /// 机构编号
        /// </summary>
        public string medicalCenterId { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string medicalCenterName { get; set; }
        /// <summary>
        /// 机构地址
        /// </summary>
        public string medicalCenterAddress  { get; set; }
        /// <summary>
        ///机构电话
        /// </summary>
        public string medicalCenterTelphone { get; set; }
    }
    /// <summary>
    /// One result line; asbitemNames names its item group and is the only link back to
    /// RegisterCheckAsbitem.
    /// </summary>
    public class RegisterCheckItem
    {
        /// <summary>
        /// 综述名称
        /// </summary>
        public string asbitemNames { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 结果值
        /// </summary>
        public string result { get; set; }
        /// <summary>
        /// 参考范围
        /// </summary>
        public string referenceRangeValue { get; set; }
        /// <summary>
        /// 危机值范围
        /// </summary>
        public string criticalRangeValue { get; set; }
        /// <summary>
        /// 字典Bas_Unit
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 前景色
        /// </summary>
        public int reportFontColor { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public int reportBackgroundColor { get; set; }
        /// <summary>
        /// Printed prompt beside an abnormal result.
        /// </summary>
        public string reportPrompt { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }

    }
    /// <summary>
    /// Picture held inline as Base64 text, so large images make the whole data set large.
    /// </summary>
    public class RegisterCheckPircture
    {
        /// <summary>
        /// 综述项目名称
        /// </summary>
        public string asbitemNames { get; set; }
        /// <summary>
        /// 图片文件类型 
        /// </summary>
        public string pictureFileType { get; set; }
        /// <summary>
        /// 图片文件名称
        /// </summary>
        public string pictureFileName { get; set; }
        /// <summary>
        /// 项目类型名称
        /// </summary>
        public string itemTypeName { get; set; }
        /// <summary>
        /// 图片文件Base64内容
        /// </summary>
        public string pictureBase64 { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }

    }
    /// <summary>
    /// Summary text for one item group, matched by asbitemNames.
    /// </summary>
    public class RegisterCheckSummary
    {
        /// <summary>
        /// 综述项目名称
        /// </summary>
        public string asbitemNames { get; set; }
        /// <summary>
        /// 综述结果
        /// </summary>
        public string summary { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Body text under a summary heading, ordered by displayOrder.
    /// </summary>
    public class HRSummaryContent
    {
        /// <summary>
        /// 表头
        /// </summary>
        public string  summaryTitle { get; set; }
        /// <summary>
        /// 表内容
        /// </summary>
        public string  summaryContent { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Summary heading; summaryFlag groups headings into normal and abnormal sets.
    /// </summary>
    public class HRSumSummary
    {
       
        /// <summary>
        /// Heading text shown above the matching HRSummaryContent rows.
        /// </summary>
        public string summaryTitle { get; set; }

        /// <summary>
        /// 健康异常正常分组标志
        /// </summary>
        public string summaryFlag { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
}
