namespace maharat
{
    partial class search
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(search));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.txtCodemeli = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtFamily = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtFather = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtShsh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtShahrestan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.cmbcourse = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.btnsearch = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.StandardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Grade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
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
            this.txtCodemeli.Location = new System.Drawing.Point(222, 12);
            this.txtCodemeli.MaxLength = 12;
            this.txtCodemeli.Name = "txtCodemeli";
            this.txtCodemeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodemeli.Size = new System.Drawing.Size(242, 35);
            this.txtCodemeli.TabIndex = 0;
            this.txtCodemeli.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodemeli_KeyPress);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX3.Location = new System.Drawing.Point(470, 12);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(104, 40);
            this.labelX3.TabIndex = 10;
            this.labelX3.Text = "کد ملی:";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.txtName.Location = new System.Drawing.Point(222, 110);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(242, 35);
            this.txtName.TabIndex = 4;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX2.Location = new System.Drawing.Point(470, 110);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(104, 40);
            this.labelX2.TabIndex = 10;
            this.labelX2.Text = "نام:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtFamily
            // 
            this.txtFamily.Border.Class = "TextBoxBorder";
            this.txtFamily.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFamily.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.txtFamily.Location = new System.Drawing.Point(222, 154);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.ReadOnly = true;
            this.txtFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamily.Size = new System.Drawing.Size(242, 35);
            this.txtFamily.TabIndex = 5;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX1.Location = new System.Drawing.Point(470, 154);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(104, 40);
            this.labelX1.TabIndex = 10;
            this.labelX1.Text = "نام خانوادگی:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtFather
            // 
            this.txtFather.Border.Class = "TextBoxBorder";
            this.txtFather.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFather.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.txtFather.Location = new System.Drawing.Point(222, 198);
            this.txtFather.Name = "txtFather";
            this.txtFather.ReadOnly = true;
            this.txtFather.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFather.Size = new System.Drawing.Size(242, 35);
            this.txtFather.TabIndex = 6;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX5.Location = new System.Drawing.Point(470, 198);
            this.labelX5.Name = "labelX5";
            this.labelX5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX5.Size = new System.Drawing.Size(104, 40);
            this.labelX5.TabIndex = 10;
            this.labelX5.Text = "نام پدر:";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtShsh
            // 
            this.txtShsh.Border.Class = "TextBoxBorder";
            this.txtShsh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtShsh.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.txtShsh.Location = new System.Drawing.Point(222, 242);
            this.txtShsh.Name = "txtShsh";
            this.txtShsh.ReadOnly = true;
            this.txtShsh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShsh.Size = new System.Drawing.Size(242, 35);
            this.txtShsh.TabIndex = 7;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX6.Location = new System.Drawing.Point(470, 242);
            this.labelX6.Name = "labelX6";
            this.labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX6.Size = new System.Drawing.Size(104, 40);
            this.labelX6.TabIndex = 10;
            this.labelX6.Text = "شماره شناسنامه:";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.Border.Class = "TextBoxBorder";
            this.txtShahrestan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtShahrestan.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.txtShahrestan.Location = new System.Drawing.Point(222, 286);
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnly = true;
            this.txtShahrestan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShahrestan.Size = new System.Drawing.Size(242, 35);
            this.txtShahrestan.TabIndex = 8;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX7.Location = new System.Drawing.Point(470, 286);
            this.labelX7.Name = "labelX7";
            this.labelX7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX7.Size = new System.Drawing.Size(104, 40);
            this.labelX7.TabIndex = 10;
            this.labelX7.Text = "شهرستان:";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cmbcourse
            // 
            this.cmbcourse.DisplayMember = "Text";
            this.cmbcourse.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbcourse.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.cmbcourse.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbcourse, true);
            this.cmbcourse.ItemHeight = 33;
            this.cmbcourse.Location = new System.Drawing.Point(222, 56);
            this.cmbcourse.Name = "cmbcourse";
            this.cmbcourse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbcourse.Size = new System.Drawing.Size(242, 39);
            this.cmbcourse.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmbcourse.TabIndex = 1;
            this.cmbcourse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbcourse_KeyPress);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("B Nazanin", 16F, System.Drawing.FontStyle.Bold);
            this.labelX4.Location = new System.Drawing.Point(470, 56);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(104, 40);
            this.labelX4.TabIndex = 10;
            this.labelX4.Text = "نام رشته:";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btnsearch
            // 
            this.btnsearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsearch.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnsearch.Location = new System.Drawing.Point(84, 12);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(130, 83);
            this.btnsearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnsearch.TabIndex = 2;
            this.btnsearch.Text = "جستجو";
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AllowUserToResizeColumns = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StandardName,
            this.Grade});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Nazanin", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.EnableHeadersVisualStyles = false;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(26, 335);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataGridViewX1.Size = new System.Drawing.Size(548, 210);
            this.dataGridViewX1.TabIndex = 9;
            // 
            // StandardName
            // 
            this.StandardName.DataPropertyName = "StandardName";
            this.StandardName.HeaderText = "نام استاندارد";
            this.StandardName.Name = "StandardName";
            this.StandardName.Width = 350;
            // 
            // Grade
            // 
            this.Grade.DataPropertyName = "Grade";
            this.Grade.HeaderText = "نمره";
            this.Grade.Name = "Grade";
            this.Grade.Width = 150;
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
            // 
            // search
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 560);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.btnsearch);
            this.Controls.Add(this.cmbcourse);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtCodemeli);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtFamily);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtFather);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtShsh);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.txtShahrestan);
            this.Controls.Add(this.labelX7);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "search";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "جستجو";
            this.Load += new System.EventHandler(this.search_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCodemeli;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFamily;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFather;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtShsh;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtShahrestan;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbcourse;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX btnsearch;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn StandardName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Grade;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    }
}
