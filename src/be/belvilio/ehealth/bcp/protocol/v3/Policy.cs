/*
 * Represents a reference to a policy through its IdRef attribute. It is bound by field as the root
 * element Policy with type PolicyRefType, and it serializes across .NET and Java through the Java
 * serialization runtime.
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
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[Serializable]
	[XmlType(Name = "PolicyRefType")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlRootElement(Name = "Policy")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Policy : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Typed anySimpleType in the schema, so any simple value is kept as plain text; the field
		// is null when the attribute is missing.
		[XmlAttribute(Name = "IdRef")]
		[XmlSchemaType(Name = "anySimpleType")]
		protected internal string idRef;

		[LineNumberTable(42)]
		public Policy()
		{
		}

		[LineNumberTable(60)]
		public virtual string getIdRef()
		{
			return idRef;
		}

		[LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		public virtual void setIdRef(string value)
		{
			idRef = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(Policy i)
		{
			Serializable r;
			r.__ref = i;
			return r;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the fields through the Java serialization runtime, and the protected
			// constructor below reads them back.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the virtual method so a subclass override is reached through the
			// interface.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Policy(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
