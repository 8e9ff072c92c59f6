/*
 * JAXB registry that builds the v1 protocol types. Each call returns a new, empty ServiceList,
 * ServiceType or Endpoint with every field unset, so lists stay null until their getters create
 * them.
 */
namespace be.belvilio.ehealth.bcp.protocol.v1
{
    [global::javax.xml.bind.annotation.XmlRegistryAttribute()]
    public class ObjectFactory : global::java.lang.Object
    {
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory() {
        }
        
        [IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.belvilio.ehealth.bcp.protocol.v1.ServiceList createServiceList() {
            return new global::be.belvilio.ehealth.bcp.protocol.v1.ServiceList();
        }
        
        [IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.belvilio.ehealth.bcp.protocol.v1.ServiceType createServiceType() {
            return new global::be.belvilio.ehealth.bcp.protocol.v1.ServiceType();
        }
        
        [IKVM.Attributes.LineNumberTable(60)]
        public virtual global::be.belvilio.ehealth.bcp.protocol.v1.Endpoint createEndpoint() {
            return new global::be.belvilio.ehealth.bcp.protocol.v1.Endpoint();
        }
    }
}
