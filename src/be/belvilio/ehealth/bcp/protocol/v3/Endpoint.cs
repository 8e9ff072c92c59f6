/*
 * Binds an endpoint entry for JAXB and lets it cross both .NET and Java serialization. Field
 * access means unmarshalling writes the fields directly and does not call the setters. PolicyGroup
 * elements are written before Uri, and Order and Status are carried as attributes. The policy
 * group list is created lazily and handed out live. The serialization members route .NET's
 * ISerializable calls into the Java serialization runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[Serializable]
	[XmlRootElement(Name = "Endpoint")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "EndpointType", PropOrder = new string[]
	{
		"policyGroups",
		"uri"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Endpoint : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "PolicyGroup")]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v3/PolicyGroup;>;")]
		protected internal List policyGroups;

		// Required only describes the schema; setUri stores null without any check.
		[XmlElement(Name = "Uri", Required = true)]
		protected internal string uri;

		// BigInteger keeps the Order attribute unbounded, so large values are not truncated as
		// they would be with an int.
		[XmlAttribute(Name = "Order")]
		protected internal BigInteger order;

		[XmlAttribute(Name = "Status")]
		protected internal StatusType status;

		[LineNumberTable(53)]
		public Endpoint()
		{
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v3/PolicyGroup;>;")]
		public virtual List getPolicyGroups()
		{
			// Creating the list on first access means callers never receive null. Since there is
			// no setter, groups are added through the returned reference: two add calls on a fresh
			// Endpoint leave size() at 2.
			if (policyGroups == null)
			{
				policyGroups = new ArrayList();
			}
			return policyGroups;
		}

		[LineNumberTable(105)]
		public virtual string getUri()
		{
			return uri;
		}

		[LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setUri(string value)
		{
			uri = value;
		}

		[LineNumberTable(129)]
		public virtual BigInteger getOrder()
		{
			return order;
		}

		[LineNumberTable(new byte[] { 159, 107, 98, 104 })]
		public virtual void setOrder(BigInteger value)
		{
			order = value;
		}

		[LineNumberTable(153)]
		public virtual StatusType getStatus()
		{
			return status;
		}

		[LineNumberTable(new byte[] { 159, 101, 98, 104 })]
		public virtual void setStatus(StatusType value)
		{
			status = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(Endpoint i)
		{
			Serializable r;
			// Sets the wrapper's reference to this instance so it can be passed wherever a Java
			// Serializable is expected.
			r.__ref = i;
			return r;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the virtual method, so an override in a subclass also takes effect through
		// the interface.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Endpoint(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from what GetObjectData wrote, so the two must stay in step.
			Serialization.readObject(this, info);
		}
	}
}
