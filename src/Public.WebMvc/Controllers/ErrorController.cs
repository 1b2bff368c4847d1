using System;
using System.Web;
using System.Web.Mvc;

namespace Public.WebMvc.Controllers
{
    /// <summary>
    /// Renders the Error/Http* pages with their status codes.
    /// </summary>
    public sealed class ErrorController : Controller
    {
        public static string ActionFor(Exception exception)
        {
            // Both exception types derive from HttpException, so these checks must come before the
            // status-code mapping.
            if (exception is HttpAntiForgeryException)
            {
                return "HttpAntiForgery";
            }
            if (exception is HttpRequestValidationException)
            {
                return "HttpRequestValidation";
            }
            HttpException httpException = exception as HttpException;
            int statusCode = httpException == null ? 500 : httpException.GetHttpCode();
            // Only 400, 403 and 404 get their own pages. Any other code, such as 401, and any
            // exception that is not an HttpException go to Http500.
            return statusCode == 400 || statusCode == 403 || statusCode == 404 ? "Http" + statusCode : "Http500";
        }

        public ActionResult Http400()
        {
            return HttpError(400);
        }

        public ActionResult Http403()
        {
            return HttpError(403);
        }

        public ActionResult Http404()
        {
            return HttpError(404);
        }

        public ActionResult Http500()
        {
            return HttpError(500);
        }

        public ActionResult HttpAntiForgery()
        {
            // Anti-forgery and request-validation failures have their own views but answer with
            // status 400.
            return HttpError(400);
        }

        public ActionResult HttpRequestValidation()
        {
            return HttpError(400);
        }

        private ActionResult HttpError(int statusCode)
        {
            Response.StatusCode = statusCode;
            // Stops IIS from replacing this view with its own error page for the status code.
            Response.TrySkipIisCustomErrors = true;
            return View();
        }
    }
}
