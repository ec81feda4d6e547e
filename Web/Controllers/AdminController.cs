/*
 * Renders the admin list pages. Each action asks the API, through the client named Api, for one
 * collection as JSON and hands the list to the view named after the action.
 */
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
            // The JSON is read case-insensitively, so the API's camelCase names fill these models
            // and fields a model lacks are skipped. An error status throws instead of rendering
            // the view.
            return View(await _client.GetFromJsonAsync<List<WhyUsModel>>("api/whyus"));
        }

        public async Task<IActionResult> Slider()
        {
            return View(await _client.GetFromJsonAsync<List<SliderModel>>("api/slider"));
        }

        public async Task<IActionResult> Team()
        {
            return View(await _client.GetFromJsonAsync<List<TeamModel>>("api/Team"));
        }

        public async Task<IActionResult> Reference()
        {
            return View(await _client.GetFromJsonAsync<List<ReferenceModel>>("api/Reference"));
        }

        public async Task<IActionResult> Contact()
        {
            return View(await _client.GetFromJsonAsync<List<ContactModel>>("api/Contact"));
        }

        /// <summary>
        /// This page fetches no data.
        /// </summary>
        public IActionResult SocialMedia()
        {
            return View();
        }
    }
}
