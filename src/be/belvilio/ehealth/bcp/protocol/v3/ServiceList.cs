/*
 * A field-less root element ServiceList of an anonymous XML type, with no namespace set on its
 * annotation. It joins .NET serialization by handing itself to Serialization.writeObject in
 * GetObjectData and to readObject in its protected serialization constructor, and it converts
 * implicitly to the java.io.Serializable wrapper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "")]
	[XmlRootElement(Name = "ServiceList")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ServiceList : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		public ServiceList()
		{
		}

		[HideFromJava]
		public static implicit operator Serializable(ServiceList i)
		{
			Serializable r;
			// A null ServiceList yields a wrapper whose __ref is null.
			r.__ref = i;
			return r;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ServiceList(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
