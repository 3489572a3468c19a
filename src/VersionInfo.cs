/*
 * Fixed-size dialog whose version caption is built from WeaponForm.Ver at construction; OK, or
 * Enter, closes it.
 */
using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    /// <summary>
    /// Version Info in English (Help menu, while Korean is not the chosen language).
    /// </summary>
    public class VersionInfo : Form
    {
        public VersionInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.VersionInfo_Text = new System.Windows.Forms.Label();
            this.VersionInfo_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // VersionInfo_Text
            // 
            this.VersionInfo_Text.Location = new System.Drawing.Point(12, 15);
            this.VersionInfo_Text.Name = "VersionInfo_Text";
            this.VersionInfo_Text.Size = new System.Drawing.Size(256, 15);
            this.VersionInfo_Text.Text = "Version " + WeaponForm.Ver;
            // 
            // VersionInfo_OK
            // 
            this.VersionInfo_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.VersionInfo_OK.Location = new System.Drawing.Point(193, 45);
            this.VersionInfo_OK.Name = "VersionInfo_OK";
            this.VersionInfo_OK.Size = new System.Drawing.Size(75, 23);
            this.VersionInfo_OK.Text = "OK";
            // 
            // VersionInfo
            // 
            this.AcceptButton = this.VersionInfo_OK;
            this.ClientSize = new System.Drawing.Size(280, 80);
            this.Controls.Add(this.VersionInfo_Text);
            this.Controls.Add(this.VersionInfo_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VersionInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Version Info";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// These are protected so that a subclass can replace the captions after this constructor
        /// has built them.
        /// </summary>
        protected System.Windows.Forms.Label VersionInfo_Text;
        protected System.Windows.Forms.Button VersionInfo_OK;
    }
}
