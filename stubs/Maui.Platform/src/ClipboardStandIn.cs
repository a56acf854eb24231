// Stands in for MAUI Essentials Clipboard (Microsoft.Maui.ApplicationModel.DataTransfer.IClipboard) of a
// device head: the clipboard text is kept in this process.
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace Maui.Platform;

public sealed class ClipboardStandIn : IClipboard
{
    string? _text;

    public bool HasText => !string.IsNullOrEmpty(_text);

    public event EventHandler<EventArgs>? ClipboardContentChanged;

    public Task SetTextAsync(string? text)
    {
        _text = text;
        ClipboardContentChanged?.Invoke(this, EventArgs.Empty);
        return Task.CompletedTask;
    }

    public Task<string?> GetTextAsync() => Task.FromResult(_text);
}
