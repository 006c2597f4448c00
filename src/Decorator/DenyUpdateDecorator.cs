/*
 * Maps each of eight entity types to a list of property names. For the create audit trio (creator,
 * app creator, create time) the lists are the same; SMS_MO, SMS_MT and their status types add
 * further fields. The map is filled lazily by Load on the first Get call and kept in static state
 * for the life of the process. Get<RAW> looks up the exact compile-time type RAW and returns the
 * stored list itself, so a caller that adds to or removes from the result changes what every later
 * caller sees.
 */
using System;
using System.Collections.Generic;
using SMS.EFMODEL.DataModels;

namespace SMS.EFMODEL.Decorator
{
    /// <summary>
    /// Dùng cho những những object bị cấm update thông tin người tạo, tạo qua ứng dụng, thời gian tạo
    /// </summary>
    public class DenyUpdateDecorator
    {
        /// <summary>
        /// Keyed by exact Type: a subclass or a view type such as V_SMS_MT has no entry of its own.
        /// </summary>
        static Dictionary<Type, List<string>> properties = new Dictionary<Type, List<string>>();
        /// <summary>
        /// Becomes true only after all eight loaders finish, so a throw in any loader leaves it
        /// false and the next Get runs them all again.
        /// </summary>
        private static bool isLoaded = false;

        private static void Load()
        {
            try
            {
                // Once true, later calls skip loading entirely and reuse the cached lists.
                if (!isLoaded)
                {
                    LoadSmsCommand();
                    LoadSmsMerchant();
                    LoadSmsMo();
                    LoadSmsMoStt();
                    LoadSmsMt();
                    LoadSmsMtStt();
                    LoadSmsTelcoGateway();
                    LoadSmsTemplate();
                    isLoaded = true;
                }
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Returns null in two cases: RAW has no entry, or an exception was caught; callers must
        /// treat null as an empty list.
        /// </summary>
        public static List<string> Get<RAW>()
        {
            try
            {
                Load();
                if (properties.ContainsKey(typeof(RAW)))
                    return properties[typeof(RAW)];
            }
            catch (Exception ex) { }
            return null;
        }
        /// <summary>
        /// Each loader assigns through the indexer, so a rerun after a failed Load replaces the
        /// entry instead of throwing on a duplicate key.
        /// </summary>
        private static void LoadSmsTelcoGateway()
        {
            List<string> lst = new List<string>();
            lst.Add("CREATOR");
            lst.Add("APP_CREATOR");
            lst.Add("CREATE_TIME");
            properties[typeof(SMS_TELCO_GATEWAY)] = lst;
        }
        private static void LoadSmsTemplate()
        {
            List<string> lst = new List<string>();
            lst.Add("CREATOR");
            lst.Add("APP_CREATOR");
            lst.Add("CREATE_TIME");
            properties[typeof(SMS_TEMPLATE)] = lst;
        }
        private static void LoadSmsCommand()
        {
            List<string> lst = new List<string>();
            lst.Add("CREATOR");
            lst.Add("APP_CREATOR");
            lst.Add("CREATE_TIME");
            properties[typeof(SMS_COMMAND)] = lst;
        }
        private static void LoadSmsMerchant()
        {
            List<string> lst = new List<string>();
            lst.Add("CREATOR");
            lst.Add("APP_CREATOR");
            lst.Add("CREATE_TIME");
            properties[typeof(SMS_MERCHANT)] = lst;
        }
        /// <summary>
        /// Beyond the audit trio, the message code, merchant, mobile, content and command of an
        /// SMS_MO are also listed, eight names in all.
        /// </summary>
        private static void LoadSmsMo()
        {
            List<string> lst = new List<string>();
            lst.Add("CREATOR");
            lst.Add("APP_CREATOR");
            lst.Add("CREATE_TIME");
            lst.Add("MO_CODE");
            lst.Add("MERCHANT_ID");
            lst.Add("MOBILE");
            lst.Add("CONTENT");
            lst.Add("COMMAND_ID");
            properties[typeof(SMS_MO)] = lst;
        }
        /// <summary>
        /// Status types also list their code and name, five names in all.
        /// </summary>
        private static void LoadSmsMoStt()
        {
            List<string> lst = new List<string>();
            lst.Add("CREATOR");
            lst.Add("APP_CREATOR");
            lst.Add("CREATE_TIME");
            lst.Add("MO_STT_CODE");
            lst.Add("MO_STT_NAME");
            properties[typeof(SMS_MO_STT)] = lst;
        }
        /// <summary>
        /// Same shape as SMS_MO, but with MT_CODE and SIGN_TYPE_ID where SMS_MO has MO_CODE and
        /// COMMAND_ID.
        /// </summary>
        private static void LoadSmsMt()
        {
            List<string> lst = new List<string>();
            lst.Add("CREATOR");
            lst.Add("APP_CREATOR");
            lst.Add("CREATE_TIME");
            lst.Add("MT_CODE");
            lst.Add("MERCHANT_ID");
            lst.Add("MOBILE");
            lst.Add("CONTENT");
            lst.Add("SIGN_TYPE_ID");
            properties[typeof(SMS_MT)] = lst;
        }
        private static void LoadSmsMtStt()
        {
            List<string> lst = new List<string>();
            lst.Add("CREATOR");
            lst.Add("APP_CREATOR");
            lst.Add("CREATE_TIME");
            lst.Add("MT_STT_CODE");
            lst.Add("MT_STT_NAME");
            properties[typeof(SMS_MT_STT)] = lst;
        }
    }
}
