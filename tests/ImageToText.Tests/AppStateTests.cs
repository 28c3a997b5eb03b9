/*
 * Checks that saved results come back in order when a new container is built on the same folder,
 * as a second run of the app would be, and that loading with nothing stored keeps the same state
 * object. The class joins the platform collection because storage is set for the whole process.
 */
using ImageToText.Contracts;
using ImageToText.Models;
using Microsoft.Extensions.DependencyInjection;

namespace ImageToText.Tests;

[Collection(TestApp.Name)]
public class AppStateTests
{
    [Fact]
    public async Task SavedResultsAreBackInOrderInTheNextApp()
    {
        var folder = TestApp.NewFolder();
        var state = TestApp.Services(folder).GetRequiredService<IAppStateService>();
        await state.AddToSavedClipboard(new SavedOcrResults { Text = "first" });
        await state.AddToSavedClipboard(new SavedOcrResults { Text = "second" });

        // The second container sees the entries only after LoadAsync reads them from the shared
        // folder.
        var next = TestApp.Services(folder).GetRequiredService<IAppStateService>();
        await next.LoadAsync();

        Assert.Equal(new[] { "first", "second" }, next.AppState.Clipboard.Select(result => result.Text));
    }

    [Fact]
    public async Task LoadingWithNothingStoredKeepsTheCurrentState()
    {
        var state = TestApp.Services(TestApp.NewFolder()).GetRequiredService<IAppStateService>();
        var current = state.AppState;

        await state.LoadAsync();

        Assert.Same(current, state.AppState);
    }
}
