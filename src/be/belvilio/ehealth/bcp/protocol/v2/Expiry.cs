/*
 * Binds an XML element whose character content is a string value and whose attributes give a
 * required type and an optional schema duration, read and written by JAXB through the fields
 * directly. The accessors only copy references in and out, with no checks, so null is accepted
 * everywhere and an attribute that was never set stays null. Java serialization and .NET
 * ISerializable both go through the IKVM serialization helpers, so the fields written out are the
 * ones the protected constructor reads back.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[] { "value" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class Expiry : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Maps to the element's text rather than to a child element, which is why it is the only
		// entry in PropOrder.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Type", Required = true)]
		protected internal string type;
		// Optional attribute parsed as an xs:duration; Duration="PT24H" would become a Duration of
		// 24 hours, and when the attribute is absent this field stays null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Duration")]
		protected internal global::javax.xml.datatype.Duration duration;
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public Expiry()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(72)]
		public virtual string getValue()
		{
			return value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual string getType()
		{
			return type;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 66, 104 })]
		public virtual void setType(string value)
		{
			type = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(120)]
		public virtual global::javax.xml.datatype.Duration getDuration()
		{
			return duration;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 66, 104 })]
		public virtual void setDuration(global::javax.xml.datatype.Duration value)
		{
			duration = value;
		}

		// Wraps the instance in the java.io.Serializable value type by storing the reference, so
		// it can be passed where that interface type is expected; a null instance gives a wrapper
		// that holds null.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Expiry i)
		{
			global::java.io.Serializable r;
			r.__ref = i;
			return r;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			#pragma warning disable 618
			ikvm.@internal.Serialization.writeObject(this, info);
			#pragma warning restore 618
		}

		// Explicit interface entry point that only forwards to the protected virtual overload, so
		// a subclass changes serialization by overriding that overload.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor used by .NET formatters; it restores the fields from info
		// with the readObject helper, the counterpart of writeObject above.
		[global::IKVM.Attributes.HideFromJava]
		protected Expiry(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			#pragma warning disable 618
			ikvm.@internal.Serialization.readObject(this, info);
			#pragma warning restore 618
		}
	}
}
