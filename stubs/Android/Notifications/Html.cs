// Stand-in for Android.Text.Html / ISpanned (Mono.Android) on the Android device: turns an HTML
// snippet into styled text; here the text without its markup (entities decoded, block elements and
// <br> as line breaks; compact mode puts one line break between blocks).
using System.Collections;
using System.Net;
using System.Text.RegularExpressions;

namespace Android.Text
{
    public enum FromHtmlOptions
    {
        ModeLegacy = 0,
        ModeCompact = 63,
    }

    public partial interface ISpanned : Java.Lang.ICharSequence
    {
    }

    public static partial class Html
    {
        public static ISpanned FromHtml(string source, FromHtmlOptions flags)
        {
            var blockBreak = flags == FromHtmlOptions.ModeCompact ? "\n" : "\n\n";
            var text = Regex.Replace(source ?? "", @"<br\s*/?>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</(p|div|h[1-6]|li|blockquote)\s*>", blockBreak, RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<[^>]*>", "");
            return new SpannedString(WebUtility.HtmlDecode(text).TrimEnd('\n'));
        }
    }

    public partial class SpannedString : Java.Lang.Object, ISpanned
    {
        private readonly string _text;

        public SpannedString(string text)
        {
            _text = text ?? "";
        }

        public char CharAt(int index) => _text[index];
        public int Length() => _text.Length;
        public Java.Lang.ICharSequence SubSequenceFormatted(int start, int end) => new SpannedString(_text.Substring(start, end - start));
        public IEnumerator<char> GetEnumerator() => _text.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public override string ToString() => _text;
    }
}
