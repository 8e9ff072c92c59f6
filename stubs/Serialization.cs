// Stand-in for IKVM's ikvm.internal.Serialization: writes and reads the instance fields of an
// object's own classes (those below java.lang.Object) for .NET serialization.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
    public static class Serialization
    {
        public static void writeObject(object obj, SerializationInfo info)
        {
            foreach (var field in InstanceFields(obj))
            {
                info.AddValue(Key(field), field.GetValue(obj));
            }
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            foreach (var field in InstanceFields(obj))
            {
                field.SetValue(obj, info.GetValue(Key(field), field.FieldType));
            }
        }

        private static string Key(FieldInfo field) { return field.DeclaringType.Name + "." + field.Name; }

        private static IEnumerable<FieldInfo> InstanceFields(object obj)
        {
            for (var type = obj.GetType(); type != typeof(java.lang.Object); type = type.BaseType)
            {
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    yield return field;
                }
            }
        }
    }
}
