/*
 * Serves the public pages. Each action renders the view named after it and supplies no model of
 * its own. The six RSS actions cover news and calendar feeds in three languages, and their views
 * output the stored feed XML without the layout.
 */
using Microsoft.AspNetCore.Mvc;

namespace WebApplication1.Controllers
{
    public class HomeController : Controller
    {
        public IActionResult About()
        {
            return View();
        }

        public IActionResult RSS()
        {
            return View();
        }

        public IActionResult RSSSpanish()
        {
            return View();
        }

        public IActionResult RSSVietnamese()
        {
            return View();
        }

        public IActionResult RSSCalendar()
        {
            return View();
        }

        public IActionResult RSSCalendarSpanish()
        {
            return View();
        }

        public IActionResult RSSCalendarVietnamese()
        {
            return View();
        }
    }
}
