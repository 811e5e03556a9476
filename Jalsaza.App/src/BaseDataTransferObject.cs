/*
 * Gives DTO subclasses value equality and a list of the properties that differ, both found by
 * reflection over public instance properties. Each property value on both objects is turned into a
 * string with Convert.ToString and the strings are compared. So a null and an empty string match,
 * and any two values with the same printed form match. Equals stops at the first difference and
 * returns a bool, while Compare walks every chosen property and returns the names of those that
 * differ.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Jalsaza.App
{
    /// <summary>
    /// Tüm DTO'ların base'i
    /// </summary>
    public class BaseDataTransferObject
    {
        public override bool Equals(object dto)
        {
            // Passing false means only properties declared on the concrete type count toward
            // equality; inherited ones are skipped.
            return compare(dto, false);
        }

        public System.Collections.Generic.List<string> Compare(object dto, bool includeInheritedProperties)
        {
            return findDifferentProperties(dto, includeInheritedProperties);
        }

        public System.Collections.Generic.List<string> Compare(object dto, bool includeInheritedProperties, bool excludeUnpersistentAttributes)
        {
            return findDifferentProperties(dto, includeInheritedProperties, excludeUnpersistentAttributes);
        }

        private bool compare(object dto, bool includeInheritedProperties)
        {
            // A null argument, or an object whose runtime type differs even by being a subclass,
            // is never equal.
            if (dto == null || dto.GetType() != GetType())
                return false;

            PropertyInfo[] properties = includeInheritedProperties ? GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance) :
                                        GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            foreach (PropertyInfo pi in properties)
            {
                object dtoValue = null;
                object thisValue = null;
                try
                {
                    dtoValue = pi.GetValue(dto, null);
                    thisValue = pi.GetValue(this, null);
                }
                catch (TargetParameterCountException)
                {
                    dtoValue = pi.GetValue(dto, new object[1]);
                    thisValue = pi.GetValue(this, new object[1]);
                }

                // Example: a null string on one side and "" on the other both print as "" and are
                // treated as equal.
                if (!Convert.ToString(dtoValue).Equals(Convert.ToString(thisValue)))
                {
                    return false;
                }
            }

            return true;
        }

        private System.Collections.Generic.List<string> findDifferentProperties(object dto, bool includeInheritedProperties

            , bool excludeUnpersistentAttributes = false)
        {
            // Unlike Equals, a null or differently typed argument throws here instead of giving a
            // result.
            if (dto == null || dto.GetType() != GetType())
                throw new Exception("DTO tipleri farklı.");

            System.Collections.Generic.List<string> differentProperties = new System.Collections.Generic.List<string>();
            // The property set comes from the argument's type, which the check above has proved to
            // be this object's type.
            PropertyInfo[] properties = includeInheritedProperties ? dto.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance) :
                                        dto.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

            if (excludeUnpersistentAttributes)
            {
                // With the flag set, only properties marked with ColumnNameAttribute are compared.
                properties = properties.Where(property => Attribute.IsDefined(property, typeof(ColumnNameAttribute))).ToArray();
            }

            foreach (PropertyInfo propertyInfo in properties)
            {
                object dtoValue;
                object thisValue;
                try
                {
                    dtoValue = propertyInfo.GetValue(dto, null);
                    // This object's value is read through its own type's property of the same
                    // name.
                    thisValue = GetType().GetProperty(propertyInfo.Name).GetValue(this, null);
                }
                catch (TargetParameterCountException)
                {
                    dtoValue = propertyInfo.GetValue(dto, new object[1]);
                    thisValue = GetType().GetProperty(propertyInfo.Name).GetValue(this, new object[1]);
                }

                // Names are added in the order reflection returns the properties; an empty list
                // means every compared property printed the same.
                if (!Convert.ToString(dtoValue).Equals(Convert.ToString(thisValue)))
                {
                    differentProperties.Add(propertyInfo.Name);
                }
            }

            return differentProperties;
        }
    }
}
