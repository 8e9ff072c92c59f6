// Stand-in for the parts of the IKVM runtime that the model files name: its attributes
// (metadata only) and ClassLiteral<T>. No IKVM package is served here.
using System;

namespace IKVM.Attributes
{
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(int lineNumber) { }
        public LineNumberTableAttribute(byte[] table) { }
    }

    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { }
    }

    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }

    public sealed class HideFromJavaAttribute : Attribute { }

    [Flags]
    public enum Modifiers { Public = 0x1, Private = 0x2, Static = 0x8, Final = 0x10, Super = 0x20, Synthetic = 0x1000, Enum = 0x4000 }

    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
    }
}

namespace IKVM.Runtime
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value { get; } = new java.lang.Class(typeof(T));
    }
}
