/*
 * Binds an element whose text content is a URI held as a string and which carries a required
 * xml:lang attribute naming the language of that text. Both fields are plain strings, read and
 * written by the accessors without checks, so null or empty values are kept as given.
 * Serialization for Java streams and for .NET formatters both uses the IKVM helpers.
 */
namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[] { "value" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class Documentation : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// anyURI only sets the schema type; the field is a plain string and setValue does no URI
		// check, so any text is stored.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "anyURI")]
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		// The attribute belongs to the XML namespace, so it appears as xml:lang, for example
		// xml:lang="fr", and not as an unqualified lang.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public Documentation()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(63)]
		public virtual string getValue()
		{
			return value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 162, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(87)]
		public virtual string getLang()
		{
			return lang;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 162, 104 })]
		public virtual void setLang(string value)
		{
			lang = value;
		}

		// Wraps the reference in the java.io.Serializable value type so a Documentation can be
		// used where that interface is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Documentation i)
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
			// Stores value and lang into info through the IKVM helper.
			ikvm.@internal.Serialization.writeObject(this, info);
			#pragma warning restore 618
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Rebuilds the object from formatter data by reading back the fields written by
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected Documentation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			#pragma warning disable 618
			ikvm.@internal.Serialization.readObject(this, info);
			#pragma warning restore 618
		}
	}
}
