/*
 * Integration tests that host the real site through WebApplicationFactory. Each test gets its own
 * temporary folder for the SQLite file and the image folder. Several tests dispose one Site and
 * start another on the same folder, because DataBase reads its values only at startup. Requests go
 * through the in-memory client, and database checks go through a fresh scope.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using WebApplication1.Data;
using WebApplication1.Models;
using Xunit;

// DataBase keeps its values in static fields, so two sites must not run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebApplication1.Tests
{
    /// <summary>
    /// The real site, with its database and image folder in the given folder.
    /// </summary>
    public class Site : WebApplicationFactory<Program>
    {
        /// <summary>
        /// Holds app.db and the images subfolder. It must exist before the site starts, because
        /// SQLite creates the file there.
        /// </summary>
        private readonly string _folder;

        public Site(string folder)
        {
            _folder = folder;
        }

        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            // UseSetting overrides the app's own configuration, so Program's EnsureCreated and
            // DataBase.Load work on this folder's database.
            builder.UseSetting("ConnectionStrings:DefaultConnection", "Data Source=" + Path.Combine(_folder, "app.db"));
            // The absolute path passes through ImageFolder's Path.Combine unchanged. The images
            // folder is created on the first call that needs it.
            builder.UseSetting("FilePath", Path.Combine(_folder, "images"));
        }

        /// <summary>
        /// Runs work on a new context in a new scope and returns its result, so callers can return
        /// SaveChanges' count or a generated id. Every call sees the database as saved, not cached
        /// entities from an earlier call.
        /// </summary>
        public T Db<T>(Func<ApplicationDbContext, T> work)
        {
            using (var scope = Services.CreateScope())
            {
                return work(scope.ServiceProvider.GetRequiredService<ApplicationDbContext>());
            }
        }
    }

    public class SiteTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a new empty folder.
        /// </summary>
        private readonly string _folder = Directory.CreateTempSubdirectory().FullName;

        public void Dispose()
        {
            // Runs after each test and removes the database and images together. Each test
            // disposes its sites first through using.
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// The caller must URL-escape the form text; the values these tests send need no escaping.
        /// </summary>
        private static Task<HttpResponseMessage> Post(HttpClient client, string url, string form)
        {
            return client.PostAsync(url, new StringContent(form, Encoding.UTF8, "application/x-www-form-urlencoded"));
        }

        [Fact]
        public async Task AboutIsShownInsideTheLayoutWithJQuery()
        {
            using var site = new Site(_folder);
            var client = site.CreateClient();
            string page = await client.GetStringAsync("/Home/About");
            Assert.Contains("<title>About</title>", page);
            Assert.Contains("<h1>About Athmar Park</h1>", page);
            Assert.Contains("<script src=\"/lib/jquery/jquery.min.js\"></script>", page);
            // The script is served from node_modules/jquery/dist, so the package must be installed
            // for this test to pass.
            Assert.Contains("jQuery v3.7.1", await client.GetStringAsync("/lib/jquery/jquery.min.js"));
        }

        [Fact]
        public async Task EachFeedIsTheStoredXmlWithoutTheLayout()
        {
            // The two arrays run in parallel: the action feeds[i] must show the setting names[i].
            string[] feeds = { "RSS", "RSSSpanish", "RSSVietnamese", "RSSCalendar", "RSSCalendarSpanish", "RSSCalendarVietnamese" };
            string[] names = { "rssNews", "rssNewsSpanish", "rssNewsVietnamese", "rssCalendar", "rssCalendarSpanish", "rssCalendarVietnamese" };
            using (var site = new Site(_folder))
            {
                // With no feed setting stored yet, the RSS page is empty.
                Assert.Equal("", await site.CreateClient().GetStringAsync("/Home/RSS"));
                // The settings are written straight to the database after the first site has
                // loaded its values. They only appear once a new site starts and loads them again.
                site.Db(db =>
                {
                    foreach (string name in names)
                    {
                        db.Settings.Add(new Setting { Name = name, Value = "<rss version=\"2.0\"><channel><title>" + name + " &amp; more</title></channel></rss>" });
                    }
                    return db.SaveChanges();
                });
            }
            using var restarted = new Site(_folder);
            var client = restarted.CreateClient();
            for (int i = 0; i < feeds.Length; i++)
            {
                string body = await client.GetStringAsync("/Home/" + feeds[i]);
                // "&amp;" must come back as stored, so the view writes the value raw and without
                // the layout. TrimEnd tolerates only trailing whitespace.
                Assert.Equal("<rss version=\"2.0\"><channel><title>" + names[i] + " &amp; more</title></channel></rss>", body.TrimEnd());
            }
        }

        /// <summary>
        /// Takes the text between &lt;body&gt; and &lt;/body&gt;, splits it on "&lt;br /&gt;" into
        /// lists, and parses each list as comma-separated decimal bytes. For "1, 2,3&lt;br /&gt;4,"
        /// it returns [[1,2,3],[4]]. Empty entries are dropped, so a trailing comma is harmless,
        /// but a trailing "&lt;br /&gt;" would add an empty list. Any text that is not a number
        /// makes byte.Parse throw.
        /// </summary>
        private static byte[][] ByteLists(string page)
        {
            int start = page.IndexOf("<body>") + "<body>".Length;
            return page.Substring(start, page.IndexOf("</body>") - start).Split("<br />")
                .Select(list => list.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(byte.Parse).ToArray())
                .ToArray();
        }

        [Fact]
        public async Task GenKeysShowsANewIvAndKeyOnEachVisit()
        {
            using var site = new Site(_folder);
            var client = site.CreateClient();
            var first = ByteLists(await client.GetStringAsync("/Admin/GenKeys"));
            var second = ByteLists(await client.GetStringAsync("/Admin/GenKeys"));
            // The page must hold exactly two lists: a 16-byte IV, then a 32-byte key.
            Assert.Equal(new[] { 16, 32 }, first.Select(list => list.Length));
            // Two visits must give different values, so nothing is cached between requests.
            Assert.NotEqual(first[0], second[0]);
            Assert.NotEqual(first[1], second[1]);
        }

        /// <summary>
        /// Reads the "state" number from UploadFile's JSON reply: 0 when a file was saved, 1 when
        /// none was sent.
        /// </summary>
        private static async Task<int> State(HttpResponseMessage reply)
        {
            return JsonDocument.Parse(await reply.Content.ReadAsStringAsync()).RootElement.GetProperty("state").GetInt32();
        }

        [Fact]
        public async Task UploadFileStoresThePostedFileOnly()
        {
            using var site = new Site(_folder);
            var client = site.CreateClient();
            Assert.Contains("url: \"/Admin/UploadFile\"", await client.GetStringAsync("/Admin/Upload"));
            // Arbitrary bytes, including 0 and 255, check that binary content is copied unchanged.
            byte[] bytes = { 137, 80, 78, 71, 0, 255 };
            // The part is named "files" so that it binds to UploadFile's parameter. Its file name
            // becomes the stored name.
            var reply = await client.PostAsync("/Admin/UploadFile", new MultipartFormDataContent { { new ByteArrayContent(bytes), "files", "photo.png" } });
            Assert.Equal(0, await State(reply));
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(_folder, "images", "photo.png")));
            // A form with no "files" part leaves the parameter null, so nothing is written.
            var empty = await client.PostAsync("/Admin/UploadFile", new MultipartFormDataContent { { new StringContent("x"), "other" } });
            Assert.NotEqual(0, await State(empty));
            Assert.Single(Directory.GetFiles(Path.Combine(_folder, "images")));
        }

        [Fact]
        public async Task HomeConfSavesWhatHomeOptShowsAfterARestart()
        {
            // The folder is filled before the site starts. HomeOpt must offer a.png and B.JPG,
            // including the uppercase extension, but must not list notes.txt.
            string images = Directory.CreateDirectory(Path.Combine(_folder, "images")).FullName;
            foreach (string name in new[] { "a.png", "B.JPG", "notes.txt" })
            {
                File.WriteAllText(Path.Combine(images, name), "x");
            }
            using (var site = new Site(_folder))
            {
                // The gap from MI1 to MI3 checks that HomeConf collects every MI field whatever
                // its number.
                var reply = await Post(site.CreateClient(), "/Admin/HomeConf", "Title=Athmar&MI1=B.JPG&MI3=a.png");
                Assert.Contains("Data saved successfully", await reply.Content.ReadAsStringAsync());
            }
            // A restart makes HomeOpt show what Load read back from the database, not values left
            // in memory.
            using var restarted = new Site(_folder);
            string page = await restarted.CreateClient().GetStringAsync("/Admin/HomeOpt");
            Assert.Contains("<input id=\"Title\" name=\"Title\" type=\"text\" value=\"Athmar\" />", page);
            Assert.DoesNotContain("notes.txt", page);
            // The boxes are numbered again from the stored list. B.JPG stays in MI1, a.png moves
            // to MI2, and no MI3 is rendered.
            Assert.Contains("<option selected=\"selected\" value=\"B.JPG\">", Regex.Match(page, "<select id=\"MI1\".*?</select>", RegexOptions.Singleline).Value);
            Assert.Contains("<option selected=\"selected\" value=\"a.png\">", Regex.Match(page, "<select id=\"MI2\".*?</select>", RegexOptions.Singleline).Value);
            Assert.DoesNotContain("id=\"MI3\"", page);
        }

        [Fact]
        public async Task UserConfSavesAndUserDelDeletesAUser()
        {
            using var site = new Site(_folder);
            var client = site.CreateClient();
            // This separate scope's UserManager queries the same database file that the requests
            // write to.
            using var scope = site.Services.CreateScope();
            var users = scope.ServiceProvider.GetRequiredService<UserManager<IdentityUser>>();

            var saved = await Post(client, "/Admin/UserConf", "Email=ann@example.com&Password=Secret-123");
            Assert.Contains("Data saved successfully", await saved.Content.ReadAsStringAsync());
            Assert.NotNull(await users.FindByEmailAsync("ann@example.com"));

            // "abc" breaks Identity's default length rule, so the request returns 400 with that
            // message and the user is not stored.
            var weak = await Post(client, "/Admin/UserConf", "Email=bob@example.com&Password=abc");
            Assert.Equal(HttpStatusCode.BadRequest, weak.StatusCode);
            Assert.Contains("Passwords must be at least 6 characters.", await weak.Content.ReadAsStringAsync());
            Assert.Null(await users.FindByEmailAsync("bob@example.com"));

            var deleted = await Post(client, "/Admin/UserDel", "Email=ann@example.com");
            Assert.Contains("Data deleted successfully", await deleted.Content.ReadAsStringAsync());
            Assert.Null(await users.FindByEmailAsync("ann@example.com"));
            // Deleting an email that no longer exists gives 404.
            Assert.Equal(HttpStatusCode.NotFound, (await Post(client, "/Admin/UserDel", "Email=ann@example.com")).StatusCode);
        }

        [Fact]
        public async Task CustomDelDeletesACustomPage()
        {
            using var site = new Site(_folder);
            // The page is seeded directly, and the id that SaveChanges generates is returned for
            // the request.
            int id = site.Db(db =>
            {
                var page = new CustomPage { Cat = "Neighborhood Association", Title = "Meetings", Content = "Monthly" };
                db.CustomPages.Add(page);
                db.SaveChanges();
                return page.Id;
            });
            var client = site.CreateClient();
            // The id goes as a form field and binds to CustomDel's int parameter.
            var reply = await Post(client, "/Admin/CustomDel", "id=" + id);
            Assert.Contains("Data deleted successfully", await reply.Content.ReadAsStringAsync());
            // The lookup uses a new scope, so it sees the row's deletion in the database.
            Assert.Null(site.Db(db => db.CustomPages.Find(id)));
            // A second delete of the same id gives 404.
            Assert.Equal(HttpStatusCode.NotFound, (await Post(client, "/Admin/CustomDel", "id=" + id)).StatusCode);
        }
    }
}
