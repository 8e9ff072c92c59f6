// Stand-in for the Java class library types that the model files use (java.lang, java.io,
// java.util, java.math), handed on to .NET where .NET does the work. No IKVM package is served here.
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace java.lang
{
    public class Object { }

    public sealed class Class
    {
        public Class(Type type) { this.type = type; }
        internal readonly Type type;
    }

    [Serializable]
    [KnownType(typeof(ConstantReference))]
    public abstract class Enum : Object, ISerializable
    {
        private readonly string enumName;

        /// <summary>
        /// This stub drops the ordinal argument and offers no ordinal(); Java's Enum keeps the
        /// ordinal and returns it from ordinal().
        /// </summary>
        protected Enum(string name, int ordinal) { enumName = name; }

        public string name() { return enumName; }

        public override string ToString() { return enumName; }

        public static Enum valueOf(Class enumClass, string name)
        {
            var values = (Enum[])enumClass.type.GetMethod("values", Type.EmptyTypes).Invoke(null, null);
            foreach (var constant in values)
            {
                if (constant.enumName == name) return constant;
            }
            throw new ArgumentException($"No enum constant {enumClass.type.FullName}.{name}");
        }

        // A constant is written as its class and name, and read back as that same constant.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.SetType(typeof(ConstantReference));
            info.AddValue("enumClass", GetType().AssemblyQualifiedName);
            info.AddValue("name", enumName);
        }

        [Serializable]
        private sealed class ConstantReference : ISerializable, IObjectReference
        {
            private readonly string enumClass, name;

            private ConstantReference(SerializationInfo info, StreamingContext context)
            {
                enumClass = info.GetString("enumClass");
                name = info.GetString("name");
            }

            public object GetRealObject(StreamingContext context)
            {
                var type = Type.GetType(enumClass, true);
                if (!type.IsSubclassOf(typeof(Enum))) throw new SerializationException(enumClass + " is not an enum");
                return valueOf(new Class(type), name);
            }

            void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
            {
                info.AddValue("enumClass", enumClass);
                info.AddValue("name", name);
            }
        }
    }
}

namespace java.io
{
    public struct Serializable
    {
        public object __ref;

        public interface __Interface { }
    }
}

namespace java.util
{
    public interface List : System.Collections.Generic.IList<object> { }

    [Serializable]
    public class ArrayList : System.Collections.Generic.List<object>, List { }
}

namespace java.math
{
    [Serializable]
    public class BigInteger
    {
        private readonly System.Numerics.BigInteger value;

        public BigInteger(string val)
        {
            // A malformed string raises .NET's FormatException in this stub, where Java's
            // BigInteger throws NumberFormatException.
            value = System.Numerics.BigInteger.Parse(val, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        }

        public override string ToString() { return value.ToString(CultureInfo.InvariantCulture); }
    }
}
