// Stand-in for the Smartpoint host SDK: the enum description extension (the host's translation of it is not here).
using System;
using System.ComponentModel;

namespace Fenvato.Smartpoint.CommonLibrary.ExtensionMethods
{
    public static class ExtensionMethods
    {
        /// <summary>The value's [Description], or its name when it has none.</summary>
        public static string GetLocalizedDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
