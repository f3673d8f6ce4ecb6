// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.CompilerServices namespace): the members Tv Live Player calls, written from their callers.
using System;
using System.Globalization;
using System.Reflection;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        public static string ToString(object Value)
        {
            if (Value == null)
                return null;
            return Value as string ?? Convert.ToString(Value, CultureInfo.CurrentCulture);
        }

        public static byte ToByte(object Value)
        {
            return Convert.ToByte(Value, CultureInfo.CurrentCulture);
        }

        public static int ToInteger(string Value)
        {
            return checked((int)Math.Round(double.Parse(Value, NumberStyles.Float, CultureInfo.CurrentCulture), MidpointRounding.ToEven));
        }
    }

    public static class Operators
    {
        /// <summary>Binary (ordinal) comparison, Nothing counting as ""; textCompare ignores case.</summary>
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int result = TextCompare
                ? string.Compare(Left ?? "", Right ?? "", StringComparison.CurrentCultureIgnoreCase)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(result);
        }

        public static object ConcatenateObject(object Left, object Right)
        {
            return Conversions.ToString(Left) + Conversions.ToString(Right);
        }
    }

    public static class ProjectData
    {
        [ThreadStatic]
        private static Exception projectError;

        public static void SetProjectError(Exception ex)
        {
            projectError = ex;
        }

        public static void ClearProjectError()
        {
            projectError = null;
        }

        /// <summary>The End statement: ends the process at once.</summary>
        public static void EndApp()
        {
            Environment.Exit(0);
        }
    }

    public static class NewLateBinding
    {
        /// <summary>Reads a property by name (any case) through reflection; arguments index it, or its value's default member.</summary>
        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            Type type = Type ?? Instance.GetType();
            BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase;
            object[] args = Arguments ?? new object[0];
            PropertyInfo property = type.GetProperty(MemberName, flags, null, null, Array.ConvertAll(args, a => a.GetType()), null);
            if (property != null)
                return property.GetValue(Instance, args);
            property = type.GetProperty(MemberName, flags, null, null, Type.EmptyTypes, null);
            if (property == null)
                throw new MissingMemberException(type.FullName, MemberName);
            object value = property.GetValue(Instance, null);
            if (args.Length == 0)
                return value;
            DefaultMemberAttribute member = (DefaultMemberAttribute)Attribute.GetCustomAttribute(value.GetType(), typeof(DefaultMemberAttribute));
            return LateGet(value, null, member.MemberName, args, null, null, null);
        }
    }
}
