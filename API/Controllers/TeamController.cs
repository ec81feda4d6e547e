/*
 * Serves team members: name, role, description, four social links and a photo that is uploaded as
 * a file and stored as Base64 text in ImageUrl. Create stores the bound form with the encoded
 * file, and update loads the stored member and lays each non-empty text field and any non-empty
 * file over it.
 */
using Domain.Models;
using Application.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class TeamController : EntityController<Team>
    {
        public TeamController(TeamService TeamService) : base(TeamService)
        {
        }

        /// <summary>
        /// Answers 201 with the saved member, whose id and both timestamps CreateAsync has just
        /// set.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Create([FromForm] Team Team, [FromForm] IFormFile? file)
        {
            if (file != null && file.Length > 0)
            {
                Team.ImageUrl = await ConvertFileToBase64(file);
            }
            var createdTeam = await Service.CreateAsync(Team);
            return CreatedAtAction(nameof(GetById), new { id = createdTeam.Id }, createdTeam);
        }

        /// <summary>
        /// Unknown ids answer 404 before the file is read. Example: a new name with an empty role
        /// renames the member and keeps the role CEO.
        /// </summary>
        [HttpPut("{id}")]
        public async Task<IActionResult> Update(Guid id, [FromForm] Team Team, [FromForm] IFormFile? file)
        {
            var existingTeam = await Service.GetByIdAsync(id);
            if (existingTeam == null)
            {
                return NotFound();
            }
            if (file != null && file.Length > 0)
            {
                existingTeam.ImageUrl = await ConvertFileToBase64(file);
            }
            // Each text and link field follows the same rule: an empty or missing value keeps the
            // stored one, so none of them can be cleared here.
            if (!string.IsNullOrEmpty(Team.Name))
            {
                existingTeam.Name = Team.Name;
            }
            if (!string.IsNullOrEmpty(Team.Role))
            {
                existingTeam.Role = Team.Role;
            }
            if (!string.IsNullOrEmpty(Team.Description))
            {
                existingTeam.Description = Team.Description;
            }
            if (!string.IsNullOrEmpty(Team.FacebookLink))
            {
                existingTeam.FacebookLink = Team.FacebookLink;
            }
            if (!string.IsNullOrEmpty(Team.XLink))
            {
                existingTeam.XLink = Team.XLink;
            }
            if (!string.IsNullOrEmpty(Team.InstagramLink))
            {
                existingTeam.InstagramLink = Team.InstagramLink;
            }
            if (!string.IsNullOrEmpty(Team.LinkedinLink))
            {
                existingTeam.LinkedinLink = Team.LinkedinLink;
            }
            // Copied only when the form names IsActive, because an absent bool binds as false.
            if (Request.Form.ContainsKey(nameof(Team.IsActive)))
            {
                existingTeam.IsActive = Team.IsActive;
            }
            existingTeam.UpdatedTime = DateTime.UtcNow;
            var updatedTeam = await Service.UpdateAsync(existingTeam);
            return Ok(updatedTeam);
        }
    }

}
