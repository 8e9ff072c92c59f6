/*
 * Java-style enum bound to the XML StatusType. It has two constants, ACTIVE and INACTIVE, built
 * once in the static constructor with ordinals 0 and 1. Their XML text is the constant's name:
 * value() returns the name, and fromValue looks it up through valueOf, so the text must match
 * "ACTIVE" or "INACTIVE" exactly. The nested __Enum repeats the same ordinals for .NET callers.
 */
namespace be.belvilio.ehealth.bcp.protocol.v1
{
    [System.SerializableAttribute()]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/ehealth/bcp/protocol/v1/StatusType;>;")]
    [global::javax.xml.bind.annotation.XmlEnumAttribute()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "StatusType")]
    public sealed class StatusType : global::java.lang.Enum
    {
        [IKVM.Attributes.LineNumberTable(29)]
        public static global::be.belvilio.ehealth.bcp.protocol.v1.StatusType valueOf(string name) {
            // Java's Enum.valueOf matches names exactly, so "active" or " ACTIVE" throws
            // IllegalArgumentException, and null throws NullPointerException.
            return (global::be.belvilio.ehealth.bcp.protocol.v1.StatusType)global::java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<global::be.belvilio.ehealth.bcp.protocol.v1.StatusType>.Value, name);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 113, 241, 59 })]
        static StatusType()
        {
            // Order matters here: the ordinals come from these arguments, and __values keeps the
            // constants in the same order for values().
            activeValue = new global::be.belvilio.ehealth.bcp.protocol.v1.StatusType("ACTIVE", 0);
            inactiveValue = new global::be.belvilio.ehealth.bcp.protocol.v1.StatusType("INACTIVE", 1);
            __values = new global::be.belvilio.ehealth.bcp.protocol.v1.StatusType[] { activeValue, inactiveValue };
        }
        
        internal static global::be.belvilio.ehealth.bcp.protocol.v1.StatusType activeValue;
        
        /// <summary>
        /// Its numbers equal the ordinals given in the static constructor, for example INACTIVE = 1
        /// matches inactiveValue's ordinal 1.
        /// </summary>
        [System.SerializableAttribute()]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum {
            ACTIVE = 0,
            INACTIVE = 1
        }
        
        public static global::be.belvilio.ehealth.bcp.protocol.v1.StatusType ACTIVE { [global::IKVM.Attributes.HideFromJava] get { return global::be.belvilio.ehealth.bcp.protocol.v1.StatusType.activeValue; } }
        
        internal static global::be.belvilio.ehealth.bcp.protocol.v1.StatusType inactiveValue;
        
        public static global::be.belvilio.ehealth.bcp.protocol.v1.StatusType INACTIVE { [global::IKVM.Attributes.HideFromJava] get { return global::be.belvilio.ehealth.bcp.protocol.v1.StatusType.inactiveValue; } }

        [IKVM.Attributes.LineNumberTable(31)]
        [IKVM.Attributes.Signature("()V")]
        private StatusType(string str, int i) : base(str, i) {
        }

        /// <summary>
        /// Shared master array filled once by the static constructor. values() never returns it
        /// directly.
        /// </summary>
        private static global::be.belvilio.ehealth.bcp.protocol.v1.StatusType[] __values;
        
        [IKVM.Attributes.LineNumberTable(29)]
        public static global::be.belvilio.ehealth.bcp.protocol.v1.StatusType[] values() {
            // Returns a clone, so a caller that writes into the result cannot change the shared
            // array or what later calls return.
            return (global::be.belvilio.ehealth.bcp.protocol.v1.StatusType[])__values.Clone();
        }
        
        [IKVM.Attributes.LineNumberTable(37)]
        public global::System.String value() {
            // The XML text is the Java name: INACTIVE yields "INACTIVE".
            return this.name();
        }
        
        [IKVM.Attributes.LineNumberTable(41)]
        public static global::be.belvilio.ehealth.bcp.protocol.v1.StatusType fromValue(string v) {
            // Same exact-name lookup and exceptions as valueOf.
            return global::be.belvilio.ehealth.bcp.protocol.v1.StatusType.valueOf(v);
        }
    }
}
