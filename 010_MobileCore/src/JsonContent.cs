/*
 * Wraps a JSON string as UTF-8 HTTP content typed application/json.
 */
using System.Net.Http;
using System.Text;

namespace Mobile.Core
{
    public class JsonContent : StringContent
    {
        public JsonContent(string jsonContent) : base(jsonContent, Encoding.UTF8, "application/json")
        {}
    }
}
