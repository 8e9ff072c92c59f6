/*
 * Binds the Cache root element, schema type CacheType: a required Key child followed by a required
 * Expiry child, plus a required Strategy attribute held as plain text. Accessors store and return
 * references as given, with no copying, validation or null checks, so Key and Expiry objects stay
 * shared with whoever set them. Java serialization and .NET formatters both go through IKVM
 * helpers on the same three fields.
 */
namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "CacheType", PropOrder = new string[] { "key", "expiry" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(Name = "Cache")]
	public class Cache : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Marked required for the schema, yet a new Cache holds null here until setKey is called
		// or the element is unmarshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Key", Required = true)]
		protected internal global::be.belvilio.ehealth.bcp.protocol.v3.Key key;
		// Same as Key: required in XML, but null on a fresh instance until it is set.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Expiry", Required = true)]
		protected internal global::be.belvilio.ehealth.bcp.protocol.v3.Expiry expiry;
		// Free text rather than an enumerated type, so setStrategy accepts any string, and only
		// whoever reads the value can tell whether it is meaningful.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Strategy", Required = true)]
		protected internal string strategy;
		[global::IKVM.Attributes.LineNumberTableAttribute(87)]
		public Cache()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(108)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v3.Key getKey()
		{
			return key;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 112, 66, 104 })]
		public virtual void setKey(global::be.belvilio.ehealth.bcp.protocol.v3.Key value)
		{
			key = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(132)]
		public virtual global::be.belvilio.ehealth.bcp.protocol.v3.Expiry getExpiry()
		{
			return expiry;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 106, 66, 104 })]
		public virtual void setExpiry(global::be.belvilio.ehealth.bcp.protocol.v3.Expiry value)
		{
			expiry = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(156)]
		public virtual string getStrategy()
		{
			return strategy;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 100, 66, 104 })]
		public virtual void setStrategy(string value)
		{
			strategy = value;
		}

		// Wraps the reference in the java.io.Serializable value type so a Cache can be passed
		// where that interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Cache i)
		{
			global::java.io.Serializable r;
			r.__ref = i;
			return r;
		}

		// Writes key, expiry and strategy into info with the IKVM helper; override this to change
		// what is stored.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			#pragma warning disable 618
			ikvm.@internal.Serialization.writeObject(this, info);
			#pragma warning restore 618
		}

		// Interface implementation that forwards to the virtual overload, so overrides are
		// honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor for .NET formatters; it reads back the fields that
		// GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected Cache(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			#pragma warning disable 618
			ikvm.@internal.Serialization.readObject(this, info);
			#pragma warning restore 618
		}
	}
}
