using System.Collections.Generic;

namespace Report.Entity
{
    /// <summary>
    /// Bundle of lists handed to the report layer for one printout; each list is a separate data
    /// table, and rows from different lists are related only by shared key fields such as
    /// patientRegisterId.
    /// </summary>
    public class Rpt0001
    {
        /// <summary>
        /// Every list may hold several patients; a consumer matching guide sheets to patients must
        /// join on patientRegisterId rather than relying on list position.
        /// </summary>
        public List<PatientInfo> pinfo { get; set; }
        /// <summary>
        /// Guide sheets belong to a patient through patientRegisterId and are printed in
        /// displayOrder order.
        /// </summary>
        public List<GuideInfo> guide { get; set; }
        /// <summary>
        /// Item rows for the guide sheets; each AsbitemInfo names its guide sheet by guideName.
        /// </summary>
        public List<AsbitemInfo> asbitem { get; set; }
        /// <summary>
        /// Report images such as photo, cover page and seals; the same piclog type is reused by
        /// other report containers.
        /// </summary>
        public List<piclog> pic { get; set; }
    }
    /// <summary>
    /// One guide sheet of a registration; asbitemCount is the number of items it lists, stored as a
    /// plain count and not recomputed from asbitem.
    /// </summary>
    public class GuideInfo
    {
        /// <summary>
        /// 体检登记ID
        /// </summary>
        public string patientRegisterId { get; set; }
        /// <summary>
        /// 指引单名称
        /// </summary>
        public string guideName { get; set; } 
        /// <summary>
        /// 指引单中项目总数
        /// </summary>
        public int asbitemCount { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int displayOrder { get; set; }
    }
    /// <summary>
    /// Patient header for the guide sheet report; every field except medicalTimes is text, so dates
    /// and age arrive already formatted for printing.
    /// </summary>
    public class PatientInfo
    {
        /// <summary>
        /// 体检登记ID
        /// </summary>
        public string patientRegisterId { get; set; }
        /// <summary>
        /// 登记编号
        /// </summary>
        public string patientRegisterNo { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// 个人头像
        /// </summary>
        public string photo { get;set;}
        /// <summary>
        /// 个人指引单包含的项目条码
        /// </summary>
        public byte[] barcodeImg { get;set;}
        /// <summary>
        /// 性别
        /// </summary>
        public string sexName { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        /// his系统编码
        /// </summary>
        public string hisPatientId { get; set; }
        /// <summary>
        /// 体检开始日期
        /// </summary>
        public string medicalStartDate { get; set; } 
        /// <summary>
        /// 身份证号
        /// </summary>
        public string idNo { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string mobileTelephone { get; set; }
        /// <summary>
        /// 人员编号
        /// </summary>
        public string patientNo { get; set; }
        /// <summary>
        /// 体检次数
        /// </summary>
        public int medicalTimes { get; set; }
        /// <summary>
        /// HIS系统工号
        /// </summary>
        public string jobCardNo { get; set; }
        /// <summary>
        /// 卡识别符(卡号)
        /// </summary>
        public string medicalCardNo { get; set; }
        /// <summary>
        /// 所在单位机构
        /// </summary>
        public string customerOrgName { get; set; }
        /// <summary>
        /// 单位简称
        /// </summary>
        public string customerOrgShortName { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string departmentName { get; set; }
        /// <summary>
        /// 所在机构作业场所
        /// </summary>
        public string customerOrgGroupName { get; set; }
        /// <summary>
        /// 套餐名称
        /// </summary>
        public string medicalPackageName { get; set; }
        /// <summary>
        /// 人员类别名称
        /// </summary>
        public string personnelTypeName { get; set; }
        /// <summary>
        /// 中心ID
        /// </summary>
        public string organizationUnitId { get; set; }
        /// <summary>
        /// 中心名称
        /// </summary>
        public string organizationUnitName { get; set; }
        /// <summary>
        /// 中心地址
        /// </summary>
        public string medicalCenterAddress { get; set; }
        /// <summary>
        /// 中心电话
        /// </summary>
        public string medicalCenterTelphone { get; set; }
        /// <summary>
        /// 中心传真
        /// </summary>
        public string medicalCenterFax { get; set; }
        /// <summary>
        /// 体检类型
        /// </summary>
        public string medicalTypeName { get; set; }
        
    }
}
