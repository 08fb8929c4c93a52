/*
 * Checks DataBase's result convention on fresh data: "ok" or "no" for known outcomes, an error
 * text for failures, and null lookups answered with "no" or an empty table.
 */
using System.Data;
using Xunit;

namespace maharat.Tests
{
    public class DataBaseTests
    {
        [Fact]
        public void Results_are_ok_no_or_the_error_message_and_lookups_take_null_as_empty()
        {
            Ui.FreshData();
            DataBase db = new DataBase();
            Assert.Equal("ok", db.save_Course("برق"));
            Assert.Equal("ok", db.check_cource_exist("برق"));
            Assert.Equal("no", db.check_cource_exist(null));
            Assert.Empty(db.get_dt_Standard(null).Rows);
            Assert.Equal("no", db.getName("404"));

            string id = db.get_dt_Course().Rows[0]["Id"].ToString();
            // An ID that is not a number fails, so the result is an error text, neither "ok" nor
            // "no".
            Assert.NotEqual("ok", db.delete_Course("x"));
            Assert.NotEqual("no", db.delete_Course("x"));
            Assert.NotEqual("ok", db.save_nomarat("1", "برق", "نصب", "abc"));
            Assert.Equal("no", db.check_nomarat_exist("1", "برق", "نصب"));

            Assert.Equal("ok", db.save_student("علی", "رضایی", "2280000001", "12", "حسن", "شیراز"));
            // Id "1" is taken to be the trainee saved just before; the update moves the record to
            // a new national ID.
            Assert.Equal("ok", db.update_student("علی", "کریمی", "2280000009", "12", "حسن", "یزد", "1"));
            Assert.Equal("no", db.check_codeMeli_exist("2280000001"));
            Assert.Equal("کریمی", db.getFamily("2280000009"));
            Assert.Equal("یزد", db.getShahrestan("2280000009"));

            Assert.Equal("ok", db.delete_Course(id));
            Assert.Equal("no", db.delete_Course(id));
        }
    }
}
