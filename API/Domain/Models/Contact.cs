/*
 * Optional contact details as text. An update that sends any of them empty keeps the stored value.
 */
namespace Domain.Models
{
    public class Contact : BaseEntity
    {
        public string? Phone { get; set; }
        public string? MobilePhone { get; set; }
        public string? Fax { get; set; }
        public string? Adress { get; set; }
        public string? Email { get; set; }
        public string? KepAdress { get; set; }
    }
}
