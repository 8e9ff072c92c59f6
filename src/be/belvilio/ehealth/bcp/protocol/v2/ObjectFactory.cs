/*
 * Gives JAXB one factory method per bound type of this package, which it can use to create
 * instances while unmarshalling. Each method returns a new object built with that type's
 * no-argument constructor, so every field starts at its default. The factory holds no state, so
 * one instance can be shared and its methods called in any order.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
	[global::javax.xml.bind.annotation.XmlRegistryAttribute]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 66, 105 })]
		public ObjectFactory()
		{
		}
		
		/// <summary>
		/// Nothing is cached or reused: two calls return two separate objects that share no fields
		/// or lists.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.ServiceList createServiceList()
		{
			return new global::be.belvilio.ehealth.bcp.protocol.v2.ServiceList();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.Service createService()
		{
			return new global::be.belvilio.ehealth.bcp.protocol.v2.Service();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.Cache createCache()
		{
			return new global::be.belvilio.ehealth.bcp.protocol.v2.Cache();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(68)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.Key createKey()
		{
			return new global::be.belvilio.ehealth.bcp.protocol.v2.Key();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(76)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.Expiry createExpiry()
		{
			return new global::be.belvilio.ehealth.bcp.protocol.v2.Expiry();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(84)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.Endpoint createEndpoint()
		{
			return new global::be.belvilio.ehealth.bcp.protocol.v2.Endpoint();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(92)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.EndpointList createEndpointList()
		{
			return new global::be.belvilio.ehealth.bcp.protocol.v2.EndpointList();
		}
	}
}
