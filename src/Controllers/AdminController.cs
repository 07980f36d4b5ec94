/*
 * Handles the admin pages: it saves uploaded images into a configured folder, stores the home page
 * title and main-image list through DataBase, creates and deletes Identity users, and deletes
 * custom pages. The GET actions only render their views. Each POST action changes state, then
 * renders its own view or answers with JSON, 400 or 404.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using WebApplication1.Data;

namespace WebApplication1.Controllers
{
    public class AdminController : Controller
    {
        /// <summary>
        /// The constructor is the only place these injected services are set; the actions share
        /// them for one request.
        /// </summary>
        private readonly ApplicationDbContext _db;
        private readonly UserManager<IdentityUser> _userManager;
        private readonly IConfiguration _configuration;
        private readonly IWebHostEnvironment _environment;

        public AdminController(ApplicationDbContext db, UserManager<IdentityUser> userManager, IConfiguration configuration, IWebHostEnvironment environment)
        {
            _db = db;
            _userManager = userManager;
            _configuration = configuration;
            _environment = environment;
        }

        /// <summary>
        /// The full path of the image folder (setting FilePath, relative to the content root),
        /// created when it is missing.
        /// </summary>
        private string ImageFolder()
        {
            // Path.Combine returns the setting unchanged when it is an absolute path, as the tests
            // give it. CreateDirectory does nothing if the folder exists, so every call can
            // rebuild the path safely.
            return Directory.CreateDirectory(Path.Combine(_environment.ContentRootPath, _configuration["FilePath"])).FullName;
        }

        public IActionResult GenKeys()
        {
            return View();
        }

        public IActionResult Upload()
        {
            return View();
        }

        /// <summary>
        /// The reply is JSON whose state is 0 when a file was saved and 1 when no form part bound
        /// to the files parameter.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> UploadFile(IFormFile files)
        {
            if (files == null)
            {
                return Json(new { state = 1 });
            }
            // Path.GetFileName keeps only the last segment of the client's name, so the file lands
            // directly in the image folder. File.Create overwrites an existing file of the same
            // name.
            using (var stream = System.IO.File.Create(Path.Combine(ImageFolder(), Path.GetFileName(files.FileName))))
            {
                await files.CopyToAsync(stream);
            }
            return Json(new { state = 0 });
        }

        public IActionResult HomeOpt()
        {
            ViewData["FilePath"] = ImageFolder();
            // Both values are read from DataBase's current members, so they show what was last
            // saved or loaded at startup.
            ViewData["MainImage"] = DataBase.mainImage;
            ViewData["Title"] = DataBase.title;
            return View();
        }

        [HttpPost]
        public IActionResult HomeConf(string Title)
        {
            // For Title=Athmar&MI1=B.JPG&MI3=a.png the second call stores "B.JPG|a.png".
            DataBase.Save(_db, "title", Title);
            // The list boxes are MI1, MI2, ...; their numbers may have gaps.
            DataBase.Save(_db, "mainImage", string.Join("|", Request.Form.Where(f => f.Key.StartsWith("MI")).SelectMany(f => f.Value)));
            return View();
        }

        [HttpPost]
        public async Task<IActionResult> UserConf(string Email, string Password)
        {
            // The email serves as both user name and email, so later lookups by email find this
            // user.
            var result = await _userManager.CreateAsync(new IdentityUser { UserName = Email, Email = Email }, Password);
            if (!result.Succeeded)
            {
                // Identity's validation messages come back one per line with status 400, and no
                // user is created.
                return BadRequest(string.Join("\n", result.Errors.Select(e => e.Description)));
            }
            return View();
        }

        [HttpPost]
        public async Task<IActionResult> UserDel(string Email)
        {
            var user = await _userManager.FindByEmailAsync(Email);
            if (user == null)
            {
                return NotFound();
            }
            await _userManager.DeleteAsync(user);
            return View();
        }

        [HttpPost]
        public IActionResult CustomDel(int id)
        {
            // Find looks the page up by primary key; an unknown id gives 404 and nothing is
            // deleted.
            var page = _db.CustomPages.Find(id);
            if (page == null)
            {
                return NotFound();
            }
            _db.CustomPages.Remove(page);
            _db.SaveChanges();
            return View();
        }
    }
}
