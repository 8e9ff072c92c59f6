/*
 * Describes one service for XML binding: an ordered list of Endpoint child elements, with required
 * Id and Name attributes. getEndpoints creates the endpoint list lazily and returns it live, so
 * callers fill it in place. The Id and Name setters store any string, null included. The class is
 * the base of the root Service element, and it provides the serialization hooks that Service
 * reuses through the protected constructor.
 */
namespace be.belvilio.ehealth.bcp.protocol.v1
{
    [System.SerializableAttribute()]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "ServiceType", PropOrder = new string[] {
            "endpoints"
        })]
    public class ServiceType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization compares this value when reading a stream, and a mismatch makes it
        // reject the stream.
        private const long serialVersionUID = 1L;
        
        [IKVM.Attributes.LineNumberTable(57)]
        public ServiceType() {
        }
        
        // Raw list whose signature metadata declares v1 Endpoint items. Each item becomes an
        // Endpoint element, and the list order is the document order.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Endpoint", Required = true)]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v1/Endpoint;>;")]
        protected internal global::java.util.List endpoints;
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 108, 140 })]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v1/Endpoint;>;")]
        public virtual global::java.util.List getEndpoints() {
            // Builds an empty ArrayList on the first call. Every later call returns that same
            // list, so a service that was never filled reports an empty list rather than null.
            if (this.endpoints == null) {
                this.endpoints = new global::java.util.ArrayList();
            }
            return this.endpoints;
        }
        
        // Unlike ServiceList's Id, this is a plain attribute. It is not declared as an XML ID and
        // its whitespace is not collapsed.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Id", Required = true)]
        protected internal global::System.String id;
        
        [IKVM.Attributes.LineNumberTable(107)]
        public virtual global::System.String getId() {
            return this.id;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 162, 104 })]
        public virtual void setId(string value) {
            this.id = value;
        }
        
        // Required is a schema flag only: setName stores null or any string unchanged.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Name", Required = true)]
        protected internal global::System.String name;
        
        [IKVM.Attributes.LineNumberTable(131)]
        public virtual global::System.String getName() {
            return this.name;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 162, 104 })]
        public virtual void setName(string value) {
            this.name = value;
        }

        // Wraps this reference in IKVM's java.io.Serializable struct for Java-facing APIs.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ServiceType i) { global::java.io.Serializable r; r.__ref = i; return r; }
        
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
        // Protected so that subclasses such as Service can chain to it when .NET deserializes
        // them, with readObject restoring the fields.
        [global::IKVM.Attributes.HideFromJava]
        protected ServiceType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
    }
}
