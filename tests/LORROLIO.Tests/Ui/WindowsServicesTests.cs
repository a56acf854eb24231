/*
 * Starts the whole program through its host launch and uses the program's container to test the
 * PDF and camera services. The PDF case converts hand-built PDFs to page images and checks the
 * image files. Bytes that are not a PDF must give null and add an error line to the program's
 * daily log. WithStartedApp restores the previous current application afterwards, so the shared
 * one stays in place for later tests.
 */
using System.Text;
using LORROLIO.Host;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace LORROLIO.Tests.Ui;

/// <summary>017's Windows services (PdfService, CameraService) as the program's container gives them after the host's start.</summary>
[Collection("Ui")]
public class WindowsServicesTests
{
    [Fact]
    public Task PdfAsWebViewSource_gives_one_image_a_page_and_null_for_bytes_that_are_not_a_pdf() => WithStartedApp(async services =>
    {
        var pdf = services.GetRequiredService<IPdfService>();
        var log = Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, "logs", $"LORROLIO_log_{DateTime.Now:yyyyMMdd}.txt");
        // Only text logged after this length is searched below, so an earlier line with the same
        // message cannot satisfy the check.
        var logged = File.Exists(log) ? ReadShared(log).Length : 0;

        var pages = Assert.IsAssignableFrom<ICollection<ImageSource>>(await pdf.PdfAsWebViewSource(Pdf(2)));
        Assert.Equal(2, pages.Count);
        // The first page's image is a file on disk whose first four bytes must match the header
        // given here.
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(Assert.IsType<FileImageSource>(pages.First()).File)[..4]);
        Assert.Equal(3, Assert.IsAssignableFrom<ICollection<ImageSource>>(await pdf.PdfAsWebViewSource(Pdf(3))).Count);
        Assert.Null(await pdf.PdfAsWebViewSource(Encoding.ASCII.GetBytes("not a pdf")));
        Assert.Contains("Document is not a valid PDF.", ReadShared(log)[logged..]);
    });

    [Fact]
    public Task A_device_without_a_camera_has_none_and_takes_no_photo() => WithStartedApp(async services =>
    {
        var camera = services.GetRequiredService<ICameraService>();

        Assert.False(camera.HasCamera());
        Assert.Null(await camera.TakePhoto());
    });

    /// <summary>A PDF of blank pages, written out by hand.</summary>
    private static byte[] Pdf(int pages)
    {
        // Page objects are numbered from 3, after the catalog (1) and the page tree (2); for pages
        // = 2 this gives Kids [3 0 R 4 0 R] and /Count 2.
        var numbers = Enumerable.Range(3, pages).ToList();
        return Encoding.ASCII.GetBytes(
            "%PDF-1.4\n1 0 obj << /Type /Catalog /Pages 2 0 R >> endobj\n" +
            $"2 0 obj << /Type /Pages /Kids [{string.Join(" ", numbers.Select(n => $"{n} 0 R"))}] /Count {pages} >> endobj\n" +
            string.Concat(numbers.Select(n => $"{n} 0 obj << /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] >> endobj\n")) +
            "trailer << /Root 1 0 R >>\n%%EOF\n");
    }

    private static string ReadShared(string path)
    {
        // FileShare.ReadWrite lets the log be read while the program's logger may still hold it
        // open for writing.
        using var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
        return reader.ReadToEnd();
    }

    /// <summary>Starts the program as the host does and hands the test its container.</summary>
    private static async Task WithStartedApp(Func<IServiceProvider, Task> test)
    {
        Start.StartTests.TestFolder();
        // The current application is saved before launch, since starting the program installs its
        // own, and it is put back in finally.
        var previous = Application.Current;
        var started = PlatformHead.Launch();
        try
        {
            // Waits at most a minute for the program to finish starting before the test body runs.
            await started.Initialised.WaitAsync(TimeSpan.FromMinutes(1));
            await test(started.MauiApp.Services);
        }
        finally
        {
            if (previous != null)
                Application.Current = previous;
        }
    }
}
