/*
 * Entity Framework Core context with one table per content type. The generic service reaches each
 * table through Set<T>(), so these properties only name the sets.
 */
using Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace Application.Data
{
    public class AppDbContext : DbContext
    {
        public AppDbContext(DbContextOptions<AppDbContext> options) : base(options)
        {
        }

        public DbSet<WhyUs> WhyUs => Set<WhyUs>();
        public DbSet<Slider> Sliders => Set<Slider>();
        public DbSet<Team> Teams => Set<Team>();
        public DbSet<Reference> References => Set<Reference>();
        public DbSet<Contact> Contacts => Set<Contact>();
        public DbSet<ContactForm> ContactForms => Set<ContactForm>();
    }
}
