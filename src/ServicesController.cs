/*
 * Serves a set of mostly static service pages through ASP.NET MVC. Each action puts a fixed
 * message in ViewBag and returns the view named after the action, so each page's content lives in
 * its view rather than here. No state is shared between actions beyond the per-request ViewBag.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace BeldeTo.Controllers
{
    /// <summary>
    /// Renaming an action method changes which view View() looks for, so a view file must be
    /// renamed with it.
    /// </summary>
    public class ServicesController : Controller
    {
        // GET: Services
        public ActionResult Index()
        {
            // Unlike the other actions, this one sets no message, so its view cannot rely on
            // ViewBag.Message.
            return View();
        }

        public ActionResult ApplicationServices()
        {
            // The view reads this dynamic value, and a misspelled property name on either side
            // yields null rather than an error.
            ViewBag.Message = "Your Application Services page.";

            return View();
        }

        public ActionResult Integration()
        {
            ViewBag.Message = "Your GDS/XML/API Integration page.";

            return View();
        }

        public ActionResult ITConsulting()
        {
            ViewBag.Message = "Your IT Consulting page.";

            return View();
        }

        public ActionResult Support()
        {
            ViewBag.Message = "Your Support page.";

            return View();
        }

        public ActionResult ProjectManagement()
        {
            ViewBag.Message = "Your Project Management page.";

            return View();
        }

        public ActionResult MobileApps()
        {
            ViewBag.Message = "Your Mobile Apps page.";

            return View();
        }

        public ActionResult ResourcesAugmentation()
        {
            ViewBag.Message = "Your Resources Augmentation page.";

            return View();
        }

        public ActionResult UserInterface()
        {
            ViewBag.Message = "Your User Interface page.";

            return View();
        }

        public ActionResult SoftwareDevelopment()
        {
            ViewBag.Message = "Your Software Development page.";

            return View();
        }

        public ActionResult ProjectConsulting()
        {
            ViewBag.Message = "Your Project Consulting page.";

            return View();
        }
        public ActionResult ITSupport()
        {
            ViewBag.Message = "Your IT Support page.";

            return View();
        }
        /// <summary>
        /// Each action returns its own view, so a new page needs a view file as well as an action.
        /// </summary>
        public ActionResult CaseStudies()
        {
            ViewBag.Message = "Your Case Studies page.";

            return View();
        }


    }
}
