/*
 * Supplies a display name equal to the key given to the constructor, unless NameResourceType names
 * a type with a public static string property of that name, in which case that property's value is
 * returned.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace Quamelin.Web.Framework.DataAnnotations
{
    public class LocalizedDisplayNameAttribute : DisplayNameAttribute
    {
        private PropertyInfo _NameProperty;

        private Type _NameResourceType;

        public LocalizedDisplayNameAttribute(string key) : base(key) { }

        public Type NameResourceType
        {
            get { return _NameResourceType; }
            set
            {
                _NameResourceType = value;
                _NameProperty = _NameResourceType.GetProperty(base.DisplayName, BindingFlags.Static | BindingFlags.Public);
            }
        }

        /// <summary>
        /// GetValue ignores its target argument when the property is static.
        /// </summary>
        public override string DisplayName => _NameProperty == null ? base.DisplayName : (string)_NameProperty.GetValue(_NameProperty.DeclaringType, null);
    }
}
