/*
 * Declares an app-state contract: state content, async save and load, and adding saved OCR
 * results.
 */
using ImageToText.Models;
using System.Threading.Tasks;

namespace ImageToText.Contracts
{
    public interface IAppStateService
    {
        public AppStateContent AppState { get; }
        public Task SaveAppStateAsync();
        public Task LoadAsync();
        public Task AddToSavedClipboard(SavedOcrResults ocrResult);
    }
}
