/*
 * The named XML type ServiceType, field-less, that Service extends. Its GetObjectData is protected
 * virtual behind an explicit ISerializable method, so Service, which overrides nothing, still
 * serializes through the writeObject call here.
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
	[XmlType(Name = "ServiceType")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ServiceType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		public ServiceType()
		{
		}

		[HideFromJava]
		public static implicit operator Serializable(ServiceType i)
		{
			Serializable r;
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

		// Service's serialization constructor chains to this one, so readObject runs once for the
		// whole object.
		[HideFromJava]
		protected ServiceType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
