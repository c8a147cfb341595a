/*
 * Property attributes that describe masking: each mask subclass sets a regex search pattern and
 * replacement on the base, and the exclusion attributes mark a property without any pattern.
 */
using System;
using System.Text.RegularExpressions;

namespace GALNENIA.Common.Serialization {
	[AttributeUsage(validOn: AttributeTargets.Property, AllowMultiple = false)]
	public class RegexMaskedDataAttribute : Attribute {
		public RegexMaskedDataAttribute(string searchPattern, string replacePattern) {
			SearchPattern = searchPattern;
			ReplacePattern = replacePattern;
		}
		public RegexMaskedDataAttribute(string searchPattern, string replacePattern, RegexOptions regexOptions) {
			SearchPattern = searchPattern;
			ReplacePattern = replacePattern;
			RegexOptions = regexOptions;
		}

		public string SearchPattern {
			get;
			protected set;
		}

		public string ReplacePattern {
			get;
			protected set;
		}

		/// <summary>
		/// Null unless the three-argument constructor supplied options.
		/// </summary>
		public RegexOptions? RegexOptions {
			get;
			protected set;
		}
	}

	[AttributeUsage(validOn: AttributeTargets.Property, AllowMultiple = false)]
	public class MaskAccountNumberAttribute : RegexMaskedDataAttribute {
		/// <summary>
		/// Keeps the last four characters, so "123456789" becomes "****6789". A value of four or
		/// fewer characters does not match.
		/// </summary>
		public MaskAccountNumberAttribute() : base(".+(.{4})$", "****$1") { }
	}

	[AttributeUsage(validOn: AttributeTargets.Property, AllowMultiple = false)]
	public class MaskEmailAddressAttribute : RegexMaskedDataAttribute {
		public MaskEmailAddressAttribute() : base("^(.{2}).+(@.+)$", "$1*****$2") { }
	}

	[AttributeUsage(validOn: AttributeTargets.Property, AllowMultiple = false)]
	public class MaskAllDigitsAttribute : RegexMaskedDataAttribute {
		public MaskAllDigitsAttribute() : base(@"\d", "*") { }
	}

	[AttributeUsage(validOn: AttributeTargets.Property, AllowMultiple = false)]
	public class MaskAllCharactersAttribute : RegexMaskedDataAttribute {
		public MaskAllCharactersAttribute() : base(".", "*") { }
	}

	[AttributeUsage(validOn: AttributeTargets.Property, AllowMultiple = false)]
	public class MaskCardNumberContentsAttribute : RegexMaskedDataAttribute {
		/// <summary>
		/// Unanchored, so a run of sixteen digits inside a longer string is also masked:
		/// "4111111111111111" becomes "41**********1111".
		/// </summary>
		public MaskCardNumberContentsAttribute() : base(@"(\d{2})\d{10}(\d{4})", "$1**********$2") { }
	}

	[AttributeUsage(validOn: AttributeTargets.Property, AllowMultiple = false)]
	public class ExcludeFromLoggingAttribute : Attribute {
	}

	/// <summary>
	/// As a subclass, it also counts as an ExcludeFromLoggingAttribute in any type check against
	/// that base.
	/// </summary>
	[AttributeUsage(validOn: AttributeTargets.Property, AllowMultiple = false)]
	public class SensitiveDataAttribute : ExcludeFromLoggingAttribute {
	}
}
