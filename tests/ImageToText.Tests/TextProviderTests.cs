/*
 * Runs the text provider against a loopback HTTP server that serves Debian's installed tessdata
 * files, with a fresh data folder for each test. A new container built on the same folder acts as
 * a later run, which checks that downloaded languages are found on disk again. The URL reaches the
 * provider through the environment variable that MauiProgram reads, so it is set before every
 * container is built.
 */
using System.Net;
using System.Net.Sockets;
using ImageToText.Contracts;
using Microsoft.Extensions.DependencyInjection;

namespace ImageToText.Tests;

[Collection(TestApp.Name)]
public class TextProviderTests
{
    private static readonly string Image = Path.Combine(AppContext.BaseDirectory, "Data", "read-this-text.png");

    /// <summary>
    /// The app's text provider, pointed at the language data URL, with its data under the folder.
    /// </summary>
    private static async Task<ITextProviderService> TextProvider(string folder, string languageDataUrl)
    {
        // CreateMauiApp reads the variable while building, so it is set first; it stays set for
        // later tests in the process.
        Environment.SetEnvironmentVariable("IMAGETOTEXT_TESSDATA_URL", languageDataUrl);
        var textProvider = TestApp.Services(folder).GetRequiredService<ITextProviderService>();
        await textProvider.LoadAsync();
        return textProvider;
    }

    private static string FreeLoopbackUrl()
    {
        // Port 0 lets the OS choose a free port, which is released at once for the HTTP listener;
        // until ServeLanguageData starts, nothing answers there, which the failure test relies on.
        var socket = new TcpListener(IPAddress.Loopback, 0);
        socket.Start();
        var port = ((IPEndPoint)socket.LocalEndpoint).Port;
        socket.Stop();
        return $"http://127.0.0.1:{port}/";
    }

    /// <summary>
    /// A loopback server with Debian's language data: eng and osd, which the app does not offer.
    /// </summary>
    private static HttpListener ServeLanguageData(string url)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                // The request path is appended to the tessdata folder, so /eng.traineddata maps to
                // eng.traineddata there; a missing file gets 404.
                var path = "/usr/share/tesseract-ocr/5/tessdata" + context.Request.Url!.AbsolutePath;
                if (File.Exists(path))
                {
                    await using var file = File.OpenRead(path);
                    await file.CopyToAsync(context.Response.OutputStream);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        });
        return listener;
    }

    [Fact]
    public async Task DownloadedLanguageReadsTheTextOfAnImage()
    {
        var folder = TestApp.NewFolder();
        var url = FreeLoopbackUrl();
        // The server is disposed before reading, so the read depends only on the saved file.
        using (ServeLanguageData(url))
        {
            var textProvider = await TextProvider(folder, url);
            Assert.True(await textProvider.DownloadAndSaveLanguageFileAsync("eng"));
            Assert.Contains("eng", textProvider.DownloadedLanguages);
        }

        var nextRun = await TextProvider(folder, url);
        var result = await nextRun.GetTextAsync(Image, "eng");

        // Only eng is listed, so the new container's LoadAsync rebuilt the list from disk.
        Assert.Equal(new[] { "eng" }, nextRun.DownloadedLanguages);
        Assert.True(result.Success, result.Message);
        Assert.Equal("Read this text", result.Text.Trim());

        var missing = await nextRun.GetTextAsync(Path.Combine(folder, "missing.png"), "eng");
        Assert.False(missing.Success);
        Assert.Contains("missing.png", missing.Message);
    }

    [Fact]
    public async Task ALanguageNotDownloadedCannotBeRead()
    {
        var textProvider = await TextProvider(TestApp.NewFolder(), FreeLoopbackUrl());

        var result = await textProvider.GetTextAsync(Image, "eng");

        Assert.False(result.Success);
        Assert.Contains("eng", result.Message);
    }

    [Fact]
    public async Task FailedDownloadsAnswerFalseAndLeaveNothing()
    {
        var folder = TestApp.NewFolder();
        var url = FreeLoopbackUrl();
        var noAnswer = await TextProvider(folder, url);
        // With no server listening, the request fails and the method gives false rather than
        // throwing.
        Assert.False(await noAnswer.DownloadAndSaveLanguageFileAsync("eng"));

        using (ServeLanguageData(url))
        {
            var textProvider = await TextProvider(folder, url);
            Assert.False(await textProvider.DownloadAndSaveLanguageFileAsync("spa"));
            // spa is offered but the server has no file, so it gets 404; osd is on the server but
            // not offered, so no request is made.
            Assert.False(await textProvider.DownloadAndSaveLanguageFileAsync("osd"));
            Assert.Empty(textProvider.DownloadedLanguages);
        }

        // This folder is the tessdata folder under the appdata folder that PlatformStorage
        // creates, and it must hold no partial file.
        Assert.Empty(Directory.GetFiles(Path.Combine(folder, "appdata", "tessdata")));
    }
}
