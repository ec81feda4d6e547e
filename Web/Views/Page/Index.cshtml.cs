/*
 * Razor page model whose empty GET handler renders the page without loading data.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;
using System.Net.Http;
using System.Net.Http.Json;

namespace Web.Views.Page
{
    public class IndexModel : PageModel
    {
        public void OnGet()
        {
        }

    }
}
