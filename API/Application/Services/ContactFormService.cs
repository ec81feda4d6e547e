/*
 * Binds the shared create, read, update and delete logic to ContactForm entries.
 */
using Application.Data;
using Domain.Models;

namespace Application.Services
{
    public class ContactFormService : GenericService<ContactForm>
    {
        public ContactFormService(AppDbContext context) : base(context)
        {
        }
    }
}
