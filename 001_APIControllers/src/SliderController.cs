using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class SliderController : ControllerBase
    {
        private readonly SliderService _SliderService;

        public SliderController(SliderService SliderService)
        {
            _SliderService = SliderService;
        }

        [HttpPost]
        public async Task<IActionResult> Create([FromForm] Slider Slider, [FromForm] IFormFile? file)
        {
            if (file != null && file.Length > 0)
            {
                Slider.ImageUrl = await ConvertFileToBase64(file);
            }
            var createdSlider = await _SliderService.CreateAsync(Slider);
            return CreatedAtAction(nameof(GetById), new { id = createdSlider.Id }, createdSlider);
        }

        [HttpGet]
        public async Task<IActionResult> GetAll()
        {
            var Sliders = await _SliderService.GetAllAsync();
            return Ok(Sliders);
        }

        [HttpGet("{id}")]
        public async Task<IActionResult> GetById(Guid id)
        {
            var Slider = await _SliderService.GetByIdAsync(id);
            if (Slider == null)
            {
                return NotFound();
            }
            return Ok(Slider);
        }

        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] Slider Slider, [FromForm] IFormFile? file)
        {
            var existingSlider = await _SliderService.GetByIdAsync(id);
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
            if (Slider.IsActive)
            {
                existingSlider.IsActive = Slider.IsActive;
            }
            existingSlider.UpdatedTime = DateTime.UtcNow;
            var updatedSlider = await _SliderService.UpdateAsync(existingSlider);
            return Ok(updatedSlider);
        }

        [HttpDelete("{id}")]
        public async Task<IActionResult> Delete(Guid id)
        {
            var deleted = await _SliderService.DeleteAsync(id);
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
