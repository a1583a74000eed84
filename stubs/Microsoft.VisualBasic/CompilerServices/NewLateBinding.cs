// Replaces the Visual Basic runtime that Mono lacks here.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Microsoft.VisualBasic.CompilerServices
{
    // Late-bound member access by name (any case), through reflection or, on COM objects, through IDispatch.
    public static class NewLateBinding
    {
        private const BindingFlags Lookup = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static
            | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy;

        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments,
            string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            Type type = Type ?? Instance.GetType();
            BindingFlags how = BindingFlags.InvokeMethod | BindingFlags.GetProperty;
            if (!type.IsCOMObject)
            {
                MemberInfo[] members = type.GetMember(MemberName, MemberTypes.Method | MemberTypes.Property | MemberTypes.Field, Lookup);
                if (members.Length == 0) throw new MissingMemberException(type.FullName, MemberName);
                how = members.Any(m => m is MethodInfo) ? BindingFlags.InvokeMethod
                    : members[0] is PropertyInfo ? BindingFlags.GetProperty : BindingFlags.GetField;
            }
            return Invoke(type, MemberName, how, Instance, Arguments);
        }

        public static void LateSet(object Instance, Type Type, string MemberName, object[] Arguments,
            string[] ArgumentNames, Type[] TypeArguments) =>
            Set(Instance, Type, MemberName, Arguments, false);

        public static void LateSetComplex(object Instance, Type Type, string MemberName, object[] Arguments,
            string[] ArgumentNames, Type[] TypeArguments, bool OptimisticSet, bool RValueBase) =>
            Set(Instance, Type, MemberName, Arguments, OptimisticSet);

        // The last argument is the value; any before it are indexes.
        private static void Set(object instance, Type type, string name, object[] arguments, bool optimistic)
        {
            type = type ?? instance.GetType();
            BindingFlags how = BindingFlags.SetProperty;
            if (!type.IsCOMObject)
            {
                MemberInfo member = type.GetMember(name, MemberTypes.Property | MemberTypes.Field, Lookup).FirstOrDefault();
                if (member == null || (member is PropertyInfo p && !p.CanWrite))
                {
                    if (optimistic) return;
                    throw new MissingMemberException(type.FullName, name);
                }
                how = member is PropertyInfo ? BindingFlags.SetProperty : BindingFlags.SetField;
                if (arguments.Length == 1)
                    arguments = new[] { ChangeType(arguments[0], member is PropertyInfo q ? q.PropertyType : ((FieldInfo)member).FieldType) };
            }
            Invoke(type, name, how, instance, arguments);
        }

        private static object Invoke(Type type, string name, BindingFlags how, object instance, object[] arguments)
        {
            try
            {
                return type.InvokeMember(name, how | Lookup, null, instance, arguments ?? new object[0]);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static object ChangeType(object value, Type target)
        {
            if (value == null || target.IsInstanceOfType(value)) return value;
            if (target.IsEnum) return Enum.ToObject(target, Convert.ToInt64(value));
            switch (Type.GetTypeCode(target))
            {
                case TypeCode.Boolean: return Conversions.ToBoolean(value);
                case TypeCode.Int32: return Conversions.ToInteger(value);
                case TypeCode.Double: return Conversions.ToDouble(value);
                case TypeCode.Decimal: return Conversions.ToDecimal(value);
                case TypeCode.String: return Conversions.ToString(value);
                case TypeCode.DateTime: return Conversions.ToDate(value);
                default: return value is IConvertible ? Convert.ChangeType(value, target) : value;
            }
        }
    }
}
