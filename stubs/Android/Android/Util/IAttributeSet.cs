// Stand-in for Mono.Android's Android.Util.IAttributeSet on the Android device: the XML attributes
// of one element of an inflated layout.
using System.Xml.Linq;

namespace Android.Util
{
    public partial interface IAttributeSet
    {
        int AttributeCount { get; }
        string GetAttributeName(int index);
        string GetAttributeValue(int index);
        string GetAttributeValue(string namespaceUri, string attribute);
    }

    /// <summary>The attributes of a layout XML element.</summary>
    internal sealed partial class XmlAttributeSet : Java.Lang.Object, IAttributeSet
    {
        private readonly List<XAttribute> _attributes;

        public XmlAttributeSet(XElement element)
        {
            _attributes = element.Attributes().Where(a => !a.IsNamespaceDeclaration).ToList();
        }

        public int AttributeCount => _attributes.Count;
        public string GetAttributeName(int index) => _attributes[index].Name.LocalName;
        public string GetAttributeValue(int index) => _attributes[index].Value;

        public string GetAttributeValue(string namespaceUri, string attribute) =>
            _attributes.FirstOrDefault(a => a.Name.LocalName == attribute && (namespaceUri == null || a.Name.NamespaceName == namespaceUri))?.Value;
    }
}
