/*
 * Slide content: a title, description, link and an image stored as Base64 text in ImageUrl.
 */
namespace Domain.Models
{
    public class Slider : BaseEntity
    {
        public string? Title { get; set; }
        public string? Description { get; set; }
        public string? LinkUrl { get; set; }
        public string? ImageUrl { get; set; }
    }
}
