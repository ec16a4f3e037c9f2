/*
 * Serves two Web Forms sites through WebHost and checks their pages over HTTP. CaptchaSite copies
 * the captcha page and its bin folder into a fixed directory under the temp path, overwriting
 * earlier copies. It adds Session.aspx so a test can read the session's characters with the same
 * cookies the page used. The captcha tests decode the image embedded as base64, then post back the
 * hidden fields with typed text. DataTransferSite serves its source directory in place, and its
 * test checks that GET and POST are told apart and that the sent name comes back HTML-encoded.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace BackEnd.Tests
{
    // The captcha site, with one more page that shows what the session holds under "Символы".
    public sealed class CaptchaSite : WebHost
    {
        /// <summary>
        /// Copy runs before the base constructor starts the host, so the files are in place when
        /// serving begins.
        /// </summary>
        public CaptchaSite() : base(Copy(), 8091) { }

        static string Copy()
        {
            string site = Path.Combine(Path.GetTempPath(), "captcha-site");
            string source = Path.Combine(Repository.Root, "001_part", "src");
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            File.Copy(Path.Combine(source, "Default.aspx"), Path.Combine(site, "Default.aspx"), true);
            foreach (string file in Directory.GetFiles(Path.Combine(source, "bin")))
                File.Copy(file, Path.Combine(site, "bin", Path.GetFileName(file)), true);
            // Writes the raw session value, so a cleared or missing entry gives an empty body.
            File.WriteAllText(Path.Combine(site, "Session.aspx"), "<%@ Page Language=\"C#\" %><%= Session[\"Символы\"] %>");
            return site;
        }
    }

    public class CaptchaPageTests : IClassFixture<CaptchaSite>
    {
        readonly CaptchaSite site;

        public CaptchaPageTests(CaptchaSite site) { this.site = site; }

        [Fact]
        public void ShowsACaptchaOfTheSessionsSixCharacters()
        {
            string page = site.Get("Default.aspx");

            // Group 1 is the base64 payload of the inline image.
            string picture = Regex.Match(page, "<img id=\"Image1\" src=\"data:image/jpeg;base64,([^\"]*)\"").Groups[1].Value;
            using (var image = new Bitmap(new MemoryStream(Convert.FromBase64String(picture))))
            {
                Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
                Assert.Equal(new Size(136, 40), image.Size);
            }
            Assert.Contains("<span id=\"Label1\">Введите символы с изображенные на картинке</span>", page);
            Assert.Contains("value=\"Регистрация\"", page);
            Assert.Contains("<a id=\"HyperLink1\" href=\"Default.aspx\">Обновить картинку</a>", page);
            // Read after the page load, which is what put the characters in the session.
            Assert.Matches("^[23456789ERYUPADFHKZXVBNM]{6}$", site.Get("Session.aspx"));
        }

        [Fact]
        public void ChecksTheTypedCharactersAgainstTheSession()
        {
            string page = site.Get("Default.aspx");
            // Same cookies as the page request, so these are the characters that page drew.
            string characters = site.Get("Session.aspx");
            var fields = WebHost.HiddenFields(page);

            // The answer is sent with spaces around it, and the page must still accept it.
            string answer = site.Post("Default.aspx", fields.Concat(new[] { "TextBox1", " " + characters + " ", "Button1", "Регистрация" }).ToArray());
            Assert.Contains("<span id=\"Label1\" style=\"color:Black;\">Верно</span>", answer);
            // A correct answer leaves nothing under the session key.
            Assert.Equal("", site.Get("Session.aspx"));

            // A fresh page load comes first, because the correct answer cleared the session.
            fields = WebHost.HiddenFields(site.Get("Default.aspx"));
            // A wrong code and an empty box must each give the retry message, posted with the same
            // hidden fields.
            foreach (string typed in new[] { "WRONG1", "" })
            {
                answer = site.Post("Default.aspx", fields.Concat(new[] { "TextBox1", typed, "Button1", "Регистрация" }).ToArray());
                Assert.Contains("<span id=\"Label1\" style=\"color:Red;\">Попробуйте еще раз</span>", answer);
            }
        }
    }

    public sealed class DataTransferSite : WebHost
    {
        public DataTransferSite() : base(Path.Combine(Repository.Root, "003_part", "src"), 8093) { }
    }

    public class DataTransferPageTests : IClassFixture<DataTransferSite>
    {
        readonly DataTransferSite site;

        public DataTransferPageTests(DataTransferSite site) { this.site = site; }

        [Fact]
        public void WritesTheMethodAndTheSentNameAndEmailEncoded()
        {
            Assert.StartsWith("Передача данных произвдена методом GET<br />Получено имя: <br />Получен адрес электронной почты: <",
                site.Get("DataTransferPage.aspx"));
            Assert.StartsWith("Передача данных произвдена методом POST<br />Получено имя: &lt;b&gt;Вася&lt;/b&gt;<br />Получен адрес электронной почты: vasya@example.com<",
                site.Post("DataTransferPage.aspx", "name", "<b>Вася</b>", "email", "vasya@example.com"));
        }
    }
}
