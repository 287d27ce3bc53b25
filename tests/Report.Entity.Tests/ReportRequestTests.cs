/*
 * Checks that the report requests and the response deserialise from JSON whose keys are exactly
 * their C# property names. The fields shared by the print, preview and export requests come from
 * one Shared fragment. Read joins that fragment with each request's own fields, and AssertShared
 * checks the shared part through RequestReportBase. RequestDesign takes a different set of fields,
 * so it is parsed and checked on its own.
 */
using System.Text.Json;

namespace Report.Entity.Tests
{
    public class ReportRequestTests
    {
        const string Shared = "\"ReportCode\":\"0010\",\"TemplatePath\":\"templates/0010\",\"DataJsonPath\":\"/data/rpt0010.json\","
            + "\"WebsiteUrl\":\"http://localhost:5000\",\"ApiUrl\":\"http://localhost:5000/api\",\"ImageUrl\":\"http://localhost:5000/img\",\"IsUploadPdf\":\"1\","
            + "\"Parameters\":[{\"Name\":\"reportTitle\",\"Value\":\"职业健康检查\"},{\"Name\":\"operatorName\",\"Value\":\"王医生\"}]";

        /// <summary>
        /// Read builds a single object as {Shared,own}, so ownFields must hold one or more members
        /// with no leading or trailing comma; otherwise the JSON is invalid and Deserialize throws.
        /// </summary>
        static T Read<T>(string ownFields) => JsonSerializer.Deserialize<T>("{" + Shared + "," + ownFields + "}");

        static void AssertShared(RequestReportBase request)
        {
            Assert.Equal("0010", request.ReportCode);
            Assert.Equal("templates/0010", request.TemplatePath);
            Assert.Equal("/data/rpt0010.json", request.DataJsonPath);
            Assert.Equal("http://localhost:5000", request.WebsiteUrl);
            Assert.Equal("http://localhost:5000/api", request.ApiUrl);
            Assert.Equal("http://localhost:5000/img", request.ImageUrl);
            // IsUploadPdf is a string flag, so the JSON carries "1" in quotes, and IsPrintOption
            // below works the same way.
            Assert.Equal("1", request.IsUploadPdf);
            // The sequence comparison checks both the names and their order, so parameters must
            // deserialise in the order they were sent.
            Assert.Equal(new[] { "reportTitle", "operatorName" }, request.Parameters.Select(p => p.Name));
            Assert.Equal(new[] { "职业健康检查", "王医生" }, request.Parameters.Select(p => p.Value));
        }

        [Fact]
        public void Requests_read_from_json_carry_their_own_fields_and_the_shared_ones()
        {
            var print = Read<RequestPrint>("\"Printer\":\"前台打印机\",\"IsPrintOption\":\"1\"");
            AssertShared(print);
            Assert.Equal("前台打印机", print.Printer);
            Assert.Equal("1", print.IsPrintOption);

            // IsDev is a bool, unlike the string flags, so the JSON must hold an unquoted true.
            var preview = Read<RequestPrintPre>("\"IsDev\":true");
            AssertShared(preview);
            Assert.True(preview.IsDev);

            var export = Read<RequestExport>("\"FilePath\":\"/out/0010.pdf\",\"FileFormat\":\"pdf\",\"customerOrgName\":\"东方机械\",\"departmentName\":\"焊接车间\"");
            AssertShared(export);
            Assert.Equal(("/out/0010.pdf", "pdf", "东方机械", "焊接车间"), (export.FilePath, export.FileFormat, export.customerOrgName, export.departmentName));

            var design = JsonSerializer.Deserialize<RequestDesign>("{\"WebsiteUrl\":\"http://localhost:5000\",\"ApiUrl\":\"http://localhost:5000/api\",\"ImageUrl\":\"http://localhost:5000/img\","
                + "\"TemplatePath\":\"templates/0005\",\"DataSetJson\":\"{\\\"pinfo\\\":[]}\",\"Parameters\":[{\"Name\":\"a\",\"Value\":\"1\"},{\"Name\":\"b\",\"Value\":\"2\"}]}");
            Assert.Equal(("http://localhost:5000", "http://localhost:5000/api", "http://localhost:5000/img"), (design.WebsiteUrl, design.ApiUrl, design.ImageUrl));
            Assert.Equal("templates/0005", design.TemplatePath);
            // DataSetJson is a string that holds JSON text, not a nested object; the escaped
            // quotes in the request unescape to {"pinfo":[]}.
            Assert.Equal("{\"pinfo\":[]}", design.DataSetJson);
            Assert.Equal(new[] { "a=1", "b=2" }, design.Parameters.Select(p => p.Name + "=" + p.Value));
        }

        [Fact]
        public void Report_response_reads_back_code_data_and_message()
        {
            var response = JsonSerializer.Deserialize<ResponseReport>("{\"code\":1,\"data\":\"/out/0010.pdf\",\"message\":\"导出成功\"}");

            // code is an int, and data here carries an output file path as a plain string.
            Assert.Equal((1, "/out/0010.pdf", "导出成功"), (response.code, response.data, response.message));
        }
    }
}
