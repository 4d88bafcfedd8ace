using System;
using System.Reflection;
using Android.Views;

namespace SolsaTo.Droid.Lib.Base
{
    /// <summary>
    /// Marks a field or property that receives the view with the given id once the layout is set
    /// (activities) or inflated (fragments).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class InjectAttribute : Attribute
    {
        public int Id { get; }

        public InjectAttribute(int id)
        {
            Id = id;
        }

        /// <summary>
        /// Walks the target's type and its base types, so inherited, private and readonly members
        /// are filled too. A missing id gives null, as FindViewById does.
        /// </summary>
        internal static void InjectViews(object target, Func<int, View> findViewById)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (var type = target.GetType(); type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (var field in type.GetFields(flags))
                {
                    var inject = field.GetCustomAttribute<InjectAttribute>();
                    if (inject != null)
                        field.SetValue(target, findViewById(inject.Id));
                }
                foreach (var property in type.GetProperties(flags))
                {
                    var inject = property.GetCustomAttribute<InjectAttribute>();
                    if (inject != null)
                        property.SetValue(target, findViewById(inject.Id));
                }
            }
        }
    }
}
