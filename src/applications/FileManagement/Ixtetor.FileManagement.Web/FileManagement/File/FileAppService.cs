/*
 * Looks up and moves files kept in a list that is read once from the "Files" configuration
 * section, and rejects a move whose concurrency stamp is stale.
 */
using Ixtetor.FileManagement.FileManagement.File.Dto;

namespace Ixtetor.FileManagement.FileManagement.File;

public class FileAppService(IConfiguration configuration) : IFileAppService
{
    private readonly List<FileInfoDto> _files = configuration.GetSection("Files").Get<List<FileInfoDto>>();

    /// <summary>
    /// Single throws when no file, or more than one file, has this id.
    /// </summary>
    public Task<FileInfoDto> GetAsync(Guid id) => Task.FromResult(_files.Single(f => f.Id == id));

    public async Task MoveAsync(MoveFileInput input)
    {
        var file = await GetAsync(input.Id);
        // A mismatch means another move changed the file after the caller read it.
        if (file.ConcurrencyStamp != input.ConcurrencyStamp) throw new System.Data.DBConcurrencyException();
        file.ParentId = input.NewDirectoryId;
        // A fresh stamp makes every stamp read before this move fail the check above.
        file.ConcurrencyStamp = Guid.NewGuid().ToString();
    }
}
