using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Mvc;
using System.Web.Security;
using Public.WebMvc.Helpers;
using Public.WebMvc.Models;
using LogOnResources = Public.WebMvc.Views.Account.Resources.LogOn;
using RegisterResources = Public.WebMvc.Views.Account.Resources.Register;
using ReusableLibrary.Captcha;
using ReusableLibrary.Web.Mvc;
using Tickets.Interface;
using Tickets.Interface.Models;
using CaptchaResources = Public.WebMvc.Views.Shared.Resources.Captcha;

namespace Public.WebMvc.Controllers
{
    /// <summary>
    /// Sign-in, sign-out and registration through IMembershipService. Validation errors build up in
    /// ModelState and are all shown together.
    /// </summary>
    public sealed class AccountController : Controller
    {
        /// <summary>
        /// Registration rejects passwords shorter than 8 characters. A null password counts as too
        /// short.
        /// </summary>
        public const int MinPasswordLength = 8;
        /// <summary>
        /// Answers of up to 30 characters, inclusive, are accepted.
        /// </summary>
        public const int MaxAnswerLength = 30;
        private static readonly Regex EmailPattern = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        private readonly IMembershipService m_membershipService;

        public AccountController(IMembershipService membershipService)
        {
            m_membershipService = membershipService;
        }

        public ActionResult LogOn()
        {
            return LogOnView(new LogonViewData { Details = new UserCredentials() });
        }

        /// <summary>
        /// Signs the user in and goes to the returnUrl (the home page when it is not on this site);
        /// an AJAX post gets the address as JSON, or the form again as the Authenticate partial.
        /// </summary>
        [HttpPost]
        [ValidateAntiForgeryToken(Salt = "Login")]
        public ActionResult LogOn(string username, string password, bool rememberMe, string returnUrl, string turingnumber)
        {
            UserCredentials credentials = new UserCredentials { UserName = username, Password = password };
            // Runs first and on every post. It removes the session number even when other fields
            // fail, so every retry needs a fresh captcha image.
            ValidateCaptcha(turingnumber);
            if (string.IsNullOrEmpty(username))
            {
                ModelState.AddModelError("username", LogOnResources.UserNameRequired);
            }
            if (string.IsNullOrEmpty(password))
            {
                ModelState.AddModelError("password", LogOnResources.PasswordRequired);
            }
            // ValidateUser is called only when the captcha and both fields have passed, so a wrong
            // captcha never reaches the membership store.
            if (ModelState.IsValid && !m_membershipService.ValidateUser(credentials))
            {
                ModelState.AddModelError(string.Empty, LogOnResources.InvalidCredentials);
            }
            if (!ModelState.IsValid)
            {
                // Only the user name and the remember-me choice are sent back; the password field
                // comes back empty.
                return LogOnView(new LogonViewData { Details = new UserCredentials { UserName = username }, RememberMe = rememberMe });
            }
            FormsAuthentication.SetAuthCookie(username, rememberMe);
            // Any returnUrl that IsLocalUrl rejects, null included, is replaced by the home page.
            string url = Url.IsLocalUrl(returnUrl) ? returnUrl : Url.Action("index", "home");
            // An AJAX caller receives {redirect: url} and has to navigate itself.
            return Request.IsAjaxRequest() ? (ActionResult)Json(new { redirect = url }) : Redirect(url);
        }

        public ActionResult LogOff()
        {
            FormsAuthentication.SignOut();
            return RedirectToAction("index", "home");
        }

        public ActionResult Register()
        {
            return View(RegisterViewData(new RegistrationDetails { Credentials = new UserCredentials(), Info = new UserInfo() }));
        }

        [HttpPost]
        [ValidateAntiForgeryToken(Salt = "Register")]
        public ActionResult Register(string username, string displayName, string email, string password, string confirmPassword,
            int? questionid, string answer, string turingnumber)
        {
            RegistrationDetails details = new RegistrationDetails
            {
                Credentials = new UserCredentials { UserName = username, Password = password },
                Info = new UserInfo { DisplayName = displayName, Email = email },
                QuestionId = questionid,
                Answer = answer,
            };
            // The captcha is checked before the registration rules. Both add errors to the same
            // ModelState, so one post can report all of them.
            ValidateCaptcha(turingnumber);
            ValidateRegistration(details, confirmPassword);
            if (!ModelState.IsValid)
            {
                ModelState.AddModelError(string.Empty, RegisterResources.InvalidRegistration);
                return View(RegisterViewData(details));
            }
            // Reached only when every check has passed. The sign-in cookie that follows is not
            // persistent.
            m_membershipService.CreateUser(details);
            FormsAuthentication.SetAuthCookie(username, false);
            return RedirectToAction("index", "home");
        }

        private void ValidateRegistration(RegistrationDetails details, string confirmPassword)
        {
            string userName = details.Credentials.UserName;
            string password = details.Credentials.Password;
            if (string.IsNullOrEmpty(userName))
            {
                ModelState.AddModelError("username", RegisterResources.UserNameRequired);
            }
            else if (m_membershipService.IsUserNameTaken(userName))
            {
                ModelState.AddModelError("username", RegisterResources.UserNameTaken);
            }
            if (string.IsNullOrEmpty(details.Info.DisplayName))
            {
                ModelState.AddModelError("displayName", RegisterResources.DisplayNameRequired);
            }
            if (string.IsNullOrEmpty(details.Info.Email))
            {
                ModelState.AddModelError("email", RegisterResources.EmailRequired);
            }
            else if (!EmailPattern.IsMatch(details.Info.Email))
            {
                ModelState.AddModelError("email", RegisterResources.EmailInvalid);
            }
            if (password == null || password.Length < MinPasswordLength)
            {
                ModelState.AddModelError("password", RegisterResources.PasswordTooShort);
            }
            // Checked even when the password is too short, so both errors can show at once. Two
            // null values count as matching.
            if (password != confirmPassword)
            {
                ModelState.AddModelError("confirmPassword", RegisterResources.PasswordMismatch);
            }
            // A null QuestionId, or one not among the offered questions, is rejected.
            if (!m_membershipService.GetPasswordQuestions().Any(question => question.QuestionId == details.QuestionId))
            {
                ModelState.AddModelError("questionid", RegisterResources.QuestionRequired);
            }
            if (string.IsNullOrEmpty(details.Answer))
            {
                ModelState.AddModelError("answer", RegisterResources.AnswerRequired);
            }
            else if (details.Answer.Length > MaxAnswerLength)
            {
                ModelState.AddModelError("answer", RegisterResources.AnswerTooLong);
            }
        }

        private void ValidateCaptcha(string turingNumber)
        {
            if (!CaptchaValidator.IsValid(Session, turingNumber))
            {
                ModelState.AddModelError("turingnumber", CaptchaResources.TuringNumberInvalid);
            }
        }

        private ActionResult LogOnView(LogonViewData model)
        {
            ViewData.AlternatePartialViewName("Authenticate");
            return Request.IsAjaxRequest() ? (ActionResult)PartialView("Authenticate", model) : View("LogOn", model);
        }

        private RegisterViewData RegisterViewData(RegistrationDetails details)
        {
            return new RegisterViewData
            {
                Details = details,
                PasswordQuestionSelectList = SelectListHelper.WithEmptyChoice(RegisterResources.ChooseQuestion, m_membershipService.GetPasswordQuestions(),
                    question => question.QuestionId, question => question.Text, details.QuestionId),
            };
        }
    }
}
