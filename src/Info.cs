/*
 * Fixed-size dialog with three captions, whose version line is read from WeaponForm.Ver when the
 * form is built; OK or Enter closes it with DialogResult.OK.
 */
using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    /// <summary>
    /// Program Info (Help menu and F1): the program's name, its version and the maker's address.
    /// </summary>
    public class Info : Form
    {
        public Info()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Info_Name = new System.Windows.Forms.Label();
            this.Info_Version = new System.Windows.Forms.Label();
            this.Info_Mail = new System.Windows.Forms.Label();
            this.Info_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Info_Name
            // 
            this.Info_Name.Location = new System.Drawing.Point(12, 15);
            this.Info_Name.Name = "Info_Name";
            this.Info_Name.Size = new System.Drawing.Size(296, 15);
            this.Info_Name.Text = "Weapon Editor";
            // 
            // Info_Version
            // 
            this.Info_Version.Location = new System.Drawing.Point(12, 40);
            this.Info_Version.Name = "Info_Version";
            this.Info_Version.Size = new System.Drawing.Size(296, 15);
            this.Info_Version.Text = "Version " + WeaponForm.Ver;
            // 
            // Info_Mail
            // 
            this.Info_Mail.Location = new System.Drawing.Point(12, 65);
            this.Info_Mail.Name = "Info_Mail";
            this.Info_Mail.Size = new System.Drawing.Size(296, 15);
            this.Info_Mail.Text = "Maker's E-mail : maker@mail.example";
            // 
            // Info_OK
            // 
            this.Info_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Info_OK.Location = new System.Drawing.Point(233, 95);
            this.Info_OK.Name = "Info_OK";
            this.Info_OK.Size = new System.Drawing.Size(75, 23);
            this.Info_OK.Text = "OK";
            // 
            // Info
            // 
            this.AcceptButton = this.Info_OK;
            this.ClientSize = new System.Drawing.Size(320, 130);
            this.Controls.Add(this.Info_Name);
            this.Controls.Add(this.Info_Version);
            this.Controls.Add(this.Info_Mail);
            this.Controls.Add(this.Info_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Program Info";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label Info_Name;
        private System.Windows.Forms.Label Info_Version;
        private System.Windows.Forms.Label Info_Mail;
        private System.Windows.Forms.Button Info_OK;
    }
}
