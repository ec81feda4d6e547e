/*
 * WhyUs content read from the API for the admin page, with its three question and answer pairs and
 * last update time. JSON fields the model lacks, such as IsActive, are ignored.
 */
namespace Web.Models
{
    public class WhyUsModel
    {
        public Guid Id { get; set; }
        public string? Title { get; set; }
        public string? Description { get; set; }
        public string? Question1 { get; set; }
        public string? Answer1 { get; set; }
        public string? Question2 { get; set; }
        public string? Answer2 { get; set; }
        public string? Question3 { get; set; }
        public string? Answer3 { get; set; }
        public string? YoutubeLink { get; set; }
        public string? ImageUrl { get; set; }
        public DateTime UpdatedTime { get; set; }
    }
}
