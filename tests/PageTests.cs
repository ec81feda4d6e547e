/*
 * Renders admin pages through a SiteFactory built over a fresh ApiFactory and checks that each
 * page shows its own heading plus the layout's jquery reference and hidden popup style.
 */
namespace Tests
{
    public class PageTests
    {
        [Theory]
        [InlineData("/", "<h1>Yönetim Paneli</h1>")]
        [InlineData("/Admin/SocialMedia", "SocialMedia</h1>")]
        public async Task APageRendersInsideTheLayout(string path, string heading)
        {
            using var api = new ApiFactory();
            using var site = new SiteFactory(api);

            var html = await site.CreateClient().GetStringAsync(path);

            Assert.Contains(heading, html);
            Assert.Contains("jquery", html);
            Assert.Contains("#popup { display: none; }", html);
        }
    }
}
