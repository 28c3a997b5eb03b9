using System.Text.RegularExpressions;

namespace ImageToText.Extensions
{
    public static class TakePartialStringExtension
    {
        public static string TakeFirstWords(this string source, int numWords = 5)
        {
            // With five words the quantifier is {0,4}: one word, then up to four separator-plus-word
            // pairs, leading punctuation kept.
            string pattern = @"^\W*\w+(?:\W+\w+){0," + $"{numWords-1}" + "}";
            Regex regex = new Regex(pattern, RegexOptions.Compiled);
            Match match = regex.Match(source);
            if (match.Success)
            {
                return match.Value;
            }
            else
            {
                return "";
            }
        }
    }
}
