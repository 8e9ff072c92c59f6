/*
 * Binds the ServiceList root element: Service children followed by an XML digital signature, with
 * required Id, IssueInstant and Environment attributes. The Service list is created lazily by
 * getServices and filled by adding to the returned list, while the other fields use plain setters
 * that store whatever they receive, null included. Id passes through whitespace collapsing and is
 * declared as an XML ID, and IssueInstant goes through an adapter that turns xs:dateTime text into
 * a Joda DateTime. Java and .NET serialization both run through the IKVM helpers.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[] { "services", "signature" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(Name = "ServiceList")]
	public class ServiceList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Each list entry is written as its own Service element directly under ServiceList, with
		// no wrapper element around the group.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Service", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v2/Service;>;")]
		protected internal global::java.util.List services;
		// The Signature element is qualified with the W3C XML signature namespace instead of the
		// namespace of the surrounding elements.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;
		// CollapsedStringAdapter trims the value and turns inner runs of whitespace into one
		// space, so " a  b " is read as "a b"; XmlID declares this attribute as the element's XML
		// ID.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "ID")]
		[global::javax.xml.bind.annotation.XmlIDAttribute]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Id", Required = true)]
		protected internal string id;
		// XmlDateTimeAdapter converts between the xs:dateTime text and this field, so code works
		// with a Joda DateTime rather than a string.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "dateTime")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "IssueInstant", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
		protected internal global::org.joda.time.DateTime issueInstant;
		// Declared as anySimpleType but held as an unchecked string, so any text is kept as it was
		// read.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "anySimpleType")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Environment", Required = true)]
		protected internal string environment;
		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public ServiceList()
		{
		}
		
		// Returns the live backing list rather than a copy; the class has no setter for it, so
		// callers add Service objects by changing this list.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 98, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/ehealth/bcp/protocol/v2/Service;>;")]
		public virtual global::java.util.List getServices()
		{
			// An object that never received services still returns an empty ArrayList instead of
			// null, and that list is stored, so later calls see the same instance.
			if (services == null)
			{
				services = new global::java.util.ArrayList();
			}
			return services;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(120)]
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return signature;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 66, 104 })]
		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			signature = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(144)]
		public virtual string getId()
		{
			return id;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 103, 66, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(168)]
		public virtual global::org.joda.time.DateTime getIssueInstant()
		{
			return issueInstant;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 97, 66, 104 })]
		public virtual void setIssueInstant(global::org.joda.time.DateTime value)
		{
			issueInstant = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(192)]
		public virtual string getEnvironment()
		{
			return environment;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 91, 66, 104 })]
		public virtual void setEnvironment(string value)
		{
			environment = value;
		}

		// Wraps the reference in the java.io.Serializable value type so a ServiceList can be
		// passed where that interface is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ServiceList i)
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
			// Writes all fields, including the services list and signature, through the IKVM
			// helper.
			ikvm.@internal.Serialization.writeObject(this, info);
			#pragma warning restore 618
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ServiceList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			#pragma warning disable 618
			// Restores the fields written by GetObjectData, so services can come back already set
			// instead of being created lazily.
			ikvm.@internal.Serialization.readObject(this, info);
			#pragma warning restore 618
		}
	}
}
