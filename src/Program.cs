/*
 * Starts a Razor Pages app with localization, registering Theme for both theming interfaces.
 */
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Layout;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Theming;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages();
// Each registration creates its own singleton, so the two interfaces resolve to separate Theme
// instances.
builder.Services.AddLocalization().AddSingleton<IThemeManager, Theme>().AddSingleton<IPageLayout, Theme>();

var app = builder.Build();
app.MapRazorPages();
app.Run();
