/*
 * Binds the shared create, read, update and delete logic to Reference entries.
 */
using Application.Data;
using Domain.Models;

namespace Application.Services
{
    public class ReferenceService : GenericService<Reference>
    {
        public ReferenceService(AppDbContext context) : base(context)
        {
        }
    }
}
