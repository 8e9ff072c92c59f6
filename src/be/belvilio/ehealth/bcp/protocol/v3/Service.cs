/*
 * Root element Service in the urn:be:belvilio:ehealth:bcp:protocol:v3 namespace that adds nothing
 * to ServiceType; it inherits GetObjectData, and its serialization constructor only chains to
 * ServiceType's, which restores the state.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[Serializable]
	[XmlRootElement(Name = "Service", Namespace = "urn:be:belvilio:ehealth:bcp:protocol:v3")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Service : ServiceType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public Service()
		{
		}

		[HideFromJava]
		public static implicit operator Serializable(Service i)
		{
			Serializable r;
			r.__ref = i;
			return r;
		}

		[HideFromJava]
		protected Service(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
