/*
 * Base for the API controllers. Each derived controller passes its service up, and the shared
 * list, read-by-id and delete actions run against that service, answering 404 whenever an id is
 * not found.
 */
using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    /// <summary>
    /// The list, read and delete actions and the file conversion that every entity's controller shares
    /// with WhyUsController; each controller adds its own create and update.
    /// </summary>
    public abstract class EntityController<T> : ControllerBase where T : BaseEntity
    {
        /// <summary>
        /// Typed as the generic base so the shared actions work for any entity; the derived create
        /// and update actions call it too.
        /// </summary>
        protected readonly GenericService<T> Service;

        protected EntityController(GenericService<T> service)
        {
            Service = service;
        }

        [HttpGet]
        public async Task<IActionResult> GetAll()
        {
            var entities = await Service.GetAllAsync();
            return Ok(entities);
        }

        [HttpGet("{id}")]
        public async Task<IActionResult> GetById(Guid id)
        {
            var entity = await Service.GetByIdAsync(id);
            if (entity == null)
            {
                return NotFound();
            }
            return Ok(entity);
        }

        /// <summary>
        /// A 204 means the entry was removed and saved. An unknown id answers 404 without any
        /// write.
        /// </summary>
        [HttpDelete("{id}")]
        public async Task<IActionResult> Delete(Guid id)
        {
            var deleted = await Service.DeleteAsync(id);
            if (!deleted)
            {
                return NotFound();
            }
            return NoContent();
        }

        /// <summary>
        /// Reads the whole upload into memory and then encodes it, so memory use grows with the
        /// file's size.
        /// </summary>
        protected static async Task<string> ConvertFileToBase64(IFormFile file)
        {
            using var memoryStream = new MemoryStream();
            await file.CopyToAsync(memoryStream);
            byte[] fileBytes = memoryStream.ToArray();
            return Convert.ToBase64String(fileBytes);
        }
    }
}
