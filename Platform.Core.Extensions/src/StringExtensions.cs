/*
 * Extension helpers that convert, mask, format, split, trim and regex-test strings. The parsing
 * methods rely on TryParse, so bad input yields the type's default (0, false, DateTime.MinValue)
 * instead of an exception, while the nullable variants return null. The phone helpers chain:
 * MaskPhone splits off an extension, runs FormatPhone, then masks the result with Mask. IsEmpty
 * and IsNotEmpty are used inside several methods, so whitespace-only text counts as absent. Many
 * methods return null or the input unchanged for null input, but not every one does.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Collections.Generic;
namespace Platform.Core.Extensions
{
    public static class StringExtensions
    {
        public static int ToInt(this string input)
        {
            // On failure TryParse sets result to 0, so non-numeric, null or out-of-range text
            // returns 0, which can't be told apart from a real zero.
            int.TryParse(input, out int result);
            return result;
        }
        public static int? ToNullableInt(this string input)
        {
            int? result = null;
            if (int.TryParse(input, out int i))
                result = i;
            return result;
        }
        public static long ToLong(this string input)
        {
            // NumberStyles.Any with a null provider uses the current culture and accepts group
            // separators, currency symbols and parentheses, e.g. "(1,234)" gives -1234 in a
            // culture that groups with commas.
            long.TryParse(input, NumberStyles.Any, null, out long result);
            return result;
        }
        public static DateTime ParseCORDate(string s)
        {
            // Null gives the current local time, while non-null text of any length other than 8
            // gives DateTime.MinValue.
            if (s == null) return DateTime.Now;
            DateTime result = new DateTime();
            if (s.Length == 8)
            {
                // Eight characters are read as a four-digit year, then two-digit month and day; an
                // impossible date also leaves MinValue.
                DateTime.TryParseExact(s, "yyyyMMdd", DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out result);
                return result;
            }
            else
            {
                return result;
            }
        }
        public static DateTime ToDateTime(this string input, string exactFormat = null)
        {
            DateTime result;
            // A whitespace-only format counts as absent, so parsing falls back to the
            // current-culture TryParse.
            if (IsNotEmpty(exactFormat))
            {
                DateTime.TryParseExact(input, exactFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
            }
            else
            {
                DateTime.TryParse(input, out result);
            }
            return result;
        }
        public static DateTime? ToNullableDateTime(this string input, string exactFormat = null)
        {
            // Unlike ToDateTime, a failed exact parse is not final: the text is retried with the
            // general current-culture parser, and null comes back only when both attempts fail.
            if (exactFormat != null && DateTime.TryParseExact(input, exactFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate))
            {
                return parsedDate;
            }
            else if (DateTime.TryParse(input, out parsedDate))
            {
                return parsedDate;
            }
            return null;
        }
        public static decimal ToDecimal(this string input)
        {
            decimal.TryParse(input, NumberStyles.Any, null, out decimal result);
            return result;
        }
        public static double ToDouble(this string input)
        {
            double.TryParse(input, NumberStyles.Any, null, out double result);
            return result;
        }
        public static double ToDoubleStripped(this string input)
        {
            // Letters, parentheses, dollar signs and slashes are removed before parsing, e.g.
            // "$(12.50)" becomes "12.50" and yields 12.5; null input throws in Regex.Replace.
            return Regex.Replace(input, @"[A-z]|\(|\)|\$|\/", "").ToDouble();
        }
        public static bool ToBool(this string input)
        {
            // Single-character flags are checked first: "1" or y/Y mean true, "0" or n/N mean
            // false; the null coalescing lets null fall through to TryParse.
            if (input == "1" || (input ?? "").ToLower() == "y")
                return true;
            else if (input == "0" || (input ?? "").ToLower() == "n")
                return false;
            else
            {
                // Remaining text must be "true" or "false" in any letter case; everything else,
                // including null, returns false.
                bool.TryParse(input, out bool result);
                return result;
            }
        }
        /// <summary>
        /// Chunks are yielded lazily, so errors such as null input surface only on enumeration;
        /// e.g. "abcdefg" with 3 gives "abc", "def", "g".
        /// </summary>
        public static IEnumerable<String> SplitByLength(this string input, int maxLength)
        {
            for (int index = 0; index < input.Length; index += maxLength)
            {
                yield return input.Substring(index, Math.Min(maxLength, input.Length - index));
            }
        }
        public static string FormatString(this string input, object parameter) => string.Format(input, parameter);
        public static string FormatString(this string input, object[] parameters) => string.Format(input, parameters);
        /// <summary>
        /// Keeps the last numtoshow characters and left-pads them with maskCharacter to
        /// totallength, e.g. ("5551234567", 8, 5) gives "***34567"; input no longer than numtoshow
        /// is padded whole.
        /// </summary>
        public static string Mask(this string input, int totallength, int numtoshow, char maskCharacter = '*')
        {
            if (input.Length <= numtoshow) return input.PadLeft(totallength, maskCharacter);
            return input.Substring(input.Length - numtoshow, numtoshow).PadLeft(totallength, maskCharacter);
        }
        /// <summary>
        /// Fixed form of Mask with 7 total and 4 shown, e.g. "123456789" gives "***6789".
        /// </summary>
        public static string MaskAccountNumber(this string input)
        {
            if (input.Length <= 4) return input.PadLeft(7, '*');
            return input.Substring(input.Length - 4, 4).PadLeft(7, '*');
        }
        public static string MaskEmail(this string input)
        {
            if (input == null)
                return null;
            // Keeps the first character and everything from the first @ onward, e.g. "abc@d" gives
            // "a.....@d"; text without @ is returned unmasked.
            var index = input.IndexOf('@');
            if (index < 0)
                return input;
            return input.Substring(0, 1) + "....." + input.Substring(index, input.Length - input.IndexOf('@'));
        }
        public static string MaskPhone(this string number, string extension = "")
        {
            if (number == null)
                return null;
            var ex = extension;
            // An explicit extension wins; otherwise everything after the first x or X is split off
            // as the extension.
            if (IsEmpty(ex) && number.ToLower().Contains("x"))
            {
                int findX = number.ToLower().IndexOf("x");
                ex = number.Substring(findX + 1, number.Length - findX - 1);
                number = number.Substring(0, findX);
            }
            if (IsNotEmpty(ex))
            {
                number = FormatPhone(number, "", "");
                // Formatting happens before masking, so the visible tail includes punctuation,
                // e.g. "5551234567" formats to "(555) 123-4567" and masks to "***-4567".
                return Mask(number, 8, 5, '*') + " ext. " + ex;
            }
            return Mask(FormatPhone(number, "", ""), 8, 5, '*');

        }

        public static string ToTitleCase(this string input)
        {
            if (input == null)
            {
                return input;
            }
            if (input.ToLower() == "kim-lee")
                return "Kim-lee";
            else
                return CultureInfo.CurrentCulture.TextInfo.ToTitleCase((input ?? "").ToLower());
        }
        public static string Truncate(this string input, int length, int numberOfEllipses)
        {
            if (input == null)
                return input;

            // The dots replace the tail inside the limit, e.g. ("Hello world", 8, 3) keeps "Hello"
            // and pads to "Hello..."; text at or under length is returned as is.
            if (input.Length > length)
                return input.Substring(0, length - numberOfEllipses).PadRight(length, '.');
            else
                return input;
        }
        public static string Truncate(this string input, int length) => Truncate(input, length, 0);
        /// <summary>
        /// Removes one leading occurrence only, using culture-sensitive StartsWith.
        /// </summary>
        public static string TrimStart(this string input, string prefixToRemove)
        {
            if (input != null && prefixToRemove != null && input.StartsWith(prefixToRemove))
                return input.Substring(prefixToRemove.Length);

            return input;
        }
        public static string TrimEnd(this string input, string suffixToRemove)
        {
            if (input != null && suffixToRemove != null && input.EndsWith(suffixToRemove))
                return input.Substring(0, input.Length - suffixToRemove.Length);

            return input;
        }

        public static string[] SplitSmart(this string input, char splitChar)
        {
            if (input == null)
            {
                return new string[0];
            }
            // Empty entries are dropped, so "a,,b" and ",a,b," both give ["a", "b"].
            return input.Split(new char[] { splitChar }, StringSplitOptions.RemoveEmptyEntries);
        }
        public static string[] SplitSmart(this string input, string splitString)
        {
            if (input == null)
            {
                return new string[0];
            }
            return input.Split(new string[] { splitString }, StringSplitOptions.RemoveEmptyEntries);
        }
        public static string[] SplitComma(this string input) => input.SplitSmart(',');
        /// <summary>
        /// Removes at most one copy from each end; null input passes through both steps unchanged.
        /// </summary>
        public static string Trim(this string input, string stringToRemove) => input.TrimStart(stringToRemove).TrimEnd(stringToRemove);
        public static string FormatPhone(this string phoneNumber, string extension = "", string countryCode = "")
        {
            if (string.IsNullOrEmpty(phoneNumber))
            {
                return "";
            }
            string phone;
            // Only lowercase x marks an extension here, unlike the case-insensitive check in
            // MaskPhone.
            if (IsEmpty(extension) && phoneNumber.Contains("x"))
            {
                var numbers = phoneNumber.Split(new[] { 'x' }, StringSplitOptions.RemoveEmptyEntries);
                phoneNumber = numbers[0];
                extension = (numbers.Length > 1) ? numbers[1] : "";
            }
            // Keeps digits only, then formats 10 digits as (AAA) BBB-CCCC and 7 as BBB-CCCC; other
            // counts stay as bare digits, e.g. "555.123.4567x89" gives "(555) 123-4567, ext. 89".
            phone = Regex.Replace(phoneNumber, @"\D|\+", "");
            if (phone.Length == 10)
            {
                phone = "(" + phone.Substring(0, 3) + ") " + phone.Substring(3, 3) + "-" + phone.Substring(6, 4);
            }
            else if (phone.Length == 7)
            {
                phone = phone.Substring(0, 3) + "-" + phone.Substring(3, 4);
            }

            if (!string.IsNullOrEmpty(extension))
            {
                phone += ", ext. " + extension;
            }
            // The country code is added last, so it comes before the number and any extension.
            if (IsNotEmpty(countryCode))
            {
                phone = "+" + countryCode + " " + phone;
            }
            return phone;
        }
        public static string FormatTaxID(this string taxID)
        {
            if (string.IsNullOrEmpty(taxID))
            {
                return taxID;
            }

            // Expects at least nine characters and inserts dashes after the third and fifth, e.g.
            // "123456789" gives "123-45-6789".
            return taxID.Substring(0, 3) + "-" + taxID.Substring(3, 2) + "-" + taxID.Substring(5, 4);
        }

        public static string FormatPostalCode(this string postalCode)
        {
            if (string.IsNullOrEmpty(postalCode))
            {
                return postalCode;
            }

            // Only a nine-digit result is reformatted, e.g. "123456789" gives "12345-6789"; any
            // other input comes back exactly as given, not stripped.
            var zip = Regex.Replace(postalCode, @"\D", "");
            if (zip.Length == 9)
            {
                return zip.Substring(0, 5) + "-" + zip.Substring(5, 4);
            }

            return postalCode;
        }
        public static string RegexReplace(this string input, string pattern, string replacement)
        {
            if (input == null)
                return input;
            // Matching ignores case, and StripTags gets the same behaviour through this call.
            return Regex.Replace(input, pattern, replacement, RegexOptions.IgnoreCase);
        }

        public static string URLEncode(this string input) => System.Net.WebUtility.UrlEncode(input);
        public static string URLDecode(this string input) => System.Net.WebUtility.UrlDecode(input);
        public static string HTMLEncode(this string input) => System.Net.WebUtility.HtmlEncode(input);
        public static string HTMLDecode(this string input) => System.Net.WebUtility.HtmlDecode(input);
        public static bool IsMatch(this string input, string pattern)
        {
            if (input == null || pattern == null)
                return false;
            return Regex.IsMatch(input, pattern);
        }
        public static bool IsMatch(this string input, string pattern, RegexOptions option)
        {
            if (input == null || pattern == null)
                return false;
            return Regex.IsMatch(input, pattern, option);
        }
        public static Match Match(this string input, string pattern)
        {
            // Returns null rather than Match.Empty for a null input or pattern, so callers must
            // null-check before reading Success.
            if (input == null || pattern == null)
                return null;
            return Regex.Match(input, pattern);
        }
        public static Match Match(this string input, string pattern, RegexOptions option)
        {
            if (input == null || pattern == null)
                return null;
            return Regex.Match(input, pattern, option);
        }
        public static bool IsNumeric(this string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return false;
            }
            // Uses the default integer style, so "12.5" or "1,000" is false while surrounding
            // whitespace and a leading sign are accepted; values beyond the range of long are also
            // false.
            return long.TryParse(input, out _);
        }
        public static string StripNonNumeric(this string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return input;
            }
            return Regex.Replace(input, @"\D", "");
        }
        public static string StripNonAlpha(this string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return input;
            }
            // Only ASCII letters survive; accented letters, digits and spaces are removed.
            return Regex.Replace(input, @"[^A-Za-z]", "");
        }
        public static string StripTags(this string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return input;
            }
            // The lazy .*? stops at the first >, so each tag is removed on its own rather than
            // everything between the first < and the last >; tags spanning a newline don't match.
            return input.RegexReplace("<.*?>", string.Empty);
        }
        /// <summary>
        /// Whitespace-only text counts as empty, which the date and phone helpers depend on.
        /// </summary>
        public static bool IsEmpty(this string input) => string.IsNullOrWhiteSpace(input);
        public static bool IsEmptyOverride(this string input) => string.IsNullOrWhiteSpace(input);
        public static bool IsNotEmpty(this string input) => !string.IsNullOrWhiteSpace(input);
    }
}
