using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// Flattened dataset for the occupational disease summary; each list feeds one report band.
    /// </summary>
    public class Rpt0010
    {
        /// <summary>
        /// Held as a list even though it carries one header, so it binds as a band.
        /// </summary>
        public List<Rpt0010_BaseInfo> baseInfo { get; set; }
        public List<Rpt0010_OcCheckTypeName> ocCheckTypeNames { get; set; }
        /// <summary>
        /// 其他疾病和体检异常者名单
        /// </summary>
        public List<Rpt0010_OtherDiseasesOrAbnormalIndividualsDetails> odoaiDetail { get; set; }
        /// <summary>
        /// 暂无发现异常情况的检查项目
        /// </summary>
        public List<Rpt0010_NoAbnormalConditionsDetails> nacdmedicalResult { get; set; }
        /// <summary>
        /// 职业健康检查指标异常检出情况
        /// </summary>
        public List<Rpt0010_MedicalResultAbnormalRate> medicalResultAbnormalRate { get; set; }

        /// <summary>
        /// 缺检明细的具体内容
        /// </summary>
        public List<Rpt0010_MissingItems> missingItems { get; set; }

        /// <summary>
        /// 未检人员
        /// </summary>
        public List<RptEntity.Rpt0010_UninspectedPerson> uninspectedPerson { get; set; }

        /// <summary>
        /// 职业体检异常情况检出汇总表
        /// </summary>
        public List<Rpt0010_OcAbnormal> ocAbnormals { get; set; }
        /// <summary>
        /// 每种职业体检类型的检出人数和占比
        /// </summary>
        public List<Rpt0010_OcCheckType> ocCheckType { get; set; }
        /// <summary>
        /// 职业禁忌症
        /// </summary>
        public List<Rpt0010_OcContraindication> ocContraindication { get; set; }
        /// <summary>
        /// 开放登记/审核人员
        /// </summary>
        public List<Rpt0010_ReviewPersonnel> reviewPersonnel { get; set; }

        /// <summary>
        /// 疑似职业病
        /// </summary>
        public List<Rpt0010_SuspectedOcDisease> suspectedOcDiseases { get; set; }

        /// <summary>
        /// 报表中需要展示的图片
        /// </summary>
        public List<piclog> pic { get; set; }

    }

    /// <summary>
    /// 不需要去查询，直接是拼接
    /// </summary>
    public class Rpt0010_BaseInfo
    {
        /// <summary>
        /// 单位名称
        /// </summary>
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
        /// 体检结果
        /// </summary>
        public string medicalResultDesc { get; set; }
    }

    /// <summary>
    /// 异常具体见见7.2.1.6
    /// </summary>
    public class Rpt0010_NoAbnormalConditionsDetails
    {
        /// <summary>
        /// Defaults fill a printable placeholder row, so an empty table still prints "无" in the
        /// first column and "/" elsewhere.
        /// </summary>
        public Rpt0010_NoAbnormalConditionsDetails()
        {
            this.patientRegisterNo =  "无";
            this.patientName =  "/";
            this.idNo   =   "/";
            this.sexName =  "/";
            this.age  = "/";
            this.jobType  = "/";
            this.poisonWorkTime =   "/";
            this.poisonNames =  "/";
            this.anomalyIndex =  "/";
            this.handlingSuggestions= "/";
            this.medicalConclusion =  "/";
            this.ocCheckTypeName =  "/";
            this.medicalStartDate =  "/";
            this.summaryDoctorName =  "/";
            // displayOrder 1 puts the placeholder row first.
            this.displayOrder =   1;
        }
        /// <summary>
        /// 登记号
        /// </summary>
        public  string patientRegisterNo {get;set;}
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 职业接触史
        /// </summary>
        public string jobType { get; set; }
        /// <summary>
        /// 累计从业时间
        /// </summary>
        public string poisonWorkTime { get; set; }
        /// <summary>
        /// 接触危害因素
        /// </summary>
        public string poisonNames { get; set; }
        /// <summary>
        /// 异常项目
        /// </summary>
        public string anomalyIndex { get; set; }
        /// <summary>
        /// 处理意见
        /// </summary>
        public string handlingSuggestions { get; set; }
        /// <summary>
        /// 医学诊断结果
        /// </summary>
        public string medicalConclusion { get; set; }
        /// <summary>
        /// 职业健康检查
        /// </summary>
        public string ocCheckTypeName { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string  age { get; set; }
        /// <summary>
        /// 职业体检日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 检查医生
        /// </summary>
        public string summaryDoctorName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// 检查项异常比值见7.2.1.9
    /// </summary>
    public class Rpt0010_MedicalResultAbnormalRate
    {
        /// <summary>
        /// Placeholder row for an empty abnormal rate table: "无" for the item and "/" for the rest.
        /// </summary>
        public Rpt0010_MedicalResultAbnormalRate()
        {
            this.asbitemName =  "无";
            this.abnormalRate =  "/";
            this.abnormalPatientNames =  "/";
            // Rate is text, so the percentage is formatted before it is set.
            this.displayOrder =  1;
        }
        /// <summary>
        /// 检查项目
        /// </summary>
        public string asbitemName { get; set; }
        /// <summary>
        /// 异常率
        /// </summary>
        public string abnormalRate { get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        public string abnormalPatientNames { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }

    /// <summary>
    /// Placeholder row for missed items; unlike the other row types, every text field including the
    /// first defaults to "/".
    /// </summary>
    public class Rpt0010_MissingItems
    {

        /// <summary>
        /// New rows start as printable "/" values; overwrite only the fields the data supplies.
        /// </summary>
        public Rpt0010_MissingItems()
        {
            this.patientRegisterNo =  "/";
            this.patientName =  "/";
            this.idNo =  "/";
            this.jobType =  "/";
            this.poisonWorkTime =  "/";
            this.poisonNames =  "/";
            this.ocCheckTypeName =  "/";
            this.sexName =  "/";
            this.age =  "/";
            this.medicalStartDate =  "/";
            this.summaryDoctorName =  "/";
            this.unCheckAsbitemName =  "/";
            this.displayOrder =  1;
        }

        /// <summary>
        /// 登记号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 职业接触史
        /// </summary>
        public string jobType { get; set; }
        /// <summary>
        /// 累计从业时间
        /// </summary>
        public string poisonWorkTime { get; set; }
        /// <summary>
        /// 接触危害因素
        /// </summary>
        public string poisonNames { get; set; }
        /// <summary>
        /// 职业健康检查
        /// </summary>
        public string ocCheckTypeName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        /// 检查日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 检查医生
        /// </summary>
        public string summaryDoctorName { get; set; }
        /// <summary>
        /// 漏检项目
        /// </summary>
        public string unCheckAsbitemName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Placeholder row for occupational abnormal counts; count and ratio are text so "/" can stand
    /// in when there is no data.
    /// </summary>
    public class Rpt0010_OcAbnormal
    {
        public Rpt0010_OcAbnormal()
        {
            this.occupationalAbnormalName =  "无";
            this.occupationalAbnormalCount =  "/";
            this.occupationalAbnormalRatio =  "/";
            this.displayOrder =  1;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string occupationalAbnormalName { get; set; }
        /// <summary>
        /// 计数
        /// </summary>
        public string occupationalAbnormalCount { get; set; }
        /// <summary>
        /// 比率
        /// </summary>
        public string occupationalAbnormalRatio { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// 职业健康检查 检查类型检查
    /// </summary>
    public class Rpt0010_OcCheckTypeName
    {
        /// <summary>
        /// Check type name paired with a selected flag for a checkbox-style row on the report.
        /// </summary>
        public string typeName { get; set; }
        public bool isSelected { get; set; }
    }
    /// <summary>
    /// 体检类别统计  检查类型检查--7.2.1.4
    /// </summary>
    public class Rpt0010_OcCheckType
    {
        /// <summary>
        /// Count of checks per hazard and check type; it has no constructor, so unset strings stay
        /// null and are not replaced by "/".
        /// </summary>
        public string poisonNames { get; set; }
        public string ocCheckTypeName { get; set; }
        public int checkCount { get; set; }
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// 禁忌证检查见7.2.1.7
    /// </summary>
    public class Rpt0010_OcContraindication
    {
        /// <summary>
        /// Placeholder row for the contraindication table; same defaults as the other person-level
        /// row types.
        /// </summary>
        public Rpt0010_OcContraindication()
        {
            this.patientRegisterNo =  "无";
            this.patientName =  "/";
            this.idNo =  "/";
            this.sexName =  "/";
            this.age =  "/";
            this.jobType =  "/";
            this.poisonWorkTime =  "/";
            this.poisonNames =  "/";
            this.anomalyIndex =  "/";
            this.handlingSuggestions =  "/";
            this.medicalConclusion =  "/";
            this.ocCheckTypeName =  "/";
            this.medicalStartDate =  "/";
            this.summaryDoctorName =  "/";
            this.displayOrder =  1;
        }
        /// <summary>
        /// 登记号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 职业接触史
        /// </summary>
        public string jobType { get; set; }
        /// <summary>
        /// 累计从业时间
        /// </summary>
        public string poisonWorkTime { get; set; }
        /// <summary>
        /// 接触危害因素
        /// </summary>
        public string poisonNames { get; set; }
        /// <summary>
        /// 异常项目
        /// </summary>
        public string anomalyIndex { get; set; }
        /// <summary>
        /// 处理意见
        /// </summary>
        public string handlingSuggestions { get; set; }
        /// <summary>
        /// 医学诊断结果
        /// </summary>
        public string medicalConclusion { get; set; }
        /// <summary>
        /// 职业健康检查
        /// </summary>
        public string ocCheckTypeName { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        /// 职业体检日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 检查医生
        /// </summary>
        public string summaryDoctorName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// 复查人员统计(见7.2.1.8)
    /// </summary>
    public class Rpt0010_ReviewPersonnel
    {
        /// <summary>
        /// Placeholder row for the recheck table: "无" in the register number column and "/"
        /// everywhere else.
        /// </summary>
        public Rpt0010_ReviewPersonnel()
        {
            this.patientRegisterNo =  "无";
            this.patientName =  "/";
            this.idNo =  "/";
            this.sexName =  "/";
            this.age =  "/";
            this.jobType =  "/";
            this.poisonWorkTime =  "/";
            this.poisonNames =  "/";
            this.anomalyIndex =  "/";
            this.handlingSuggestions =  "/";
            this.medicalConclusion =  "/";
            this.ocCheckTypeName =  "/";
            this.medicalStartDate =  "/";
            this.summaryDoctorName =  "/";
            this.displayOrder =  1;
        }

        /// <summary>
        /// 登记号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 职业接触史
        /// </summary>
        public string jobType { get; set; }
        /// <summary>
        /// 累计从业时间
        /// </summary>
        public string poisonWorkTime { get; set; }
        /// <summary>
        /// 接触危害因素
        /// </summary>
        public string poisonNames { get; set; }
        /// <summary>
        /// 异常项目
        /// </summary>
        public string anomalyIndex { get; set; }
        /// <summary>
        /// 处理意见
        /// </summary>
        public string handlingSuggestions { get; set; }
        /// <summary>
        /// 医学诊断结果
        /// </summary>
        public string medicalConclusion { get; set; }
        /// <summary>
        /// 职业健康检查
        /// </summary>
        public string ocCheckTypeName { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        /// 职业体检日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 检查医生
        /// </summary>
        public string summaryDoctorName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }

    }
    /// <summary>
    /// 疑似职业病人统计 见7.2.1.6
    /// </summary>
    public class Rpt0010_SuspectedOcDisease
    {
        /// <summary>
        /// Placeholder row for suspected occupational disease cases, with the same defaults as the
        /// other person-level tables.
        /// </summary>
        public Rpt0010_SuspectedOcDisease()
        {
            this.patientRegisterNo =  "无";
            this.patientName =  "/";
            this.idNo =  "/";
            this.sexName =  "/";
            this.age =  "/";
            this.jobType =  "/";
            this.poisonWorkTime =  "/";
            this.poisonNames =  "/";
            this.anomalyIndex =  "/";
            this.handlingSuggestions =  "/";
            this.medicalConclusion =  "/";
            this.ocCheckTypeName =  "/";
            this.medicalStartDate =  "/";
            this.summaryDoctorName =  "/";
            this.displayOrder =  1;
        }
        /// <summary>
        /// 登记号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 职业接触史
        /// </summary>
        public string jobType { get; set; }
        /// <summary>
        /// 累计从业时间
        /// </summary>
        public string poisonWorkTime { get; set; }
        /// <summary>
        /// 接触危害因素
        /// </summary>
        public string poisonNames { get; set; }
        /// <summary>
        /// 异常项目
        /// </summary>
        public string anomalyIndex { get; set; }
        /// <summary>
        /// 处理意见
        /// </summary>
        public string handlingSuggestions { get; set; }
        /// <summary>
        /// 医学诊断结果
        /// </summary>
        public string medicalConclusion { get; set; }
        /// <summary>
        /// 职业健康检查
        /// </summary>
        public string ocCheckTypeName { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        /// 职业体检日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 检查医生
        /// </summary>
        public string summaryDoctorName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }

}

namespace Report.Entity.RptEntity
{
    /// <summary>
    /// 漏检人员相关内容
    /// </summary>
    public class Rpt0010_UninspectedPerson
    {
        /// <summary>
        /// Same fields and "/" defaults as Rpt0010_MissingItems, but declared in the RptEntity
        /// namespace.
        /// </summary>
        public Rpt0010_UninspectedPerson()
        {
            this.patientRegisterNo =  "/";
            this.patientName =  "/";
            this.idNo =  "/";
            this.jobType =  "/";
            this.poisonWorkTime =  "/";
            this.poisonNames =  "/";
            this.ocCheckTypeName =  "/";
            this.sexName =  "/";
            this.age =  "/";
            this.medicalStartDate =  "/";
            this.summaryDoctorName =  "/";
            this.unCheckAsbitemName =  "/";
            this.displayOrder =  1;
        }

        /// <summary>
        /// 登记号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 职业接触史
        /// </summary>
        public string jobType { get; set; }
        /// <summary>
        /// 累计从业时间
        /// </summary>
        public string poisonWorkTime { get; set; }
        /// <summary>
        /// 接触危害因素
        /// </summary>
        public string poisonNames { get; set; }
        /// <summary>
        /// 职业健康检查
        /// </summary>
        public string ocCheckTypeName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        /// 检查日期
        /// </summary>
        public string medicalStartDate { get; set; }
        /// <summary>
        /// 检查医生
        /// </summary>
        public string summaryDoctorName { get; set; }
        /// <summary>
        /// 漏检项目
        /// </summary>
        public string unCheckAsbitemName { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
}
