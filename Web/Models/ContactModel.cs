/*
 * Contact details read from the API for the admin page. IsActive and the timestamps in the JSON
 * are ignored.
 */
namespace Web.Models
{
    public class ContactModel
    {
        public Guid Id { get; set; }
        public string? Phone { get; set; }
        public string? MobilePhone { get; set; }
        public string? Fax { get; set; }
        public string? Adress { get; set; }
        public string? Email { get; set; }
        public string? KepAdress { get; set; }
    }
}
