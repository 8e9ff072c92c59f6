/*
 * Registers the factory methods that a JAXB context uses to create each bound type of this
 * protocol namespace. Each no-argument method returns a fresh, empty instance. The one-argument
 * createService wraps a ServiceType in a JAXBElement named Service so it can be marshalled as a
 * top-level Service element. The static constructor builds the shared QName before any factory
 * call can use it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		/// <summary>
		/// Built once by the static constructor and shared by every createService(ServiceType)
		/// call.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Service_QNAME;

		[LineNumberTable(new byte[] { 159, 132, 66, 105 })]
		public ObjectFactory()
		{
		}

		[LineNumberTable(48)]
		public virtual ServiceList createServiceList()
		{
			return new ServiceList();
		}

		[LineNumberTable(56)]
		public virtual PolicyDefinition createPolicyDefinition()
		{
			return new PolicyDefinition();
		}

		/// <summary>
		/// Not the same as createService(ServiceType): this returns an empty Service object, not an
		/// element wrapper.
		/// </summary>
		[LineNumberTable(64)]
		public virtual Service createService()
		{
			return new Service();
		}

		[LineNumberTable(72)]
		public virtual Cache createCache()
		{
			return new Cache();
		}

		[LineNumberTable(80)]
		public virtual Key createKey()
		{
			return new Key();
		}

		[LineNumberTable(88)]
		public virtual Expiry createExpiry()
		{
			return new Expiry();
		}

		[LineNumberTable(96)]
		public virtual Endpoint createEndpoint()
		{
			return new Endpoint();
		}

		[LineNumberTable(104)]
		public virtual PolicyGroup createPolicyGroup()
		{
			return new PolicyGroup();
		}

		[LineNumberTable(112)]
		public virtual Policy createPolicy()
		{
			return new Policy();
		}

		[LineNumberTable(120)]
		public virtual ServiceType createServiceType()
		{
			return new ServiceType();
		}

		[LineNumberTable(128)]
		public virtual PolicyDefinitionType createPolicyDefinitionType()
		{
			return new PolicyDefinitionType();
		}

		[LineNumberTable(136)]
		public virtual Documentation createDocumentation()
		{
			return new Documentation();
		}

		[LineNumberTable(144)]
		public virtual EndpointList createEndpointList()
		{
			return new EndpointList();
		}

		[LineNumberTable(157)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:ehealth:bcp:protocol:v3", Name = "Service")]
		[Signature("(Lbe/belvilio/ehealth/bcp/protocol/v3/ServiceType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/ehealth/bcp/protocol/v3/ServiceType;>;")]
		public virtual JAXBElement createService(ServiceType value)
		{
			// The third argument, null, is the scope, which marks the declaration as global rather
			// than local to a class. The declared type is ServiceType.
			return new JAXBElement(_Service_QNAME, ClassLiteral<ServiceType>.Value, null, value);
		}

		[LineNumberTable(34)]
		static ObjectFactory()
		{
			// The namespace and local name are kept identical to the XmlElementDecl on
			// createService(ServiceType), so the wrapped element and the declaration name the same
			// element.
			_Service_QNAME = new QName("urn:be:belvilio:ehealth:bcp:protocol:v3", "Service");
		}
	}
}
