using System.ComponentModel.DataAnnotations;

namespace WebApplication1.Models
{
    /// <summary>
    /// One named value of the site, such as a feed's XML.
    /// </summary>
    public class Setting
    {
        [Key]
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
