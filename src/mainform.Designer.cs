using maharat.Properties;
namespace maharat {
    partial class mainform {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainform));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.btnsabt = new DevComponents.DotNetBar.ButtonX();
            this.btnsearch = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.btnreshteh = new DevComponents.DotNetBar.ButtonX();
            this.btnstandard = new DevComponents.DotNetBar.ButtonX();
            this.btnreport = new DevComponents.DotNetBar.ButtonX();
            this.btnstudent = new DevComponents.DotNetBar.ButtonX();
            this.reflectionImage2 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(163)))), ((int)(((byte)(26))))));
            // 
            // btnsabt
            // 
            this.btnsabt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsabt.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsabt.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnsabt.Location = new System.Drawing.Point(480, 252);
            this.btnsabt.Name = "btnsabt";
            this.btnsabt.Size = new System.Drawing.Size(120, 48);
            this.btnsabt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsabt.TabIndex = 1;
            this.btnsabt.Text = "ورود اطلاعات";
            this.btnsabt.Click += new System.EventHandler(this.btnsabt_Click);
            // 
            // btnsearch
            // 
            this.btnsearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsearch.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnsearch.Location = new System.Drawing.Point(480, 322);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(120, 48);
            this.btnsearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsearch.TabIndex = 1;
            this.btnsearch.Text = "جستجو";
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.DarkOrange;
            this.buttonX3.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.buttonX3.Location = new System.Drawing.Point(59, 357);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(120, 48);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 1;
            this.buttonX3.Text = "خروج";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // btnreshteh
            // 
            this.btnreshteh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnreshteh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnreshteh.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnreshteh.Location = new System.Drawing.Point(480, 48);
            this.btnreshteh.Name = "btnreshteh";
            this.btnreshteh.Size = new System.Drawing.Size(120, 48);
            this.btnreshteh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnreshteh.TabIndex = 1;
            this.btnreshteh.Text = "تعریف رشته";
            this.btnreshteh.Click += new System.EventHandler(this.btnreshteh_Click);
            // 
            // btnstandard
            // 
            this.btnstandard.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnstandard.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnstandard.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnstandard.Location = new System.Drawing.Point(480, 121);
            this.btnstandard.Name = "btnstandard";
            this.btnstandard.Size = new System.Drawing.Size(120, 48);
            this.btnstandard.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnstandard.TabIndex = 1;
            this.btnstandard.Text = "تعریف استاندارد";
            this.btnstandard.Click += new System.EventHandler(this.btnstandard_Click);
            // 
            // btnreport
            // 
            this.btnreport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnreport.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnreport.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnreport.Location = new System.Drawing.Point(480, 392);
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(120, 48);
            this.btnreport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnreport.TabIndex = 1;
            this.btnreport.Text = "گزارش";
            // 
            // btnstudent
            // 
            this.btnstudent.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnstudent.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnstudent.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Bold);
            this.btnstudent.Location = new System.Drawing.Point(480, 185);
            this.btnstudent.Name = "btnstudent";
            this.btnstudent.Size = new System.Drawing.Size(120, 48);
            this.btnstudent.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnstudent.TabIndex = 1;
            this.btnstudent.Text = "کارآموزان";
            this.btnstudent.Click += new System.EventHandler(this.btnstudent_Click);
            // 
            // reflectionImage2
            // 
            this.reflectionImage2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage2.Image = global::maharat.Properties.Resources.pic1;
            this.reflectionImage2.Location = new System.Drawing.Point(174, 12);
            this.reflectionImage2.Name = "reflectionImage2";
            this.reflectionImage2.Size = new System.Drawing.Size(296, 122);
            this.reflectionImage2.TabIndex = 0;
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.Image = global::maharat.Properties.Resources._1358041743_skill_gap;
            this.reflectionImage1.Location = new System.Drawing.Point(48, 140);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(161, 178);
            this.reflectionImage1.TabIndex = 0;
            // 
            // mainform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 452);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.btnreport);
            this.Controls.Add(this.btnsearch);
            this.Controls.Add(this.btnstandard);
            this.Controls.Add(this.btnreshteh);
            this.Controls.Add(this.btnstudent);
            this.Controls.Add(this.btnsabt);
            this.Controls.Add(this.reflectionImage2);
            this.Controls.Add(this.reflectionImage1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "mainform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گواهی نامه مهارتی";
            this.Load += new System.EventHandler(this.mainform_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage2;
        private DevComponents.DotNetBar.ButtonX btnsabt;
        private DevComponents.DotNetBar.ButtonX btnsearch;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX btnreshteh;
        private DevComponents.DotNetBar.ButtonX btnstandard;
        private DevComponents.DotNetBar.ButtonX btnreport;
        private DevComponents.DotNetBar.ButtonX btnstudent;

    }
}
