/*
 * Checks that TakeFirstWords keeps five words by default, punctuation included, and returns
 * shorter text whole, and that localized strings load from the embedded resource.
 */
using ImageToText.Extensions;
using ImageToText.Resources.Languages;

namespace ImageToText.Tests;

public class TextTests
{
    [Fact]
    public void FirstWordsAreFiveByDefaultAndAllWhenTheTextIsShorter()
    {
        Assert.Equal("\"One, two three four five", "\"One, two three four five six".TakeFirstWords());
        Assert.Equal("one two", "one two".TakeFirstWords(3));
    }

    [Fact]
    public void LocalizedTextsComeFromTheEmbeddedResource()
    {
        Assert.Equal("How To Play", AppLocalization.HowToPlay);
    }
}
