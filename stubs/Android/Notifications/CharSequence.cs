// Stand-in for java.lang.String as a CharSequence (Mono.Android's Java.Lang.String implements
// Java.Lang.ICharSequence): text handed to notifications and to biometric error callbacks.
using System.Collections;

namespace Java.Lang
{
    public sealed partial class String : ICharSequence
    {
        public char CharAt(int index) => ToString()[index];

        public int Length() => ToString().Length;

        public ICharSequence SubSequenceFormatted(int start, int end) => new String(ToString().Substring(start, end - start));

        public IEnumerator<char> GetEnumerator() => ToString().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
