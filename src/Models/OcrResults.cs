/*
 * Outcome of one read; Success starts false, so a result with only a Message is a failure.
 */
namespace ImageToText.Models;

public class OcrResults
{
    public bool Success { get; set; }
    public string Text { get; set; } = string.Empty;
    public string Message { get; set; } = string.Empty;
}
