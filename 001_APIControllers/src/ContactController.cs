using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class ContactController : ControllerBase
    {
        private readonly ContactService _ContactService;

        public ContactController(ContactService ContactService)
        {
            _ContactService = ContactService;
        }

        [HttpPost]
        public async Task<IActionResult> Create([FromForm] Contact Contact)
        {
            var createdContact = await _ContactService.CreateAsync(Contact);
            return CreatedAtAction(nameof(GetById), new { id = createdContact.Id }, createdContact);
        }

        [HttpGet]
        public async Task<IActionResult> GetAll()
        {
            var Contacts = await _ContactService.GetAllAsync();
            return Ok(Contacts);
        }

        [HttpGet("{id}")]
        public async Task<IActionResult> GetById(Guid id)
        {
            var Contact = await _ContactService.GetByIdAsync(id);
            if (Contact == null)
            {
                return NotFound();
            }
            return Ok(Contact);
        }

        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] Contact Contact)
        {
            var existingContact = await _ContactService.GetByIdAsync(id);
            if (existingContact == null)
            {
                return NotFound();
            }
            if (!string.IsNullOrEmpty(Contact.Phone))
            {
                existingContact.Phone = Contact.Phone;
            }
            if (!string.IsNullOrEmpty(Contact.MobilePhone))
            {
                existingContact.MobilePhone = Contact.MobilePhone;
            }
            if (!string.IsNullOrEmpty(Contact.Fax))
            {
                existingContact.Fax = Contact.Fax;
            }
            if (!string.IsNullOrEmpty(Contact.Adress))
            {
                existingContact.Adress = Contact.Adress;
            }
            if (!string.IsNullOrEmpty(Contact.Email))
            {
                existingContact.Email = Contact.Email;
            }
            if (!string.IsNullOrEmpty(Contact.KepAdress))
            {
                existingContact.KepAdress = Contact.KepAdress;
            }
            if (Contact.IsActive)
            {
                existingContact.IsActive = Contact.IsActive;
            }
            existingContact.UpdatedTime = DateTime.UtcNow;
            var updatedContact = await _ContactService.UpdateAsync(existingContact);
            return Ok(updatedContact);
        }

        [HttpDelete("{id}")]
        public async Task<IActionResult> Delete(Guid id)
        {
            var deleted = await _ContactService.DeleteAsync(id);
            if (!deleted)
            {
                return NotFound();
            }
            return NoContent();
        }
    }

}
