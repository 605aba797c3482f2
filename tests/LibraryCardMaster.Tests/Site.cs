using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LibraryCardMaster.Tests
{
    /// <summary>
    /// A browser's view of the running site (scripts/site.sh, on a fresh database for each test):
    /// it posts the page's form back as the browser does and reads what comes back.
    /// </summary>
    public class Site
    {
        public const string Url = "http://127.0.0.1:8080/LibraryMod/Library_Card_Master.aspx";
        private static readonly HttpClient Http = new HttpClient();
        private static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../.."));

        public IDocument Page { get; private set; }
        public HttpResponseMessage Response { get; private set; }
        public byte[] Body { get; private set; }

        /// <summary>A fresh database, then the page as first requested.</summary>
        public Site()
        {
            Run("bash", "scripts/db.sh");
            Read(Http.GetAsync(Url).Result);
        }

        /// <summary>The page requested anew, as a reload does.</summary>
        public Site Reload()
        {
            Read(Http.GetAsync(Url).Result);
            return this;
        }

        /// <summary>Runs a command in the project's root and returns what it printed.</summary>
        public static string Run(string command, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(command, arguments) { WorkingDirectory = Root, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output.Trim();
            }
        }

        /// <summary>One query's result from the site's database, rows by line, columns by tab.</summary>
        public static string Sql(string query)
        {
            return Run("mysql", "-N -B librarycard -e \"" + query + "\"");
        }

        /// <summary>The element of a server control, by the control's ID.</summary>
        public IElement this[string id]
        {
            get { return Page.QuerySelector("[id$='_" + id + "']"); }
        }

        public string Text(string id)
        {
            IElement element = this[id];
            return element == null ? null : element.TagName == "INPUT" ? element.GetAttribute("value") : element.TextContent.Trim();
        }

        public string[] Options(string id)
        {
            return this[id].QuerySelectorAll("option, label").Select(option => option.TextContent.Trim()).ToArray();
        }

        /// <summary>
        /// Posts the form back: fields keep their values but for those in set (a null value unticks a
        /// box); target names the control that posts (a link, a box, a list) or the button clicked.
        /// </summary>
        public Site Post(string target, params (string Name, string Value)[] set)
        {
            List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
            foreach (IElement field in Page.QuerySelectorAll("form input[name], form select[name], form textarea[name]"))
            {
                string type = (field.GetAttribute("type") ?? "text").ToLowerInvariant();
                if (field.HasAttribute("disabled") || type == "submit" || type == "image" || type == "button" ||
                    ((type == "checkbox" || type == "radio") && !field.HasAttribute("checked")))
                {
                    continue;
                }

                string value = field.TagName == "SELECT"
                    ? (field.QuerySelector("option[selected]") ?? field.QuerySelector("option"))?.GetAttribute("value")
                    : field.TagName == "TEXTAREA" ? field.TextContent : field.GetAttribute("value") ?? (type == "checkbox" || type == "radio" ? "on" : "");
                fields.Add(new KeyValuePair<string, string>(field.GetAttribute("name"), value ?? ""));
            }

            foreach ((string name, string value) in set)
            {
                string full = FullName(name);
                Assert.False(Page.QuerySelector("[name='" + full + "']")?.HasAttribute("disabled") ?? false, full + " is disabled: a browser would not post it");
                fields.RemoveAll(f => f.Key == full);
                if (value != null)
                {
                    fields.Add(new KeyValuePair<string, string>(full, value));
                }
            }

            fields.RemoveAll(f => f.Key == "__EVENTTARGET");
            IElement control = target == null ? null : this[target.Replace("$", "_")];
            string kind = control?.GetAttribute("type");
            if (kind == "image")
            {
                fields.Add(new KeyValuePair<string, string>(control.GetAttribute("name") + ".x", "5"));
                fields.Add(new KeyValuePair<string, string>(control.GetAttribute("name") + ".y", "5"));
            }
            else if (kind == "submit")
            {
                fields.Add(new KeyValuePair<string, string>(control.GetAttribute("name"), control.GetAttribute("value")));
            }
            else if (target != null)
            {
                fields.Add(new KeyValuePair<string, string>("__EVENTTARGET", FullName(target)));
            }

            Read(Http.PostAsync(Url, new FormUrlEncodedContent(fields)).Result);
            return this;
        }

        /// <summary>
        /// Posts as the browser's script does for a control in an UpdatePanel (a partial postback) and
        /// returns the delta it answers; the page itself stays as it was.
        /// </summary>
        public string PostPartial(string panel, string target)
        {
            List<KeyValuePair<string, string>> fields = Page.QuerySelectorAll("input[type=hidden]")
                .Where(field => field.GetAttribute("name") != "__EVENTTARGET")
                .Select(field => new KeyValuePair<string, string>(field.GetAttribute("name"), field.GetAttribute("value") ?? "")).ToList();
            fields.Add(new KeyValuePair<string, string>("__EVENTTARGET", FullName(target)));
            fields.Add(new KeyValuePair<string, string>("__ASYNCPOST", "true"));
            fields.Add(new KeyValuePair<string, string>(FullName("ScriptManager1"), FullName(panel) + "|" + FullName(target)));
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, Url) { Content = new FormUrlEncodedContent(fields) };
            request.Headers.Add("X-MicrosoftAjax", "Delta=true");
            return Http.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
        }

        /// <summary>The text shown by a PDF download: its content streams inflated, the strings they show.</summary>
        public string PdfText()
        {
            StringBuilder text = new StringBuilder();
            foreach (Match stream in Regex.Matches(Encoding.Latin1.GetString(Body), @"stream\r?\n(.*?)endstream", RegexOptions.Singleline))
            {
                try
                {
                    using (ZLibStream inflate = new ZLibStream(new MemoryStream(Encoding.Latin1.GetBytes(stream.Groups[1].Value)), CompressionMode.Decompress))
                    using (StreamReader reader = new StreamReader(inflate, Encoding.Latin1))
                    {
                        foreach (Match shown in Regex.Matches(reader.ReadToEnd(), @"\((.*?)\)\s*Tj"))
                        {
                            text.Append(shown.Groups[1].Value).Append(' ');
                        }
                    }
                }
                catch (InvalidDataException)
                {
                }
            }

            return text.ToString();
        }

        /// <summary>The form name of a control given by its ID (or ID$item).</summary>
        private string FullName(string name)
        {
            IElement named = Page.QuerySelectorAll("[name]").FirstOrDefault(e => e.GetAttribute("name") == name || e.GetAttribute("name").EndsWith("$" + name));
            return named != null ? named.GetAttribute("name") : "ctl00$MainContent$" + name;
        }

        private void Read(HttpResponseMessage response)
        {
            Response = response;
            Body = response.Content.ReadAsByteArrayAsync().Result;
            Assert.Equal(200, (int)response.StatusCode);
            if (response.Content.Headers.ContentType?.MediaType == "text/html")
            {
                Page = new HtmlParser().ParseDocument(Encoding.UTF8.GetString(Body));
                Assert.DoesNotContain("Server Error", Page.Title ?? "");
            }
        }
    }
}
