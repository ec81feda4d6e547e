/*
 * Serves reference entries, each a link and an image. The image arrives as an uploaded file and is
 * kept as Base64 text in ImageUrl, and updates change only what the request supplies.
 */
using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class ReferenceController : EntityController<Reference>
    {
        public ReferenceController(ReferenceService ReferenceService) : base(ReferenceService)
        {
        }

        /// <summary>
        /// With no file or an empty one, ImageUrl stays as bound from the form. The saved entry is
        /// returned with 201 and its new id.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Create([FromForm] Reference Reference, [FromForm] IFormFile? file)
        {
            if (file != null && file.Length > 0)
            {
                Reference.ImageUrl = await ConvertFileToBase64(file);
            }
            var createdReference = await Service.CreateAsync(Reference);
            return CreatedAtAction(nameof(GetById), new { id = createdReference.Id }, createdReference);
        }

        /// <summary>
        /// Example: a form with a new file and an empty linkUrl replaces the image and keeps the
        /// stored link.
        /// </summary>
        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] Reference Reference, [FromForm] IFormFile? file)
        {
            var existingReference = await Service.GetByIdAsync(id);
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
            // If the form leaves it out, IsActive binds as false, so it is copied only when the
            // field is named.
            if (Request.Form.ContainsKey(nameof(Reference.IsActive)))
            {
                existingReference.IsActive = Reference.IsActive;
            }
            existingReference.UpdatedTime = DateTime.UtcNow;
            var updatedReference = await Service.UpdateAsync(existingReference);
            return Ok(updatedReference);
        }
    }

}
