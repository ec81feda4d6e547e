/*
 * Exposes Contact entries over HTTP. List, read and delete come from EntityController, and this
 * class adds a form-based create and a partial update that copies only the fields a request fills.
 */
using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class ContactController : EntityController<Contact>
    {
        public ContactController(ContactService ContactService) : base(ContactService)
        {
        }

        /// <summary>
        /// IsActive is kept as sent, and is false when the form leaves it out. The answer is 201
        /// with the new entry and a location pointing at GetById.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Create([FromForm] Contact Contact)
        {
            var createdContact = await Service.CreateAsync(Contact);
            return CreatedAtAction(nameof(GetById), new { id = createdContact.Id }, createdContact);
        }

        /// <summary>
        /// Changes the stored entry in place. A field that is left out or sent empty keeps its
        /// stored value and cannot be cleared here; for example, adress sent as an empty string
        /// leaves Ankara stored.
        /// </summary>
        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] Contact Contact)
        {
            var existingContact = await Service.GetByIdAsync(id);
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
            // A missing bool field binds as false, so IsActive changes only when the form names
            // it. Without this check, every update would deactivate the entry.
            if (Request.Form.ContainsKey(nameof(Contact.IsActive)))
            {
                existingContact.IsActive = Contact.IsActive;
            }
            existingContact.UpdatedTime = DateTime.UtcNow;
            var updatedContact = await Service.UpdateAsync(existingContact);
            return Ok(updatedContact);
        }
    }

}
