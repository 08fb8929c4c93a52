/*
 * Manages training standards, each tied to a course, through a grid, a course combo box and a name
 * text box. On load the grid is bound to the standards table and the combo box to the course
 * table, both read through DataBase. The save button's caption doubles as a mode flag: the add
 * button sets the save caption, and the edit button loads the selected row into the inputs, stores
 * its Id in edite_Id and switches to the edit caption. Saving then either inserts after a
 * duplicate check or updates by edite_Id, and each successful write rebinds the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace maharat
{
    public partial class standard_Form : DevComponents.DotNetBar.Office2007Form
    {
        //DB conection
        DataBase db = new DataBase();
        //variable
        private int edite_Id = 0;
        private int delete_Id = 0;

        public standard_Form()
        {
            InitializeComponent();

            // Switches the keyboard layout to Persian (fa-IR) so text typed into the inputs comes
            // out in Persian.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("fa-IR"));
        }
        //page load
        private void standard_Form_Load(object sender, EventArgs e)
        {
            // Turning column generation off keeps only the designer's three columns, which pick
            // their data by DataPropertyName; Id stays hidden but still carries the row key.
            dataGridViewX1.AutoGenerateColumns = false;
            cmbcourse.Focus();
            show_all();
            fill_combo();
        }
        //filling combo-box for cource
        private void fill_combo()
        {
            cmbcourse.DataSource = db.get_dt_Course();
            // Display and value are both the course name, so the form identifies a course by its
            // text, and save and update send cmbcourse.Text rather than a numeric key.
            cmbcourse.DisplayMember = "CourseName";
            cmbcourse.ValueMember = "CourseName";
        }
        //show all standards
        private void show_all()
        {
            dataGridViewX1.DataSource = db.get_dt_standard();
        }
        //after fill txt standard
        private void txtstandardName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter on an empty name keeps focus in the box; otherwise focus moves to the save
            // button so the next Enter saves.
            if (e.KeyChar == (char)Keys.Enter)
                if (txtstandard.Text.Trim() == "")
                    txtstandard.Focus();
                else btnsabt.Focus();
        }
        //save standard
        private void btnsabt_Click(object sender, EventArgs e)
        {
            string result;
            if (cmbcourse.Text.Trim() == "")
            {
                cmbcourse.Focus();
            }
            else
                if (txtstandard.Text.Trim() == "")
                {
                    txtstandard.Focus();
                }
                else
                    if (btnsabt.Text.Trim() == "ثبت")
                    {
                        // check_standard_exist returns "no" when the pair is new, "ok" when it
                        // already exists, and any other text is shown to the user as the message.
                        if (db.check_standard_exist(cmbcourse.Text.Trim(), txtstandard.Text.Trim()) == "no")
                        {
                            // Any result other than "ok" is treated as error text and displayed.
                            result = db.save_standard(cmbcourse.Text.Trim(), txtstandard.Text.Trim());
                            if (result == "ok")
                            {
                                MessageBox.Show("استاندارد مورد نظر با موفقیت ثبت گردید");
                                show_all();
                                txtstandard.Text = "";
                                cmbcourse.Focus();
                            }
                            else
                            {
                                MessageBox.Show(result);
                            }
                        }
                        else if (db.check_standard_exist(cmbcourse.Text.Trim(), txtstandard.Text.Trim()) == "ok")
                        {
                            MessageBox.Show("استاندارد مورد نظر قبلا ثبت گردیده است");
                        }
                        else
                        {
                            MessageBox.Show(db.check_standard_exist(cmbcourse.Text.Trim(), txtstandard.Text.Trim()));
                        }
                    }
                    else
                    {
                        // edite_Id keeps the Id of the row last picked for editing until another
                        // row is picked.
                        result = db.update_standard(cmbcourse.Text.Trim(), txtstandard.Text.Trim(), edite_Id.ToString());
                        if (result == "ok")
                        {
                            MessageBox.Show("استاندارد مورد نظر با موفقیت ویرایش گردید");
                            show_all();
                            txtstandard.Text = "";
                            cmbcourse.Focus();
                            // Restores the save caption so the next save inserts instead of
                            // updating edite_Id again.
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
            txtstandard.Text = "";
            txtstandard.Focus();
            btnsabt.Text = "ثبت";
        }
        //button edite
        private void btnedite_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.Rows.Count > 0)
            {
                // The record is taken from the row of the current cell, whichever column is
                // selected.
                int cn = dataGridViewX1.CurrentCell.RowIndex;
                // int.Parse throws if the hidden Id cell does not hold an integer.
                edite_Id = int.Parse(dataGridViewX1.Rows[cn].Cells["Id"].Value.ToString());
                cmbcourse.Text = dataGridViewX1.Rows[cn].Cells["CourseName"].Value.ToString();
                txtstandard.Text = dataGridViewX1.Rows[cn].Cells["StandardName"].Value.ToString();
                txtstandard.Select();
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
                // Deletes only after a Yes answer, then rebinds the grid so the row disappears.
                DialogResult result = MessageBox.Show("آیا برای حذف مطمئن هستید؟", "حذف استاندارد"
                   , MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    db.delete_standard(delete_Id.ToString());
                    show_all();
                }
            }
        }

        private void cmbcourse_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Enter with no course text keeps focus here; with text it moves on to the name
                // box.
                if (cmbcourse.Text == "")
                {
                    cmbcourse.Focus();
                    return;
                }
                txtstandard.Focus();
            }
            // Marks every key press as handled, whether it is Enter or any other key.
            e.Handled = true;
        }
    }
}
