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

        /// <summary>
        /// Clicks a menu item and presses the given buttons, in order, in the modal windows that
        /// the click opens; returns the caption of each window answered.
        /// </summary>
        public static List<string> ClickMenu(this WeaponForm form, string menuItem, params string[] buttons)
        {
            return Answer(() => form.Get<ToolStripMenuItem>(menuItem).PerformClick(), buttons);
        }

        /// <summary>
        /// Runs an action and presses the given buttons, in order, in the modal windows that it
        /// opens; returns the caption of each window answered.
        /// </summary>
        public static List<string> Answer(Action action, params string[] buttons)
        {
            List<string> captions = new List<string>();
            Queue<string> answers = new Queue<string>(buttons);
            HashSet<Form> answered = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                if (answers.Count == 0) return;
                foreach (Form window in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (window is WeaponForm || answered.Contains(window) || !window.Visible) continue;
                    Button button = Find(window, answers.Peek());
                    if (button == null) continue;
                    answered.Add(window);
                    captions.Add(window.Text);
                    answers.Dequeue();
                    button.PerformClick();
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
            Assert.Empty(answers);
            return captions;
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
