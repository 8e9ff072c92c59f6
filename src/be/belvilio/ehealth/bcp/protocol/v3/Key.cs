/*
 * Models a key element whose text is the value, with required Tranform and Inline attributes.
 * Fields are bound directly, so unmarshalling skips the setters. Instances cross .NET
 * serialization through the Java serialization runtime, and the implicit conversion lets them be
 * used as a Java Serializable.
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
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Key : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal string value;

		// The XML attribute is named Tranform, matching the field and its accessors, so documents
		// must use that exact spelling to bind.
		[XmlAttribute(Name = "Tranform", Required = true)]
		protected internal string tranform;

		// A bool cannot be null, so an absent Inline value reads as false.
		[XmlAttribute(Name = "Inline", Required = true)]
		protected internal bool inline;

		[LineNumberTable(49)]
		public Key()
		{
		}

		[LineNumberTable(70)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(94)]
		public virtual string getTranform()
		{
			return tranform;
		}

		[LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setTranform(string value)
		{
			tranform = value;
		}

		// Uses the is prefix, the JavaBeans form for a boolean getter.
		[LineNumberTable(114)]
		public virtual bool isInline()
		{
			return inline;
		}

		[LineNumberTable(new byte[] { 159, 112, 129, 67, 104 })]
		public virtual void setInline(bool value)
		{
			inline = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(Key i)
		{
			Serializable r;
			r.__ref = i;
			return r;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the whole object to the Java serialization runtime; the protected constructor
			// below reads it back.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Key(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
