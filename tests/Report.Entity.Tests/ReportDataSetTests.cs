/*
 * Checks that each report data set, filled with object initializers, serialises to JSON whose
 * property names, row order and value kinds match what a template binds. Every test passes its
 * data through TemplateJson.Of. It then walks the result with At or Text, where a string step
 * reads a property and an int step indexes a list, so a renamed property throws and a changed type
 * gives a wrong kind. Most tests fill a flat Rpt type and then a nested Dto type whose rows carry
 * their own child lists. The Od alias selects the occupational-disease RegisterCheck, Item and
 * related types, because the health-report test uses those names unqualified.
 */
using System.Text.Json;
using Report.Entity.RptEntity;
using Od = Report.Entity.PeisEntity.OccupationalDisease;

namespace Report.Entity.Tests
{
    /// <summary>
    /// One data set a report, filled as a caller fills it and read back by the names its template binds.
    /// </summary>
    public class ReportDataSetTests
    {
        /// <summary>
        /// Every band gets two rows and the second row leaves most fields unset, so reading index 1
        /// shows that rows keep their order and that partly filled rows still serialise.
        /// </summary>
        [Fact]
        public void Guide_sheet_binds_patients_guides_items_and_pictures()
        {
            var json = TemplateJson.Of(new Rpt0001
            {
                pinfo = [new PatientInfo { patientRegisterId = "R1", patientName = "张三", barcodeImg = [1, 2, 3], medicalTimes = 2 }, new PatientInfo { patientRegisterId = "R2", patientName = "李四" }],
                guide = [new GuideInfo { patientRegisterId = "R1", guideName = "空腹项目", asbitemCount = 2, displayOrder = 1 }, new GuideInfo { patientRegisterId = "R2", guideName = "影像", asbitemCount = 1, displayOrder = 2 }],
                asbitem = [new AsbitemInfo { guideName = "空腹项目", asbitemName = "肝功能", checkRequestNo = "C01" }, new AsbitemInfo { guideName = "影像", asbitemName = "胸片", asbitemGuide = "二楼放射科" }],
                pic = [new piclog { photo = "cGhvdG8=", orgSign = "c2lnbg==" }, new piclog { picExtTen = "ZXh0" }],
            });

            Assert.Equal("李四", json.Text("pinfo", 1, "patientName"));
            // barcodeImg is a byte array, and System.Text.Json writes byte arrays as base64, so
            // the bytes 1, 2, 3 come back as the text AQID rather than as a JSON array of numbers.
            Assert.Equal("AQID", json.Text("pinfo", 0, "barcodeImg"));
            // medicalTimes is written as a JSON number, which GetInt32 needs; if the property
            // became a string, GetInt32 would throw instead of returning 2.
            Assert.Equal(2, json.At("pinfo", 0, "medicalTimes").GetInt32());
            // Putting two values in a tuple checks both fields of the second guide row in one
            // assert, and the assert fails if either one differs.
            Assert.Equal(("R2", 1), (json.Text("guide", 1, "patientRegisterId"), json.At("guide", 1, "asbitemCount").GetInt32()));
            Assert.Equal(("肝功能", "二楼放射科"), (json.Text("asbitem", 0, "asbitemName"), json.Text("asbitem", 1, "asbitemGuide")));
            // The picture fields are plain strings that already hold base64 text, so they come
            // back unchanged; the second piclog sets only picExtTen, which shows that each picture
            // is its own property.
            Assert.Equal(("c2lnbg==", "ZXh0"), (json.Text("pic", 0, "orgSign"), json.Text("pic", 1, "picExtTen")));

            // Dto0001 nests one detail_Name list inside each Detail, so a path alternates between
            // names and indexes instead of using a separate band per level.
            var dto = TemplateJson.Of(new Dto0001
            {
                patientName = "张三",
                detail = [new Detail { guideName = "空腹项目", detail_Name = [new DetailName { asbitemName = "肝功能" }, new DetailName { asbitemName = "血脂", displayOrder = 2 }] }, new Detail { guideName = "影像" }],
            });
            // Trace: detail[0] is the 空腹项目 guide, its detail_Name[1] is the second item, and
            // asbitemName there is 血脂.
            Assert.Equal("血脂", dto.Text("detail", 0, "detail_Name", 1, "asbitemName"));
            Assert.Equal("影像", dto.Text("detail", 1, "guideName"));
            // age was never set, and the test expects it to be present as JSON null rather than
            // left out; if it were omitted, GetProperty inside At would throw
            // KeyNotFoundException.
            Assert.Equal(JsonValueKind.Null, dto.At("age").ValueKind);
        }

