using System;
using System.Reflection;

namespace SalesAndServiceSoftwareBusiness.Model
{
    public class ModelBase
    {
        /// <summary>
        /// Sets the property named name (case ignored) from value, converted to the property's
        /// type; null gives the type's default. A name with no property is passed over.
        /// </summary>
        public void SetPropertyValue(string name, object value)
        {
            PropertyInfo property = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (property == null || !property.CanWrite)
                return;
            Type type = property.PropertyType;
            if (value == null || value is DBNull)
                property.SetValue(this, type.IsValueType ? Activator.CreateInstance(type) : null);
            else
                property.SetValue(this, Convert.ChangeType(value, type));
        }
    }
}
