/*
 * Hosts Razor Pages with view localization. The file service is a singleton, so moves made in its
 * in-memory list last across requests.
 */
using Ixtetor.FileManagement.FileManagement.File;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages().AddViewLocalization();
builder.Services.AddSingleton<IFileAppService, FileAppService>();
var app = builder.Build();
app.MapRazorPages();
app.Run();