        [Fact]
        public void Sample_label_binds_each_test_request()
        {
            // containerColor is an int, here 0xFF0000 or 16711680, while samplePrintCount is a
            // string, so the two rows between them cover both kinds.
            var json = TemplateJson.Of(new Rpt0002
            {
                testRequestes = [new TestRequest { lisRequestNo = "L01", sampleTypeName = "血清", containerColor = 0xFF0000, barcodeImg = [9] }, new TestRequest { lisRequestNo = "L02", samplePrintCount = "2" }],
            });

            // The single byte 9 serialises to the base64 text CQ==, following the same byte-array
            // rule as barcodeImg on the guide sheet.
            Assert.Equal(("L01", "血清", 0xFF0000, "CQ=="), (json.Text("testRequestes", 0, "lisRequestNo"), json.Text("testRequestes", 0, "sampleTypeName"), json.At("testRequestes", 0, "containerColor").GetInt32(), json.Text("testRequestes", 0, "barcodeImg")));
            Assert.Equal(("L02", "2"), (json.Text("testRequestes", 1, "lisRequestNo"), json.Text("testRequestes", 1, "samplePrintCount")));
        }

        [Fact]
        public void Exam_slip_binds_each_exam_request()
        {
            var json = TemplateJson.Of(new Rpt0004
            {
                exam = [new ExamRequest { checkRequestNo = "C01", asbitemName = "肝功能", age = "45岁" }, new ExamRequest { checkRequestNo = "C02", asbitemName = "胸片" }],
            });

            // age on an exam request is a string and carries 45岁 exactly as given, unlike the
            // numeric age of Dto0005 further down.
            Assert.Equal(("C01", "肝功能", "45岁"), (json.Text("exam", 0, "checkRequestNo"), json.Text("exam", 0, "asbitemName"), json.Text("exam", 0, "age")));
            Assert.Equal("胸片", json.Text("exam", 1, "asbitemName"));
        }

