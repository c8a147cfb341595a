/*
 * String helpers for log text: card-number masking, case-insensitive regex replacement, blank
 * checks and stripping to ASCII letters.
 */
using System.Text.RegularExpressions;

namespace GALNENIA.Logging;

public static class LoggingExtensions
{
	//=========================================================
	// MaskGALNENIACardNumbers
	//=========================================================
	public static string MaskGALNENIACardNumbers(this string input)
	{

		// Each alternative is a fixed digit prefix followed by a fixed count of digits, and the
		// second group captures the next four digits. The replacement keeps only those four, so
		// each full match becomes "***" followed by its last four digits.
		var regex = "(58137700\\d{3}|43419800\\d{4}|47003610\\d{4}|46800620\\d{4}|43419700\\d{4}|47003715\\d{4}|48204988\\d{4}|41530930\\d{4}|41531040\\d{4}|44561050\\d{4}|407204\\d{6}|60318905\\d{4}|58137711\\d{4})(\\d{4})";
		if (string.IsNullOrWhiteSpace(regex))
		{
			return input;
		}
		return RegexReplace(input, regex, "***$2");
	}

	//=========================================================
	// RegexReplace
	//=========================================================
	public static string RegexReplace(this string input, string pattern, string replacement)
	{
		if (input == null)
			return input;
		// IgnoreCase does nothing for digit patterns, but it applies to letters in patterns passed
		// by callers.
		return Regex.Replace(input, pattern, replacement, RegexOptions.IgnoreCase);
	}

	//=========================================================
	// IsEmpty
	//=========================================================
	public static bool IsEmpty(this string input)
	{
		return string.IsNullOrWhiteSpace(input);
	}

	//=========================================================
	// StripNonAlpha
	//=========================================================
	public static string StripNonAlpha(this string input)
	{
		if (string.IsNullOrEmpty(input)) { return input; }
		// Null and empty input are returned unchanged; otherwise, for example, "ab-12c" becomes
		// "abc".
		return Regex.Replace(input, "[^A-Za-z]", "");
	}
}
