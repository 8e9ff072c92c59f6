/*
 * Binds the Service element, schema type ServiceType: a required EndpointList child followed by an
 * optional Cache child, plus required Id and Name attributes. Getters and setters expose the
 * fields with no validation or copying, so an object passed to setEndpointList or setCache stays
 * shared with the caller, and later changes to it show up when this Service is marshalled. Java
 * serialization and .NET formatters both store and restore the fields through IKVM helpers.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "ServiceType", PropOrder = new string[] { "endpointList", "cache" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(Name = "Service")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class Service : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Required in the schema, but a new Service still holds null here until it is set or
		// unmarshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "EndpointList", Required = true)]
		protected internal global::be.belvilio.ehealth.bcp.protocol.v2.EndpointList endpointList;
		// Optional element; while this field is null, no Cache element is written on output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Cache")]
		protected internal global::be.belvilio.ehealth.bcp.protocol.v2.Cache cache;
		// Id and Name are attributes of the Service element, not child elements, so they do not
		// appear in PropOrder.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Id", Required = true)]
		protected internal string id;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Name", Required = true)]
		protected internal string name;
		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public Service()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(83)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.EndpointList getEndpointList()
		{
			return endpointList;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 162, 104 })]
		public virtual void setEndpointList(global::be.belvilio.ehealth.bcp.protocol.v2.EndpointList value)
		{
			endpointList = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(107)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v2.Cache getCache()
		{
			return cache;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 162, 104 })]
		public virtual void setCache(global::be.belvilio.ehealth.bcp.protocol.v2.Cache value)
		{
			cache = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(131)]
		public virtual string getId()
		{
			return id;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 162, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(155)]
		public virtual string getName()
		{
			return name;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 101, 162, 104 })]
		public virtual void setName(string value)
		{
			name = value;
		}

		// Wraps the reference in the java.io.Serializable value type so a Service can be used
		// where that interface type is required.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Service i)
		{
			global::java.io.Serializable r;
			r.__ref = i;
			return r;
		}

		// Writes this object's fields into info through the IKVM helper; subclasses can override
		// to change what is stored.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			#pragma warning disable 618
			ikvm.@internal.Serialization.writeObject(this, info);
			#pragma warning restore 618
		}

		// Interface implementation that only forwards to the virtual overload above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor for .NET formatters; it reads back what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected Service(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			#pragma warning disable 618
			ikvm.@internal.Serialization.readObject(this, info);
			#pragma warning restore 618
		}
	}
}
