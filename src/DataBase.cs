using WebApplication1.Data;
using WebApplication1.Models;

namespace WebApplication1
{
    /// <summary>
    /// The stored values the views read. Each field holds the Settings row of the same name.
    /// </summary>
    public static class DataBase
    {
        public static string rssNews;
        public static string rssNewsSpanish;
        public static string rssNewsVietnamese;
        public static string rssCalendar;
        public static string rssCalendarSpanish;
        public static string rssCalendarVietnamese;
        public static string title;
        public static string mainImage;

        /// <summary>
        /// Fills every field from its row; a field without a row is left empty.
        /// </summary>
        public static void Load(ApplicationDbContext db)
        {
            foreach (var field in typeof(DataBase).GetFields())
            {
                field.SetValue(null, db.Settings.Find(field.Name)?.Value ?? "");
            }
        }

        /// <summary>
        /// Stores value in the row named name and in the field of that name.
        /// </summary>
        public static void Save(ApplicationDbContext db, string name, string value)
        {
            var setting = db.Settings.Find(name);
            if (setting == null)
            {
                db.Settings.Add(new Setting { Name = name, Value = value });
            }
            else
            {
                setting.Value = value;
            }
            db.SaveChanges();
            typeof(DataBase).GetField(name).SetValue(null, value);
        }
    }
}
