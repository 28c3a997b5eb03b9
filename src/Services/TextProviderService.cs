/*
 * Keeps Tesseract language files in a tessdata folder under the app data directory and reads image
 * text with them. LoadAsync rebuilds DownloadedLanguages from the files on disk.
 * DownloadAndSaveLanguageFileAsync fetches one offered language from the base URL and adds it to
 * that list. GetTextAsync reads only with a listed language, and the failures it handles come back
 * as results with a message.
 */
using ImageToText.Contracts;
using ImageToText.Models;
using Microsoft.Maui.Storage;

namespace ImageToText.Services;

public class TextProviderService : ITextProviderService
{
    /// <summary>
    /// Where the language data files are fetched from: the base URL, then &lt;code&gt;.traineddata.
    /// </summary>
    private readonly string _languageDataUrl;
    private readonly HttpClient _httpClient = new HttpClient();

    public string Version => TesseractEngine.Version;
    /// <summary>
    /// Only these codes can be downloaded; any other code gets false without a request, even if the
    /// server has its file.
    /// </summary>
    public List<string> AvailableLanguages { get; } = new List<string>() { "eng", "spa", "fra", "deu", "ita", "por" };
    public List<string> DownloadedLanguages { get; } = new List<string>();

    private static string LanguageFolder => Path.Combine(FileSystem.AppDataDirectory, "tessdata");

    public TextProviderService(string languageDataUrl)
    {
        _languageDataUrl = languageDataUrl;
    }

    public Task LoadAsync()
    {
        Directory.CreateDirectory(LanguageFolder);
        DownloadedLanguages.Clear();
        // Each file name without its extension becomes a code, so eng.traineddata gives eng; files
        // for codes outside AvailableLanguages are listed too.
        foreach (var file in Directory.GetFiles(LanguageFolder, "*.traineddata"))
        {
            DownloadedLanguages.Add(Path.GetFileNameWithoutExtension(file));
        }
        return Task.CompletedTask;
    }

    public async Task<bool> DownloadAndSaveLanguageFileAsync(string language)
    {
        if (!AvailableLanguages.Contains(language))
        {
            return false;
        }
        byte[] content;
        try
        {
            // The whole file is read before anything is written, so a failed download leaves no file.
            using var response = await _httpClient.GetAsync($"{_languageDataUrl}{language}.traineddata");
            if (!response.IsSuccessStatusCode)
            {
                return false;
            }
            content = await response.Content.ReadAsByteArrayAsync();
        }
        catch (Exception e) when (e is HttpRequestException or TaskCanceledException)
        {
            return false;
        }
        Directory.CreateDirectory(LanguageFolder);
        await File.WriteAllBytesAsync(Path.Combine(LanguageFolder, $"{language}.traineddata"), content);
        // A repeated download overwrites the file but does not list the code twice.
        if (!DownloadedLanguages.Contains(language))
        {
            DownloadedLanguages.Add(language);
        }
        return true;
    }

    public async Task<OcrResults> GetTextAsync(string imagePath, string language)
    {
        if (!DownloadedLanguages.Contains(language))
        {
            return new OcrResults { Message = $"The language {language} is not downloaded yet." };
        }
        if (!File.Exists(imagePath))
        {
            return new OcrResults { Message = $"The image {imagePath} does not exist." };
        }
        try
        {
            // The blocking native read runs on the thread pool; only InvalidOperationException,
            // which the engine throws for unloadable data or unreadable images, becomes a failed
            // result.
            var text = await Task.Run(() => TesseractEngine.ReadText(imagePath, LanguageFolder, language));
            return new OcrResults { Success = true, Text = text };
        }
        catch (InvalidOperationException e)
        {
            return new OcrResults { Message = e.Message };
        }
    }
}
