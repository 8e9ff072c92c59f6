/*
 * Represents one v2 endpoint as a root Endpoint element of type EndpointType. The URI string is
 * the element's text, and Order and Status are required attributes. Unlike the v1 Endpoint, it can
 * be a document root, and its Status is typed as the v2 StatusType, so v1 and v2 endpoints cannot
 * be swapped for each other. The accessors only pass values through, and serialization follows the
 * same IKVM route as the other protocol types.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
    [System.SerializableAttribute()]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(Name = "Endpoint")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "EndpointType", PropOrder = new string[] {
            "value"
        })]
    public class Endpoint : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization compares this value when reading a stream, and a mismatch makes it
        // reject the stream.
        private const long serialVersionUID = 1L;
        
        [IKVM.Attributes.LineNumberTable(47)]
        public Endpoint() {
        }
        
        // XmlValue makes this string the element's text body. The anyURI schema type is
        // descriptive only, and setValue does not check the string's form.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlValueAttribute()]
        protected internal global::System.String value;
        
        [IKVM.Attributes.LineNumberTable(69)]
        public virtual global::System.String getValue() {
            return this.value;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 104 })]
        public virtual void setValue(string value) {
            this.value = value;
        }
        
        // BigInteger keeps large order numbers read from XML exactly, without overflow. Compare
        // two orders with compareTo, because two equal numbers may be different objects.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Order", Required = true)]
        protected internal global::java.math.BigInteger order;
        
        [IKVM.Attributes.LineNumberTable(93)]
        public virtual global::java.math.BigInteger getOrder() {
            return this.order;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 98, 104 })]
        public virtual void setOrder(global::java.math.BigInteger value) {
            this.order = value;
        }
        
        // Uses the v2 StatusType, so a v1 StatusType constant cannot be assigned here. Required is
        // a schema flag, and null is still accepted by setStatus.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Status", Required = true)]
        protected internal global::be.belvilio.ehealth.bcp.protocol.v2.StatusType status;
        
        [IKVM.Attributes.LineNumberTable(117)]
        public virtual global::be.belvilio.ehealth.bcp.protocol.v2.StatusType getStatus() {
            return this.status;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 98, 104 })]
        public virtual void setStatus(global::be.belvilio.ehealth.bcp.protocol.v2.StatusType value) {
            this.status = value;
        }

        // Wraps this reference in IKVM's java.io.Serializable struct for Java-facing APIs.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Endpoint i) { global::java.io.Serializable r; r.__ref = i; return r; }
        
        // Sends .NET serialization through IKVM's writeObject, so the stored fields match what
        // Java serialization writes.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
        // .NET deserialization constructor: readObject restores value, order and status without
        // running the public constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected Endpoint(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
    }
}
