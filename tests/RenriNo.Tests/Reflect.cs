/*
 * Reaches fields and methods by name whatever their access, instance or static; a name that is not
 * found throws on the null lookup result, and a wrong type throws at the cast.
 */
using System.Reflection;

namespace RenriNo.Tests
{
    /// <summary>Reaches the forms' private controls and handlers, as the designer wires them.</summary>
    internal static class Reflect
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        internal static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Any).GetValue(target);
        }

        internal static object Call(object target, string method, params object[] args)
        {
            // GetMethod by name alone, so an overloaded name throws AmbiguousMatchException.
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        internal static object CallStatic(System.Type type, string method, params object[] args)
        {
            return type.GetMethod(method, Any).Invoke(null, args);
        }
    }
}
