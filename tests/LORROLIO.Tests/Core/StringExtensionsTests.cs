using Toolbox.Mobile.Core.Extensions;

namespace LORROLIO.Tests.Core;

public class StringExtensionsTests
{
    [Fact]
    public void DecompressInflatesCompressedTextAndReturnsOtherTextUnchanged()
    {
        Assert.Equal("hello world", "hello world".Compress().Decompress());
        Assert.Equal("Test", "Test".Decompress());          // valid base64 that inflates to nothing
        Assert.Equal("Name", "Name".Decompress());          // valid base64 that inflating rejects
        Assert.Equal("plain text", "plain text".Decompress());
    }
}
