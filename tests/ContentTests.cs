/*
 * Each content test posts two entries as forms, updates the first with some fields sent empty,
 * deletes the second, and then reads the admin page the site renders from the API. The last theory
 * checks that an update or delete with an unknown id answers 404 in five collections.
 */
using System.Net;

namespace Tests
{
    /// <summary>Sliders, team members and references as the admin pages' scripts send them; unknown ids in every collection.</summary>
    public class ContentTests
    {
        [Fact]
        public async Task SlidersAreListedEditedAndDeleted()
        {
            using var api = new ApiFactory();
            using var site = new SiteFactory(api);
            var client = api.CreateClient();
            var longText = new string('d', 70);
            var first = await ApiFactory.PostAsync(client, "/api/slider", ApiFactory.Png, ("title", "First"), ("description", longText), ("linkUrl", "https://l/1"));
            var second = await ApiFactory.PostAsync(client, "/api/slider", ApiFactory.Png, ("title", "Second"), ("description", "Short"), ("linkUrl", "https://l/2"));

            // The empty description and link keep their stored values, so the page must still show
            // the 70-character text and the first link. The status of this PUT is not checked.
            await client.PutAsync($"/api/slider/{first}", ApiFactory.Form(null, ("title", "Renamed"), ("description", ""), ("linkUrl", "")));
            Assert.Equal(HttpStatusCode.NoContent, (await client.DeleteAsync($"/api/slider/{second}")).StatusCode);

            var html = await site.CreateClient().GetStringAsync("/Admin/Slider");
            Assert.Contains($"src=\"data:image/jpeg;base64,{Convert.ToBase64String(ApiFactory.Png)}\"", html);
            Assert.Contains(">Renamed</td>", html);
            // The 70-character description is expected cut to 60 characters followed by " ...".
            Assert.Contains($">{new string('d', 60)} ...</td>", html);
            Assert.Contains(">https://l/1</td>", html);
            Assert.Matches(@">\d\d/\d\d/\d{4} \d\d:\d\d</td>", html);
            // Deleting the second slider must remove its title from the page.
            Assert.DoesNotContain("Second", html);
        }

        [Fact]
        public async Task TeamMembersAreListedEditedAndDeleted()
        {
            using var api = new ApiFactory();
            using var site = new SiteFactory(api);
            var client = api.CreateClient();
            var first = await ApiFactory.PostAsync(client, "/api/Team", ApiFactory.Png, ("name", "Ayse"), ("role", "CEO"), ("description", "Founder"),
                ("facebookLink", "fb"), ("xLink", "xl"), ("instagramLink", "ig"), ("linkedinLink", "li"));
            var second = await ApiFactory.PostAsync(client, "/api/Team", ApiFactory.Png, ("name", "Mehmet"), ("role", "CTO"));

            // Role is sent empty, so CEO must remain, while the name changes and facebookLink
            // becomes fb2.
            await client.PutAsync($"/api/Team/{first}", ApiFactory.Form(null, ("name", "Ayse K"), ("role", ""), ("facebookLink", "fb2"),
                ("xLink", "xl"), ("linkedinLink", "li"), ("instagramLink", "ig"), ("description", "Founder")));
            Assert.Equal(HttpStatusCode.NoContent, (await client.DeleteAsync($"/api/Team/{second}")).StatusCode);

            var html = await site.CreateClient().GetStringAsync("/Admin/Team");
            Assert.Contains($"src=\"data:image/jpeg;base64,{Convert.ToBase64String(ApiFactory.Png)}\"", html);
            // Each of the seven member values must appear as its own table cell.
            foreach (var cell in new[] { "Ayse K", "CEO", "Founder", "fb2", "xl", "ig", "li" })
            {
                Assert.Contains($">{cell}</td>", html);
            }
            Assert.DoesNotContain("Mehmet", html);
            Assert.DoesNotContain("//localhost:", html);
        }

        [Fact]
        public async Task ReferencesAreListedEditedAndDeleted()
        {
            using var api = new ApiFactory();
            using var site = new SiteFactory(api);
            var client = api.CreateClient();
            var svg = "<svg xmlns=\"http://www.w3.org/2000/svg\"/>"u8.ToArray();
            var newSvg = "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"9\"/>"u8.ToArray();
            var first = await ApiFactory.PostAsync(client, "/api/Reference", svg, ("linkUrl", "https://r/1"));
            var second = await ApiFactory.PostAsync(client, "/api/Reference", svg, ("linkUrl", "https://r/2"));

            // A new file with an empty link replaces the image and keeps the first link.
            await client.PutAsync($"/api/Reference/{first}", ApiFactory.Form(newSvg, ("linkUrl", "")));
            Assert.Equal(HttpStatusCode.NoContent, (await client.DeleteAsync($"/api/Reference/{second}")).StatusCode);

            var html = await site.CreateClient().GetStringAsync("/Admin/Reference");
            // The expected Base64 text of the new file writes each + as &#x2B;, as the page's HTML
            // encoding emits it.
            Assert.Contains($"src=\"data:image/svg+xml;base64,{Convert.ToBase64String(newSvg).Replace("+", "&#x2B;")}\"", html);
            Assert.Contains(">https://r/1</td>", html);
            Assert.DoesNotContain("https://r/2", html);
            // The page must not contain the text myEditor2.
            Assert.DoesNotContain("myEditor2", html);
        }

        /// <summary>
        /// Runs once per collection and needs no admin site, because only the API is called.
        /// </summary>
        [Theory]
        [InlineData("/api/slider")]
        [InlineData("/api/Team")]
        [InlineData("/api/Reference")]
        [InlineData("/api/Contact")]
        [InlineData("/api/ContactForm")]
        public async Task AnUnknownIdAnswersNotFound(string collection)
        {
            using var api = new ApiFactory();
            var client = api.CreateClient();
            var unknown = Guid.NewGuid();

            // The form's content does not matter here. PUT looks the id up first and answers 404
            // before it reads any field, and DELETE answers 404 without saving.
            Assert.Equal(HttpStatusCode.NotFound, (await client.PutAsync($"{collection}/{unknown}", ApiFactory.Form(null, ("linkUrl", "x")))).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await client.DeleteAsync($"{collection}/{unknown}")).StatusCode);
        }
    }
}
