/*
 * Drives the forms as a user would, each test on fresh data: Ui opens a form, sets its controls,
 * sends keys and clicks buttons, and the messages a click shows are compared with the expected
 * texts. The tests cover the main menu's navigation, trainee registration, courses and standards,
 * grade entry and editing, and search. Helpers fill the trainee form or seed two courses, three
 * standards and one trainee, so each test starts from known rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace maharat.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void Main_menu_opens_each_screen_returns_to_the_menu_disposes_the_screen_and_exit_ends_it()
        {
            Ui.FreshData();
            mainform menu = Ui.Open<mainform>();
            Dictionary<string, Type> screens = new Dictionary<string, Type>
            {
                { "btnreshteh", typeof(cource_Form) }, { "btnstandard", typeof(standard_Form) },
                { "btnstudent", typeof(student) }, { "btnsabt", typeof(information) }, { "btnsearch", typeof(search) },
            };
            foreach (KeyValuePair<string, Type> screen in screens)
            {
                Form opened = null;
                bool menuHidden = false;
                // PerformClick returns only after the screen has closed, so a 20 ms timer finds
                // the one visible form besides the menu, notes whether the menu was hidden
                // meanwhile, and closes it; the asserts then check its type, its disposal and the
                // menu's return.
                Timer timer = new Timer { Interval = 20 };
                timer.Tick += delegate
                {
                    Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != menu && f.Visible);
                    if (shown == null) return;
                    opened = shown;
                    menuHidden = !menu.Visible;
                    shown.Close();
                };
                timer.Start();
                Ui.Get<Button>(menu, screen.Key).PerformClick();
                timer.Dispose();
                Assert.Equal(screen.Value, opened.GetType());
                Assert.True(opened.IsDisposed);
                Assert.True(menuHidden);
                Assert.True(menu.Visible);
            }
            // The last click is the menu's exit, which must dispose the menu itself.
            Ui.Get<Button>(menu, "buttonX3").PerformClick();
            Assert.True(menu.IsDisposed);
        }

        /// <summary>
        /// Fills all six trainee fields; only the name and national ID vary between calls.
        /// </summary>
        static void FillStudent(Form form, string name, string codemeli)
        {
            Ui.Get<TextBox>(form, "txtName").Text = name;
            Ui.Get<TextBox>(form, "txtFamily").Text = "رضایی";
            Ui.Get<TextBox>(form, "txtCodemeli").Text = codemeli;
            Ui.Get<TextBox>(form, "txtFather").Text = "حسن";
            Ui.Get<TextBox>(form, "txtShsh").Text = "12";
            Ui.Get<TextBox>(form, "txtShahrestan").Text = "شیراز";
        }

        [Fact]
        public void Student_registers_a_trainee_and_refuses_a_second_with_the_same_national_id()
        {
            Ui.FreshData();
            student form = Ui.Open<student>();
            FillStudent(form, "علی", "2280000001");
            // A city of one space makes the save do nothing: no message shows, and the later first
            // save still succeeds.
            Ui.Get<TextBox>(form, "txtShahrestan").Text = " ";
            Assert.Empty(Ui.Click(form, "btnsabt"));

            FillStudent(form, "علی", "2280000001");
            Assert.Equal(new[] { "اطلاعات با موفقیت ثبت گردید" }, Ui.Click(form, "btnsabt"));
            // A successful save clears the form, seen here in the emptied ID box.
            Assert.Equal("", Ui.Get<TextBox>(form, "txtCodemeli").Text);

            FillStudent(form, "رضا", "2280000001");
            Assert.Equal(new[] { "کد ملی مورد نظر قبلا ثبت گردیده است" }, Ui.Click(form, "btnsabt"));
            // The duplicate ID is refused before anything is written, so the stored name stays the
            // first one.
            Assert.Equal("علی", new DataBase().getName("2280000001"));
            // Letters typed in the ID box are swallowed by its key handler.
            Assert.True(Ui.Key(Ui.Get<TextBox>(form, "txtCodemeli"), 'a').Handled);
            form.Close();
        }

        [Fact]
        public void Standard_screen_adds_refuses_a_duplicate_edits_and_deletes()
        {
            Ui.FreshData();
            // The course is saved before the form opens, so its combo can show it at opening, as
            // the assert checks.
            new DataBase().save_Course("برق");
            standard_Form form = Ui.Open<standard_Form>();
            TextBox txt = Ui.Get<TextBox>(form, "txtstandard");
            DataGridView grid = Ui.Get<DataGridView>(form, "dataGridViewX1");
            Assert.Equal("برق", Ui.Get<ComboBox>(form, "cmbcourse").Text);

            txt.Text = "سیم کشی";
            Assert.Equal(new[] { "استاندارد مورد نظر با موفقیت ثبت گردید" }, Ui.Click(form, "btnsabt"));
            txt.Text = "سیم کشی";
            Assert.Equal(new[] { "استاندارد مورد نظر قبلا ثبت گردیده است" }, Ui.Click(form, "btnsabt"));
            // The refused duplicate added no row.
            Assert.Equal(1, grid.Rows.Count);

            // Edit and delete act on the grid's current row, so the cell is chosen first; Edit
            // copies the name into the text box, and the next save updates it instead of adding a
            // row.
            grid.CurrentCell = grid.Rows[0].Cells["StandardName"];
            Ui.Get<Button>(form, "btnedite").PerformClick();
            Assert.Equal("سیم کشی", txt.Text);
            txt.Text = "نصب";
            Assert.Equal(new[] { "استاندارد مورد نظر با موفقیت ویرایش گردید" }, Ui.Click(form, "btnsabt"));
            Assert.Equal("نصب", grid.Rows[0].Cells["StandardName"].Value);

            grid.CurrentCell = grid.Rows[0].Cells["StandardName"];
            // Each delete click shows one message, the confirmation; answering No leaves the row
            // and Yes removes it.
            Assert.Single(Ui.Click(form, "btnDel", DialogResult.No));
            Assert.Equal(1, grid.Rows.Count);
            Assert.Single(Ui.Click(form, "btnDel", DialogResult.Yes));
            Assert.Equal(0, grid.Rows.Count);
            form.Close();
        }

        [Fact]
        public void Course_screen_adds_refuses_a_duplicate_renames_and_deletes()
        {
            Ui.FreshData();
            cource_Form form = Ui.Open<cource_Form>();
            TextBox txt = Ui.Get<TextBox>(form, "txtcourse");
            DataGridView grid = Ui.Get<DataGridView>(form, "dataGridViewX1");

            txt.Text = "برق";
            Assert.Equal(new[] { "رشته مورد نظر با موفقیت ثبت گردید" }, Ui.Click(form, "btnsabt"));
            txt.Text = "برق";
            Assert.Equal(new[] { "رشته مورد نظر قبلا ثبت گردیده است" }, Ui.Click(form, "btnsabt"));
            Assert.Equal(1, grid.Rows.Count);

            grid.CurrentCell = grid.Rows[0].Cells["CourseName"];
            Ui.Get<Button>(form, "btnedite").PerformClick();
            txt.Text = "الکترونیک";
            Assert.Equal(new[] { "رشته مورد نظر با موفقیت ویرایش گردید" }, Ui.Click(form, "btnsabt"));
            Assert.Equal("الکترونیک", grid.Rows[0].Cells["CourseName"].Value);

            // A standard form opened after the rename shows the new name, so the rename reached
            // the stored course.
            standard_Form standards = Ui.Open<standard_Form>();
            Assert.Equal("الکترونیک", Ui.Get<ComboBox>(standards, "cmbcourse").Text);
            standards.Close();

            grid.CurrentCell = grid.Rows[0].Cells["CourseName"];
            Assert.Single(Ui.Click(form, "btnDel", DialogResult.Yes));
            Assert.Equal(0, grid.Rows.Count);
            form.Close();
        }

        /// <summary>
        /// Seeds two courses, three standards (two under the first course) and one trainee, and
        /// returns the DataBase used.
        /// </summary>
        static DataBase TwoCoursesAndATrainee()
        {
            DataBase db = new DataBase();
            db.save_Course("برق");
            db.save_Course("جوشکاری");
            db.save_standard("برق", "سیم کشی");
            db.save_standard("برق", "نصب");
            db.save_standard("جوشکاری", "جوش برق");
            db.save_student("علی", "رضایی", "2280000001", "12", "حسن", "شیراز");
            return db;
        }

        /// <summary>
        /// Picks as a user would: each combo gets its value and then Enter, so the form's key
        /// handlers run before the grade is typed.
        /// </summary>
        static void PickGrade(information form, string course, string standard, string grade)
        {
            ComboBox cmbcourse = Ui.Get<ComboBox>(form, "cmbcourse");
            cmbcourse.SelectedValue = course;
            Ui.Key(cmbcourse, '\r');
            ComboBox cmbstandard = Ui.Get<ComboBox>(form, "cmbstandard");
            cmbstandard.SelectedValue = standard;
            Ui.Key(cmbstandard, '\r');
            Ui.Get<TextBox>(form, "txtgrade").Text = grade;
        }

        [Fact]
        public void Grade_screen_looks_up_the_national_id_on_enter_and_saves_the_grade_as_typed()
        {
            Ui.FreshData();
            DataBase db = TwoCoursesAndATrainee();
            information form = Ui.Open<information>();
            // Two entries are expected, the count of standards saved under the first course.
            Assert.Equal(2, Ui.Get<ComboBox>(form, "cmbstandard").Items.Count);
            TextBox codemeli = Ui.Get<TextBox>(form, "txtCodemeli");

            codemeli.Text = "2280000001";
            // Enter in the ID box looks up the trainee and fills the name fields.
            Ui.Key(codemeli, '\r');
            Assert.Equal("علی", Ui.Get<TextBox>(form, "txtName").Text);
            Assert.Equal("رضایی", Ui.Get<TextBox>(form, "txtFamily").Text);

            // The ID is changed without Enter, so the name fields still show the earlier trainee
            // when saving.
            codemeli.Text = "9999";
            PickGrade(form, "برق", "نصب", "17.3");
            // The save finds the ID unknown, shows nothing, clears the name and writes no grade;
            // only Enter reports the unknown ID.
            Assert.Empty(Ui.Click(form, "btnsabt"));
            Assert.Equal("", Ui.Get<TextBox>(form, "txtName").Text);
            Assert.Equal("no", db.check_nomarat_exist("9999", "برق", "نصب"));
            Assert.Equal(new[] { "کد ملی مورد نظر ثبت نگردیده است" }, Ui.Messages(() => Ui.Key(codemeli, '\r')));
            codemeli.Text = "2280000001";
            Ui.Key(codemeli, '\r');
            Assert.Equal(new[] { "اطلاعات با موفقیت ثبت شد" }, Ui.Click(form, "btnsabt"));
            // The grade typed as "17.3" reads back as the double 17.3, and the grade box is
            // cleared after saving.
            DataRow row = db.get_dt_nomarat("2280000001", "برق").Rows.Cast<DataRow>().Single();
            Assert.Equal("نصب", row["StandardName"]);
            Assert.Equal(17.3, row["Grade"]);
            Assert.Equal("", Ui.Get<TextBox>(form, "txtgrade").Text);
            form.Close();
        }

        [Fact]
        public void Editing_one_grade_leaves_the_trainees_other_grades_as_they_were()
        {
            Ui.FreshData();
            DataBase db = TwoCoursesAndATrainee();
            information form = Ui.Open<information>();
            Ui.Get<TextBox>(form, "txtCodemeli").Text = "2280000001";
            Ui.Key(Ui.Get<TextBox>(form, "txtCodemeli"), '\r');
            PickGrade(form, "برق", "سیم کشی", "15");
            Ui.Click(form, "btnsabt");
            PickGrade(form, "برق", "نصب", "17.3");
            Ui.Click(form, "btnsabt");

            // Picking a standard that already has a grade asks for confirmation first; with Yes a
            // second message shows and that grade is rewritten.
            PickGrade(form, "برق", "سیم کشی", "19");
            Assert.Equal(new[] { "اطلاعات مورد نظر قبلا ثبت گردیده است آیا قصد ویرایش نمره را دارید؟", "اطلاعات با موفقیت ویرایش شد" },
                Ui.Click(form, "btnsabt", DialogResult.Yes));
            // Keyed by standard so both rows can be checked; two entries mean the edit added no
            // row, and 19 replaced 15 while 17.3 stayed.
            Dictionary<object, object> grades = db.get_dt_nomarat("2280000001", "برق").Rows.Cast<DataRow>()
                .ToDictionary(r => r["StandardName"], r => r["Grade"]);
            Assert.Equal(2, grades.Count);
            Assert.Equal(19.0, grades["سیم کشی"]);
            Assert.Equal(17.3, grades["نصب"]);
            form.Close();
        }

        [Fact]
        public void Search_shows_the_trainee_and_only_the_chosen_courses_grades()
        {
            Ui.FreshData();
            DataBase db = TwoCoursesAndATrainee();
            // Grades go in for both courses, and a second trainee with none is saved, so the
            // course filter and the "no" path can both be tested.
            db.save_nomarat("2280000001", "برق", "سیم کشی", "15");
            db.save_nomarat("2280000001", "برق", "نصب", "17.3");
            db.save_nomarat("2280000001", "جوشکاری", "جوش برق", "12");
            db.save_student("رضا", "کریمی", "2280000002", "13", "محمد", "یزد");
            search form = Ui.Open<search>();
            TextBox codemeli = Ui.Get<TextBox>(form, "txtCodemeli");
            DataGridView grid = Ui.Get<DataGridView>(form, "dataGridViewX1");

            codemeli.Text = "2280000001";
            Ui.Get<ComboBox>(form, "cmbcourse").SelectedValue = "برق";
            // A found pair shows no message and fills all five fields.
            Assert.Empty(Ui.Click(form, "btnsearch"));
            Assert.Equal(new[] { "علی", "رضایی", "حسن", "12", "شیراز" },
                new[] { "txtName", "txtFamily", "txtFather", "txtShsh", "txtShahrestan" }.Select(n => Ui.Get<TextBox>(form, n).Text));
            // Only the two grades of the chosen course appear, as name and grade pairs; the other
            // course's grade is left out.
            Assert.Equal(new object[] { "سیم کشی", 15.0, "نصب", 17.3 },
                grid.Rows.Cast<DataGridViewRow>().SelectMany(r => new[] { r.Cells["StandardName"].Value, r.Cells["Grade"].Value }));

            codemeli.Text = "2280000002";
            // The second trainee has no grade in the course, so the "no" path shows its message,
            // clears the fields and empties the grid.
            Assert.Equal(new[] { "برای کد ملی مورد نظر در این رشته نمره ای ثبت نگردیده است" }, Ui.Click(form, "btnsearch"));
            Assert.Equal("", Ui.Get<TextBox>(form, "txtName").Text);
            Assert.Equal(0, grid.Rows.Count);
            form.Close();
        }
    }
}
