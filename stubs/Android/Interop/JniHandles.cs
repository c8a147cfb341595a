// Stand-in for the JNI reference table of the Android runtime (Java.Interop): every Java object,
// string, array or class the app touches through JNI is a handle (IntPtr) into this table, which maps
// it to the managed object standing for it. Local and global references are distinct handles to the
// same target, as in JNI; a peer's own handle lives until the peer lets it go.
using System.Collections.Generic;
using System.Threading;

namespace Java.Interop
{
    public static class JniHandles
    {
        sealed class Entry
        {
            public object Target;
            public object Owner;   // the peer whose own handle this is, if any
        }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, Entry> table = new Dictionary<IntPtr, Entry>();
        static long next = 0x10000;

        /// <summary>A new reference to target; null gives IntPtr.Zero.</summary>
        public static IntPtr NewRef(object target)
        {
            if (target is null)
                return IntPtr.Zero;
            if (target is IJavaPeerable peer && !(target is Java.Lang.Object))
            {
                var own = Resolve(peer.PeerReference.Handle);
                if (own != null)
                    target = own;
            }
            return Add(target, null);
        }

        /// <summary>A handle whose target is not known yet: a Java object under construction.</summary>
        internal static IntPtr NewPending()
        {
            return Add(null, null);
        }

        static IntPtr Add(object target, object owner)
        {
            var h = new IntPtr(Interlocked.Increment(ref next) * 8);
            lock (gate)
                table[h] = new Entry { Target = target, Owner = owner };
            return h;
        }

        /// <summary>The object a handle stands for; null for IntPtr.Zero or a deleted handle.</summary>
        public static object Resolve(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
                return table.TryGetValue(handle, out var e) ? e.Target : null;
        }

        internal static bool IsKnown(IntPtr handle)
        {
            lock (gate)
                return table.ContainsKey(handle);
        }

        /// <summary>Makes handle the own handle of peer: a pending handle comes to stand for peer.</summary>
        internal static void Bind(IntPtr handle, object peer, bool retarget)
        {
            lock (gate)
            {
                if (!table.TryGetValue(handle, out var e))
                    table[handle] = e = new Entry();
                if (retarget || e.Target is null)
                    e.Target = peer;
                e.Owner = peer;
            }
        }

        /// <summary>Deletes a local or global reference. A peer's own handle is only freed by that peer.</summary>
        public static void Delete(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return;
            lock (gate)
            {
                if (table.TryGetValue(handle, out var e) && e.Owner is null)
                    table.Remove(handle);
            }
        }

        internal static void Release(IntPtr handle, object owner)
        {
            lock (gate)
            {
                if (table.TryGetValue(handle, out var e) && ReferenceEquals(e.Owner, owner))
                    table.Remove(handle);
            }
        }
    }
}
