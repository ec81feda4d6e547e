/*
 * Runs the API and the admin site on test servers with a fresh database. The tests write contacts
 * and messages through the API as forms and then check the HTML the admin pages render from them.
 */
using System.Net;

namespace Tests
{
    public class ContactTests
    {
        [Fact]
        public async Task ContactDetailsAreListedAndEdited()
        {
            using var api = new ApiFactory();
            using var site = new SiteFactory(api);
            var client = api.CreateClient();
            var first = await ApiFactory.PostAsync(client, "/api/Contact", null, ("phone", "111"), ("mobilePhone", "222"), ("fax", "333"),
                ("adress", "Ankara"), ("email", "a@b.c"), ("kepAdress", "kep1"));
            await ApiFactory.PostAsync(client, "/api/Contact", null, ("phone", "444"), ("adress", "Izmir"));

            // Adress is sent as an empty string, which the update treats as absent, so Ankara must
            // still appear below. Phone and email change.
            var updated = await client.PutAsync($"/api/Contact/{first}", ApiFactory.Form(null, ("phone", "999"), ("adress", ""),
                ("mobilePhone", "222"), ("fax", "333"), ("email", "new@b.c"), ("kepAdress", "kep1")));
            Assert.Equal(HttpStatusCode.OK, updated.StatusCode);

            var html = await site.CreateClient().GetStringAsync("/Admin/Contact");
            // The mobile phone cell is expected exactly as written, with a space before 222. The
            // second contact's 444 and Izmir must also appear.
            foreach (var cell in new[] { ">999</td>", "> 222</td>", ">333</td>", ">Ankara</td>", ">new@b.c</td>", ">kep1</td>", ">444</td>", ">Izmir</td>" })
            {
                Assert.Contains(cell, html);
            }
            // The row's data attributes must carry the stored values in exactly this order.
            Assert.Contains($"data-id=\"{first}\" data-phone=\"999\" data-adress=\"Ankara\" data-email=\"new@b.c\" data-kepAdress=\"kep1\" data-mobilePhone=\"222\" data-fax=\"333\"", html);
            // The page must not point at localhost.
            Assert.DoesNotContain("//localhost:", html);
        }

        [Fact]
        public async Task SentMessagesAreListedByTheirFileAndDeleted()
        {
            using var api = new ApiFactory();
            using var site = new SiteFactory(api);
            var client = api.CreateClient();
            // Byte contents for two more uploads. The page is expected to offer them as download
            // links labelled Pdf indir and Excel indir.
            var pdf = "%PDF-1.4"u8.ToArray();
            var xlsx = "PK\u0003\u0004sheet"u8.ToArray();
            await ApiFactory.PostAsync(client, "/api/ContactForm", ApiFactory.Png, ("name", "Ali"), ("subject", "Offer"),
                ("message", new string('m', 70)), ("phoneNumber", "123"), ("mail", "ali@x.y"));
            await ApiFactory.PostAsync(client, "/api/ContactForm", pdf, ("name", "Veli"), ("message", "Invoice"));
            await ApiFactory.PostAsync(client, "/api/ContactForm", xlsx, ("name", "Can"), ("message", "Table"));
            // Saved without a file and then deleted, so its name must be absent from the page.
            var plain = await ApiFactory.PostAsync(client, "/api/ContactForm", null, ("name", "Ece"), ("message", "No file"));
            Assert.Equal(HttpStatusCode.NoContent, (await client.DeleteAsync($"/api/ContactForm/{plain}")).StatusCode);

            var html = await site.CreateClient().GetStringAsync("/Admin/ContactForm");
            Assert.Contains($"src=\"data:image/jpeg;base64,{Convert.ToBase64String(ApiFactory.Png)}\"", html);
            Assert.Contains($"href=\"data:application/pdf;base64,{Convert.ToBase64String(pdf)}\" class=\"object-cover\">Pdf indir</a>", html);
            Assert.Contains($"base64,{Convert.ToBase64String(xlsx)}\" class=\"object-cover\">Excel indir</a>", html);
            // The 70-character message is expected cut to its first 60 characters followed by "
            // ...".
            Assert.Contains($">{new string('m', 60)} ...</td>", html);
            Assert.Contains(">Offer</td>", html);
            Assert.Contains(">123</td>", html);
            Assert.Contains(">ali@x.y</td>", html);
            // One cell must hold a date and time written as two digits, two digits and four
            // digits, then hours and minutes.
            Assert.Matches(@">\d\d/\d\d/\d{4} \d\d:\d\d</td>", html);
            Assert.DoesNotContain("Ece", html);
        }
    }
}
