/*
 * Binds the shared create, read, update and delete logic to Slider entries.
 */
using Application.Data;
using Domain.Models;

namespace Application.Services
{
    public class SliderService : GenericService<Slider>
    {
        public SliderService(AppDbContext context) : base(context)
        {
        }
    }
}
