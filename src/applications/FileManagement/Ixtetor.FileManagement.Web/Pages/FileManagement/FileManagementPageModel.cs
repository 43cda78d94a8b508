/*
 * Declares an abstract PageModel subclass with no members, so pages derived from it act as plain
 * PageModel pages.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Ixtetor.FileManagement.Web.Pages.FileManagement;

public abstract class FileManagementPageModel : PageModel;