        [Fact]
        public void Health_report_binds_its_bands_and_the_service_tree()
        {
            // Five health-report bands are filled; itemResult in checkTargetOne is a double, so
            // results for the same item on two rows stay numbers rather than text.
            var json = TemplateJson.Of(new Rpt0005
            {
                pinfo = [new HRPatientRegister { patientRegisterNo = "2026120001", patientName = "张三" }],
                sugMeical = [new HRSugMedicalInterpretation { suggestionTitle = "血压偏高", suggestionContent = "低盐饮食" }, new HRSugMedicalInterpretation { suggestionTitle = "血脂偏高", displayOrder = 2 }],
                resPicHorizontal = [new RegisterCheckPirctureHorizontal { asbitemNames = "彩超", pictureHorizontalOne = "MQ==", pictureCount = 1 }, new RegisterCheckPirctureHorizontal { pictureHorizontalSix = "Ng==", pictureCount = 6 }],
                HBsAg = [new HBsAgAsbitem { asbitemNames = "乙肝五项", summarysText = "阴性" }, new HBsAgAsbitem { asbitemNames = "乙肝DNA" }],
                checkTargetOne = [new CheckTarget { itemName = "血糖", itemResult = 5.6, medicalStartDate = "2025-12-01" }, new CheckTarget { itemName = "血糖", itemResult = 6.1 }],
            });

            Assert.Equal("张三", json.Text("pinfo", 0, "patientName"));
            Assert.Equal(("低盐饮食", "血脂偏高"), (json.Text("sugMeical", 0, "suggestionContent"), json.Text("sugMeical", 1, "suggestionTitle")));
            // The six horizontal picture slots are separate string properties, and pictureCount is
            // an int kept beside them; the second row fills only slot six and sets the count to 6.
            Assert.Equal(("MQ==", "Ng==", 6), (json.Text("resPicHorizontal", 0, "pictureHorizontalOne"), json.Text("resPicHorizontal", 1, "pictureHorizontalSix"), json.At("resPicHorizontal", 1, "pictureCount").GetInt32()));
            Assert.Equal(("阴性", "乙肝DNA"), (json.Text("HBsAg", 0, "summarysText"), json.Text("HBsAg", 1, "asbitemNames")));
            // Doubles are written in a form that round-trips, so 5.6 and 6.1 read back equal
            // without any tolerance.
            Assert.Equal((5.6, 6.1), (json.At("checkTargetOne", 0, "itemResult").GetDouble(), json.At("checkTargetOne", 1, "itemResult").GetDouble()));

            // Dto0005 nests items inside each registerCheck and medicalInterpretations inside each
            // sumSuggestion, so each of those paths is two list levels deep.
            var dto = TemplateJson.Of(new Dto0005
            {
                age = 45,
                registerChecks = [new RegisterCheck { asbitemNames = "血常规", items = [new Item { itemName = "白细胞", result = "6.2" }, new Item { itemName = "红细胞", result = "4.5", reportFontColor = 255 }] }, new RegisterCheck { asbitemNames = "心电图" }],
                sumSuggestions = [new SumSuggestion { suggestionTitle = "血压偏高", medicalInterpretations = [new MedicalInterpretation { suggestionContent = "低盐饮食" }, new MedicalInterpretation { suggestionContent = "定期复查", displayOrder = 2 }] }, new SumSuggestion { suggestionTitle = "血脂偏高" }],
                ItemContrasts = [new ItemContrasts { itemName = "血糖", itemResult = 5.6 }, new ItemContrasts { itemName = "血糖", itemResult = 6.1 }],
            });
            // age is numeric in Dto0005, and GetInt16 reads 45 because the value fits in a short.
            Assert.Equal(45, dto.At("age").GetInt16());
            // result is a string, so 4.5 is read back as text; reportFontColor is an int and comes
            // back as the number 255.
            Assert.Equal(("4.5", 255), (dto.Text("registerChecks", 0, "items", 1, "result"), dto.At("registerChecks", 0, "items", 1, "reportFontColor").GetInt32()));
            Assert.Equal("心电图", dto.Text("registerChecks", 1, "asbitemNames"));
            Assert.Equal(("定期复查", "血脂偏高"), (dto.Text("sumSuggestions", 0, "medicalInterpretations", 1, "suggestionContent"), dto.Text("sumSuggestions", 1, "suggestionTitle")));
            // Default serialisation keeps the C# casing, so a template must bind ItemContrasts
            // with a capital I, and the same applies to HBsAg and OccupationalDiseaseNumber.
            Assert.Equal(6.1, dto.At("ItemContrasts", 1, "itemResult").GetDouble());
        }

