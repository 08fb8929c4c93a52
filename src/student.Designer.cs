namespace maharat
{
    partial class student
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(student));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtFamily = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtCodemeli = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtShsh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtFather = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtShahrestan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnsabt = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(163)))), ((int)(((byte)(26))))));
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtName, true);
            this.txtName.Location = new System.Drawing.Point(61, 19);
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(242, 35);
            this.txtName.TabIndex = 0;
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX2.Location = new System.Drawing.Point(309, 19);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(104, 40);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "نام:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX1.Location = new System.Drawing.Point(309, 75);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(104, 40);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "نام خانوادگی:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtFamily
            // 
            this.txtFamily.Border.Class = "TextBoxBorder";
            this.txtFamily.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFamily.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtFamily, true);
            this.txtFamily.Location = new System.Drawing.Point(61, 75);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamily.Size = new System.Drawing.Size(242, 35);
            this.txtFamily.TabIndex = 1;
            this.txtFamily.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFamily_KeyPress);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX3.Location = new System.Drawing.Point(309, 131);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(104, 40);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "کد ملی:";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtCodemeli
            // 
            this.txtCodemeli.Border.Class = "TextBoxBorder";
            this.txtCodemeli.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCodemeli.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtCodemeli, true);
            this.txtCodemeli.Location = new System.Drawing.Point(61, 131);
            this.txtCodemeli.MaxLength = 12;
            this.txtCodemeli.Name = "txtCodemeli";
            this.txtCodemeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodemeli.Size = new System.Drawing.Size(242, 35);
            this.txtCodemeli.TabIndex = 2;
            this.txtCodemeli.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodemeli_KeyPress);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX4.Location = new System.Drawing.Point(309, 188);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(104, 40);
            this.labelX4.TabIndex = 2;
            this.labelX4.Text = "شماره شناسنامه:";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtShsh
            // 
            this.txtShsh.Border.Class = "TextBoxBorder";
            this.txtShsh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtShsh.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtShsh, true);
            this.txtShsh.Location = new System.Drawing.Point(61, 188);
            this.txtShsh.Name = "txtShsh";
            this.txtShsh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShsh.Size = new System.Drawing.Size(242, 35);
            this.txtShsh.TabIndex = 3;
            this.txtShsh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShsh_KeyPress);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX5.Location = new System.Drawing.Point(309, 243);
            this.labelX5.Name = "labelX5";
            this.labelX5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX5.Size = new System.Drawing.Size(104, 40);
            this.labelX5.TabIndex = 2;
            this.labelX5.Text = "نام پدر:";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtFather
            // 
            this.txtFather.Border.Class = "TextBoxBorder";
            this.txtFather.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFather.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtFather, true);
            this.txtFather.Location = new System.Drawing.Point(61, 243);
            this.txtFather.Name = "txtFather";
            this.txtFather.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFather.Size = new System.Drawing.Size(242, 35);
            this.txtFather.TabIndex = 4;
            this.txtFather.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFather_KeyPress);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.labelX6.Location = new System.Drawing.Point(309, 298);
            this.labelX6.Name = "labelX6";
            this.labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX6.Size = new System.Drawing.Size(104, 40);
            this.labelX6.TabIndex = 2;
            this.labelX6.Text = "شهرستان:";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.Border.Class = "TextBoxBorder";
            this.txtShahrestan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtShahrestan.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.txtShahrestan, true);
            this.txtShahrestan.Location = new System.Drawing.Point(61, 298);
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShahrestan.Size = new System.Drawing.Size(242, 35);
            this.txtShahrestan.TabIndex = 5;
            this.txtShahrestan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShahrestan_KeyPress);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
            // 
            // btnsabt
            // 
            this.btnsabt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsabt.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsabt.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnsabt.Location = new System.Drawing.Point(61, 341);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new System.Drawing.Size(242, 48);
            this.btnsabt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsabt.TabIndex = 6;
            this.btnsabt.Text = "ثبت";
            this.btnsabt.Click += new System.EventHandler(this.btnsabt_Click);
            // 
            // student
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 401);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.txtShahrestan);
            this.Controls.Add(this.txtFather);
            this.Controls.Add(this.txtShsh);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.txtCodemeli);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtFamily);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX2);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "student";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ثبت اطلاعات";
            this.Load += new System.EventHandler(this.student_Load);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFamily;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCodemeli;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtShsh;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFather;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtShahrestan;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.ButtonX btnsabt;
    }
}
