using System;

namespace SMS.EFMODEL.DataModels
{
    /// <summary>
    /// Stored telco gateway record; holds the audit fields that DenyUpdateDecorator locks.
    /// </summary>
    public class SMS_TELCO_GATEWAY
    {
        private Nullable<Int64> _CREATE_TIME;
        private string _CREATOR;
        private string _APP_CREATOR;

        public Nullable<Int64> CREATE_TIME { get => _CREATE_TIME; set => _CREATE_TIME = value; }
        public string CREATOR { get => _CREATOR; set => _CREATOR = value; }
        public string APP_CREATOR { get => _APP_CREATOR; set => _APP_CREATOR = value; }
    }
}
