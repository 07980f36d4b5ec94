/*
 * EF Core context over the SQLite database. It holds the Identity user tables from
 * IdentityDbContext, plus the Settings and CustomPages sets used by the admin actions and the
 * tests.
 */
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using WebApplication1.Models;

namespace WebApplication1.Data
{
    public class ApplicationDbContext : IdentityDbContext
    {
        public ApplicationDbContext(DbContextOptions<ApplicationDbContext> options)
            : base(options)
        {
        }

        public DbSet<Setting> Settings { get; set; }
        public DbSet<CustomPage> CustomPages { get; set; }
    }
}
