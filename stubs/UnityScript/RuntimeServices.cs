// Stand-in for the UnityScript runtime: late-bound get and set of a member by name, and writing a
// changed struct back into the member it was read from.
using System;
using System.Reflection;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Sets the property or field by name, converting the value to its type. A boxed struct is changed in its box.</summary>
        public static object SetProperty(object target, string name, object value)
        {
            Type type = target.GetType();
            PropertyInfo property = type.GetProperty(name, Members);
            if (property != null)
            {
                property.SetValue(target, Convert.ChangeType(value, property.PropertyType));
                return value;
            }
            FieldInfo field = type.GetField(name, Members) ?? throw new MissingMemberException(type.Name, name);
            field.SetValue(target, Convert.ChangeType(value, field.FieldType));
            return value;
        }

        internal static object GetProperty(object target, string name)
        {
            Type type = target.GetType();
            PropertyInfo property = type.GetProperty(name, Members);
            if (property != null) return property.GetValue(target);
            FieldInfo field = type.GetField(name, Members) ?? throw new MissingMemberException(type.Name, name);
            return field.GetValue(target);
        }
    }
}

namespace UnityScript.Lang
{
    using Boo.Lang.Runtime;

    public static class UnityRuntimeServices
    {
        /// <summary>The member's value; a struct comes back boxed, so later sets change that copy.</summary>
        public static object GetProperty(object target, string name) => RuntimeServices.GetProperty(target, name);

        public static void PropagateValueTypeChanges(ValueTypeChange[] changes)
        {
            foreach (var change in changes) change.Propagate();
        }

        public abstract class ValueTypeChange
        {
            public abstract void Propagate();
        }

        /// <summary>Writes value back into target's member.</summary>
        public class MemberValueTypeChange : ValueTypeChange
        {
            readonly object target;
            readonly string member;
            readonly object value;

            public MemberValueTypeChange(object target, string member, object value)
            {
                this.target = target;
                this.member = member;
                this.value = value;
            }

            public override void Propagate() => RuntimeServices.SetProperty(target, member, value);
        }
    }
}
