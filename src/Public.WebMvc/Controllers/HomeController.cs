using System.Web;
using System.Web.Mvc;
using Public.WebMvc.Models;

namespace Public.WebMvc.Controllers
{
    public sealed class HomeController : Controller
    {
        public ActionResult Index()
        {
            // The Index view HTML-encodes this message.
            ViewData["Message"] = Views.Home.Resources.Index.Message;
            return View();
        }

        public ActionResult About()
        {
            return View();
        }

        public ActionResult CacheSubstitution()
        {
            return View();
        }

        public ActionResult Sample()
        {
            return View(new SampleViewData());
        }

        [HttpPost]
        [ValidateAntiForgeryToken(Salt = "Sample")]
        public ActionResult Sample(SampleViewData sample)
        {
            // Both fields are checked, so both errors can show together.
            if (string.IsNullOrEmpty(sample.Title))
            {
                ModelState.AddModelError("title", Views.Home.Resources.Sample.TitleRequired);
            }
            if (string.IsNullOrEmpty(sample.Notes))
            {
                ModelState.AddModelError("notes", Views.Home.Resources.Sample.NotesRequired);
            }
            if (!ModelState.IsValid)
            {
                ModelState.AddModelError(string.Empty, Views.Home.Resources.Sample.InvalidInput);
                return View(sample);
            }
            // Valid input is not stored anywhere; the post simply redirects.
            return RedirectToAction("index");
        }

        public ActionResult BadRequest()
        {
            // These actions only throw. ErrorController.ActionFor maps each exception to the page
            // of the same code, or to HttpAntiForgery and HttpRequestValidation for the last two.
            throw new HttpException(400, "Bad request.");
        }

        public ActionResult Forbidden()
        {
            throw new HttpException(403, "Forbidden.");
        }

        public ActionResult FileNotFound()
        {
            throw new HttpException(404, "File not found.");
        }

        public ActionResult InternalError()
        {
            throw new HttpException(500, "Internal error.");
        }

        public ActionResult AntiForgery()
        {
            throw new HttpAntiForgeryException("Anti-forgery token check failed.");
        }

        public ActionResult RequestValidation()
        {
            throw new HttpRequestValidationException("A potentially dangerous value was posted.");
        }
    }
}
