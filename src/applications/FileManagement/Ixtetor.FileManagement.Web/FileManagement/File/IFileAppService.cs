/*
 * Contract for fetching a file by id and moving it under another directory.
 */
using Ixtetor.FileManagement.FileManagement.File.Dto;

namespace Ixtetor.FileManagement.FileManagement.File;

public interface IFileAppService
{
    Task<FileInfoDto> GetAsync(Guid id);
    Task MoveAsync(MoveFileInput input);
}
