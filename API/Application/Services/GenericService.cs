/*
 * Shared persistence for every content type. Each call works on the injected context's set for T
 * and saves at once, so a change is written before the method returns.
 */
using Application.Data;
using Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace Application.Services
{
    public abstract class GenericService<T> where T : BaseEntity
    {
        private readonly AppDbContext _context;

        protected GenericService(AppDbContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Overwrites any id and timestamps bound from the request, and both times start equal.
        /// </summary>
        public async Task<T> CreateAsync(T entity)
        {
            entity.Id = Guid.NewGuid();
            entity.CreatedTime = DateTime.UtcNow;
            entity.UpdatedTime = entity.CreatedTime;
            _context.Set<T>().Add(entity);
            await _context.SaveChangesAsync();
            return entity;
        }

        public async Task<List<T>> GetAllAsync()
        {
            return await _context.Set<T>().ToListAsync();
        }

        public async Task<T?> GetByIdAsync(Guid id)
        {
            return await _context.Set<T>().FindAsync(id);
        }

        /// <summary>
        /// Saves the instance it is given. The controllers pass the entry they loaded, after
        /// copying the changes onto it.
        /// </summary>
        public async Task<T> UpdateAsync(T entity)
        {
            _context.Set<T>().Update(entity);
            await _context.SaveChangesAsync();
            return entity;
        }

        /// <summary>
        /// Answers false, with nothing saved, when no entry has the id. FindAsync checks tracked
        /// entries before it queries the database.
        /// </summary>
        public async Task<bool> DeleteAsync(Guid id)
        {
            var entity = await GetByIdAsync(id);
            if (entity == null)
            {
                return false;
            }
            _context.Set<T>().Remove(entity);
            await _context.SaveChangesAsync();
            return true;
        }
    }
}
