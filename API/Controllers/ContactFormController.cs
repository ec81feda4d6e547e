/*
 * Serves ContactForm messages. A create or update may carry an uploaded file, which is stored in
 * the entry as Base64 text in FileUrl, and the other fields change only when the request sends
 * them non-empty.
 */
using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class ContactFormController : EntityController<ContactForm>
    {
        public ContactFormController(ContactFormService ContactFormService) : base(ContactFormService)
        {
        }

        /// <summary>
        /// A missing or zero-length file leaves FileUrl as bound from the form. Otherwise the
        /// file's bytes replace it: Base64 writes every 3 bytes as 4 characters, so an 11-byte
        /// upload becomes 16 characters.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Create([FromForm] ContactForm ContactForm, [FromForm] IFormFile? file)
        {
            if (file != null && file.Length > 0)
            {
                ContactForm.FileUrl = await ConvertFileToBase64(file);
            }
            var createdContactForm = await Service.CreateAsync(ContactForm);
            return CreatedAtAction(nameof(GetById), new { id = createdContactForm.Id }, createdContactForm);
        }

        /// <summary>
        /// Answers 404 for an unknown id before it reads the file or any field. A new non-empty
        /// file replaces the stored one, and an empty upload keeps it.
        /// </summary>
        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] ContactForm ContactForm, [FromForm] IFormFile? file)
        {
            var existingContactForm = await Service.GetByIdAsync(id);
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
            // Checked by key because an absent bool binds as false and would otherwise clear
            // IsActive on every update.
            if (Request.Form.ContainsKey(nameof(ContactForm.IsActive)))
            {
                existingContactForm.IsActive = ContactForm.IsActive;
            }
            // Only UpdatedTime moves, and CreatedTime keeps the value set at creation.
            existingContactForm.UpdatedTime = DateTime.UtcNow;
            var updatedContactForm = await Service.UpdateAsync(existingContactForm);
            return Ok(updatedContactForm);
        }
    }

}
