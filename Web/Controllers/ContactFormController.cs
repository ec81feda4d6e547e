/*
 * Lists sent messages in the Admin area. Index fetches every ContactForm from the API and names
 * the view ContactForm explicitly, because the action itself is called Index.
 */
using Microsoft.AspNetCore.Mvc;
using Web.Models;

namespace Web.Controllers
{
    [Area("Admin")]
    public class ContactFormController : Controller
    {
        private readonly HttpClient _client;

        public ContactFormController(IHttpClientFactory httpClientFactory)
        {
            _client = httpClientFactory.CreateClient("Api");
        }

        public async Task<IActionResult> Index()
        {
            return View("ContactForm", await _client.GetFromJsonAsync<List<ContactFormModel>>("api/ContactForm"));
        }
    }
}
