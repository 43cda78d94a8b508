/*
 * Move request: file id, nullable target directory id, and the stamp the caller last read.
 */
namespace Ixtetor.FileManagement.FileManagement.File.Dto;

public class MoveFileInput
{
    public Guid Id { get; set; }
    public Guid? NewDirectoryId { get; set; }
    public string ConcurrencyStamp { get; set; }
}
