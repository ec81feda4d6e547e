/*
 * Serves slider entries with a title, description, link and an image that is sent as a file and
 * stored as Base64 text in ImageUrl. Create stores what the form binds, and update lays only the
 * non-empty fields over the stored entry.
 */
using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class SliderController : EntityController<Slider>
    {
        public SliderController(SliderService SliderService) : base(SliderService)
        {
        }

        /// <summary>
        /// The new entry's IsActive is whatever the form sends, and false when the field is left
        /// out.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Create([FromForm] Slider Slider, [FromForm] IFormFile? file)
        {
            if (file != null && file.Length > 0)
            {
                Slider.ImageUrl = await ConvertFileToBase64(file);
            }
            var createdSlider = await Service.CreateAsync(Slider);
            return CreatedAtAction(nameof(GetById), new { id = createdSlider.Id }, createdSlider);
        }

        /// <summary>
        /// Example: title Renamed with an empty description and an empty link renames the slider
        /// and keeps its description and link. With no file, the image stays.
        /// </summary>
        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] Slider Slider, [FromForm] IFormFile? file)
        {
            var existingSlider = await Service.GetByIdAsync(id);
            if (existingSlider == null)
            {
                return NotFound();
            }
            if (file != null && file.Length > 0)
            {
                existingSlider.ImageUrl = await ConvertFileToBase64(file);
            }
            if (!string.IsNullOrEmpty(Slider.Title))
            {
                existingSlider.Title = Slider.Title;
            }
            if (!string.IsNullOrEmpty(Slider.Description))
            {
                existingSlider.Description = Slider.Description;
            }
            if (!string.IsNullOrEmpty(Slider.LinkUrl))
            {
                existingSlider.LinkUrl = Slider.LinkUrl;
            }
            // Checked by key because a missing bool binds as false and would switch the slider
            // off.
            if (Request.Form.ContainsKey(nameof(Slider.IsActive)))
            {
                existingSlider.IsActive = Slider.IsActive;
            }
            // UpdateAsync then saves the whole loaded entry, unchanged fields included.
            existingSlider.UpdatedTime = DateTime.UtcNow;
            var updatedSlider = await Service.UpdateAsync(existingSlider);
            return Ok(updatedSlider);
        }
    }

}
