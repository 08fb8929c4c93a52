/*
 * Main menu: each button opens another form as a modal dialog while the menu is hidden, then shows
 * the menu again and disposes that form.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms; 
using DevComponents.DotNetBar;

namespace maharat {
    public partial class mainform : DevComponents.DotNetBar.Office2007Form {
        public mainform() {
            // This builds the buttons and attaches their Click handlers, so none of the handlers
            // below can run before it.
            InitializeComponent();
        }

        private void mainform_Load(object sender, EventArgs e) {
        }

        private void btnreshteh_Click(object sender, EventArgs e) {
            cource_Form co = new cource_Form();
            this.Hide();
            // ShowDialog blocks until the dialog closes, so Show and Dispose run only after the
            // user leaves it.
            co.ShowDialog();
            this.Show();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            co.Dispose();
        }

        private void buttonX3_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btnstandard_Click(object sender, EventArgs e) {
            standard_Form st = new standard_Form();
            this.Hide();
            st.ShowDialog();
            this.Show();
            st.Dispose();
        }

        private void btnstudent_Click(object sender, EventArgs e) {
            student st = new student();
            this.Hide();
            st.ShowDialog();
            this.Show();
            st.Dispose();
        }

        private void btnsabt_Click(object sender, EventArgs e) {
            information ra_form = new information();
            this.Hide();
            ra_form.ShowDialog();
            this.Show();
            ra_form.Dispose();
        }

        private void btnsearch_Click(object sender, EventArgs e) {
            search s_form = new search();
            this.Hide();
            s_form.ShowDialog();
            this.Show();
            s_form.Dispose();
        }
    }
}
