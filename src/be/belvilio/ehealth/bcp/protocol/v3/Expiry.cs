/*
 * Models an expiry element whose text content is the value, with a required Type attribute and an
 * optional Duration attribute of the XML schema duration type. Fields are bound directly, so
 * unmarshalling bypasses the setters. The serialization members pass state to and from the Java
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
using javax.xml.datatype;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Expiry : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlValue makes this string the element's text rather than a child element, which is why
		// PropOrder lists only value.
		[XmlValue]
		protected internal string value;

		// Required only in the schema; setType stores null without a check.
		[XmlAttribute(Name = "Type", Required = true)]
		protected internal string type;

		// Stays null when the attribute is absent, since nothing here gives it a default.
		[XmlAttribute(Name = "Duration")]
		protected internal Duration duration;

		[LineNumberTable(51)]
		public Expiry()
		{
		}

		[LineNumberTable(72)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 66, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(96)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setType(string value)
		{
			type = value;
		}

		[LineNumberTable(120)]
		public virtual Duration getDuration()
		{
			return duration;
		}

		[LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setDuration(Duration value)
		{
			duration = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(Expiry i)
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
			// Forwards to the virtual method so an override in a subclass is honoured through the
			// interface as well.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Expiry(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from the SerializationInfo written by GetObjectData, so the two
			// must stay in step.
			Serialization.readObject(this, info);
		}
	}
}
