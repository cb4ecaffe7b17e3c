/*
 * Strips characters from strings via regex replacement: digits, non-digits, or anything outside
 * ASCII letters.
 */
using System;
using System.Text.RegularExpressions;

namespace AProgrammingThing
{
    class FunctionHelpers
    {
        public static string RemoveDigits(string key)
        {
            return Regex.Replace(key, @"\d", "");
        }
        public static string RemoveNonNumeric(string value)
        {
            return Regex.Replace(value, @"\D", "");
        }
        public static string RemoveNonLetters(string value)
        {
            // Non-ASCII letters go too: "é1b" becomes "b".
            return Regex.Replace(value, @"[^a-zA-Z]+", "");
        }
    }
}
