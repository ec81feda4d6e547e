/*
 * Exercises the WhyUs API over multipart forms, then the admin page that lists its entries. Each
 * test builds its own ApiFactory, so the single-entry and empty-table checks assume a store that
 * starts empty. POST returns the id that later PUT, GET and DELETE calls use. PUT is partial:
 * omitted or empty fields and a missing image keep their stored values. SiteFactory wraps the same
 * ApiFactory, so the page shows what the API stored.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;

namespace Tests
{
    public class WhyUsTests
    {
        [Fact]
        public async Task WhyUsIsCreatedListedUpdatedAndDeleted()
        {
            using var api = new ApiFactory();
            var client = api.CreateClient();

            // The uploaded bytes come back Base64-encoded in imageUrl rather than as a link.
            var created = await client.PostAsync("/api/WhyUs", ApiFactory.Form(ApiFactory.Png,
                ("title", "Kalite"), ("description", "Uzun açıklama"), ("question1", "Neden?"), ("answer1", "Çünkü")));
            Assert.Equal(HttpStatusCode.Created, created.StatusCode);
            Assert.NotNull(created.Headers.Location);
            var entry = await created.Content.ReadFromJsonAsync<JsonElement>();
            Assert.Equal(Convert.ToBase64String(ApiFactory.Png), entry.GetProperty("imageUrl").GetString());
            var id = entry.GetProperty("id").GetString();

            // The lower-case route must reach the same entry as /api/WhyUs. Sending only a title
            // and no image must leave description, answer1 and imageUrl as stored, while
            // updatedTime moves forward.
            var updated = await client.PutAsync($"/api/whyus/{id}", ApiFactory.Form(null, ("title", "Güven")));
            var after = await updated.Content.ReadFromJsonAsync<JsonElement>();
            Assert.Equal("Güven", after.GetProperty("title").GetString());
            Assert.Equal("Uzun açıklama", after.GetProperty("description").GetString());
            Assert.Equal("Çünkü", after.GetProperty("answer1").GetString());
            Assert.Equal(entry.GetProperty("imageUrl").GetString(), after.GetProperty("imageUrl").GetString());
            Assert.True(after.GetProperty("updatedTime").GetDateTime() > entry.GetProperty("updatedTime").GetDateTime());

            var list = await client.GetFromJsonAsync<JsonElement[]>("/api/WhyUs");
            Assert.Equal("Güven", Assert.Single(list!).GetProperty("title").GetString());

            // Delete answers 204, and the list is empty again afterwards.
            Assert.Equal(HttpStatusCode.NoContent, (await client.DeleteAsync($"/api/WhyUs/{id}")).StatusCode);
            Assert.Empty((await client.GetFromJsonAsync<JsonElement[]>("/api/WhyUs"))!);
        }

        [Fact]
        public async Task AFormWithEmptyFieldsIsTakenAndKeepsTheStoredValues()
        {
            using var api = new ApiFactory();
            var client = api.CreateClient();

            // isActive is set here and left out of the next form, so the later true check shows
            // that an absent field keeps its value.
            var id = await ApiFactory.PostAsync(client, "/api/WhyUs", null, ("title", "Kalite"), ("youtubeLink", "https://y/1"), ("isActive", "true"));

            // Reversing the bytes gives a different image, so the Base64 check proves that a
            // non-null upload replaces the stored one.
            var newImage = ApiFactory.Png.Reverse().ToArray();
            var updated = await client.PutAsync($"/api/WhyUs/{id}", ApiFactory.Form(newImage,
                ("title", ""), ("youtubeLink", ""), ("question1", "Yeni soru")));
            var after = await updated.Content.ReadFromJsonAsync<JsonElement>();
            Assert.Equal("Kalite", after.GetProperty("title").GetString());
            Assert.Equal("https://y/1", after.GetProperty("youtubeLink").GetString());
            Assert.Equal("Yeni soru", after.GetProperty("question1").GetString());
            Assert.Equal(Convert.ToBase64String(newImage), after.GetProperty("imageUrl").GetString());
            Assert.True(after.GetProperty("isActive").GetBoolean());

            // An explicit "false" is non-empty, so it must be applied rather than ignored like the
            // empty strings above.
            var deactivated = await client.PutAsync($"/api/WhyUs/{id}", ApiFactory.Form(null, ("isActive", "false")));
            Assert.False((await deactivated.Content.ReadFromJsonAsync<JsonElement>()).GetProperty("isActive").GetBoolean());
        }

        [Fact]
        public async Task AnUnknownIdAnswersNotFound()
        {
            using var api = new ApiFactory();
            var client = api.CreateClient();
            // A fresh Guid matches no stored entry, so GET, PUT and DELETE must each answer 404.
            var unknown = Guid.NewGuid();

            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync($"/api/WhyUs/{unknown}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await client.PutAsync($"/api/WhyUs/{unknown}", ApiFactory.Form(null, ("title", "x")))).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await client.DeleteAsync($"/api/WhyUs/{unknown}")).StatusCode);
        }

        [Fact]
        public async Task TheAdminPageListsTheEntriesAndShowsAnEditOnReload()
        {
            using var api = new ApiFactory();
            using var site = new SiteFactory(api);
            var client = api.CreateClient();
            var page = site.CreateClient();
            // Before any entry exists, the table body holds only whitespace.
            Assert.Matches(@"<tbody>\s*</tbody>", await page.GetStringAsync("/Admin/WhyUs"));

            // At 75 characters the text passes the list's cut-off: the cell shows the first 60
            // followed by " ...", while data-description keeps all 75.
            var longText = new string('a', 75);
            await ApiFactory.PostAsync(client, "/api/WhyUs", ApiFactory.Png, ("title", "Quality"), ("description", "Short"));
            var id = await ApiFactory.PostAsync(client, "/api/WhyUs", null, ("title", "Speed"), ("description", longText));
            // The rename to Agility must appear in the data- attributes the page emits for this
            // row, which carry full field values rather than truncated ones.
            await client.PutAsync($"/api/whyus/{id}", ApiFactory.Form(null, ("title", "Agility"), ("youtubeLink", "https://y/2"),
                ("question1", "Q1"), ("question2", ""), ("question3", ""), ("answer1", "A1"), ("answer2", ""), ("answer3", ""), ("description", longText)));

            var html = await page.GetStringAsync("/Admin/WhyUs");
            // The image is embedded as a data URI built from the stored Base64 text.
            Assert.Contains($"src=\"data:image/jpeg;base64,{Convert.ToBase64String(ApiFactory.Png)}\"", html);
            Assert.Contains(">Quality</td>", html);
            Assert.Contains("> Short</td>", html);
            Assert.Contains($"> {new string('a', 60)} ...</td>", html);
            // Update time renders as two digits, slash, two digits, slash, a four-digit year, then
            // hours and minutes.
            Assert.Matches(@">\d\d/\d\d/\d{4} \d\d:\d\d</td>", html);
            Assert.Contains($"data-id=\"{id}\" data-title=\"Agility\"", html);
            Assert.Contains("data-answer1=\"A1\" data-question1=\"Q1\"", html);
            Assert.Contains($"data-description=\"{longText}\" data-youtubeLink=\"https://y/2\"", html);
        }
    }
}
