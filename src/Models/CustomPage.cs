namespace WebApplication1.Models
{
    /// <summary>
    /// A page of the site's own, listed by category (Cat).
    /// </summary>
    public class CustomPage
    {
        public int Id { get; set; }
        public string Cat { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
    }
}
