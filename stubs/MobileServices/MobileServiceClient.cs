// Stand-in for the mobile-services client: MobileServiceClient and CurrentPlatform, sending the app's
// table queries and custom API calls to the backend over HTTP. MOBILE_SERVICE_URL, when set, replaces
// the address the app gives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Microsoft.WindowsAzure.MobileServices
{
    public class MobileServiceClient
    {
        // The backend is reached directly: http_proxy, where set, is for the app's own geo lookup.
        readonly HttpClient http = new HttpClient(new SocketsHttpHandler { UseProxy = false });
        readonly string baseUrl;

        public MobileServiceClient(string applicationUrl)
        {
            string url = Environment.GetEnvironmentVariable("MOBILE_SERVICE_URL");
            baseUrl = (string.IsNullOrEmpty(url) ? applicationUrl : url).TrimEnd('/');
        }

        public IMobileServiceTable<T> GetTable<T>()
        {
            return new MobileServiceTable<T>(this);
        }

        /// <summary>Calls the custom API "apiName"; the parameters go in the query string.</summary>
        public async Task<T> InvokeApiAsync<T>(string apiName, HttpMethod method, IDictionary<string, string> parameters)
        {
            string text = await SendAsync(method, "/api/" + Uri.EscapeDataString(apiName) + Query(parameters), null).ConfigureAwait(false);
            return JToken.Parse(text).ToObject<T>();
        }

        /// <summary>Throws on a failed request (no answer, or a status other than 2xx).</summary>
        internal async Task<string> SendAsync(HttpMethod method, string pathAndQuery, string json)
        {
            using var request = new HttpRequestMessage(method, baseUrl + pathAndQuery);
            if (json != null)
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            using var response = await http.SendAsync(request).ConfigureAwait(false);
            string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                throw new HttpRequestException($"{method} {pathAndQuery}: {(int)response.StatusCode} {text}", null, response.StatusCode);
            return text;
        }

        internal static string Query(IEnumerable<KeyValuePair<string, string>> parameters)
        {
            if (parameters == null || !parameters.Any())
                return "";
            return "?" + string.Join("&", parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? "")));
        }
    }

    public static class CurrentPlatform
    {
        /// <summary>The real client loads its platform parts here; this one has none to load.</summary>
        public static void Init()
        {
        }
    }
}
