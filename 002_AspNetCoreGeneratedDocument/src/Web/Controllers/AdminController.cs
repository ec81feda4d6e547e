using Microsoft.AspNetCore.Mvc;
using Web.Models;

namespace Web.Controllers
{
    public class AdminController : Controller
    {
        private readonly HttpClient _client;

        public AdminController(IHttpClientFactory httpClientFactory)
        {
            _client = httpClientFactory.CreateClient("Api");
        }

        public async Task<IActionResult> WhyUs()
        {
            return View(await _client.GetFromJsonAsync<List<WhyUsModel>>("api/whyus"));
        }

        public IActionResult SocialMedia()
        {
            return View();
        }
    }
}
