using System;

namespace SMS.EFMODEL.DataModels
{
    /// <summary>
    /// Stored message template record; DummyDecorator blanks its generated TEMPLATE_CODE before a save.
    /// </summary>
    public class SMS_TEMPLATE
    {
        private Nullable<Int64> _CREATE_TIME;
        private string _CREATOR;
        private string _APP_CREATOR;
        private string _TEMPLATE_CODE;

        public Nullable<Int64> CREATE_TIME { get => _CREATE_TIME; set => _CREATE_TIME = value; }
        public string CREATOR { get => _CREATOR; set => _CREATOR = value; }
        public string APP_CREATOR { get => _APP_CREATOR; set => _APP_CREATOR = value; }
        public string TEMPLATE_CODE { get => _TEMPLATE_CODE; set => _TEMPLATE_CODE = value; }
    }
}
