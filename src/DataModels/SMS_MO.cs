/*
 * Holds one received message as plain get/set properties over private backing fields, with no
 * logic of its own; the three audit fields come first, then the message fields the decorators
 * reach by property name.
 */
using System;

namespace SMS.EFMODEL.DataModels
{
    /// <summary>
    /// Stored received message record; DummyDecorator blanks its generated MO_CODE before a save.
    /// </summary>
    public class SMS_MO
    {
        private Nullable<Int64> _CREATE_TIME;
        private string _CREATOR;
        private string _APP_CREATOR;
        /// <summary>
        /// The tests expect DummyDecorator.Set to turn this into an empty string.
        /// </summary>
        private string _MO_CODE;
        private Int64 _MERCHANT_ID;
        private string _MOBILE;
        private string _CONTENT;
        /// <summary>
        /// Non-nullable, so a record never given a command reads 0 here rather than null.
        /// </summary>
        private Int64 _COMMAND_ID;

        public Nullable<Int64> CREATE_TIME { get => _CREATE_TIME; set => _CREATE_TIME = value; }
        public string CREATOR { get => _CREATOR; set => _CREATOR = value; }
        public string APP_CREATOR { get => _APP_CREATOR; set => _APP_CREATOR = value; }
        public string MO_CODE { get => _MO_CODE; set => _MO_CODE = value; }
        public Int64 MERCHANT_ID { get => _MERCHANT_ID; set => _MERCHANT_ID = value; }
        public string MOBILE { get => _MOBILE; set => _MOBILE = value; }
        public string CONTENT { get => _CONTENT; set => _CONTENT = value; }
        public Int64 COMMAND_ID { get => _COMMAND_ID; set => _COMMAND_ID = value; }
    }
}
