using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class ReferenceController : ControllerBase
    {
        private readonly ReferenceService _ReferenceService;

        public ReferenceController(ReferenceService ReferenceService)
        {
            _ReferenceService = ReferenceService;
        }

        [HttpPost]
        public async Task<IActionResult> Create([FromForm] Reference Reference, [FromForm] IFormFile? file)
        {
            if (file != null && file.Length > 0)
            {
                Reference.ImageUrl = await ConvertFileToBase64(file);
            }
            var createdReference = await _ReferenceService.CreateAsync(Reference);
            return CreatedAtAction(nameof(GetById), new { id = createdReference.Id }, createdReference);
        }

        [HttpGet]
        public async Task<IActionResult> GetAll()
        {
            var References = await _ReferenceService.GetAllAsync();
            return Ok(References);
        }

        [HttpGet("{id}")]
        public async Task<IActionResult> GetById(Guid id)
        {
            var Reference = await _ReferenceService.GetByIdAsync(id);
            if (Reference == null)
            {
                return NotFound();
            }
            return Ok(Reference);
        }

        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] Reference Reference, [FromForm] IFormFile? file)
        {
            var existingReference = await _ReferenceService.GetByIdAsync(id);
            if (existingReference == null)
            {
                return NotFound();
            }
            if (file != null && file.Length > 0)
            {
                existingReference.ImageUrl = await ConvertFileToBase64(file);
            }
            if (!string.IsNullOrEmpty(Reference.LinkUrl))
            {
                existingReference.LinkUrl = Reference.LinkUrl;
            }
            if (Reference.IsActive)
            {
                existingReference.IsActive = Reference.IsActive;
            }
            existingReference.UpdatedTime = DateTime.UtcNow;
            var updatedReference = await _ReferenceService.UpdateAsync(existingReference);
            return Ok(updatedReference);
        }

        [HttpDelete("{id}")]
        public async Task<IActionResult> Delete(Guid id)
        {
            var deleted = await _ReferenceService.DeleteAsync(id);
            if (!deleted)
            {
                return NotFound();
            }
            return NoContent();
        }

        private async Task<string> ConvertFileToBase64(IFormFile file)
        {
            using var memoryStream = new MemoryStream();
            await file.CopyToAsync(memoryStream);
            byte[] fileBytes = memoryStream.ToArray();
            return Convert.ToBase64String(fileBytes);
        }
    }

}
