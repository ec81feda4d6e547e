/*
 * Binds the shared create, read, update and delete logic to Team entries.
 */
using Application.Data;
using Domain.Models;

namespace Application.Services
{
    public class TeamService : GenericService<Team>
    {
        public TeamService(AppDbContext context) : base(context)
        {
        }
    }
}
