/*
 * A link with an image that is kept as Base64 text in ImageUrl.
 */
namespace Domain.Models
{
    public class Reference : BaseEntity
    {
        public string? LinkUrl { get; set; }
        public string? ImageUrl { get; set; }
    }
}
