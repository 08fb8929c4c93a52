/*
 * Shows the courses returned by DataBase in a grid and lets the user add, rename or delete one.
 * The caption of btnsabt holds the form's mode: "ثبت" inserts a new course, and any other caption
 * updates the course whose id is in edite_Id. btnedite_Click switches to update mode and stores
 * that id; btnAdd_Click and a successful update switch back to insert mode. After each successful
 * change, show_all reloads the whole grid from the database.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace maharat
{
    public partial class cource_Form : DevComponents.DotNetBar.Office2007Form
    {
        //DB conection
        DataBase db = new DataBase();
        //variable
        private int edite_Id = 0;
        private int delete_Id = 0;

        public cource_Form()
        {
            InitializeComponent();

            // Switches keyboard input to the Persian (fa-IR) layout as soon as the form is built.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("fa-IR"));
        }
        //page load
        private void cource_Form_Load(object sender, EventArgs e)
        {
            // The designer already declares the Id and CourseName columns bound by
            // DataPropertyName. This must be set before show_all binds the table, or the grid
            // would add its own columns.
            dataGridViewX1.AutoGenerateColumns = false;
            txtcourse.Focus();
            show_all();
        }
        //show all courses
        private void show_all()
        {
            dataGridViewX1.DataSource = db.get_dt_Course();
        }
        //after fill txt course
        private void txtcourseName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter on blank or whitespace-only text keeps focus in the box; otherwise focus moves
            // to the save button.
            if (e.KeyChar == (char)Keys.Enter)
                if (txtcourse.Text.Trim() == "")
                    txtcourse.Focus();
                else btnsabt.Focus();
        }
        //save course
        private void btnsabt_Click(object sender, EventArgs e)
        {
            string result;
            if (txtcourse.Text.Trim() == "")
            {
                txtcourse.Focus();
            }
            else
                if (btnsabt.Text.Trim() == "ثبت")
                {
                    // "no" allows the save, "ok" means the name is taken, anything else is an error.
                    string exist = db.check_cource_exist(txtcourse.Text.Trim());
                    if (exist == "no")
                    {
                        result = db.save_Course(txtcourse.Text.Trim());
                        if (result == "ok")
                        {
                            MessageBox.Show("رشته مورد نظر با موفقیت ثبت گردید");
                            show_all();
                            txtcourse.Text = "";
                            txtcourse.Focus();
                        }
                        else
                        {
                            MessageBox.Show(result);
                        }
                    }
                    else if (exist == "ok")
                    {
                        MessageBox.Show("رشته مورد نظر قبلا ثبت گردیده است");
                    }
                    else
                    {
                        MessageBox.Show(exist);
                    }
                }
                else
                {
                    // edite_Id is whatever id the last btnedite_Click read. For example, editing
                    // the row with Id 15 sends "15".
                    result = db.update_Course(txtcourse.Text.Trim(), edite_Id.ToString());
                    if (result == "ok")
                    {
                        MessageBox.Show("رشته مورد نظر با موفقیت ویرایش گردید");
                        show_all();
                        txtcourse.Text = "";
                        txtcourse.Focus();
                        // Restoring the caption puts the form back in insert mode for the next
                        // save.
                        btnsabt.Text = "ثبت";
                    }
                    else
                    {
                        MessageBox.Show(result);
                    }
                }
        }
        //button add
        private void btnAdd_Click(object sender, EventArgs e)
        {
            txtcourse.Text = "";
            txtcourse.Focus();
            btnsabt.Text = "ثبت";
        }
        //button edite
        private void btnedite_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.Rows.Count > 0)
            {
                // Reads the row of the current cell. The hidden Id column is still bound, so its
                // value can be read here.
                int cn = dataGridViewX1.CurrentCell.RowIndex;
                edite_Id = int.Parse(dataGridViewX1.Rows[cn].Cells["Id"].Value.ToString());
                txtcourse.Text = dataGridViewX1.Rows[cn].Cells["CourseName"].Value.ToString();
                txtcourse.Select();
                btnsabt.Text = "ویرایش";
            }
        }
        //button delete
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.Rows.Count > 0)
            {
                int cn = dataGridViewX1.CurrentCell.RowIndex;
                delete_Id = int.Parse(dataGridViewX1.Rows[cn].Cells["Id"].Value.ToString());
                DialogResult result = MessageBox.Show("آیا برای حذف مطمئن هستید؟", "حذف رشته"
                   , MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    db.delete_Course(delete_Id.ToString());
                    // Reloads the grid after the delete call so the list matches the database.
                    show_all();
                }
            }
        }
    }
}
