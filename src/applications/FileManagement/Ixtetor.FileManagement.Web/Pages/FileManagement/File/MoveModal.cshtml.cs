/*
 * Backs a modal for moving a file: GET loads the file by Id and prefills the input with its
 * current parent directory and concurrency stamp, and POST passes that input to the file service
 * and answers with an empty 204.
 */
using System;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal;
using Microsoft.AspNetCore.Mvc.Localization;
using Ixtetor.FileManagement.Localization;
using Ixtetor.FileManagement.FileManagement.File.Dto;
using Ixtetor.FileManagement.FileManagement.File;

namespace Ixtetor.FileManagement.Web.Pages.FileManagement.File;
public class MoveModalModel : FileManagementPageModel
{
    /// <summary>
    /// Bound from the request on GET, then posted back as a hidden field.
    /// </summary>
    [HiddenInput]
    [BindProperty(SupportsGet = true)]
    public Guid Id { get; set; }
    [BindProperty]
    public MoveFileInput MoveFileInput { get; set; }


    private readonly IFileAppService _fileAppService;
    public MoveModalModel(IFileAppService fileAppService)
    {
        _fileAppService = fileAppService;
    }

    public async Task OnGetAsync()
    {
        var file = await _fileAppService.GetAsync(Id);
        // Preselects the file's current directory, and the stamp sends back the version seen at
        // load.
        MoveFileInput = new() { Id = file.Id, NewDirectoryId = file.ParentId, ConcurrencyStamp = file.ConcurrencyStamp };
    }

    public async Task<IActionResult> OnPostAsync()
    {
        await _fileAppService.MoveAsync(MoveFileInput);
        return new NoContentResult();
    }
}
