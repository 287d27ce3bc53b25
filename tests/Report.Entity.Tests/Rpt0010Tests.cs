/*
 * Checks which bands the Rpt0010 data set serialises, the order they come out in, and the defaults
 * a newly created row carries. Most row types start with a placeholder in their first field, "/"
 * in every other text field, and displayOrder 1, so a band given one new row still prints a line.
 * Rpt0010_OcCheckType rows have no such defaults, and Dto0010's detail lists start empty rather
 * than null.
 */
using System.Text.Json;
using Report.Entity.RptEntity;

namespace Report.Entity.Tests
{
    /// <summary>
    /// The occupational detail report: its bands, and the placeholder row a band prints when it has no data.
    /// </summary>
    public class Rpt0010Tests
    {
        [Fact]
        public void Detail_report_binds_every_band_by_name()
        {
            var json = TemplateJson.Of(new Rpt0010
            {
                baseInfo = [new Rpt0010_BaseInfo { customerOrgName = "东方机械", medicalResultDesc = "实检 2 人" }],
                ocCheckTypeNames = [new Rpt0010_OcCheckTypeName { typeName = "上岗前" }, new Rpt0010_OcCheckTypeName { typeName = "在岗期间", isSelected = true }],
                odoaiDetail = [new Rpt0010_OtherDiseasesOrAbnormalIndividualsDetails { patientRegisterNo = "2026120001", patientName = "张三" }, new Rpt0010_OtherDiseasesOrAbnormalIndividualsDetails { patientRegisterNo = "2026120002", patientName = "李四", displayOrder = 2 }],
                ocCheckType = [new Rpt0010_OcCheckType { ocCheckTypeName = "在岗期间", checkCount = 2 }],
                uninspectedPerson = [new Rpt0010_UninspectedPerson { patientName = "王五", unCheckAsbitemName = "胸片" }],
                suspectedOcDiseases = [new Rpt0010_SuspectedOcDisease()],
            });

            // Band names must come out in exactly this order, including bands the test never
            // fills, so adding, removing or moving a property in Rpt0010 makes this assert fail.
            Assert.Equal(
                new[] { "baseInfo", "ocCheckTypeNames", "odoaiDetail", "nacdmedicalResult", "medicalResultAbnormalRate", "missingItems", "uninspectedPerson", "ocAbnormals", "ocCheckType", "ocContraindication", "reviewPersonnel", "suspectedOcDiseases", "pic" },
                json.EnumerateObject().Select(band => band.Name));
            Assert.Equal("实检 2 人", json.Text("baseInfo", 0, "medicalResultDesc"));
            Assert.True(json.At("ocCheckTypeNames", 1, "isSelected").GetBoolean());
            Assert.Equal(("张三", "李四", 2), (json.Text("odoaiDetail", 0, "patientName"), json.Text("odoaiDetail", 1, "patientName"), json.At("odoaiDetail", 1, "displayOrder").GetInt32()));
            // idNo was never set on this row, so it keeps the default "/" text.
            Assert.Equal("/", json.Text("odoaiDetail", 1, "idNo"));
            Assert.Equal(2, json.At("ocCheckType", 0, "checkCount").GetInt32());
            Assert.Equal(("胸片", "/"), (json.Text("uninspectedPerson", 0, "unCheckAsbitemName"), json.Text("uninspectedPerson", 0, "idNo")));
            // The suspectedOcDiseases row was created with no fields set, so its first field keeps
            // the placeholder 无.
            Assert.Equal("无", json.Text("suspectedOcDiseases", 0, "patientRegisterNo"));
        }

        [Theory]
        [InlineData(typeof(Rpt0010_OtherDiseasesOrAbnormalIndividualsDetails), "patientRegisterNo", "无")]
        [InlineData(typeof(Rpt0010_NoAbnormalConditionsDetails), "patientRegisterNo", "无")]
        [InlineData(typeof(Rpt0010_OcContraindication), "patientRegisterNo", "无")]
        [InlineData(typeof(Rpt0010_ReviewPersonnel), "patientRegisterNo", "无")]
        [InlineData(typeof(Rpt0010_SuspectedOcDisease), "patientRegisterNo", "无")]
        [InlineData(typeof(Rpt0010_MissingItems), "patientRegisterNo", "/")]
        [InlineData(typeof(Rpt0010_UninspectedPerson), "patientRegisterNo", "/")]
        [InlineData(typeof(Rpt0010_MedicalResultAbnormalRate), "asbitemName", "无")]
        [InlineData(typeof(Rpt0010_OcAbnormal), "occupationalAbnormalName", "无")]
        public void A_new_row_prints_its_placeholder_first_and_a_slash_in_every_other_text_field(Type rowType, string firstField, string placeholder)
        {
            // Activator.CreateInstance needs a public parameterless constructor; the defaults come
            // from that construction, and the fields are read in serialised order.
            var fields = TemplateJson.Of(Activator.CreateInstance(rowType)).EnumerateObject().ToList();

            Assert.Equal((firstField, placeholder), (fields[0].Name, fields[0].Value.GetString()));
            // GetString throws on numbers and booleans, so every field after the first, except
            // displayOrder, must be a string that holds "/".
            Assert.All(fields.Skip(1).Where(f => f.Name != "displayOrder"), f => Assert.Equal("/", f.Value.GetString()));
            Assert.Equal(1, fields.Single(f => f.Name == "displayOrder").Value.GetInt32());
        }

        [Fact]
        public void Check_type_rows_have_no_placeholder()
        {
            var json = TemplateJson.Of(new Rpt0010_OcCheckType());

            Assert.Equal(JsonValueKind.Null, json.At("poisonNames").ValueKind);
            Assert.Equal(JsonValueKind.Null, json.At("ocCheckTypeName").ValueKind);
            // Unlike the other row types, a new check-type row starts with null strings and with
            // both checkCount and displayOrder at 0.
            Assert.Equal((0, 0), (json.At("checkCount").GetInt32(), json.At("displayOrder").GetInt32()));
        }

        [Fact]
        public void Service_detail_lists_that_were_never_set_are_empty_not_null()
        {
            // GetArrayLength throws on null, so each detail list must serialise as an empty array
            // even when only customerOrgName is set.
            var json = TemplateJson.Of(new Dto0010 { customerOrgName = "东方机械" });

            foreach (var list in new[] { "ocCheckTypeDetails", "noAbnormalConditionsDetails", "otherDiseasesOrAbnormalIndividualsDetails", "reviewPersonnelDetails", "occupationalContraindicationDetails", "suspectedOccupationalDiseaseDetails", "listOfMissingItemsDetails", "uninspectedPersonnelDetails", "occupationalAbnormalDetails", "medicalResultAbnormalRateDetails" })
                Assert.Equal(0, json.At(list).GetArrayLength());
        }
    }
}
