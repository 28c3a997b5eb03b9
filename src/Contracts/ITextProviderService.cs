/*
 * Declares a provider that loads asynchronously, lists available and downloaded languages,
 * downloads language files, and returns recognition results for an image path in a language.
 */
using ImageToText.Models;

namespace ImageToText.Contracts;
public interface ITextProviderService
{
    string Version { get; }
    Task LoadAsync();
    List<string> AvailableLanguages { get; }
    List<string> DownloadedLanguages { get; }
    Task<OcrResults> GetTextAsync(string imagePath,string language);
    Task<bool> DownloadAndSaveLanguageFileAsync(string language);

}
