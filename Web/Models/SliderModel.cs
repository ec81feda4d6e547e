/*
 * Slide fields read from the API's JSON for the admin list, including when the slide was last
 * updated.
 */
namespace Web.Models
{
    public class SliderModel
    {
        public Guid Id { get; set; }
        public string? Title { get; set; }
        public string? Description { get; set; }
        public string? LinkUrl { get; set; }
        public string? ImageUrl { get; set; }
        public DateTime UpdatedTime { get; set; }
    }
}
