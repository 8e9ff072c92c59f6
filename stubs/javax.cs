// Stand-in for the JAXB and javax.xml types that the model files use. The annotations are
// metadata only: there is no JAXB runtime here. No JAXB package is served for .NET.
using System;
using System.Xml;

namespace javax.xml.bind.annotation
{
    public enum XmlAccessType { FIELD }

    public sealed class XmlAccessorTypeAttribute : Attribute
    {
        public XmlAccessorTypeAttribute(XmlAccessType type) { }
    }

    public sealed class XmlRootElementAttribute : Attribute { public string Name, Namespace; }

    public sealed class XmlTypeAttribute : Attribute { public string Name; public string[] PropOrder; }

    public sealed class XmlElementAttribute : Attribute { public string Name, Namespace; public bool Required; }

    public sealed class XmlAttributeAttribute : Attribute { public string Name, Namespace; public bool Required; }

    public sealed class XmlValueAttribute : Attribute { }

    public sealed class XmlIDAttribute : Attribute { }

    public sealed class XmlEnumAttribute : Attribute { }

    public sealed class XmlRegistryAttribute : Attribute { }

    public sealed class XmlSchemaTypeAttribute : Attribute { public string Name; }

    public sealed class XmlSeeAlsoAttribute : Attribute
    {
        public XmlSeeAlsoAttribute(Type[] classes) { }
    }

    public sealed class XmlElementDeclAttribute : Attribute { public string Namespace, Name; }
}

namespace javax.xml.bind.annotation.adapters
{
    public sealed class XmlJavaTypeAdapterAttribute : Attribute
    {
        public XmlJavaTypeAdapterAttribute(Type adapter) { }
    }

    public class CollapsedStringAdapter { }
}

namespace javax.xml.bind
{
    public class JAXBElement : java.lang.Object
    {
        private readonly javax.xml.@namespace.QName name;
        private readonly object value;

        /// <summary>
        /// This stub discards declaredType and scope, which JAXB's JAXBElement keeps and returns
        /// from getDeclaredType and getScope.
        /// </summary>
        public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
        {
            this.name = name;
            this.value = value;
        }

        public javax.xml.@namespace.QName getName() { return name; }

        public object getValue() { return value; }
    }
}

namespace javax.xml.@namespace
{
    public class QName : java.lang.Object
    {
        private readonly string namespaceURI, localPart;

        public QName(string namespaceURI, string localPart)
        {
            this.namespaceURI = namespaceURI;
            this.localPart = localPart;
        }

        public string getNamespaceURI() { return namespaceURI; }

        public string getLocalPart() { return localPart; }
    }
}

namespace javax.xml.datatype
{
    [Serializable]
    public abstract class Duration
    {
        private readonly TimeSpan value;

        /// <summary>
        /// The stub holds a TimeSpan, so ToString gives a normalized form (PT90M comes back as
        /// PT1H30M), whereas Java's Duration keeps its fields as parsed.
        /// </summary>
        internal Duration(string lexicalRepresentation) { value = XmlConvert.ToTimeSpan(lexicalRepresentation); }

        public override string ToString() { return XmlConvert.ToString(value); }
    }

    public sealed class DatatypeFactory
    {
        private DatatypeFactory() { }

        public static DatatypeFactory newInstance() { return new DatatypeFactory(); }

        public Duration newDuration(string lexicalRepresentation) { return new XmlConvertDuration(lexicalRepresentation); }

        [Serializable]
        private sealed class XmlConvertDuration : Duration
        {
            internal XmlConvertDuration(string lexicalRepresentation) : base(lexicalRepresentation) { }
        }
    }
}
