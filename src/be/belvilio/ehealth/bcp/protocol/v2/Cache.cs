/*
 * Binds the Cache root element, of type CacheType. It holds a required Key element followed by a
 * required Expiry element, and a required Strategy attribute. The setters store references to Key
 * and Expiry, not copies, so a change made to a Key object after setKey shows through this Cache.
 * Strategy is a free string, and none of the setters check for null. Java and .NET serialization
 * both go through the IKVM helpers, like the other protocol types.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
    [System.SerializableAttribute()]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(Name = "Cache")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "CacheType", PropOrder = new string[] {
            "key",
            "expiry"
        })]
    public class Cache : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization compares this value when reading a stream, and a mismatch makes it
        // reject the stream.
        private const long serialVersionUID = 1L;
        
        [IKVM.Attributes.LineNumberTable(87)]
        public Cache() {
        }
        
        // Key is first in PropOrder, so it is written before Expiry whatever the field order in
        // the class.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Key", Required = true)]
        protected internal global::be.belvilio.ehealth.bcp.protocol.v2.Key key;
        
        [IKVM.Attributes.LineNumberTable(108)]
        public virtual global::be.belvilio.ehealth.bcp.protocol.v2.Key getKey() {
            return this.key;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 66, 104 })]
        public virtual void setKey(global::be.belvilio.ehealth.bcp.protocol.v2.Key value) {
            this.key = value;
        }
        
        // Required is a schema flag: getExpiry returns null until the expiry is set or
        // unmarshalled.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Expiry", Required = true)]
        protected internal global::be.belvilio.ehealth.bcp.protocol.v2.Expiry expiry;
        
        [IKVM.Attributes.LineNumberTable(132)]
        public virtual global::be.belvilio.ehealth.bcp.protocol.v2.Expiry getExpiry() {
            return this.expiry;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
        public virtual void setExpiry(global::be.belvilio.ehealth.bcp.protocol.v2.Expiry value) {
            this.expiry = value;
        }
        
        // XML attribute, not an element, so it sits on the Cache tag itself. Nothing here limits
        // which strategy names are accepted.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Strategy", Required = true)]
        protected internal global::System.String strategy;
        
        [IKVM.Attributes.LineNumberTable(156)]
        public virtual global::System.String getStrategy() {
            return this.strategy;
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 66, 104 })]
        public virtual void setStrategy(string value) {
            this.strategy = value;
        }

        // Wraps this reference in IKVM's java.io.Serializable struct for Java-facing APIs.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Cache i) { global::java.io.Serializable r; r.__ref = i; return r; }
        
        // Sends .NET serialization through IKVM's writeObject, so the same fields are stored as
        // with Java serialization.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
        // .NET deserialization constructor: readObject restores key, expiry and strategy instead
        // of the public constructor running.
        [global::IKVM.Attributes.HideFromJava]
        protected Cache(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
    }
}
