/*
 * Holds one outgoing-message status as plain get/set properties over private fields with no logic,
 * pairing a status code and name with the three audit fields.
 */
using System;

namespace SMS.EFMODEL.DataModels
{
    /// <summary>
    /// Stored outgoing message status record.
    /// </summary>
    public class SMS_MT_STT
    {
        private Nullable<Int64> _CREATE_TIME;
        private string _CREATOR;
        private string _APP_CREATOR;
        /// <summary>
        /// A plain string with no default, so it stays null until set.
        /// </summary>
        private string _MT_STT_CODE;
        private string _MT_STT_NAME;

        public Nullable<Int64> CREATE_TIME { get => _CREATE_TIME; set => _CREATE_TIME = value; }
        public string CREATOR { get => _CREATOR; set => _CREATOR = value; }
        public string APP_CREATOR { get => _APP_CREATOR; set => _APP_CREATOR = value; }
        public string MT_STT_CODE { get => _MT_STT_CODE; set => _MT_STT_CODE = value; }
        public string MT_STT_NAME { get => _MT_STT_NAME; set => _MT_STT_NAME = value; }
    }
}
