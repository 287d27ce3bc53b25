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
}
