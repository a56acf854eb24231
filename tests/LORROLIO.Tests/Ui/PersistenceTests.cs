/*
 * Round-trips a record through the persistence service built by the UI container. It checks that
 * the file on disk does not hold the plain text and that a file never written reads back as null.
 */
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Services.Interfaces;

namespace LORROLIO.Tests.Ui;

/// <summary>
/// Serialised through a source-generated JSON context, which the persistence calls take in place of
/// reflection.
/// </summary>
public record Stored(string Name);

[JsonSerializable(typeof(Stored))]
public partial class StoredJsonContext : JsonSerializerContext;

[Collection("Ui")]
public class PersistenceTests
{
    [Fact]
    public async Task Serialised_files_are_encrypted_and_read_back()
    {
        _ = UiHost.App;
        var services = new ServiceCollection().AddSingleton<EncryptionManager>();
        Toolbox.Mobile.Ui.IOCServicesLoader.Load(services);
        using var provider = services.BuildServiceProvider();
        var persistence = provider.GetRequiredService<IPersistenceService>();
        var storage = provider.GetRequiredService<IStorageService>();

        await persistence.Serialise(StoredJsonContext.Default, "persisted.json", new Stored("secret name"));

        // The raw file bytes, decoded as UTF-8, must not contain the name, so the stored form is
        // not plain JSON.
        Assert.DoesNotContain("secret name", System.Text.Encoding.UTF8.GetString(storage.GetFileAsBytes("persisted.json")));
        Assert.Equal("secret name", (await persistence.Deserialise<Stored>(StoredJsonContext.Default, "persisted.json"))!.Name);
        // A file that was never written gives null rather than an exception.
        Assert.Null(await persistence.Deserialise<Stored>(StoredJsonContext.Default, "missing.json"));
    }
}
