/*
 * Holds a sequence of v2 Endpoint elements in an XML type with no name and no attributes. Its only
 * state is the endpoint list, which is created lazily and returned live. Callers therefore add,
 * remove or reorder entries in place, and the list order becomes the element order. Java and .NET
 * serialization both go through the IKVM helpers.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
    [System.SerializableAttribute()]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[] {
            "endpoints"
        })]
    public class EndpointList : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization compares this value when reading a stream, and a mismatch makes it
        // reject the stream.
        private const long serialVersionUID = 1L;
        
        [IKVM.Attributes.LineNumberTable(45)]
        public EndpointList() {
        }
        
        // Raw list whose signature metadata declares v2 Endpoint items. Nothing checks the type of
        // the items added, and JAXB uses the declared type to bind each Endpoint element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Endpoint", Required = true)]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v2/Endpoint;>;")]
        protected internal global::java.util.List endpoints;
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v2/Endpoint;>;")]
        public virtual global::java.util.List getEndpoints() {
            // Creates the list on first use. Later calls return the same live list, so a list that
            // was never touched reports as empty rather than null.
            if (this.endpoints == null) {
                this.endpoints = new global::java.util.ArrayList();
            }
            return this.endpoints;
        }

        // Wraps this reference in IKVM's java.io.Serializable struct for Java-facing APIs.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(EndpointList i) { global::java.io.Serializable r; r.__ref = i; return r; }
        
        // Sends .NET serialization through IKVM's writeObject, which writes the endpoints field as
        // stored.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
        // .NET deserialization constructor: readObject restores the endpoints field without
        // running the public constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected EndpointList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
    }
}