        [Fact]
        public void Occupational_disease_report_binds_its_bands_and_the_service_tree()
        {
            // smokeNum is a string in Rpt0006's PatientOccupationalDisease but an int in
            // Od.PatientOccupationalDisease, so the two paths need different readers.
            var json = TemplateJson.Of(new Rpt0006
            {
                odPat = [new PatientOccupationalDisease { jobType = "电焊工", smokeNum = "10", OccupationalDiseaseNumber = "ZY001" }],
                odHistory = [new PatientOccupationalHistory { org = "东方机械", workType = "电焊工", poison = "电焊烟尘" }, new PatientOccupationalHistory { org = "西城建筑", displayOrder = 2 }],
                odPoison = [new PatientPoison { poisonName = "电焊烟尘", occupationalAbnormalName = "尘肺" }, new PatientPoison { poisonName = "噪声" }],
                odSymptom = [new PatientSymptom { symptomName = "咳嗽", degree = "轻" }, new PatientSymptom { symptomName = "耳鸣" }],
                odCheckType = [new OcCheckType { displayName = "在岗期间" }],
            });

            Assert.Equal(("电焊工", "10", "ZY001"), (json.Text("odPat", 0, "jobType"), json.Text("odPat", 0, "smokeNum"), json.Text("odPat", 0, "OccupationalDiseaseNumber")));
            Assert.Equal(("电焊烟尘", "西城建筑"), (json.Text("odHistory", 0, "poison"), json.Text("odHistory", 1, "org")));
            Assert.Equal(("尘肺", "噪声"), (json.Text("odPoison", 0, "occupationalAbnormalName"), json.Text("odPoison", 1, "poisonName")));
            Assert.Equal(("轻", "耳鸣"), (json.Text("odSymptom", 0, "degree"), json.Text("odSymptom", 1, "symptomName")));
            Assert.Equal("在岗期间", json.Text("odCheckType", 0, "displayName"));

            // In Od.Dto0006, patientOccupationalDisease is a single object rather than a list, so
            // its path has no index step.
            var dto = TemplateJson.Of(new Od.Dto0006
            {
                patientOccupationalDisease = new Od.PatientOccupationalDisease { jobType = "电焊工", smokeNum = 10 },
                registerChecks = [new Od.RegisterCheck { asbitemNames = "肺功能", items = [new Od.Item { itemName = "FVC" }, new Od.Item { itemName = "FEV1", result = "2.9" }] }, new Od.RegisterCheck { asbitemNames = "胸片" }],
                sumSummarys = [new Od.SumSummary { summaryTitle = "肺功能异常", summaryContents = [new Od.SummaryContent { summaryContent = "FVC偏低" }, new Od.SummaryContent { summaryContent = "建议复查" }] }, new Od.SumSummary { summaryTitle = "听力下降" }],
            });
            Assert.Equal(("电焊工", 10), (dto.Text("patientOccupationalDisease", "jobType"), dto.At("patientOccupationalDisease", "smokeNum").GetInt32()));
            // drinkNum was left unset and is written as null rather than 0, so a template can tell
            // a missing value from a zero.
            Assert.Equal(JsonValueKind.Null, dto.At("patientOccupationalDisease", "drinkNum").ValueKind);
            Assert.Equal(("2.9", "胸片"), (dto.Text("registerChecks", 0, "items", 1, "result"), dto.Text("registerChecks", 1, "asbitemNames")));
            Assert.Equal(("建议复查", "听力下降"), (dto.Text("sumSummarys", 0, "summaryContents", 1, "summaryContent"), dto.Text("sumSummarys", 1, "summaryTitle")));
        }

        [Fact]
        public void Payment_report_binds_its_rows_and_pictures()
        {
            // The payinfo rows are Dto0007 objects used directly as band rows, and total is a
            // decimal.
            var json = TemplateJson.Of(new Rpt0007
            {
                payinfo = [new Dto0007 { invoiceNo = "F001", total = 1280.50m, totalUpper = "壹仟贰佰捌拾元伍角" }, new Dto0007 { invoiceNo = "F002", total = 60m, totalUpper = "陆拾元整" }],
                pic = [new piclog { orgSign = "c2lnbg==" }, new piclog { resultSign = "ZG9j" }],
            });

            // Decimal equality ignores scale, so this check would also pass if total had been
            // serialised as 1280.5.
            Assert.Equal(("F001", 1280.50m, "壹仟贰佰捌拾元伍角"), (json.Text("payinfo", 0, "invoiceNo"), json.At("payinfo", 0, "total").GetDecimal(), json.Text("payinfo", 0, "totalUpper")));
            Assert.Equal((60m, "陆拾元整"), (json.At("payinfo", 1, "total").GetDecimal(), json.Text("payinfo", 1, "totalUpper")));
            Assert.Equal(("c2lnbg==", "ZG9j"), (json.Text("pic", 0, "orgSign"), json.Text("pic", 1, "resultSign")));
        }

