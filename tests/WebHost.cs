/*
 * Starts a web site as a child bash process running web/host.sh and talks to it over HTTP. The
 * constructor launches the script with the site directory and port, then polls the root until
 * anything answers. Get and Post build requests against that base URL and both go through Send,
 * which attaches one cookie container, so session cookies carry from call to call. Dispose sends
 * SIGTERM to the script process and waits for it to end. Repository.Root is four directories above
 * the test assembly's base directory, and site and script paths are resolved from it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace BackEnd.Tests
{
    static class Repository
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
    }

    // A site served by the project's web host (web/host.sh), with one browser's cookies.
    public abstract class WebHost : IDisposable
    {
        readonly Process host;
        readonly string url;
        readonly CookieContainer cookies = new CookieContainer();

        protected WebHost(string site, int port)
        {
            url = "http://127.0.0.1:" + port + "/";
            // The site path is single-quoted, so spaces in it stay one argument to the script.
            host = Process.Start(new ProcessStartInfo("bash", "web/host.sh '" + site + "' " + port)
            {
                WorkingDirectory = Repository.Root,
                UseShellExecute = false,
            });
            // Up once it answers at all: a site may have no default page.
            for (int i = 0; ; i++)
            {
                try
                {
                    Get("");
                    return;
                }
                catch (WebException e) when (e.Response != null)
                {
                    // An HTTP error status still means the server is up.
                    return;
                }
                catch (WebException e) when (e.Response == null)
                {
                    // After 61 failed attempts with a second's sleep between them, the host is
                    // stopped and the last connection error is rethrown.
                    if (i == 60)
                    {
                        Dispose();
                        throw;
                    }
                    Thread.Sleep(1000);
                }
            }
        }

        public string Get(string path)
        {
            return Send((HttpWebRequest)WebRequest.Create(url + path));
        }

        // Posts the fields, given as name, value, name, value ….
        public string Post(string path, params string[] fields)
        {
            var request = (HttpWebRequest)WebRequest.Create(url + path);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            // Fields pair up by index, so x, 1, y, 2 give x=1&y=2 after escaping; an unpaired
            // trailing name is dropped by the integer halving.
            byte[] body = Encoding.UTF8.GetBytes(string.Join("&", Enumerable.Range(0, fields.Length / 2)
                .Select(i => Uri.EscapeDataString(fields[2 * i]) + "=" + Uri.EscapeDataString(fields[2 * i + 1]))));
            using (var stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            return Send(request);
        }

        // The hidden fields of a Web Forms page, ready to post back.
        public static string[] HiddenFields(string page)
        {
            // Matches only inputs with exactly this attribute order; values are HTML-decoded
            // because Post escapes them again for the form body.
            return Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
                .Cast<Match>().SelectMany(m => new[] { m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value) }).ToArray();
        }

        string Send(HttpWebRequest request)
        {
            // Every request shares this container, which is what keeps one session across Get and
            // Post.
            request.CookieContainer = cookies;
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd();
        }

        public void Dispose()
        {
            Process.Start("kill", "-TERM " + host.Id).WaitForExit();
            // Also waits for the script process itself to exit after kill has delivered the
            // signal.
            host.WaitForExit();
        }
    }
}
