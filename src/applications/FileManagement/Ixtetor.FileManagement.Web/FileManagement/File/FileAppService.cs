using Ixtetor.FileManagement.FileManagement.File.Dto;

namespace Ixtetor.FileManagement.FileManagement.File;

public class FileAppService(IConfiguration configuration) : IFileAppService
{
    private readonly List<FileInfoDto> _files = configuration.GetSection("Files").Get<List<FileInfoDto>>();

    public Task<FileInfoDto> GetAsync(Guid id) => Task.FromResult(_files.Single(f => f.Id == id));
}
