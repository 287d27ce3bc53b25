using System.Text.Json;

namespace Report.Entity.Tests
{
    /// <summary>
    /// Serialises a data set the way a caller hands it to the report engine, and walks the JSON
    /// by the names a template binds: a string steps into a property, an int into a list.
    /// </summary>
    internal static class TemplateJson
    {
        public static JsonElement Of(object data) => JsonDocument.Parse(JsonSerializer.Serialize(data)).RootElement;

        public static JsonElement At(this JsonElement json, params object[] path)
        {
            foreach (var step in path)
                json = step is int index ? json[index] : json.GetProperty((string)step);
            return json;
        }

        public static string Text(this JsonElement json, params object[] path) => json.At(path).GetString();
    }
}
