/*
 * Holds one SMS template as a flat set of values: audit fields, template code, name and content,
 * the merchant and telco gateway IDs with their codes and names, plus gateway sending settings
 * such as login, mode, package, alias and send URL. Every property reads and writes only its
 * private backing field, with no checks or conversions, so an unset Int64 reads as 0 and an unset
 * string reads as null. The class does not tie an ID to its matching code or name.
 * DenyUpdateDecorator and DummyDecorator both key on the exact type SMS_TEMPLATE, so neither
 * returns nor blanks anything for this type.
 */
using System;

namespace SMS.EFMODEL.DataModels
{
    public class V_SMS_TEMPLATE
    {
        private Int64 _ID;
        private Nullable<Int64> _CREATE_TIME;
        private Nullable<Int64> _MODIFY_TIME;
        private string _CREATOR;
        private string _MODIFIER;
        private string _APP_CREATOR;
        private string _APP_MODIFIER;
        private Nullable<Int16> _IS_ACTIVE;
        private Nullable<Int16> _IS_DELETE;
        private string _GROUP_CODE;
        private string _TEMPLATE_CODE;
        private string _TEMPLATE_NAME;
        /// <summary>
        /// Non-nullable: an instance with no gateway set reads as 0, not null.
        /// </summary>
        private Int64 _TELCO_GATEWAY_ID;
        private Int64 _MERCHANT_ID;
        private string _CONTENT;
        private string _CP_CODE;
        private string _ALIAS;
        private string _USER_NAME;
        /// <summary>
        /// Kept as a plain string; nothing in this class transforms or masks it, so whatever is
        /// assigned is returned as is.
        /// </summary>
        private string _PASSWORD;
        private string _MODE_CODE;
        /// <summary>
        /// A string, unlike the Int64 IDs elsewhere, so no numeric parsing or range applies here.
        /// </summary>
        private string _PACKAGE_ID;
        /// <summary>
        /// A separate string ID, independent of ID and TEMPLATE_CODE; nothing here relates them.
        /// </summary>
        private string _VINA_TEMPLATE_ID;
        private string _MERCHANT_CODE;
        private string _MERCHANT_NAME;
        private string _TELCO_GATEWAY_CODE;
        private string _TELCO_GATEWAY_NAME;
        /// <summary>
        /// Stored as given; no URL format is checked.
        /// </summary>
        private string _SEND_SMS_URL;

        /// <summary>
        /// Each property below only forwards to the field above; for example, setting
        /// TEMPLATE_ID-like strings to null simply stores null.
        /// </summary>
        public Int64 ID { get => _ID; set => _ID = value; }
        public Nullable<Int64> CREATE_TIME { get => _CREATE_TIME; set => _CREATE_TIME = value; }
        public Nullable<Int64> MODIFY_TIME { get => _MODIFY_TIME; set => _MODIFY_TIME = value; }
        public string CREATOR { get => _CREATOR; set => _CREATOR = value; }
        public string MODIFIER { get => _MODIFIER; set => _MODIFIER = value; }
        public string APP_CREATOR { get => _APP_CREATOR; set => _APP_CREATOR = value; }
        public string APP_MODIFIER { get => _APP_MODIFIER; set => _APP_MODIFIER = value; }
        public Nullable<Int16> IS_ACTIVE { get => _IS_ACTIVE; set => _IS_ACTIVE = value; }
        public Nullable<Int16> IS_DELETE { get => _IS_DELETE; set => _IS_DELETE = value; }
        public string GROUP_CODE { get => _GROUP_CODE; set => _GROUP_CODE = value; }
        public string TEMPLATE_CODE { get => _TEMPLATE_CODE; set => _TEMPLATE_CODE = value; }
        public string TEMPLATE_NAME { get => _TEMPLATE_NAME; set => _TEMPLATE_NAME = value; }
        public Int64 TELCO_GATEWAY_ID { get => _TELCO_GATEWAY_ID; set => _TELCO_GATEWAY_ID = value; }
        public Int64 MERCHANT_ID { get => _MERCHANT_ID; set => _MERCHANT_ID = value; }
        public string CONTENT { get => _CONTENT; set => _CONTENT = value; }
        public string CP_CODE { get => _CP_CODE; set => _CP_CODE = value; }
        public string ALIAS { get => _ALIAS; set => _ALIAS = value; }
        public string USER_NAME { get => _USER_NAME; set => _USER_NAME = value; }
        public string PASSWORD { get => _PASSWORD; set => _PASSWORD = value; }
        public string MODE_CODE { get => _MODE_CODE; set => _MODE_CODE = value; }
        public string PACKAGE_ID { get => _PACKAGE_ID; set => _PACKAGE_ID = value; }
        public string VINA_TEMPLATE_ID { get => _VINA_TEMPLATE_ID; set => _VINA_TEMPLATE_ID = value; }
        public string MERCHANT_CODE { get => _MERCHANT_CODE; set => _MERCHANT_CODE = value; }
        public string MERCHANT_NAME { get => _MERCHANT_NAME; set => _MERCHANT_NAME = value; }
        public string TELCO_GATEWAY_CODE { get => _TELCO_GATEWAY_CODE; set => _TELCO_GATEWAY_CODE = value; }
        public string TELCO_GATEWAY_NAME { get => _TELCO_GATEWAY_NAME; set => _TELCO_GATEWAY_NAME = value; }
        public string SEND_SMS_URL { get => _SEND_SMS_URL; set => _SEND_SMS_URL = value; }
    }
}
