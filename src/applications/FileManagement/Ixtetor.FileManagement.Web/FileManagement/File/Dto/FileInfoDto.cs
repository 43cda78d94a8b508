/*
 * Holds a file's id, optional parent id, and the concurrency stamp that moves check.
 */
namespace Ixtetor.FileManagement.FileManagement.File.Dto;

public class FileInfoDto
{
    public Guid Id { get; set; }
    public Guid? ParentId { get; set; }
    public string ConcurrencyStamp { get; set; }
}
