using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace maharat.Tests
{
    /// <summary>Drives the program's forms as a user would, through their own event wiring.</summary>
    static class Ui
    {
        static readonly MethodInfo OnKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>Points |DataDirectory| at a new folder, so the test starts on an empty database.</summary>
        public static void FreshData()
        {
            string dir = Path.Combine(Path.GetTempPath(), "maharat-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
        }

        public static T Open<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Raises KeyPress on the control, as a key typed into it does.</summary>
        public static KeyPressEventArgs Key(Control control, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            OnKeyPress.Invoke(control, new object[] { e });
            return e;
        }

        /// <summary>Runs the action, answers each message box it opens, and returns their texts.</summary>
        public static List<string> Messages(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    if (box.DialogResult == DialogResult.None)
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = answer;
                    }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        public static List<string> Click(Form form, string button, DialogResult answer = DialogResult.OK)
        {
            return Messages(Get<Button>(form, button).PerformClick, answer);
        }
    }
}
