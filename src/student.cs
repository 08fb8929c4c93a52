/*
 * Collects six text fields for one student record, checks them, and saves them through DataBase.
 * Pressing Enter in a box moves focus along the chain name, family, national code, shsh, father,
 * shahrestan and then the save button, but only when that box is not blank. The two number boxes
 * also filter keystrokes. The save click repeats the blank checks and asks DataBase whether the
 * national code is already stored. It calls save_student only when that answer is "no", and after
 * a save that returns "ok" it empties every box through cleartxt.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
 

namespace maharat
{
    public partial class student : DevComponents.DotNetBar.Office2007Form
    {
        public student()
        {
            InitializeComponent();
            // Switches the keyboard input language to the fa-IR culture once the controls exist,
            // so typing starts in that layout.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("fa-IR"));
        }
        
        private void student_Load(object sender, EventArgs e)
        {
            this.txtName.Focus();
        }

        private void btnsabt_Click(object sender, EventArgs e)
        {
            // Checks stop at the first blank field and focus it; because of Trim, a box holding
            // only spaces counts as blank. Father is checked before Shsh here, although the Enter
            // chain visits Shsh first.
            if (txtName.Text.Trim() == "")
            {
                txtName.Focus();
                return;
            }
            if (txtFamily.Text.Trim() == "")
            {
                txtFamily.Focus();
                return;
            }
            if (txtCodemeli.Text.Trim() == "")
            {
                txtCodemeli.Focus();
                return;
            }
            if (txtFather.Text.Trim() == "")
            {
                txtFather.Focus();
                return;
            }
            if (txtShsh.Text.Trim() == "")
            {
                txtShsh.Focus();
                return;
            }
            if (txtShahrestan.Text.Trim() == "")
            {
                txtShahrestan.Focus();
                return;
            }
            // The answer is read as three outcomes: "no" saves the record, "ok" reports a
            // duplicate, and any other string is shown to the user as it is. Each branch calls
            // check_codeMeli_exist again rather than reusing the first result.
            DataBase db = new DataBase();
            if (db.check_codeMeli_exist(txtCodemeli.Text.Trim()) == "no")
            {
                string name = txtName.Text.Trim();
                string family = txtFamily.Text.Trim();
                string codemeli = txtCodemeli.Text.Trim();
                string shsh = txtShsh.Text.Trim();
                string father = txtFather.Text.Trim();
                string shahrestan = txtShahrestan.Text.Trim();

                // Only the exact string "ok" counts as success; any other return value is
                // displayed as the message.
                string result = db.save_student(name, family, codemeli, shsh, father, shahrestan);
                if (result == "ok")
                {
                    MessageBox.Show("اطلاعات با موفقیت ثبت گردید");
                    // Clearing happens only after a successful save, so a failed save keeps the
                    // typed data in place.
                    cleartxt();
                }
                else
                {
                    MessageBox.Show(result);
                }
            }
            else if (db.check_codeMeli_exist(txtCodemeli.Text.Trim()) == "ok")//yani kodemeli vojod darad
            {
                MessageBox.Show("کد ملی مورد نظر قبلا ثبت گردیده است");
                // Focus and Select return the cursor to the national code box so the duplicate can
                // be corrected.
                this.txtCodemeli.Focus();
                this.txtCodemeli.Select();
            }
            else//yani khata dade ast
            {
              MessageBox.Show(db.check_codeMeli_exist(txtCodemeli.Text.Trim()));
            }
                 
            }

        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter on a blank box keeps focus there; otherwise focus moves to the next field. The
            // handlers below follow the same pattern.
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (txtName.Text.Trim() == "")
                {
                    txtName.Focus();
                    return;
                }
                else
                txtFamily.Focus();
            }
        }

        private void txtFamily_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (txtFamily.Text.Trim() == "")
                {
                    txtFamily.Focus();
                    return;
                }
                else
                txtCodemeli.Focus();
            }
        }

        private void txtCodemeli_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (txtCodemeli.Text.Trim() == "")
                {
                    txtCodemeli.Focus();
                    return;
                }
                else
                txtShsh.Focus();
            }

            // Only digits and '-' pass this filter. For example, typing 'a' gives IndexOf -1, so
            // Handled becomes true and the character is dropped. The Enter character is not in the
            // list either, so after a non-blank Enter moves focus it is also marked handled.
            string ValidChars = "1234567890-";
            if (ValidChars.IndexOf(e.KeyChar) == -1)
                e.Handled = true;
            // Backspace and '.' are re-allowed after the filter above, so this must stay after
            // it or they would be blocked.
            if (e.KeyChar == (char)Keys.Back || e.KeyChar == '.')
                e.Handled = false;
        }

        private void txtShsh_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (txtShsh.Text.Trim() == "")
                {
                    txtShsh.Focus();
                    return;
                }
                else
                txtFather.Focus();
            }

            // Same filter as the national code box but without '-', so digits, Backspace and '.'
            // get through.
            string ValidChars = "1234567890";
            if (ValidChars.IndexOf(e.KeyChar) == -1)
                e.Handled = true;
            if (e.KeyChar == (char)Keys.Back || e.KeyChar == '.')
                e.Handled = false;
        }

        private void txtFather_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (txtFather.Text.Trim() == "")
                {
                    txtFather.Focus();
                    return;
                }
                else
                    txtShahrestan.Focus();
            }
        }

        private void txtShahrestan_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // The last field hands focus to the save button instead of saving directly.
                if (txtShahrestan.Text.Trim() == "")
                {
                    txtShahrestan.Focus();
                    return;
                }
                else
                btnsabt.Focus();
            }
        }

        private void cleartxt()
        {
            // The chained assignment sets all six boxes to empty strings, and focus goes back to
            // the name box for the next record.
            txtName.Text = txtFamily.Text = txtCodemeli.Text = txtFather.Text = txtShsh.Text = txtShahrestan.Text = "";
            this.txtName.Focus();
        }

    }
}
