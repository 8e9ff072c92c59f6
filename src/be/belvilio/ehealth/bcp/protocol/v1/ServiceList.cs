/*
 * Models a signed list of services as the ServiceList root element. In the XML, the Service
 * children come first in list order, followed by an XML-DSig Signature element, and Id,
 * IssueInstant and Environment are carried as attributes. The services are kept in a raw
 * java.util.List that getServices creates on first call. Since there is no setter, callers add
 * entries by changing the returned list. Id is marked as an XML ID and has its whitespace
 * collapsed, and IssueInstant passes through an adapter to become a Joda DateTime.
 */
namespace be.belvilio.ehealth.bcp.protocol.v1
{
    [System.SerializableAttribute()]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[] {
            "services",
            "signature"
        })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(Name = "ServiceList")]
    public class ServiceList : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization checks this value when reading a stream, and a mismatch makes it
        // reject the stream.
        private const long serialVersionUID = 1L;
        
        [IKVM.Attributes.LineNumberTable(60)]
        public ServiceList() {
        }
        
        // The list is raw, and only the signature metadata says it holds ServiceType. Nothing
        // checks the type of the items added; JAXB uses the declared type to bind each Service
        // element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Service", Required = true)]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v1/ServiceType;>;")]
        protected internal global::java.util.List services;
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 98, 108, 140 })]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v1/ServiceType;>;")]
        public virtual global::java.util.List getServices() {
            // Creates the list on demand, so callers never receive null. Later calls return this
            // same live list, not a copy, so changes made through it alter this object.
            if (this.services == null) {
                this.services = new global::java.util.ArrayList();
            }
            return this.services;
        }
        
        // This is the W3C XML Digital Signature element. Because of PropOrder it is placed after
        // every Service entry.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
        protected internal global::org.w3._2000._09.xmldsig.Signature signature;
        
        [IKVM.Attributes.LineNumberTable(120)]
        public virtual global::org.w3._2000._09.xmldsig.Signature getSignature() {
            return this.signature;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
        public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value) {
            this.signature = value;
        }
        
        // On unmarshal, CollapsedStringAdapter trims the value and folds runs of whitespace, so "
        // a  b " becomes "a b". XmlID registers the result as this object's ID, so IDREF values
        // elsewhere in the document can point to it.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Id", Required = true)]
        [global::javax.xml.bind.annotation.XmlIDAttribute()]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "ID")]
        protected internal global::System.String id;
        
        [IKVM.Attributes.LineNumberTable(144)]
        public virtual global::System.String getId() {
            return this.id;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 66, 104 })]
        public virtual void setId(string value) {
            this.id = value;
        }
        
        // XmlDateTimeAdapter converts between the XML dateTime text and a Joda DateTime, and the
        // text format it uses comes from that adapter.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "IssueInstant", Required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "dateTime")]
        protected internal global::org.joda.time.DateTime issueInstant;
        
        [IKVM.Attributes.LineNumberTable(168)]
        public virtual global::org.joda.time.DateTime getIssueInstant() {
            return this.issueInstant;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 66, 104 })]
        public virtual void setIssueInstant(global::org.joda.time.DateTime value) {
            this.issueInstant = value;
        }
        
        // With the anySimpleType schema type, any string is kept exactly as given. Nothing here
        // limits which environments are allowed.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Environment", Required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "anySimpleType")]
        protected internal global::System.String environment;
        
        [IKVM.Attributes.LineNumberTable(192)]
        public virtual global::System.String getEnvironment() {
            return this.environment;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 66, 104 })]
        public virtual void setEnvironment(string value) {
            this.environment = value;
        }

        // Wraps this reference in IKVM's java.io.Serializable struct, so the list can be passed to
        // APIs that expect the Java interface.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ServiceList i) { global::java.io.Serializable r; r.__ref = i; return r; }
        
        // Sends .NET serialization through IKVM's writeObject. The services list and the signature
        // are written as referenced objects along with the rest of the fields.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
        // .NET deserialization constructor: readObject restores the fields, and the services field
        // comes back as it was stored.
        [global::IKVM.Attributes.HideFromJava]
        protected ServiceList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
    }
}
