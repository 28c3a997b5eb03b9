using System.Text.RegularExpressions;

namespace ImageToText.Extensions
{
    public static class TakePartialStringExtension
    {
        public static string TakeFirstWords(this string source, int numWords = 5)
        {
            // With five words the quantifier is {4}: one word, then four separator-plus-word
            // pairs, leading punctuation kept.
            string pattern = @"^\W*\w+(?:\W+\w+){" + $"{numWords-1}" + "}";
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
