using ImageToText.Contracts;
using ImageToText.Services;

namespace ImageToText;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder.Services.AddSingleton<IAppStateService, AppStateService>();
        return builder.Build();
    }
}
