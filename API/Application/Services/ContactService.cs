/*
 * Binds the shared create, read, update and delete logic to Contact entries.
 */
using Application.Data;
using Domain.Models;

namespace Application.Services
{
    public class ContactService : GenericService<Contact>
    {
        public ContactService(AppDbContext context) : base(context)
        {
        }
    }
}
