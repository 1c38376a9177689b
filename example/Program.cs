// The hosts' part: an ASP.NET Core MVC app that adds and initializes the shop module as an ABP
// application, and turns the Shop exceptions into localized error responses.
using QuaviNia.XTime.Shop;
using QuaviNia.XTime.Shop.Example;
using Volo.Abp;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers();
await builder.Services.AddApplicationAsync<ShopDomainSharedModule>();

var app = builder.Build();
await app.Services.GetRequiredService<IAbpApplicationWithExternalServiceProvider>().InitializeAsync(app.Services);
app.UseMiddleware<BusinessErrorMiddleware>();
app.MapControllers();
app.Run();
