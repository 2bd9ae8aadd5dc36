/*
 * Describes one chunk of a transferred file, with first and last flags, progress byte counts, the
 * encoded chunk data and a checksum.
 */
namespace Shared.Common.Network;

public record FileChunkResponse
{
    public required bool IsFirst { get; set; }
    public required bool IsLast { get; set; }
    public required string FileName { get; set; }
    public required long TotalBytes { get; set; }
    public required long ProcessedBytes { get; set; }
    public required string EncodedChunk { get; set; }
    public required string Checksum { get; set; }
}
