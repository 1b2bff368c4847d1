using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Tests
{
    /// <summary>
    /// A client that keeps cookies and does not follow redirects, as a browser session.
    /// </summary>
    public sealed class Browser
    {
        private readonly HttpClient m_client;

        public Browser(string baseAddress)
        {
            // Redirects are not followed, so tests can read the Status and Location of the 302
            // itself.
            HttpClientHandler handler = new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false };
            m_client = new HttpClient(handler) { BaseAddress = new System.Uri(baseAddress) };
        }

        public HttpStatusCode Status { get; private set; }

        public string Html { get; private set; }

        public string Location { get; private set; }

        public byte[] Bytes { get; private set; }

        public string ContentType { get; private set; }

        public string SetCookie { get; private set; }

        /// <summary>
        /// Requests are sent as jQuery's AJAX calls send them.
        /// </summary>
        public bool Ajax { get; set; }

        public string Get(string path)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, path));
        }

        /// <summary>
        /// Posts the fields to the path, with the anti-forgery token of the page last fetched.
        /// </summary>
        public string Post(string path, params string[] fields)
        {
            List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
            // The token comes from the last page fetched. With no such page none is sent, as with
            // a forged post.
            Match token = Regex.Match(Html ?? "", "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]*)\"");
            if (token.Success)
            {
                form.Add(new KeyValuePair<string, string>("__RequestVerificationToken", token.Groups[1].Value));
            }
            // The fields alternate name and value. An odd count throws on the last name.
            for (int i = 0; i < fields.Length; i += 2)
            {
                form.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            }
            return Send(new HttpRequestMessage(HttpMethod.Post, path) { Content = new FormUrlEncodedContent(form) });
        }

        private string Send(HttpRequestMessage request)
        {
            if (Ajax)
            {
                // The header that ASP.NET MVC uses to recognise an AJAX request.
                request.Headers.Add("X-Requested-With", "XMLHttpRequest");
            }
            // .Result blocks until the response has arrived.
            using (HttpResponseMessage response = m_client.SendAsync(request).Result)
            {
                Status = response.StatusCode;
                IEnumerable<string> cookies;
                // Several Set-Cookie headers are joined by newlines. Tests match [^\n]* so they
                // stay within one cookie.
                SetCookie = response.Headers.TryGetValues("Set-Cookie", out cookies) ? string.Join("\n", cookies) : "";
                Location = response.Headers.Location == null ? null : response.Headers.Location.ToString();
                Bytes = response.Content.ReadAsByteArrayAsync().Result;
                ContentType = response.Content.Headers.ContentType == null ? null : response.Content.Headers.ContentType.ToString();
                // Every body is decoded as UTF-8, even images, so Html is always set.
                Html = System.Text.Encoding.UTF8.GetString(Bytes);
                return Html;
            }
        }
    }
}
