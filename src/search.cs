/*
 * Looks up a trainee by national ID and course. On load the course names fill the combo box, and
 * Enter moves focus from the ID box to the combo box and on to the search button. The click asks
 * DataBase whether any grade exists for the pair, and only on "ok" fills the trainee's fields and
 * the grade grid; "no" clears them, and any other result is an error text shown as it is.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace maharat
{
    /// <summary>
    /// Search form. A trainee's details and grades are found by national ID and course.
    /// </summary>
    public partial class search : DevComponents.DotNetBar.Office2007Form
    {
        DataBase db = new DataBase();

        public search()
        {
            InitializeComponent();
        }

        private void search_Load(object sender, EventArgs e)
        {
            // Only the grid's own columns show, so no column is added for each field of the table
            // bound later.
            dataGridViewX1.AutoGenerateColumns = false;
            txtCodemeli.Focus();
            fill_combo();
        }

        private void fill_combo()
        {
            cmbcourse.DataSource = db.get_dt_Course();
            cmbcourse.DisplayMember = "CourseName";
            // The value is the name too, so SelectedValue and Text both give the course name that
            // the queries take.
            cmbcourse.ValueMember = "CourseName";
        }

        private void txtCodemeli_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (txtCodemeli.Text.Trim() == "")
                {
                    txtCodemeli.Focus(); return;
                }
                cmbcourse.Focus();
            }

            // Keys other than digits and '-' are swallowed, Enter included; Backspace and '.' are
            // let through afterwards, so "a" is dropped while "." is typed.
            string number = "1234567890-";
            if (number.IndexOf(e.KeyChar) == -1)
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Back || e.KeyChar == '.') e.Handled = false;
        }

        private void cmbcourse_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (cmbcourse.Text.Trim() == "") { cmbcourse.Focus(); return; }
                btnsearch.Focus();
            }
            // Only a listed course can be chosen, as in the grade form.
            e.Handled = true;
        }

        private void btnsearch_Click(object sender, EventArgs e)
        {
            if (txtCodemeli.Text.Trim() == "")
            {
                txtCodemeli.Focus();
            }
            else
                if (cmbcourse.Text.Trim() == "")
            {
                cmbcourse.Focus();
            }
            else
            {
                string codemeli = txtCodemeli.Text.Trim();
                string s = db.check_codeMeli_from_nomarat_exist(codemeli, cmbcourse.Text.Trim());
                if (s == "ok")
                {
                    txtName.Text = db.getName(codemeli);
                    txtFamily.Text = db.getFamily(codemeli);
                    txtFather.Text = db.getFather(codemeli);
                    txtShsh.Text = db.getshsh(codemeli);
                    txtShahrestan.Text = db.getShahrestan(codemeli);
                    dataGridViewX1.DataSource = db.get_dt_nomarat(codemeli, cmbcourse.Text.Trim());
                }
                else if (s == "no")
                {
                    MessageBox.Show("برای کد ملی مورد نظر در این رشته نمره ای ثبت نگردیده است");
                    cleartxt();
                }
                else
                {
                    MessageBox.Show(s);
                }
            }
        }

        private void cleartxt()
        {
            txtName.Text = txtFamily.Text = txtFather.Text = txtShsh.Text = txtShahrestan.Text = "";
            // Unbinding empties the grid, so no grades from the last search stay on view.
            dataGridViewX1.DataSource = null;
            txtCodemeli.Focus();
        }
    }
}
