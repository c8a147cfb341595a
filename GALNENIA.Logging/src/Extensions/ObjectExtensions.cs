/*
 * Copies an object's non-null public instance property values into a dictionary keyed
 * "TypeName.PropertyName". Logger uses it to turn a RequestContext into a logging scope.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GALNENIA.Logging.Extensions
{
    public static class ObjectExtensions
    {
        public static Dictionary<string, object> ToScopeDictionary(this object source)
        {
            var result = new Dictionary<string, object>();
            if (source == null)
            {
                // A null source returns null, not the empty dictionary allocated above.
                return null; 
            }

            Type type = source.GetType();
            string prefix = type.Name;
            foreach(var prop in type.GetProperties(BindingFlags.Instance | BindingFlags.Public) ) 
            {
                // For example, a RequestContext with URL set yields the key "RequestContext.URL".
                string propName = prefix + "." + prop.Name;
                object value = prop.GetValue(source);
                if (value != null)
                {
                    result[propName] = value;
                }
            }
            return result;
        
        }
    }
}
