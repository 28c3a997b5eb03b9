/*
 * Holds app state in memory and persists it as JSON in secure storage under one key; LoadAsync
 * replaces it from storage, and each clipboard addition rewrites the whole stored state.
 */
using ImageToText.Contracts;
using ImageToText.Models;
using Microsoft.Maui.Storage;
using System.Text.Json;

namespace ImageToText.Services;

public class AppStateService : IAppStateService
{
    private readonly string _storageKey = "image_to_text_state";
    public AppStateContent? AppState { get; private set; } = new AppStateContent();

    public AppStateService()
    {
    }

    public async Task SaveAppStateAsync()
    {
        if (AppState != null)
        {
            var stateJson = JsonSerializer.Serialize(AppState);
            await SecureStorage.Default.SetAsync(_storageKey, stateJson);
        }
    }

    public async Task AddToSavedClipboard(SavedOcrResults ocrResult)
    {
        if (AppState == null)
        {
            AppState = new AppStateContent();
        }
        AppState.Clipboard.Add(ocrResult);
        await SaveAppStateAsync();
    }

    public async Task LoadAsync()
    {
        var stateJson = await SecureStorage.Default.GetAsync(_storageKey);
        // With nothing stored, the default empty state stays in place.
        if (stateJson != null)
        {
            // Stored JSON "null" deserializes to null, so an empty state replaces it.
            AppState = JsonSerializer.Deserialize<AppStateContent>(stateJson) ?? new AppStateContent();
        }
    }
}
