// Fills the Rpt0010 data set (occupational detail report) from the rows a caller holds, writes it as
// JSON to the file named by the first argument, and prints the export request a caller would send
// to the report engine with DataJsonPath pointing at that file.
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using Report.Entity;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <data-set.json>");
    return 1;
}

var abnormal = new[]
{
    (no: "2026120001", name: "张三", sex: "男", age: "45", job: "电焊工", poison: "电焊烟尘", index: "血压 150/95mmHg"),
    (no: "2026120002", name: "李四", sex: "女", age: "38", job: "喷漆工", poison: "苯", index: "白细胞计数 3.1×10^9/L"),
};

var data = new Rpt0010
{
    baseInfo = new List<Rpt0010_BaseInfo>
    {
        new Rpt0010_BaseInfo { customerOrgName = "东方机械制造有限公司", certificateNo = "ZJ-2026-018", recordNumber = "DA20261201", medicalCenterName = "市职业病防治院", medicalStartDate = "2026-12-01", reportDate = "2026-12-10", medicalResultDesc = "本次应检 2 人，实检 2 人，其他疾病或异常 2 人。" },
    },
    // Fields a caller has no value for keep the row's "/" default.
    odoaiDetail = abnormal.Select((p, i) => new Rpt0010_OtherDiseasesOrAbnormalIndividualsDetails
    {
        patientRegisterNo = p.no, patientName = p.name, sexName = p.sex, age = p.age, jobType = p.job,
        poisonNames = p.poison, anomalyIndex = p.index, medicalConclusion = "其他疾病或异常",
        ocCheckTypeName = "在岗期间", medicalStartDate = "2026-12-01", displayOrder = i + 1,
    }).ToList(),
    // No suspected occupational disease in this group: the band gets its placeholder row.
    suspectedOcDiseases = new List<Rpt0010_SuspectedOcDisease> { new Rpt0010_SuspectedOcDisease() },
};

var options = new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.Create(UnicodeRanges.All) };
var dataPath = Path.GetFullPath(args[0]);
File.WriteAllText(dataPath, JsonSerializer.Serialize(data, options));

var request = new RequestExport
{
    ReportCode = "0010",
    TemplatePath = "templates/0010",
    DataJsonPath = dataPath,
    FilePath = Path.ChangeExtension(dataPath, ".pdf"),
    FileFormat = "pdf",
    customerOrgName = data.baseInfo[0].customerOrgName,
    Parameters = new[]
    {
        new ReportParameter { Name = "reportTitle", Value = "职业健康检查结果明细" },
        new ReportParameter { Name = "operatorName", Value = "王医生" },
    },
};
Console.WriteLine(JsonSerializer.Serialize(request, options));
return 0;
