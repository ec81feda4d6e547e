/*
 * A team member read from the API for the admin page. ImageUrl carries the Base64 photo text, and
 * no timestamps are read.
 */
namespace Web.Models
{
    public class TeamModel
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? Role { get; set; }
        public string? Description { get; set; }
        public string? FacebookLink { get; set; }
        public string? XLink { get; set; }
        public string? InstagramLink { get; set; }
        public string? LinkedinLink { get; set; }
        public string? ImageUrl { get; set; }
    }
}
