using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Homeworld2_Weapon_Editor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Homeworld2_Weapon_Editor.Tests
{
    /// <summary>
    /// Starts the main window as Main does and drives it the way a user does: menu items are
    /// clicked, and the modal windows they open are answered by pressing one of their buttons.
    /// </summary>
    internal static class Harness
    {
        /// <summary>
        /// Starts the main window in a new empty working folder, which holds the settings file
        /// C:\SoW.ini when its text is given.
        /// </summary>
        public static WeaponForm Start(string settings = null)
        {
            string folder = Path.Combine(Path.GetTempPath(), "wepn-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            if (settings != null) File.WriteAllText(@"C:\SoW.ini", settings);
            return Restart();
        }

        /// <summary>Starts the main window again in the current working folder.</summary>
        public static WeaponForm Restart()
        {
            WeaponForm form = new WeaponForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A control or member of the form, by its field name.</summary>
        public static T Get<T>(this WeaponForm form, string name)
        {
            return (T)typeof(WeaponForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static string Value(this WeaponForm form, string name)
        {
            return form.Get<Control>(name).Text;
        }

        public static void SetValue(this WeaponForm form, string name, string text)
        {
            form.Get<Control>(name).Text = text;
        }

        public static bool Ticked(this WeaponForm form, string name)
        {
            return form.Get<CheckBox>(name).Checked;
        }

        public static bool Unlocked(this WeaponForm form, string name)
        {
            return form.Get<Control>(name).Enabled;
        }

        /// <summary>Clicks a menu item and answers the modal windows it opens (see Answer).</summary>
        public static List<string> ClickMenu(this WeaponForm form, string menuItem, params string[] answers)
        {
            return Answer(() => form.Get<ToolStripMenuItem>(menuItem).PerformClick(), answers);
        }

        /// <summary>
        /// Runs an action and answers the modal windows that it opens, newest first, in order: an
        /// answer names a button to press, "Name=text" types into a box and "Name?" reads a box.
        /// Returns the caption of each window whose button was pressed and each text read.
        /// </summary>
        public static List<string> Answer(Action action, params string[] answers)
        {
            List<string> results = new List<string>();
            Queue<string> queue = new Queue<string>(answers);
            HashSet<string> pressed = new HashSet<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                if (queue.Count == 0) return;
                string answer = queue.Peek();
                foreach (Form window in Application.OpenForms.Cast<Form>().Reverse().ToList())
                {
                    if (window is WeaponForm || !window.Visible) continue;
                    if (answer.EndsWith("?") || answer.Contains("="))
                    {
                        string name = answer.TrimEnd('?').Split('=')[0];
                        Control[] box = window.Controls.Find(name, true);
                        if (box.Length == 0) continue;
                        if (answer.EndsWith("?")) results.Add(box[0].Text);
                        else box[0].Text = answer.Substring(name.Length + 1);
                        queue.Dequeue();
                        return;
                    }
                    Button button = Find(window, answer);
                    if (button == null || !pressed.Add(window.GetHashCode() + answer)) continue;
                    results.Add(window.Text);
                    queue.Dequeue();
                    // Pressed after this tick returns: a window that the button opens runs its own
                    // loop, and a timer does not tick again while its own handler runs.
                    window.BeginInvoke(new Action(button.PerformClick));
                    return;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.Empty(queue);
            return results;
        }

        private static Button Find(Control parent, string text)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is Button && child.Visible && child.Text.Replace("&", "") == text) return (Button)child;
                Button inner = Find(child, text);
                if (inner != null) return inner;
            }
            return null;
        }

        /// <summary>Writes a file in the working folder and returns its full path.</summary>
        public static string Write(string name, string text)
        {
            string path = Path.Combine(Environment.CurrentDirectory, name);
            File.WriteAllText(path, text);
            return path;
        }
    }
}
