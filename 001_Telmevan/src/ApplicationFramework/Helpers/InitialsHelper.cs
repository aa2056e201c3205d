/*
 * Builds up to two uppercase initials from a name. It strips non-letters, drops a trailing suffix,
 * then keeps the first letter of the first and last words. A null name makes Regex.Replace throw,
 * and an empty name returns empty.
 */
using System;
using System.Text.RegularExpressions;

namespace ApplicationFramework.Helpers
{
    public static class InitialsHelper
    {
        public static string GetInitials(string name)
        {
            // Removes punctuation, symbols, control characters and digits, so "John Smith Jr."
            // becomes "John Smith Jr".
            var output = Regex.Replace(name, @"[\p{P}\p{S}\p{C}\p{N}]+", "");
            // Collapses each run of separator characters into one space.
            output = Regex.Replace(output, @"\p{Z}+", " ");
            output = Regex.Replace(output.Trim(), @"\s+(?:[JS]R|I{1,3}|I[VX]|VI{0,3})$", "", RegexOptions.IgnoreCase);
            // Keeps the first letter of the first word and of the last word, skipping at most one
            // middle word, so "Mary Ann Smith" gives "MS".
            output = Regex.Replace(output, @"^(\p{L})[^\s]*(?:\s+(?:\p{L}+\s+(?=\p{L}))?(?:(\p{L})\p{L}*)?)?$", "$1$2").Trim();

            // Caps the result at two characters when the pattern above left the text unchanged.
            if (output.Length > 2)
            {
                output = output.Substring(0, 2);
            }

            return output.ToUpperInvariant();
        }
    }
}
