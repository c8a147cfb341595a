// Stand-in for Mono.Android's conversion of a managed array of Java objects to a Java array
// object (Java.Lang.Object's implicit operator), as handed to IValueCallback.OnReceiveValue.
namespace Java.Lang
{
    public partial class Object
    {
        public static implicit operator Object(Object[] value) => value == null ? null : new ObjectArray(value);
    }

    /// <summary>A Java array of objects.</summary>
    internal sealed partial class ObjectArray : Object
    {
        public ObjectArray(Object[] items)
        {
            Items = items;
        }

        public Object[] Items { get; }
    }
}
