/*
 * Set<RAW> writes an empty string into one property per registered type: MO_CODE on SMS_MO,
 * MT_CODE on SMS_MT and TEMPLATE_CODE on SMS_TEMPLATE. It leaves instances of any other type
 * unchanged. The PropertyInfo lists are looked up by reflection once and cached in static state.
 * Lookup uses the compile-time RAW, not the runtime type of raw.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using SMS.EFMODEL.DataModels;

namespace SMS.EFMODEL.Decorator
{
    public class DummyDecorator
    {
        static Dictionary<Type, List<PropertyInfo>> properties = new Dictionary<Type, List<PropertyInfo>>();
        private static bool isLoaded = false;

        private static void Load()
        {
            try
            {
                if (!isLoaded)
                {
                    LoadSmsMo();
                    LoadSmsMt();
                    LoadSmsTemplate();
                    isLoaded = true;
                }
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// All errors are swallowed. For example, a null raw makes SetValue throw, which is caught,
        /// and the object is left as it was.
        /// </summary>
        public static void Set<RAW>(RAW raw)
        {
            try
            {
                Load();

                if (properties.ContainsKey(typeof(RAW)))
                {
                    var lst = properties[typeof(RAW)];
                    if (lst != null && lst.Count > 0)
                    {
                        foreach (var property in lst)
                        {
                            // Writes "" rather than null, so the property ends up as a non-null
                            // empty string.
                            property.SetValue(raw, "");
                        }
                    }
                }
                    
            }
            catch (Exception ex) { }

        }
        private static void LoadSmsTemplate()
        {
            List<PropertyInfo> lst = new List<PropertyInfo>();
            // GetProperty returns null if no public property has this name; the null is still
            // added and fails later, inside Set's catch.
            lst.Add((typeof(SMS_TEMPLATE)).GetProperty("TEMPLATE_CODE"));
            properties[typeof(SMS_TEMPLATE)] = lst;
        }
        private static void LoadSmsMt()
        {
            List<PropertyInfo> lst = new List<PropertyInfo>();
            lst.Add((typeof(SMS_MT)).GetProperty("MT_CODE"));
            properties[typeof(SMS_MT)] = lst;
        }
        private static void LoadSmsMo()
        {
            List<PropertyInfo> lst = new List<PropertyInfo>();
            lst.Add((typeof(SMS_MO)).GetProperty("MO_CODE"));
            properties[typeof(SMS_MO)] = lst;
        }
    }
}
