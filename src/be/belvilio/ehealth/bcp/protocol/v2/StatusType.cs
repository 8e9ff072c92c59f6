/*
 * Java-style enumeration with two constants, ACTIVE at ordinal 0 and INACTIVE at ordinal 1, bound
 * to the XML schema type StatusType, whose literals are the constant names. The static constructor
 * creates both constants and the shared values array before any static member can return, and
 * valueOf, fromValue and values all read from that state. The nested __Enum repeats the same
 * ordinals for .NET callers.
 */
namespace be.belvilio.ehealth.bcp.protocol.v2
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/ehealth/bcp/protocol/v2/StatusType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "StatusType")]
	public sealed class StatusType : global::java.lang.Enum
	{
		/// <summary>
		/// Backing field for the ACTIVE property, assigned once in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.ehealth.bcp.protocol.v2.StatusType activeValue;
		/// <summary>
		/// Backing field for the INACTIVE property, assigned once in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.ehealth.bcp.protocol.v2.StatusType inactiveValue;
		/// <summary>
		/// Holds the constants in declaration order; values() hands out copies of it, never the
		/// array itself.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.ehealth.bcp.protocol.v2.StatusType[] allValues;
		
		/// <summary>
		/// The body is empty, but because the class has a static constructor, calling any static
		/// member such as this one first runs that constructor and so creates the constants.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive constant name through java.lang.Enum.valueOf: "ACTIVE"
		/// returns ACTIVE, while "active" or an unknown name throws IllegalArgumentException and
		/// null throws NullPointerException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(29)]
		public static global::be.belvilio.ehealth.bcp.protocol.v2.StatusType valueOf(string name)
		{
			return (global::be.belvilio.ehealth.bcp.protocol.v2.StatusType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.ehealth.bcp.protocol.v2.StatusType>.Value, name);
		}
		
		/// <summary>
		/// Private, so the static constructor is the only place instances are made; str becomes
		/// name() and i becomes ordinal().
		/// </summary>
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(31)]
		private StatusType(string str, int i)
			: base(str, i)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(29)]
		public static global::be.belvilio.ehealth.bcp.protocol.v2.StatusType[] values()
		{
			// The clone lets a caller change the returned array without affecting allValues or
			// later calls.
			return (global::be.belvilio.ehealth.bcp.protocol.v2.StatusType[])global::be.belvilio.ehealth.bcp.protocol.v2.StatusType.allValues.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(37)]
		public string value()
		{
			// The XML literal is the constant name, so ACTIVE is written as "ACTIVE".
			return name();
		}
		
		/// <summary>
		/// Turns XML text into a constant by delegating to valueOf, so the same exact-match rule
		/// and exceptions apply.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(41)]
		public static global::be.belvilio.ehealth.bcp.protocol.v2.StatusType fromValue(string v)
		{
			return valueOf(v);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 113, 241, 59 })]
		static StatusType()
		{
			// The ordinals given here must stay equal to the numbers in __Enum: 0 for ACTIVE and 1
			// for INACTIVE.
			global::be.belvilio.ehealth.bcp.protocol.v2.StatusType.activeValue = new global::be.belvilio.ehealth.bcp.protocol.v2.StatusType("ACTIVE", 0);
			global::be.belvilio.ehealth.bcp.protocol.v2.StatusType.inactiveValue = new global::be.belvilio.ehealth.bcp.protocol.v2.StatusType("INACTIVE", 1);
			// The order of this array sets the order that values() returns.
			global::be.belvilio.ehealth.bcp.protocol.v2.StatusType.allValues = new global::be.belvilio.ehealth.bcp.protocol.v2.StatusType[] { global::be.belvilio.ehealth.bcp.protocol.v2.StatusType.activeValue, global::be.belvilio.ehealth.bcp.protocol.v2.StatusType.inactiveValue };
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.ehealth.bcp.protocol.v2.StatusType ACTIVE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.ehealth.bcp.protocol.v2.StatusType.activeValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.ehealth.bcp.protocol.v2.StatusType INACTIVE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.ehealth.bcp.protocol.v2.StatusType.inactiveValue;
			}
		}
		
		/// <summary>
		/// These numbers repeat the ordinals passed to the constructor; changing the order in one
		/// place without the other would map a constant to the wrong value.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ACTIVE = 0,
			INACTIVE = 1,
		}
	}
}
