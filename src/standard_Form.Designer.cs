using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace maharat
{
    public partial class standard_Form
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(standard_Form));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CourseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtstandard = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnsabt = new DevComponents.DotNetBar.ButtonX();
            this.btnDel = new DevComponents.DotNetBar.ButtonX();
            this.btnedite = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd = new DevComponents.DotNetBar.ButtonX();
            this.lblId = new DevComponents.DotNetBar.LabelX();
            this.cmbcourse = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(163)))), ((int)(((byte)(26))))));
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AllowUserToResizeColumns = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Id,
            this.CourseName,
            this.StandardName});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Nazanin", 12F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewX1.EnableHeadersVisualStyles = false;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(41, 140);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Nazanin", 12F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Nazanin", 14F);
            this.dataGridViewX1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewX1.Size = new System.Drawing.Size(546, 206);
            this.dataGridViewX1.TabIndex = 1;
            // 
            // Id
            // 
            this.Id.DataPropertyName = "Id";
            this.Id.HeaderText = "کد استاندارد";
            this.Id.Name = "Id";
            this.Id.Visible = false;
            this.Id.Width = 50;
            // 
            // CourseName
            // 
            this.CourseName.DataPropertyName = "CourseName";
            this.CourseName.HeaderText = "نام رشته";
            this.CourseName.Name = "CourseName";
            this.CourseName.Width = 250;
            // 
            // StandardName
            // 
            this.StandardName.DataPropertyName = "StandardName";
            this.StandardName.HeaderText = "نام استاندارد";
            this.StandardName.Name = "StandardName";
            this.StandardName.Width = 250;
            // 
            // txtstandard
            // 
            // 
            // 
            // 
            this.txtstandard.Border.Class = "TextBoxBorder";
            this.txtstandard.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtstandard.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.txtstandard.Location = new System.Drawing.Point(214, 81);
            this.txtstandard.Name = "txtstandard";
            this.txtstandard.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtstandard.Size = new System.Drawing.Size(242, 39);
            this.txtstandard.TabIndex = 1;
            this.txtstandard.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtstandardName_KeyPress);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.labelX2.Location = new System.Drawing.Point(462, 81);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(104, 40);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "نام استاندارد:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btnsabt
            // 
            this.btnsabt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsabt.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsabt.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.btnsabt.Location = new System.Drawing.Point(101, 12);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new System.Drawing.Size(107, 109);
            this.btnsabt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnsabt.TabIndex = 2;
            this.btnsabt.Text = "ثبت";
            this.btnsabt.Click += new System.EventHandler(this.btnsabt_Click);
            // 
            // btnDel
            // 
            this.btnDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDel.BackgroundImage = global::maharat.Properties.Resources.Add1;
            this.btnDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDel.ColorTable = DevComponents.DotNetBar.eButtonColor.Gray;
            this.btnDel.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.btnDel.HoverImage = global::maharat.Properties.Resources.Delete1;
            this.btnDel.Image = global::maharat.Properties.Resources.Delete1;
            this.btnDel.Location = new System.Drawing.Point(128, 361);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(97, 58);
            this.btnDel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnDel.TabIndex = 2;
            this.btnDel.Text = "حذف";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnedite
            // 
            this.btnedite.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnedite.BackgroundImage = global::maharat.Properties.Resources.Add1;
            this.btnedite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnedite.ColorTable = DevComponents.DotNetBar.eButtonColor.Gray;
            this.btnedite.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.btnedite.HoverImage = global::maharat.Properties.Resources.Edit1;
            this.btnedite.Image = global::maharat.Properties.Resources.Edit1;
            this.btnedite.Location = new System.Drawing.Point(282, 361);
            this.btnedite.Name = "btnedite";
            this.btnedite.Size = new System.Drawing.Size(97, 58);
            this.btnedite.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnedite.TabIndex = 2;
            this.btnedite.Text = "ویرایش";
            this.btnedite.Click += new System.EventHandler(this.btnedite_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd.BackgroundImage = global::maharat.Properties.Resources.Add1;
            this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.Gray;
            this.btnAdd.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.btnAdd.HoverImage = global::maharat.Properties.Resources.Add1;
            this.btnAdd.Image = global::maharat.Properties.Resources.Add1;
            this.btnAdd.Location = new System.Drawing.Point(432, 361);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(97, 58);
            this.btnAdd.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "افزودن";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblId
            // 
            // 
            // 
            // 
            this.lblId.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblId.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.lblId.Location = new System.Drawing.Point(29, 42);
            this.lblId.Name = "lblId";
            this.lblId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblId.Size = new System.Drawing.Size(56, 40);
            this.lblId.TabIndex = 0;
            this.lblId.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbcourse
            // 
            this.cmbcourse.DisplayMember = "Text";
            this.cmbcourse.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbcourse.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.cmbcourse.FormattingEnabled = true;
            this.cmbcourse.ItemHeight = 33;
            this.cmbcourse.Location = new System.Drawing.Point(214, 13);
            this.cmbcourse.Name = "cmbcourse";
            this.cmbcourse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbcourse.Size = new System.Drawing.Size(242, 39);
            this.cmbcourse.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cmbcourse.TabIndex = 0;
            this.cmbcourse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbcourse_KeyPress);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.labelX1.Location = new System.Drawing.Point(482, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(84, 40);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "نام رشته:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // standard_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 433);
            this.Controls.Add(this.cmbcourse);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.btnedite);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.txtstandard);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.lblId);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX2);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "standard_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تعریف رشته";
            this.Load += new System.EventHandler(this.standard_Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        #region IDE

        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtstandard;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnsabt;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.ButtonX btnedite;
        private DevComponents.DotNetBar.ButtonX btnDel;
        private DevComponents.DotNetBar.LabelX lblId;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbcourse;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DataGridViewTextBoxColumn Id;
        private DataGridViewTextBoxColumn CourseName;
        private DataGridViewTextBoxColumn StandardName;
        #endregion
    }
}
