// Stand-in for the attributes of Mono.Android / Java.Interop that the bindings carry: Register
// (the Java name and JNI signature of a type or member, read by the JNI dispatch here),
// JavaTypeParameters, Export and friends.
namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
            : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed partial class PreserveAttribute : Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false)]
    public sealed partial class IntDefinitionAttribute : Attribute
    {
        public IntDefinitionAttribute(string constantMember) { ConstantMember = constantMember; }
        public string ConstantMember { get; }
        public string JniField { get; set; }
    }

    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true)]
    public sealed partial class NamespaceMappingAttribute : Attribute
    {
        public string Java { get; set; }
        public string Managed { get; set; }
    }
}

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed partial class JniTypeSignatureAttribute : Attribute
    {
        public JniTypeSignatureAttribute(string simpleReference) { SimpleReference = simpleReference; }
        public string SimpleReference { get; }
        public bool GenerateJavaPeer { get; set; } = true;
        public int ArrayRank { get; set; }
        public bool IsKeyword { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed partial class ExportAttribute : Attribute
    {
        public ExportAttribute() { }
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; }
        public string SuperArgumentsString { get; set; }
        public Type[] Throws { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed partial class ExportFieldAttribute : Attribute
    {
        public ExportFieldAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}
