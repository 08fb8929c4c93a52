/*
 * A data-entry form that records a grade for a registered ID under a chosen course and standard,
 * reading and writing through one shared DataBase instance. Input is driven by the Enter key.
 * Enter on the ID looks up the name and family, Enter on the course loads its standards, then
 * focus moves to the grade and on to the save button. Saving first checks every field, then asks
 * whether a grade already exists for that ID, course and standard. If one exists it offers an
 * update, otherwise it inserts a new record. Save and update report success as the string "ok";
 * any other string is shown to the user.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace maharat
{
    public class information : Office2007Form
    {
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCodemeli;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFamily;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbcourse;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtgrade;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbstandard;
        private DevComponents.DotNetBar.ButtonX btnsabt;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.ButtonX btnnew;
        /// <summary>
        /// Every lookup, existence check, save and update on this form goes through this one
        /// instance.
        /// </summary>
        DataBase db = new DataBase(); 
        private System.ComponentModel.IContainer components = null;
        public information()
        {
            InitializeComponent();

            // Sets the input language of the current thread to the fa-IR culture, so typing in the
            // fields uses that layout from the start.
            System.Windows.Forms.InputLanguage.CurrentInputLanguage = System.Windows.Forms.InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("fa-IR"));
        }

        private void information_Load(object sender, EventArgs e)
        {
            txtCodemeli.Focus();
            fill_combo();
        }
        /// <summary>
        /// Course name is both the display and the value member, so cmbcourse.Text is the course
        /// name later passed to get_dt_Standard and to the save calls.
        /// </summary>
        private void fill_combo()
        {
            cmbcourse.DisplayMember = "CourseName";
            cmbcourse.ValueMember = "CourseName";
            cmbcourse.DataSource = db.get_dt_Course();
        }

        private void txtCodemeli_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter on an empty ID keeps focus here. If check_codeMeli_exist returns "ok", name
            // and family are filled from the database and focus moves to the course. Any other
            // result shows a message and blanks both fields.
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (txtCodemeli.Text.Trim() == "")
                {
                    txtCodemeli.Focus(); return;
                }
                if (db.check_codeMeli_exist(txtCodemeli.Text.Trim()) == "ok")
                {
                    txtName.Text = db.getName(txtCodemeli.Text.Trim());
                    txtFamily.Text = db.getFamily(txtCodemeli.Text.Trim());
                    cmbcourse.Focus();
                }
                else
                {
                    MessageBox.Show("کد ملی مورد نظر ثبت نگردیده است");
                    txtName.Text = "";
                    txtFamily.Text = "";
                    txtCodemeli.Focus(); return;
                }
            }

            // A key not in this list is suppressed, so typing 'a' gives IndexOf -1 and Handled =
            // true. Enter is also not in the list, so its character is suppressed after the lookup
            // above has run.
            string number = "1234567890-";
            if (number.IndexOf(e.KeyChar) == -1)
                e.Handled = true;

            // Backspace and '.' are allowed through after the list check, so they are
            // never blocked.
            if (e.KeyChar == (char)Keys.Back || e.KeyChar == '.') e.Handled = false;
        }

        private void txtCodemeli_TextChanged(object sender, EventArgs e)
        {
            // A changed ID is no longer the one that was looked up, so its name and family are
            // cleared until Enter looks it up again.
            txtName.Text = ""; txtFamily.Text = "";
        }

        /// <summary>
        /// Enter with a course chosen loads that course's standards. Every other key is marked
        /// handled, so the course can only be picked from the list, never typed.
        /// </summary>
        private void cmbcourse_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (cmbcourse.Text.Trim() == "") { cmbcourse.Focus(); return; }
                cmbstandard.DataSource = db.get_dt_Standard(cmbcourse.Text.Trim());
                cmbstandard.DisplayMember = "StandardName";
                cmbstandard.ValueMember = "StandardName";
                cmbstandard.Focus();
            }
            e.Handled = true;
        }

        private void cmbstandard_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // An empty standard keeps focus here; otherwise the grade box gets focus and is
                // selected.
                if (cmbstandard.Text.Trim() == "") { cmbstandard.Focus(); return; }
                txtgrade.Focus();
                txtgrade.Select();
            }
            e.Handled = true;
        }

        private void txtgrade_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Enter on a non-empty grade moves to the save button. Only digits and '.' are
                // accepted, so "18.5" passes but "18/5" loses its '/'.
                if (txtgrade.Text.Trim() == "") { txtgrade.Focus(); return; }
                btnsabt.Focus();
               
            }
            string number = "1234567890.";
            if (number.IndexOf(e.KeyChar) == -1)
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Back || e.KeyChar == '.') e.Handled = false;
        }

        /// <summary>
        /// Picking a course with the mouse reloads the standards exactly as Enter does, which keeps
        /// the standard list in step with the current course.
        /// </summary>
        private void cmbcourse_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbcourse.Text.Trim() == "") { cmbcourse.Focus(); }
            else
            {
                cmbstandard.DataSource = db.get_dt_Standard(cmbcourse.Text.Trim());
                cmbstandard.DisplayMember = "StandardName";
                cmbstandard.ValueMember = "StandardName";
                cmbstandard.Focus();
            }
        }

        private void cmbstandard_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbstandard.Text.Trim() == "") { cmbstandard.Focus(); }
           
        }

        /// <summary>
        /// Fields are checked in screen order. The first empty one gets focus and nothing is
        /// written.
        /// </summary>
        private void btnsabt_Click(object sender, EventArgs e)
        {
            if (txtCodemeli.Text.Trim() == "")
            {
                txtCodemeli.Focus();
            }
            else
                if (txtName.Text.Trim() == "")
            {
                // Only a lookup of the current ID fills the name, so an ID that is not registered,
                // or was not looked up, is not saved.
                txtCodemeli.Focus();
            }
            else
                if (cmbcourse.Text.Trim() == "")
            {
                cmbcourse.Focus();
            }
            else
                    if (cmbstandard.Text.Trim() == "")
            {
                cmbstandard.Focus();
            }
            else
                        if (txtgrade.Text.Trim() == "")
            {
                txtgrade.Focus();
            }
            else
            {
                // An "ok" here sends the entry down the update path behind a Yes/No prompt.
                // Answering No makes no database call.
                if (db.check_nomarat_exist(txtCodemeli.Text.Trim(), cmbcourse.Text.Trim(), cmbstandard.Text.Trim()) == "ok")
                {
                    System.Windows.Forms.DialogResult result = MessageBox.Show("اطلاعات مورد نظر قبلا ثبت گردیده است آیا قصد ویرایش نمره را دارید؟",
                               "اطلاعات تکراری", MessageBoxButtons.YesNo,
                               MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                      string s=  db.update_nomarat(txtCodemeli.Text.Trim(),cmbcourse.Text.Trim(),
                            cmbstandard.Text.Trim(),txtgrade.Text.Trim()) ;
                      // Only "ok" counts as success. Any other returned string is shown as-is.
                      if (s == "ok")
                      {
                          MessageBox.Show("اطلاعات با موفقیت ویرایش شد");
                          resettxt();
                      }
                      else
                      {
                          MessageBox.Show(s);
                      }
                    }
                }
                else
                {
                    // Every result other than "ok" from the existence check inserts a new record,
                    // using the same four trimmed values.
                    string s = db.save_nomarat(txtCodemeli.Text.Trim(), cmbcourse.Text.Trim(),
                         cmbstandard.Text.Trim(), txtgrade.Text.Trim());
                    if (s == "ok")
                    {
                        MessageBox.Show("اطلاعات با موفقیت ثبت شد");
                        resettxt();
                    }
                    else
                    {
                        MessageBox.Show(s);
                    }
                }
            }
            
        }

        /// <summary>
        /// Only the grade is cleared. The ID, name, family and course stay, so the same person's
        /// next grade can be entered straight after a save.
        /// </summary>
        private void resettxt()
        {
            txtgrade.Text = "";
            cmbcourse.Focus();
        }

        /// <summary>
        /// Clears the person and the grade, but the course and standard selections are kept.
        /// </summary>
        private void btnnew_Click(object sender, EventArgs e)
        {
            txtCodemeli.Text = ""; txtName.Text = ""; txtFamily.Text = "";
            txtgrade.Text = "";
            txtCodemeli.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The name and family boxes are disabled, so they only show lookup results. The ID is
        /// limited to 12 characters. Tab order runs ID, course, standard, grade, then the two
        /// buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(information));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.txtCodemeli = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFamily = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbcourse = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtgrade = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbstandard = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnsabt = new DevComponents.DotNetBar.ButtonX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnnew = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(163)))), ((int)(((byte)(26))))));
            // 
            // txtCodemeli
            // 
            this.txtCodemeli.Border.Class = "TextBoxBorder";
            this.txtCodemeli.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCodemeli.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtCodemeli, true);
            this.txtCodemeli.Location = new System.Drawing.Point(98, 12);
            this.txtCodemeli.MaxLength = 12;
            this.txtCodemeli.Name = "txtCodemeli";
            this.txtCodemeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodemeli.Size = new System.Drawing.Size(242, 35);
            this.txtCodemeli.TabIndex = 0;
            this.txtCodemeli.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodemeli_KeyPress);
            this.txtCodemeli.TextChanged += new System.EventHandler(this.txtCodemeli_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX3.Location = new System.Drawing.Point(346, 12);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(104, 40);
            this.labelX3.TabIndex = 3;
            this.labelX3.Text = "کد ملی:";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX2.Location = new System.Drawing.Point(346, 56);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(104, 40);
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "نام:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX1.Location = new System.Drawing.Point(346, 102);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(104, 40);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "نام خانوادگی:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Enabled = false;
            this.txtName.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtName, true);
            this.txtName.Location = new System.Drawing.Point(98, 56);
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(242, 35);
            this.txtName.TabIndex = 10;
            // 
            // txtFamily
            // 
            this.txtFamily.Border.Class = "TextBoxBorder";
            this.txtFamily.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFamily.Enabled = false;
            this.txtFamily.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtFamily, true);
            this.txtFamily.Location = new System.Drawing.Point(98, 102);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamily.Size = new System.Drawing.Size(242, 35);
            this.txtFamily.TabIndex = 12;
            // 
            // cmbcourse
            // 
            this.cmbcourse.DisplayMember = "Text";
            this.cmbcourse.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbcourse.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.cmbcourse.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbcourse, true);
            this.cmbcourse.ItemHeight = 33;
            this.cmbcourse.Location = new System.Drawing.Point(97, 173);
            this.cmbcourse.Name = "cmbcourse";
            this.cmbcourse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbcourse.Size = new System.Drawing.Size(242, 39);
            this.cmbcourse.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmbcourse.TabIndex = 1;
            this.cmbcourse.SelectedIndexChanged += new System.EventHandler(this.cmbcourse_SelectedIndexChanged);
            this.cmbcourse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbcourse_KeyPress);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.labelX4.Location = new System.Drawing.Point(365, 172);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(84, 40);
            this.labelX4.TabIndex = 9;
            this.labelX4.Text = "نام رشته:";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.labelX5.Location = new System.Drawing.Point(345, 223);
            this.labelX5.Name = "labelX5";
            this.labelX5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX5.Size = new System.Drawing.Size(104, 40);
            this.labelX5.TabIndex = 10;
            this.labelX5.Text = "نام استاندارد:";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX6.Location = new System.Drawing.Point(345, 272);
            this.labelX6.Name = "labelX6";
            this.labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX6.Size = new System.Drawing.Size(104, 40);
            this.labelX6.TabIndex = 8;
            this.labelX6.Text = "نمره:";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtgrade
            // 
            this.txtgrade.Border.Class = "TextBoxBorder";
            this.txtgrade.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgrade.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtgrade, true);
            this.txtgrade.Location = new System.Drawing.Point(97, 272);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtgrade.Size = new System.Drawing.Size(242, 35);
            this.txtgrade.TabIndex = 3;
            this.txtgrade.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtgrade_KeyPress);
            // 
            // cmbstandard
            // 
            this.cmbstandard.DisplayMember = "Text";
            this.cmbstandard.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbstandard.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.cmbstandard.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbstandard, true);
            this.cmbstandard.ItemHeight = 33;
            this.cmbstandard.Location = new System.Drawing.Point(98, 224);
            this.cmbstandard.Name = "cmbstandard";
            this.cmbstandard.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbstandard.Size = new System.Drawing.Size(242, 39);
            this.cmbstandard.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmbstandard.TabIndex = 2;
            this.cmbstandard.SelectedIndexChanged += new System.EventHandler(this.cmbstandard_SelectedIndexChanged);
            this.cmbstandard.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbstandard_KeyPress);
            // 
            // btnsabt
            // 
            this.btnsabt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsabt.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsabt.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnsabt.Location = new System.Drawing.Point(225, 344);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new System.Drawing.Size(115, 48);
            this.btnsabt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnsabt.TabIndex = 4;
            this.btnsabt.Text = "ثبت";
            this.btnsabt.Click += new System.EventHandler(this.btnsabt_Click);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
            // 
            // btnnew
            // 
            this.btnnew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnew.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnnew.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnnew.Location = new System.Drawing.Point(98, 344);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(121, 48);
            this.btnnew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnnew.TabIndex = 4;
            this.btnnew.Text = "از نو";
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // information
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 427);
            this.Controls.Add(this.btnnew);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.cmbstandard);
            this.Controls.Add(this.cmbcourse);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtgrade);
            this.Controls.Add(this.txtFamily);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtCodemeli);
            this.Controls.Add(this.labelX3);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "information";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ثبت نمرات";
            this.Load += new System.EventHandler(this.information_Load);
            this.ResumeLayout(false);

        }
    }
}
