/*
 * A sent message. FileUrl holds the attached file as Base64 text, which the controller writes
 * there.
 */
namespace Domain.Models
{
    public class ContactForm : BaseEntity
    {
        public string? Name { get; set; }
        public string? Subject { get; set; }
        public string? Message { get; set; }
        public string? PhoneNumber { get; set; }
        public string? Mail { get; set; }
        public string? FileUrl { get; set; }
    }
}
