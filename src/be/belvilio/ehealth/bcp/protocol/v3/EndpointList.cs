/*
 * Holds the Endpoint elements of an anonymous XML type, bound by field. It supports .NET
 * serialization by handing its state to the Java serialization runtime. Endpoints are read and
 * added only through the lazily created list.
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
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[] { "endpoints" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class EndpointList : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required means at least one Endpoint in the schema, but nothing here stops marshalling
		// an empty list.
		[XmlElement(Name = "Endpoint", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v3/Endpoint;>;")]
		protected internal List endpoints;

		[LineNumberTable(45)]
		public EndpointList()
		{
		}

		[LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v3/Endpoint;>;")]
		public virtual List getEndpoints()
		{
			// The list is created on the first call and the same instance is returned afterwards,
			// so changes made through it are what get marshalled.
			if (endpoints == null)
			{
				endpoints = new ArrayList();
			}
			return endpoints;
		}

		[HideFromJava]
		public static implicit operator Serializable(EndpointList i)
		{
			Serializable r;
			r.__ref = i;
			return r;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected EndpointList(SerializationInfo info, StreamingContext context)
		{
			// Reads back the state that GetObjectData wrote through the Java serialization
			// runtime.
			Serialization.readObject(this, info);
		}
	}
}
