/*
 * Exposes ServiceType as a root Service element in the v1 protocol namespace and adds no fields.
 * Its deserialization constructor simply chains to ServiceType's, which restores the inherited
 * fields.
 */
namespace be.belvilio.ehealth.bcp.protocol.v1
{
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(Name = "Service", Namespace = "urn:be:belvilio:ehealth:bcp:protocol:v1")]
    public class Service : global::be.belvilio.ehealth.bcp.protocol.v1.ServiceType
    {
        
        [IKVM.Attributes.LineNumberTable(6)]
        public Service() {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected Service(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
