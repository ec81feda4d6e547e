/*
 * Starts the REST service with controllers, a SQLite context read from the Default connection
 * string, one scoped service per content type, and a CORS policy that admits any origin, header
 * and method.
 */
using Application.Data;
using Application.Services;
using Microsoft.EntityFrameworkCore;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddControllers();
builder.Services.AddDbContext<AppDbContext>(options =>
    options.UseSqlite(builder.Configuration.GetConnectionString("Default")));
builder.Services.AddScoped<WhyUsService>();
builder.Services.AddScoped<SliderService>();
builder.Services.AddScoped<TeamService>();
builder.Services.AddScoped<ReferenceService>();
builder.Services.AddScoped<ContactService>();
builder.Services.AddScoped<ContactFormService>();
builder.Services.AddCors(options =>
    options.AddDefaultPolicy(policy => policy.AllowAnyOrigin().AllowAnyHeader().AllowAnyMethod()));

var app = builder.Build();

// EnsureCreated builds the schema only when no database exists yet; it does not apply migrations
// or change an existing schema.
using (var scope = app.Services.CreateScope())
{
    scope.ServiceProvider.GetRequiredService<AppDbContext>().Database.EnsureCreated();
}

app.UseCors();
app.MapControllers();

app.Run();
