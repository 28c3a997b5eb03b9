// Does the phone's part: starts the app, and reads the images given on the command line.
// Usage: dotnet run --project example -- <language> <image>...
using ImageToText;
using ImageToText.Constants;
using ImageToText.Contracts;
using ImageToText.Extensions;
using ImageToText.Models;
using ImageToText.Resources.Languages;
using Microsoft.Extensions.DependencyInjection;

// With fewer than a language and one image, the usage is printed and the exit code is 1.
if (args.Length < 2)
{
    Console.WriteLine("Usage: dotnet run --project example -- <language> <image>...");
    return 1;
}
var language = args[0];

// Storage must point at a folder before the services are built, because the text provider's
// language folder lies under FileSystem.AppDataDirectory.
PlatformStorage.Use(Environment.GetEnvironmentVariable("IMAGETOTEXT_DATA") ?? Path.Combine(Directory.GetCurrentDirectory(), "appdata"));
var services = MauiProgram.CreateMauiApp().Services;
var appState = services.GetRequiredService<IAppStateService>();
var textProvider = services.GetRequiredService<ITextProviderService>();
var ads = services.GetRequiredService<IAdsService>();

Console.WriteLine(AppLocalization.WelcomeText);
Console.WriteLine($"Sentence of the day: {MotivationalSentences.GetMotivationalSentenceForDayOfMonth()}");
Console.WriteLine($"Random sentence: {MotivationalSentences.GetRandomSentence()}");

// Loading first makes DownloadedLanguages reflect the language files already on disk.
await appState.LoadAsync();
await textProvider.LoadAsync();
ads.Load();
Console.WriteLine($"Tesseract {textProvider.Version}");
Console.WriteLine($"Available languages: {string.Join(", ", textProvider.AvailableLanguages)}");
Console.WriteLine($"Downloaded languages: {string.Join(", ", textProvider.DownloadedLanguages)}");

// A download happens only when the file is missing; a failure, including a code outside
// AvailableLanguages, ends the run with code 1 before any image is read.
if (!textProvider.DownloadedLanguages.Contains(language))
{
    var downloaded = await textProvider.DownloadAndSaveLanguageFileAsync(language);
    Console.WriteLine($"Download of {language}: {(downloaded ? "done" : "failed")}");
    if (!downloaded)
    {
        Console.WriteLine($"The language {language} could not be downloaded from the language data server; no image was read.");
        return 1;
    }
}

// A failed read prints its message and moves on, so one bad image does not stop the rest.
foreach (var image in args.Skip(1))
{
    var result = await textProvider.GetTextAsync(image, language);
    if (!result.Success)
    {
        Console.WriteLine($"{image}: {result.Message}");
        continue;
    }
    Console.WriteLine($"{image}:\n{result.Text.Trim()}");
    // Only successful reads are saved, with the untrimmed text.
    await appState.AddToSavedClipboard(new SavedOcrResults { Text = result.Text });
    // Every successful read counts one operation; with three between ads and one interstitial
    // loaded by ads.Load, the third read shows it, and from the sixth on the check passes but no
    // ad is ready.
    if (ads.CheckIfMustShowAnInterstialAds() && ads.ShowInterstitial())
    {
        Console.WriteLine("An interstitial ad was shown.");
    }
}

Console.WriteLine("Saved history:");
// The whole clipboard is listed, so entries saved by earlier runs and loaded at startup appear
// with this run's.
foreach (var saved in appState.AppState.Clipboard)
{
    // Shows the short local date and, by TakeFirstWords' default, the first five words.
    Console.WriteLine($"{saved.Date:g}  {saved.Text.TakeFirstWords()}");
}
return 0;
