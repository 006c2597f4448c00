using System;
using SMS.EFMODEL.DataModels;
using SMS.EFMODEL.Decorator;

// The data layer's part: blank the generated code before a save, then read which fields an update must keep.
var mt = new SMS_MT { MT_CODE = "MT-0001", MERCHANT_ID = 7, MOBILE = "0900000001", CONTENT = "Hello" };
DummyDecorator.Set(mt);
Console.WriteLine($"MT_CODE before save: \"{mt.MT_CODE}\"");
Console.WriteLine("Locked on update: " + string.Join(", ", DenyUpdateDecorator.Get<SMS_MT>()));
