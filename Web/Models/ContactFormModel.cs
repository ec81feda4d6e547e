/*
 * The fields the message list shows, filled by name from the API's JSON. CreatedTime is the UTC
 * time the API set when the message was created.
 */
namespace Web.Models
{
    public class ContactFormModel
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? Subject { get; set; }
        public string? Message { get; set; }
        public string? PhoneNumber { get; set; }
        public string? Mail { get; set; }
        public string? FileUrl { get; set; }
        public DateTime CreatedTime { get; set; }
    }
}
