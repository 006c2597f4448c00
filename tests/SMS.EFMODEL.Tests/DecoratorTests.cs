/*
 * Checks the two decorators from outside: DenyUpdateDecorator.Get<T> must name the fields an
 * update keeps, or give null for a type with no entry, and DummyDecorator.Set must blank only the
 * generated code field of the types it knows.
 */
using System;
using SMS.EFMODEL.DataModels;
using SMS.EFMODEL.Decorator;
using Xunit;

namespace SMS.EFMODEL.Tests
{
    // One class, so the decorators' shared static maps are never loaded by two tests at once.
    public class DecoratorTests
    {
        [Fact]
        public void Get_names_the_fields_an_update_of_an_outgoing_message_keeps()
        {
            // Assert.Equal compares the sequences element by element, so count and order must
            // match too; CREATE_TIME is expected third, not first as declared.
            Assert.Equal(new[] { "CREATOR", "APP_CREATOR", "CREATE_TIME", "MT_CODE", "MERCHANT_ID", "MOBILE", "CONTENT", "SIGN_TYPE_ID" },
                DenyUpdateDecorator.Get<SMS_MT>());
        }

        [Fact]
        public void Set_blanks_the_generated_code_of_each_record_type_it_knows()
        {
            var mo = new SMS_MO { MO_CODE = "MO-1" };
            var mt = new SMS_MT { MT_CODE = "MT-1" };
            var template = new SMS_TEMPLATE { TEMPLATE_CODE = "TP-1" };

            DummyDecorator.Set(mo);
            DummyDecorator.Set(mt);
            DummyDecorator.Set(template);

            Assert.Equal("", mo.MO_CODE);
            Assert.Equal("", mt.MT_CODE);
            Assert.Equal("", template.TEMPLATE_CODE);
        }

        [Fact]
        public void Get_gives_only_real_property_names_for_every_record_type()
        {
            // Covers all eight record types, so a name in Get's table that is no property of its
            // type fails here.
            AssertNamesAreProperties<SMS_COMMAND>();
            AssertNamesAreProperties<SMS_MERCHANT>();
            AssertNamesAreProperties<SMS_MO>();
            AssertNamesAreProperties<SMS_MO_STT>();
            AssertNamesAreProperties<SMS_MT>();
            AssertNamesAreProperties<SMS_MT_STT>();
            AssertNamesAreProperties<SMS_TELCO_GATEWAY>();
            AssertNamesAreProperties<SMS_TEMPLATE>();
        }

        private static void AssertNamesAreProperties<RAW>()
        {
            var names = DenyUpdateDecorator.Get<RAW>();
            Assert.NotNull(names);
            // GetProperty returns null for a name with no public property, so each name must match
            // exactly, case included.
            Assert.All(names, name => Assert.NotNull(typeof(RAW).GetProperty(name)));
        }

        [Fact]
        public void Get_gives_null_for_a_type_with_no_entry()
        {
            // V_SMS_MT has an MT_CODE of its own yet is expected to have no entry.
            Assert.Null(DenyUpdateDecorator.Get<V_SMS_MT>());
        }

        [Fact]
        public void Set_leaves_other_fields_and_other_types_as_they_were()
        {
            var mt = new SMS_MT { MT_CODE = "MT-1", MERCHANT_ID = 7, MOBILE = "0900000001", CONTENT = "Hi", CREATOR = "admin" };
            var view = new V_SMS_MT { MT_CODE = "MT-2" };

            DummyDecorator.Set(mt);
            DummyDecorator.Set(view);

            // 7L gives the expected tuple the same Int64 element type as MERCHANT_ID.
            Assert.Equal((7L, "0900000001", "Hi", "admin"), (mt.MERCHANT_ID, mt.MOBILE, mt.CONTENT, mt.CREATOR));
            Assert.Equal("MT-2", view.MT_CODE);
        }

        [Fact]
        public void Set_on_a_null_record_does_not_throw()
        {
            // Record.Exception returns null when nothing is thrown, so this passes only if a null
            // record is ignored.
            Assert.Null(Record.Exception(() => DummyDecorator.Set<SMS_MT>(null)));
        }
    }
}