        [Fact]
        public void Group_occupational_summary_binds_its_bands_and_the_unit_summaries()
        {
            // medicalSumCount is a string, while conclusionCount is an int and the ratios are
            // decimals; the ratios are stored values that nothing here derives from the counts.
            var json = TemplateJson.Of(new Rpt0009
            {
                summary = [new ODFSummary { customerOrgName = "东方机械", medicalSumCount = "60", poisonNames = "噪声、苯" }],
                cdetail = [new ConclusionDetails { conclusionName = "目前未见异常", conclusionCount = 57, conclusionRatio = 0.95m }, new ConclusionDetails { conclusionName = "复查", conclusionCount = 3, conclusionRatio = 0.05m }],
                asbitem = [new AsbitemAbnormal { abnormalAsbitemName = "纯音测听", abnormalCount = 4 }, new AsbitemAbnormal { abnormalAsbitemName = "血常规", abnormalRatio = 0.02m }],
            });

            Assert.Equal(("东方机械", "60"), (json.Text("summary", 0, "customerOrgName"), json.Text("summary", 0, "medicalSumCount")));
            Assert.Equal((57, 0.05m), (json.At("cdetail", 0, "conclusionCount").GetInt32(), json.At("cdetail", 1, "conclusionRatio").GetDecimal()));
            Assert.Equal((4, 0.02m), (json.At("asbitem", 0, "abnormalCount").GetInt32(), json.At("asbitem", 1, "abnormalRatio").GetDecimal()));

            // OccuptionDiseaseFinales holds one Dto0009 per unit under OccFinal, and each unit
            // carries its own conclusionDetails and asbitemAbnormals lists.
            var finals = TemplateJson.Of(new OccuptionDiseaseFinales
            {
                OccFinal =
                [
                    new Dto0009
                    {
                        customerOrgName = "东方机械",
                        conclusionDetails = [new GetCompanyOccupationalDiseaseSummaryReportConclusionDetailDto { conclusionName = "目前未见异常" }, new GetCompanyOccupationalDiseaseSummaryReportConclusionDetailDto { conclusionName = "复查", conclusionCount = 3 }],
                        asbitemAbnormals = [new GetCompanyOccupationalDiseaseSummaryReportAsbitemAbnormalDto { abnormalAsbitemName = "纯音测听" }, new GetCompanyOccupationalDiseaseSummaryReportAsbitemAbnormalDto { abnormalAsbitemName = "血常规", abnormalRatio = 0.02m }],
                    },
                    new Dto0009 { customerOrgName = "西城建筑" },
                ],
            });
            // Trace: OccFinal[0] → conclusionDetails[1] gives the 复查 row with count 3, and
            // OccFinal[0] → asbitemAbnormals[1] gives the 血常规 ratio 0.02.
            Assert.Equal((3, 0.02m), (finals.At("OccFinal", 0, "conclusionDetails", 1, "conclusionCount").GetInt32(), finals.At("OccFinal", 0, "asbitemAbnormals", 1, "abnormalRatio").GetDecimal()));
            // The second unit sets only customerOrgName, and reading it by index shows that a unit
            // without child lists still keeps its place.
            Assert.Equal("西城建筑", finals.Text("OccFinal", 1, "customerOrgName"));
        }
    }
}
