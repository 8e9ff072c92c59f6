/*
 * Binds an XML element whose text is a string value and which carries two required attributes,
 * Tranform as text and Inline as a boolean. Getters and setters read and assign the fields
 * directly with no validation, and JAXB reaches the same fields through field access. Both Java
 * and .NET serialization delegate to IKVM helpers, so a field added here is carried by both paths.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[] { "value" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class Key : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Holds the element's character content rather than a child element.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		// The Name setting fixes the XML attribute name as "Tranform" whatever the field is
		// called, so incoming documents must use exactly that spelling.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Tranform", Required = true)]
		protected internal string tranform;
		// Primitive bool, so a new Key reports false until it is set or unmarshalled; under
		// xs:boolean the text "true" or "1" gives true.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Inline", Required = true)]
		protected internal bool inline;
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public Key()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual string getValue()
		{
			return value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual string getTranform()
		{
			return tranform;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 130, 104 })]
		public virtual void setTranform(string value)
		{
			tranform = value;
		}
		
		// Uses the "is" prefix that Java bean naming gives to boolean properties.
		[global::IKVM.Attributes.LineNumberTableAttribute(114)]
		public virtual bool isInline()
		{
			return inline;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 112, 129, 67, 104 })]
		public virtual void setInline(bool value)
		{
			inline = value;
		}

		// Lets a Key be passed where a java.io.Serializable is expected by wrapping the reference
		// in that value type.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Key i)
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

		// Forwards to the protected virtual overload, which writes the fields through the IKVM
		// helper.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Rebuilds a Key from formatter data by reading the fields back with the IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		protected Key(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			#pragma warning disable 618
			ikvm.@internal.Serialization.readObject(this, info);
			#pragma warning restore 618
		}
	}
}
