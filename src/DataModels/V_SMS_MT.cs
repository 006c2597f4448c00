/*
 * Holds one MT record as a flat set of values: its own identifiers, audit fields, mobile, content,
 * template and sign type, plus a status ID with a status code and name, and a merchant ID with a
 * merchant code and name. Each property reads and writes only its own private backing field, with
 * no checks. Whether a value can be null follows from its declared type. The class does not tie an
 * ID to its matching code or name. DenyUpdateDecorator and DummyDecorator key on the exact type
 * SMS_MT, so they return nothing for this type and leave it unchanged.
 */
using System;

namespace SMS.EFMODEL.DataModels
{
    public class V_SMS_MT
    {
        private Int64 _ID;
        /// <summary>
        /// Nullable, so a missing time stays null rather than reading as 0; no unit or epoch is
        /// fixed here.
        /// </summary>
        private Nullable<Int64> _CREATE_TIME;
        private Nullable<Int64> _MODIFY_TIME;
        private string _CREATOR;
        private string _MODIFIER;
        private string _APP_CREATOR;
        private string _APP_MODIFIER;
        /// <summary>
        /// Null here is distinct from 0, so callers that test for 0 will not match unset rows.
        /// </summary>
        private Nullable<Int16> _IS_ACTIVE;
        private Nullable<Int16> _IS_DELETE;
        private string _GROUP_CODE;
        private string _MT_CODE;
        /// <summary>
        /// Non-nullable: an unset status ID reads as 0, not null.
        /// </summary>
        private Int64 _MT_STT_ID;
        private Int64 _MERCHANT_ID;
        private string _MOBILE;
        private string _CONTENT;
        private Int64 _SIGN_TYPE_ID;
        private string _SUPPLIER_RESPONSE_CODE;
        private Nullable<Int64> _TEMPLATE_ID;
        /// <summary>
        /// Set separately from MT_STT_ID, so the code and name agree with the ID only if the filler
        /// sets them together.
        /// </summary>
        private string _MT_STT_CODE;
        private string _MT_STT_NAME;
        private string _MERCHANT_CODE;
        private string _MERCHANT_NAME;

        /// <summary>
        /// Every property below is a plain pass-through to the matching field above; setting null
        /// on a string property stores null.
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
        public string MT_CODE { get => _MT_CODE; set => _MT_CODE = value; }
        public Int64 MT_STT_ID { get => _MT_STT_ID; set => _MT_STT_ID = value; }
        public Int64 MERCHANT_ID { get => _MERCHANT_ID; set => _MERCHANT_ID = value; }
        public string MOBILE { get => _MOBILE; set => _MOBILE = value; }
        public string CONTENT { get => _CONTENT; set => _CONTENT = value; }
        public Int64 SIGN_TYPE_ID { get => _SIGN_TYPE_ID; set => _SIGN_TYPE_ID = value; }
        public string SUPPLIER_RESPONSE_CODE { get => _SUPPLIER_RESPONSE_CODE; set => _SUPPLIER_RESPONSE_CODE = value; }
        public Nullable<Int64> TEMPLATE_ID { get => _TEMPLATE_ID; set => _TEMPLATE_ID = value; }
        public string MT_STT_CODE { get => _MT_STT_CODE; set => _MT_STT_CODE = value; }
        public string MT_STT_NAME { get => _MT_STT_NAME; set => _MT_STT_NAME = value; }
        public string MERCHANT_CODE { get => _MERCHANT_CODE; set => _MERCHANT_CODE = value; }
        public string MERCHANT_NAME { get => _MERCHANT_NAME; set => _MERCHANT_NAME = value; }
    }
}
