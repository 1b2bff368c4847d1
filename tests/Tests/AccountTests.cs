using System;
using System.Net;
using Xunit;

namespace Tests
{
    [Collection("site")]
    public sealed class AccountTests
    {
        /// <summary>
        /// When this text is on a page, the captcha was rejected.
        /// </summary>
        private const string CaptchaError = "The number does not match the picture.";
        private readonly SiteFixture m_site;

        public AccountTests(SiteFixture site)
        {
            m_site = site;
        }

        [Fact]
        public void DemoUserLogsOnAndOff()
        {
            Browser browser = m_site.NewBrowser();
            // The ReturnUrl points at another host, and the redirect is expected to go to "/"
            // instead.
            PostWithCaptcha(browser, "/account/logon", "/account/logon?ReturnUrl=http%3a%2f%2fexample.com%2f",
                "username", "demo", "password", "P@ssw0rd", "rememberMe", "false");
            Assert.Equal(HttpStatusCode.Found, browser.Status);
            Assert.Equal("/", browser.Location);
            Assert.Contains("AUTH=", browser.SetCookie);
            // With rememberMe false the cookie has no expires, so it lasts only for the session.
            Assert.DoesNotMatch("AUTH=[^\n]*expires=", browser.SetCookie);
            Assert.Contains("Welcome\r\n<b>demo</b>! \r\n    [<a href=\"/account/logoff\">Log Off</a>]", browser.Get("/"));

            browser.Get("/account/logoff");
            Assert.Equal("/", browser.Location);
            Assert.Contains("[<a href=\"/account/logon\">Log On</a>]", browser.Get("/"));
        }

        [Fact]
        public void AjaxLogOnAnswersWithTheFormOrWhereToGo()
        {
            Browser browser = m_site.NewBrowser();
            browser.Ajax = true;
            // A failed AJAX logon returns only the logon partial, not a whole page.
            string html = PostWithCaptcha(browser, "/account/logon", "/account/logon", "username", "demo", "password", "wrong", "rememberMe", "false");
            Assert.StartsWith("<div id=\"logon\">", html.Trim());
            Assert.Contains("The username or password provided is incorrect.", html);
            Assert.DoesNotContain("<html", html);

            string json = PostWithCaptcha(browser, "/account/logon?ReturnUrl=%2ftickets", "/account/logon?ReturnUrl=%2ftickets",
                "username", "demo", "password", "P@ssw0rd", "rememberMe", "true");
            // A good AJAX logon answers with JSON that names the target, instead of a 302.
            Assert.Equal("{\"redirect\":\"/tickets\"}", json);
            // With rememberMe true the cookie is persistent.
            Assert.Matches("AUTH=[^\n]*expires=", browser.SetCookie);
            Assert.Contains("<b>demo</b>", browser.Get("/"));
        }

        [Fact]
        public void LogOnRejectsBadInputWrongCaptchaAndMissingToken()
        {
            Browser browser = m_site.NewBrowser();
            browser.Get("/captcha.jpg");
            browser.Get("/account/logon");
            string html = browser.Post("/account/logon", "username", "", "password", "", "rememberMe", "false", "turingnumber", "x");
            Assert.Contains("<span class=\"field-validation-error\">You must specify a username.</span>", html);
            Assert.Contains("<span class=\"field-validation-error\">You must specify a password.</span>", html);
            Assert.Contains(CaptchaError, html);

            // The number of a new image. It is used to log on once and then tried again.
            string number = CaptchaReader.Read(Image(browser));
            browser.Get("/account/logon");
            browser.Post("/account/logon", "username", "demo", "password", "P@ssw0rd", "rememberMe", "false", "turingnumber", number);
            browser.Get("/account/logoff");
            browser.Get("/account/logon");
            // The same number a second time is refused, so a captcha number counts only once.
            html = browser.Post("/account/logon", "username", "demo", "password", "P@ssw0rd", "rememberMe", "false", "turingnumber", number);
            Assert.Contains(CaptchaError, html);

            Browser forger = m_site.NewBrowser();
            // A fresh browser that has fetched no page has no token to send.
            forger.Post("/account/logon", "username", "demo", "password", "P@ssw0rd", "rememberMe", "false");
            Assert.Contains("The form could not be verified", forger.Html);
        }

