/*
 * Exposes create, read, update and delete HTTP endpoints for WhyUs records and hands storage to
 * WhyUsService. Create and Update take multipart form data, and an uploaded image is turned into a
 * Base64 string stored in ImageUrl. Update loads the stored record first, copies over only the
 * fields the form supplied, stamps UpdatedTime and saves that stored instance. A missing record
 * gives 404 on read, update and delete.
 */
using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class WhyUsController : ControllerBase
    {
        private readonly WhyUsService _WhyUsService;

        public WhyUsController(WhyUsService WhyUsService)
        {
            _WhyUsService = WhyUsService;
        }

        [HttpPost]
        public async Task<IActionResult> Create([FromForm] WhyUs WhyUs, [FromForm] IFormFile? file)
        {
            // A null or zero-length upload is ignored, so ImageUrl keeps whatever form binding put
            // there.
            if (file != null && file.Length > 0)
            {
                WhyUs.ImageUrl = await ConvertFileToBase64(file);
            }
            var createdWhyUs = await _WhyUsService.CreateAsync(WhyUs);
            // Answers 201 with a Location header built from GetById and the new record's Id.
            return CreatedAtAction(nameof(GetById), new { id = createdWhyUs.Id }, createdWhyUs);
        }

        [HttpGet]
        public async Task<IActionResult> GetAll()
        {
            var WhyUss = await _WhyUsService.GetAllAsync();
            return Ok(WhyUss);
        }

        [HttpGet("{id}")]
        public async Task<IActionResult> GetById(Guid id)
        {
            var WhyUs = await _WhyUsService.GetByIdAsync(id);
            if (WhyUs == null)
            {
                return NotFound();
            }
            return Ok(WhyUs);
        }

        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] WhyUs WhyUs, [FromForm] IFormFile? file)
        {
            var existingWhyUs = await _WhyUsService.GetByIdAsync(id);
            if (existingWhyUs == null)
            {
                return NotFound();
            }
            // A non-empty new file replaces the stored image. Without one, the saved record keeps
            // its current ImageUrl.
            if (file != null && file.Length > 0)
            {
                existingWhyUs.ImageUrl = await ConvertFileToBase64(file);
            }
            else
            {
                WhyUs.ImageUrl = existingWhyUs.ImageUrl;
            }
            // Null or empty strings mean leave unchanged, so these fields can't be cleared through
            // this endpoint. For example, a form with only Title changes just the title.
            if (!string.IsNullOrEmpty(WhyUs.Title))
            {
                existingWhyUs.Title = WhyUs.Title;
            }
            if (!string.IsNullOrEmpty(WhyUs.Description))
            {
                existingWhyUs.Description = WhyUs.Description;
            }
            if (!string.IsNullOrEmpty(WhyUs.Answer1))
            {
                existingWhyUs.Answer1 = WhyUs.Answer1;
            }
            if (!string.IsNullOrEmpty(WhyUs.Answer2))
            {
                existingWhyUs.Answer2 = WhyUs.Answer2;
            }
            if (!string.IsNullOrEmpty(WhyUs.Answer3))
            {
                existingWhyUs.Answer3 = WhyUs.Answer3;
            }
            if (!string.IsNullOrEmpty(WhyUs.Question1))
            {
                existingWhyUs.Question1 = WhyUs.Question1;
            }
            if (!string.IsNullOrEmpty(WhyUs.Question2))
            {
                existingWhyUs.Question2 = WhyUs.Question2;
            }
            if (!string.IsNullOrEmpty(WhyUs.Question3))
            {
                existingWhyUs.Question3 = WhyUs.Question3;
            }
            if (!string.IsNullOrEmpty(WhyUs.YoutubeLink))
            {
                existingWhyUs.YoutubeLink = WhyUs.YoutubeLink;
            }
            // Checks the raw form key because the bound value alone can't show whether IsActive
            // was sent. Without this check, omitting it would overwrite the flag with its default.
            if (Request.Form.ContainsKey(nameof(WhyUs.IsActive)))
            {
                existingWhyUs.IsActive = WhyUs.IsActive;
            }
            // Set after the merge so every successful update gets a UTC timestamp, even one that
            // changes no fields.
            existingWhyUs.UpdatedTime = DateTime.UtcNow;
            var updatedWhyUs = await _WhyUsService.UpdateAsync(existingWhyUs);
            return Ok(updatedWhyUs);
        }

        [HttpDelete("{id}")]
        public async Task<IActionResult> Delete(Guid id)
        {
            var deleted = await _WhyUsService.DeleteAsync(id);
            // A false result means nothing was deleted and maps to 404. Success returns 204 with
            // no body.
            if (!deleted)
            {
                return NotFound();
            }
            return NoContent();
        }

        /// <summary>
        /// Buffers the whole upload in memory and returns bare Base64 with no content type or
        /// data-URI prefix. Every 3 bytes become 4 characters.
        /// </summary>
        private async Task<string> ConvertFileToBase64(IFormFile file)
        {
            using var memoryStream = new MemoryStream();
            await file.CopyToAsync(memoryStream);
            byte[] fileBytes = memoryStream.ToArray();
            return Convert.ToBase64String(fileBytes);
        }
    }

}
