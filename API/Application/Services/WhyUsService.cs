/*
 * Binds the shared create, read, update and delete logic to WhyUs entries.
 */
using Application.Data;
using Domain.Models;

namespace Application.Services
{
    public class WhyUsService : GenericService<WhyUs>
    {
        public WhyUsService(AppDbContext context) : base(context)
        {
        }
    }
}