        [Fact]
        public void NewUserRegistersIsSignedInAndLogsOnAgain()
        {
            // A new name on each run, so it is never already taken.
            string userName = "user" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Browser browser = m_site.NewBrowser();
            Assert.Contains("<option value=\"1\">What is your favourite colour?</option>", browser.Get("/account/register"));
            PostWithCaptcha(browser, "/account/register", "/account/register", "username", userName, "displayName", "New User",
                "email", "new@example.com", "password", "secret123", "confirmPassword", "secret123", "questionid", "2", "answer", "Rex");
            Assert.Equal("/", browser.Location);
            Assert.Contains("<b>" + userName + "</b>", browser.Get("/"));

            browser.Get("/account/logoff");
            // The name in upper case still logs on, so user names are matched regardless of case.
            PostWithCaptcha(browser, "/account/logon", "/account/logon", "username", userName.ToUpperInvariant(), "password", "secret123", "rememberMe", "false");
            Assert.Equal("/", browser.Location);
        }

        [Fact]
        public void RegisterRejectsEachBadValueWithItsMessage()
        {
            Browser browser = m_site.NewBrowser();
            browser.Get("/account/register");
            string html = browser.Post("/account/register", "username", "", "displayName", "", "email", "", "password", "",
                "confirmPassword", "", "questionid", "", "answer", "", "turingnumber", "");
            foreach (string message in new[] { "You must specify a username.", "You must specify a display name.", "You must specify an email address.",
                "You must specify a password of 8 or more characters.", "You must choose a password question.", "You must specify an answer.", CaptchaError })
            {
                Assert.Contains("<span class=\"field-validation-error\">" + message + "</span>", html);
            }
            Assert.Contains("Account creation was unsuccessful.", html);
            // With both passwords empty, only the required message shows, not the mismatch.
            Assert.DoesNotContain("do not match", html);

            html = browser.Post("/account/register", "username", "DEMO", "displayName", "D", "email", "demo@example", "password", "short",
                "confirmPassword", "other", "questionid", "9", "answer", new string('a', 31), "turingnumber", "");
            foreach (string message in new[] { "This username is already taken.", "The email address is not valid.",
                "You must specify a password of 8 or more characters.", "The new password and confirmation password do not match.",
                "You must choose a password question.", "The answer must be 30 characters or less." })
            {
                Assert.Contains("<span class=\"field-validation-error\">" + message + "</span>", html);
            }
            // Entered values are shown again, except the two passwords.
            Assert.Contains("value=\"DEMO\"", html);
            Assert.Contains("name=\"password\" size=\"12\" type=\"password\" value=\"\"", html);
            Assert.Contains("name=\"confirmPassword\" size=\"12\" type=\"password\" value=\"\"", html);
        }

        [Fact]
        public void CaptchaImagesAreNewJpegsEachTime()
        {
            Browser browser = m_site.NewBrowser();
            byte[] first = Image(browser);
            byte[] second = browser.Get("/captcha2.jpg") == null ? null : browser.Bytes;
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            // 0xFF 0xD8 is the JPEG start-of-image marker.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, new[] { second[0], second[1] });
            // Two fetches give different images.
            Assert.NotEqual(Convert.ToBase64String(first), Convert.ToBase64String(second));
            Assert.Contains("<img class=\"captcha\" src=\"/captcha2.jpg\"", browser.Get("/account/register"));
        }

        [Fact]
        public void AccountPagesAreInRussian()
        {
            Browser browser = m_site.NewBrowser();
            string html = browser.Get("/ru/account/logon");
            Assert.Contains("<a href=\"/ru/account/register\">Зарегистрируйтесь</a>, если у вас нет учётной записи.", html);
            Assert.Contains("title=\"Введите число с картинки\"", html);
            Assert.Contains("Контрольный вопрос:", browser.Get("/ru/account/register"));
            Assert.Contains("Укажите отображаемое имя.", browser.Post("/ru/account/register", "username", "", "displayName", ""));
        }

        /// <summary>
        /// Fetches the form page, reads the captcha and posts; a misread captcha is tried again with a new image.
        /// </summary>
        private static string PostWithCaptcha(Browser browser, string formPath, string postPath, params string[] fields)
        {
            // Up to five attempts. The page from the fifth attempt is returned whatever it says.
            for (int attempt = 0; ; attempt++)
            {
                string number = CaptchaReader.Read(Image(browser));
                bool ajax = browser.Ajax;
                // The form is fetched as a normal request so the full page comes back with its
                // token. The Ajax setting is put back for the post.
                browser.Ajax = false;
                browser.Get(formPath);
                browser.Ajax = ajax;
                string[] all = new string[fields.Length + 2];
                fields.CopyTo(all, 0);
                all[fields.Length] = "turingnumber";
                all[fields.Length + 1] = number;
                string html = browser.Post(postPath, all);
                if (!html.Contains(CaptchaError) || attempt == 4)
                {
                    return html;
                }
            }
        }

        /// <summary>
        /// Fetches a new captcha; its body is left in Bytes.
        /// </summary>
        private static byte[] Image(Browser browser)
        {
            browser.Get("/captcha.jpg");
            return browser.Bytes;
        }
    }
}
