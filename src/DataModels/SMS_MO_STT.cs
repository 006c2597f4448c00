/*
 * Holds one received-message status as plain get/set properties over private fields with no logic,
 * pairing a status code and name with the three audit fields.
 */
using System;

namespace SMS.EFMODEL.DataModels
{
    /// <summary>
    /// Stored received message status record.
    /// </summary>
    public class SMS_MO_STT
    {
        /// <summary>
        /// Nullable, so a record that was never stamped reads null instead of 0.
        /// </summary>
        private Nullable<Int64> _CREATE_TIME;
        private string _CREATOR;
        private string _APP_CREATOR;
        private string _MO_STT_CODE;
        private string _MO_STT_NAME;

        public Nullable<Int64> CREATE_TIME { get => _CREATE_TIME; set => _CREATE_TIME = value; }
        public string CREATOR { get => _CREATOR; set => _CREATOR = value; }
        public string APP_CREATOR { get => _APP_CREATOR; set => _APP_CREATOR = value; }
        public string MO_STT_CODE { get => _MO_STT_CODE; set => _MO_STT_CODE = value; }
        public string MO_STT_NAME { get => _MO_STT_NAME; set => _MO_STT_NAME = value; }
    }
}
