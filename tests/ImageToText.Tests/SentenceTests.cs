/*
 * Tests the motivational sentence pool: the day's sentence is the entry at the day of the month
 * minus one, random picks give each distinct sentence once per round, and an empty pool gives a
 * fixed message.
 */
using ImageToText.Constants;

namespace ImageToText.Tests;

// All tests that read or change the static pool are in this one class, so they never run in parallel.
public class SentenceTests
{
    [Fact]
    public void SentenceOfTheDayIsTheDaysPositionInThePool()
    {
        // Day 1 maps to index 0, so this throws on any day beyond the pool's length.
        Assert.Equal(MotivationalSentences.Sentences[DateTime.Now.Day - 1], MotivationalSentences.GetMotivationalSentenceForDayOfMonth());
    }

    [Fact]
    public void RandomSentencesDoNotRepeatWithinARoundThenStartANewOne()
    {
        var distinct = MotivationalSentences.Sentences.Distinct().Count();
        var round = Enumerable.Range(0, distinct).Select(_ => MotivationalSentences.GetRandomSentence()).ToList();

        Assert.Equal(distinct, round.Distinct().Count());
        // The pick after a full round must still come from the pool, so a new round starts instead
        // of failing.
        Assert.Contains(MotivationalSentences.GetRandomSentence(), MotivationalSentences.Sentences);
    }

    [Fact]
    public void AnEmptiedPoolAnswersThatNoSentenceIsFound()
    {
        var saved = MotivationalSentences.Sentences.ToList();
        MotivationalSentences.Sentences.Clear();
        try
        {
            Assert.Equal("No sentences found.", MotivationalSentences.GetRandomSentence());
        }
        finally
        {
            // Restored even when the assertion fails, so later tests see the full pool.
            MotivationalSentences.Sentences.AddRange(saved);
        }
    }
}
