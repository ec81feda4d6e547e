using System.Net.Http.Json;
using System.Text.Json;
using API.Controllers;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;

namespace Tests
{
    /// <summary>The REST service on a test server, with a database of its own.</summary>
    public class ApiFactory : WebApplicationFactory<WhyUsController>
    {
        public static readonly byte[] Png = [0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 1, 2, 3];

        private readonly string _database = Path.Combine(Path.GetTempPath(), $"api-test-{Guid.NewGuid()}.db");

        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            builder.UseSetting("ConnectionStrings:Default", $"Data Source={_database}");
        }

        /// <summary>Multipart form data as the admin pages' scripts build it, the file as the part "file".</summary>
        public static MultipartFormDataContent Form(byte[]? file, params (string Name, string Value)[] fields)
        {
            var form = new MultipartFormDataContent();
            foreach (var (name, value) in fields)
            {
                form.Add(new StringContent(value), name);
            }
            if (file != null)
            {
                form.Add(new ByteArrayContent(file), "file", "upload.bin");
            }
            return form;
        }

        /// <summary>Posts a form to a collection and answers the new entry's id.</summary>
        public static async Task<string> PostAsync(HttpClient client, string path, byte[]? file, params (string Name, string Value)[] fields)
        {
            var response = await client.PostAsync(path, Form(file, fields));
            response.EnsureSuccessStatusCode();
            return (await response.Content.ReadFromJsonAsync<JsonElement>()).GetProperty("id").GetString()!;
        }
    }
}
