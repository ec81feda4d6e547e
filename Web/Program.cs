// Starts the admin site with MVC views, Razor pages under Views/Page, and a named HttpClient for
// the API.
var builder = WebApplication.CreateBuilder(args);

builder.Services.AddControllersWithViews();
builder.Services.AddRazorPages(options => options.RootDirectory = "/Views/Page");
// Relative paths such as api/Team are resolved against this address, so a base address that has a
// path needs a trailing slash.
builder.Services.AddHttpClient("Api", client => client.BaseAddress = new Uri(builder.Configuration["ApiBaseUrl"]!));

var app = builder.Build();

app.UseStaticFiles();
app.UseRouting();

app.MapControllerRoute("areas", "{area:exists}/{controller=Home}/{action=Index}/{id?}");
app.MapControllerRoute("default", "{controller=Home}/{action=Index}/{id?}");
app.MapRazorPages();

app.Run();
