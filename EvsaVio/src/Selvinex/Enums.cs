/*
 * Returns an enum value's Description attribute text found through reflection, or the value's name
 * when its field has none.
 */
using System;
using System.Reflection;

namespace Selvinex
{
    public class Enums
    {

        public static string GetEnumDescription(Enum value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());

            System.ComponentModel.DescriptionAttribute[] attributes = (System.ComponentModel.DescriptionAttribute[])fi.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);

            // Only the first attribute is used.
            if (attributes.Length > 0)
                return attributes[0].Description;
            else
                return value.ToString();
        }

    }
}
