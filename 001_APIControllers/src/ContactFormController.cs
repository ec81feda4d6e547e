using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class ContactFormController : ControllerBase
    {
        private readonly ContactFormService _ContactFormService;

        public ContactFormController(ContactFormService ContactFormService)
        {
            _ContactFormService = ContactFormService;
        }

        [HttpPost]
        public async Task<IActionResult> Create([FromForm] ContactForm ContactForm, [FromForm] IFormFile? file)
        {
            if (file != null && file.Length > 0)
            {
                ContactForm.FileUrl = await ConvertFileToBase64(file);
            }
            var createdContactForm = await _ContactFormService.CreateAsync(ContactForm);
            return CreatedAtAction(nameof(GetById), new { id = createdContactForm.Id }, createdContactForm);
        }

        [HttpGet]
        public async Task<IActionResult> GetAll()
        {
            var ContactForms = await _ContactFormService.GetAllAsync();
            return Ok(ContactForms);
        }

        [HttpGet("{id}")]
        public async Task<IActionResult> GetById(Guid id)
        {
            var ContactForm = await _ContactFormService.GetByIdAsync(id);
            if (ContactForm == null)
            {
                return NotFound();
            }
            return Ok(ContactForm);
        }

        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] ContactForm ContactForm, [FromForm] IFormFile? file)
        {
            var existingContactForm = await _ContactFormService.GetByIdAsync(id);
            if (existingContactForm == null)
            {
                return NotFound();
            }
            if (file != null && file.Length > 0)
            {
                existingContactForm.FileUrl = await ConvertFileToBase64(file);
            }
            if (!string.IsNullOrEmpty(ContactForm.Name))
            {
                existingContactForm.Name = ContactForm.Name;
            }
            if (!string.IsNullOrEmpty(ContactForm.Subject))
            {
                existingContactForm.Subject = ContactForm.Subject;
            }
            if (!string.IsNullOrEmpty(ContactForm.Message))
            {
                existingContactForm.Message = ContactForm.Message;
            }
            if (!string.IsNullOrEmpty(ContactForm.PhoneNumber))
            {
                existingContactForm.PhoneNumber = ContactForm.PhoneNumber;
            }
            if (!string.IsNullOrEmpty(ContactForm.Mail))
            {
                existingContactForm.Mail = ContactForm.Mail;
            }
            if (ContactForm.IsActive)
            {
                existingContactForm.IsActive = ContactForm.IsActive;
            }
            existingContactForm.UpdatedTime = DateTime.UtcNow;
            var updatedContactForm = await _ContactFormService.UpdateAsync(existingContactForm);
            return Ok(updatedContactForm);
        }

        [HttpDelete("{id}")]
        public async Task<IActionResult> Delete(Guid id)
        {
            var deleted = await _ContactFormService.DeleteAsync(id);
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
