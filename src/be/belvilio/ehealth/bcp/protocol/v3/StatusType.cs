/*
 * Defines a two-member Java-style enumeration, ACTIVE and INACTIVE, whose shared instances are
 * created once in the static constructor and exposed through the read-only properties. Lookup by
 * text goes through fromValue and valueOf to the base Enum lookup, and value returns the
 * constant's name, so text round-trips.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.bcp.protocol.v3
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/ehealth/bcp/protocol/v3/StatusType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlEnum]
	[XmlType(Name = "StatusType")]
	public sealed class StatusType : java.lang.Enum
	{
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			/// <summary>
			/// Member order matches the ordinals 0 and 1 given in the static constructor.
			/// </summary>
			ACTIVE,
			INACTIVE
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static StatusType activeValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static StatusType inactiveValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static StatusType[] allValues;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType ACTIVE
		{
			[HideFromJava]
			get
			{
				return activeValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType INACTIVE
		{
			[HideFromJava]
			get
			{
				return inactiveValue;
			}
		}

		[Signature("()V")]
		private StatusType(string str, int i)
			: base(str, i)
		{
		}

		public static StatusType[] values()
		{
			// Returns a copy, so callers editing the array cannot change the shared allValues.
			return (StatusType[])allValues.Clone();
		}

		public static StatusType valueOf(string name)
		{
			// A name matching no constant makes the base lookup throw IllegalArgumentException
			// rather than return null.
			return (StatusType)java.lang.Enum.valueOf(ClassLiteral<StatusType>.Value, name);
		}

		public string value()
		{
			return name();
		}

		public static StatusType fromValue(string v)
		{
			return valueOf(v);
		}

		static StatusType()
		{
			activeValue = new StatusType("ACTIVE", 0);
			inactiveValue = new StatusType("INACTIVE", 1);
			// This order fixes the order values() returns.
			allValues = new StatusType[2] { activeValue, inactiveValue };
		}
	}
}
