/*
 * Starts the site. It registers MVC, a SQLite ApplicationDbContext built from DefaultConnection,
 * and Identity user stores on that context. Before serving, it creates the database if it is
 * missing and hands it to DataBase.Load.
 */
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;
using WebApplication1;
using WebApplication1.Data;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
builder.Services.AddDbContext<ApplicationDbContext>(options =>
    options.UseSqlite(builder.Configuration.GetConnectionString("DefaultConnection")));
builder.Services.AddIdentityCore<IdentityUser>().AddEntityFrameworkStores<ApplicationDbContext>();

var app = builder.Build();
using (var scope = app.Services.CreateScope())
{
    // ApplicationDbContext is registered as scoped, so startup resolves it inside its own scope,
    // which is disposed afterwards.
    var db = scope.ServiceProvider.GetRequiredService<ApplicationDbContext>();
    // EnsureCreated must run before Load receives the context; it builds the schema only when the
    // database does not exist yet.
    db.Database.EnsureCreated();
    DataBase.Load(db);
}
// The layout loads jQuery from the npm package.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules", "jquery", "dist")),
    RequestPath = "/lib/jquery"
});
// A bare "/" maps to Home/About, and "/Admin/CustomDel/5" would bind 5 to id.
app.MapControllerRoute("default", "{controller=Home}/{action=About}/{id?}");
app.Run();
