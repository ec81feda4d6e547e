/*
 * A reference read from the API for the admin list, with its update time.
 */
namespace Web.Models
{
    public class ReferenceModel
    {
        public Guid Id { get; set; }
        public string? LinkUrl { get; set; }
        public string? ImageUrl { get; set; }
        public DateTime UpdatedTime { get; set; }
    }
}
