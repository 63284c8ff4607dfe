/*
 * Serves the home, about and contact pages as views, with the about and contact actions each
 * setting a ViewBag message for their views.
 */
using System.Web;
using System.Web.Mvc;

namespace SampleAntiForgery.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// This POST overload of Index runs only when the request carries a valid anti-forgery
        /// token, and then returns the same view as the GET.
        /// </summary>
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Index(string name)
        {
            return View();
        }

        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
