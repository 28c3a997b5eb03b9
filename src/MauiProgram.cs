/*
 * Builds the app's service container with one shared instance each of app state, text provider and
 * ads; the language data URL is read from IMAGETOTEXT_TESSDATA_URL on every build.
 */
using ImageToText.Contracts;
using ImageToText.Services;

namespace ImageToText;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder.Services.AddSingleton<IAppStateService, AppStateService>();
        var languageDataUrl = Environment.GetEnvironmentVariable("IMAGETOTEXT_TESSDATA_URL") ?? "https://github.com/tesseract-ocr/tessdata/raw/main/";
        builder.Services.AddSingleton<ITextProviderService>(_ => new TextProviderService(languageDataUrl));
        builder.Services.AddSingleton<IAdsService, AdsService>();
        return builder.Build();
    }
}
