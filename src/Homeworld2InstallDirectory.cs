/*
 * Lets the user choose a game folder and stores it as the HW2Dir entry of C:\SoW.ini. Load copies
 * the stored value into the text box, Browse opens a folder dialog at the box's path and copies
 * the choice back, and OK writes the box's text into the file. The text box is the only state the
 * three handlers share, and OK is the only step that writes.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    /// <summary>
    /// Option > game folder: shows HW2Dir from C:\SoW.ini and writes the chosen folder back on OK,
    /// keeping the file's other lines. The main window reads it at its next start. Without the
    /// file, which a user who may not write in its folder never gets, nothing is stored.
    /// </summary>
    public class Homeworld2InstallDirectory : Form
    {
        public Homeworld2InstallDirectory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads every line and splits it at '='. Any line whose key trims to HW2Dir sets the box,
        /// so with several such lines the last one wins. Only the trimmed text between the first
        /// '=' and any second '=' is kept.
        /// </summary>
        private void Homeworld2InstallDirectory_Load(object sender, EventArgs e)
        {
            if (!File.Exists(@"C:\SoW.ini")) return;
            foreach (string line in File.ReadAllLines(@"C:\SoW.ini"))
            {
                string[] pair = line.Split('=');
                if (pair[0].Trim() == "HW2Dir") HW2Dir_Box.Text = pair[1].Trim();
            }
        }

        private void HW2Dir_Browse_Click(object sender, EventArgs e)
        {
            // The dialog starts at the box's current path, and a cancelled dialog leaves the box
            // unchanged.
            HW2Dir_Browser.SelectedPath = HW2Dir_Box.Text;
            if (HW2Dir_Browser.ShowDialog() == DialogResult.OK) HW2Dir_Box.Text = HW2Dir_Browser.SelectedPath;
        }

        private void HW2Dir_OK_Click(object sender, EventArgs e)
        {
            if (!File.Exists(@"C:\SoW.ini")) return;
            string[] lines = File.ReadAllLines(@"C:\SoW.ini");
            // FindIndex returns the first matching line, or -1 if there is none. In that case the
            // array grows by one, so 3 lines become 4, found becomes 3 and the entry is appended
            // at the end.
            int found = Array.FindIndex(lines, line => line.Split('=')[0].Trim() == "HW2Dir");
            if (found < 0)
            {
                Array.Resize(ref lines, lines.Length + 1);
                found = lines.Length - 1;
            }
            lines[found] = "HW2Dir = " + HW2Dir_Box.Text;
            File.WriteAllLines(@"C:\SoW.ini", lines);
        }

        private void InitializeComponent()
        {
            this.HW2Dir_Label = new System.Windows.Forms.Label();
            this.HW2Dir_Box = new System.Windows.Forms.TextBox();
            this.HW2Dir_Browse = new System.Windows.Forms.Button();
            this.HW2Dir_OK = new System.Windows.Forms.Button();
            this.HW2Dir_Cancel = new System.Windows.Forms.Button();
            this.HW2Dir_Browser = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // HW2Dir_Label
            // 
            this.HW2Dir_Label.Location = new System.Drawing.Point(12, 15);
            this.HW2Dir_Label.Name = "HW2Dir_Label";
            this.HW2Dir_Label.Size = new System.Drawing.Size(396, 15);
            this.HW2Dir_Label.Text = "Game folder";
            // 
            // HW2Dir_Box
            // 
            this.HW2Dir_Box.Location = new System.Drawing.Point(12, 38);
            this.HW2Dir_Box.Name = "HW2Dir_Box";
            this.HW2Dir_Box.Size = new System.Drawing.Size(315, 21);
            // 
            // HW2Dir_Browse
            // 
            this.HW2Dir_Browse.Location = new System.Drawing.Point(333, 37);
            this.HW2Dir_Browse.Name = "HW2Dir_Browse";
            this.HW2Dir_Browse.Size = new System.Drawing.Size(75, 23);
            this.HW2Dir_Browse.Text = "Browse...";
            this.HW2Dir_Browse.Click += new System.EventHandler(this.HW2Dir_Browse_Click);
            // 
            // HW2Dir_OK
            // 
            this.HW2Dir_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.HW2Dir_OK.Location = new System.Drawing.Point(252, 75);
            this.HW2Dir_OK.Name = "HW2Dir_OK";
            this.HW2Dir_OK.Size = new System.Drawing.Size(75, 23);
            this.HW2Dir_OK.Text = "OK";
            this.HW2Dir_OK.Click += new System.EventHandler(this.HW2Dir_OK_Click);
            // 
            // HW2Dir_Cancel
            // 
            this.HW2Dir_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.HW2Dir_Cancel.Location = new System.Drawing.Point(333, 75);
            this.HW2Dir_Cancel.Name = "HW2Dir_Cancel";
            this.HW2Dir_Cancel.Size = new System.Drawing.Size(75, 23);
            this.HW2Dir_Cancel.Text = "Cancel";
            // 
            // Homeworld2InstallDirectory
            // 
            this.AcceptButton = this.HW2Dir_OK;
            this.CancelButton = this.HW2Dir_Cancel;
            this.ClientSize = new System.Drawing.Size(420, 110);
            this.Controls.Add(this.HW2Dir_Label);
            this.Controls.Add(this.HW2Dir_Box);
            this.Controls.Add(this.HW2Dir_Browse);
            this.Controls.Add(this.HW2Dir_OK);
            this.Controls.Add(this.HW2Dir_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Homeworld2InstallDirectory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Game folder";
            this.Load += new System.EventHandler(this.Homeworld2InstallDirectory_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label HW2Dir_Label;
        private System.Windows.Forms.TextBox HW2Dir_Box;
        private System.Windows.Forms.Button HW2Dir_Browse;
        private System.Windows.Forms.Button HW2Dir_OK;
        private System.Windows.Forms.Button HW2Dir_Cancel;
        private System.Windows.Forms.FolderBrowserDialog HW2Dir_Browser;
    }
}
