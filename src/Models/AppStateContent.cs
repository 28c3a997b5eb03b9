/*
 * Holds the saved OCR history, in a list that starts empty rather than null.
 */
namespace ImageToText.Models;

public class AppStateContent
{
    public List<SavedOcrResults> Clipboard { get; set; } = new List<SavedOcrResults>();
}
