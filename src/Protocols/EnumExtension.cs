/*
 * Attaches display text to enum members and reads it back. ToMsg looks up the field named by the
 * value, takes its first custom attribute and casts it to EnumDescriptionAttribute.
 */
using System;

namespace Protocols
{
    public class EnumDescriptionAttribute : Attribute
    {
        private string m_strDescription;
        public EnumDescriptionAttribute(string strDescription)
        {
            m_strDescription = strDescription;
        }
        public string Description
        {
            get
            {
                return m_strDescription;
            }
        }

    }

    public static class EnumExtenstion
    {
        public static string ToMsg(this Enum self)
        {
            // This works only for a value that is a single named member whose first attribute is
            // an EnumDescriptionAttribute; otherwise the lookup, index or cast throws.
            var fieldinfo = self.GetType().GetField(self.ToString());
            var enumAttr = fieldinfo.GetCustomAttributes(false);
            EnumDescriptionAttribute EnumInfoAttr = (EnumDescriptionAttribute)enumAttr[0];
            return EnumInfoAttr.Description;

        }
    }
}
