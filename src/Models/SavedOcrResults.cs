/*
 * One history entry, dated by default with the local time of its creation.
 */
namespace ImageToText.Models;

public class SavedOcrResults
{
    public string Text { get; set; } = string.Empty;
    public DateTime Date { get; set; } = DateTime.Now;
}
