/*
 * Defines a policy definition type that holds documentation entries and a required Id, plus an
 * anonymous-typed subclass used as the element itself. XmlSeeAlso on the base names the subclass,
 * so a JAXB context built from the base also knows it. Both classes serialize through the base's
 * GetObjectData and the Java serialization runtime. The subclass only chains its deserialization
 * constructor to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlSeeAlso(new Type[] { typeof(PolicyDefinition) })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PolicyDefinitionType", PropOrder = new string[] { "documentations" })]
	public class PolicyDefinitionType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v3/Documentation;>;")]
		[XmlElement(Name = "Documentation", Required = true)]
		protected internal List documentations;

		// Declared as anyURI in the schema but stored as a plain string, so nothing here checks
		// the URI form.
		[XmlSchemaType(Name = "anyURI")]
		[XmlAttribute(Name = "Id", Required = true)]
		protected internal string id;

		[LineNumberTable(60)]
		public PolicyDefinitionType()
		{
		}

		[LineNumberTable(new byte[] { 159, 119, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v3/Documentation;>;")]
		public virtual List getDocumentations()
		{
			// The list is created lazily and returned live. With no setter, adding to this list is
			// the only way to supply the required Documentation elements.
			if (documentations == null)
			{
				documentations = new ArrayList();
			}
			return documentations;
		}

		[LineNumberTable(109)]
		public virtual string getId()
		{
			return id;
		}

		[LineNumberTable(new byte[] { 159, 112, 98, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(PolicyDefinitionType i)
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
			// Forwards to the virtual method, which PolicyDefinition inherits unchanged.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PolicyDefinitionType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// An empty XmlType name makes this the anonymous type of its element. It adds no fields, so
	/// all of its content comes from PolicyDefinitionType.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PolicyDefinition : PolicyDefinitionType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(37)]
		public PolicyDefinition()
		{
		}

		[HideFromJava]
		public static implicit operator Serializable(PolicyDefinition i)
		{
			Serializable r;
			r.__ref = i;
			return r;
		}

		[HideFromJava]
		protected PolicyDefinition(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
