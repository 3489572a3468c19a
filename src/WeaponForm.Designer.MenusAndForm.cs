/*
 * Sets up the window's menus, form-wide settings and the last group of value boxes, and finishes
 * layout for the containers built before it. Nearly every component gets its text, size, position
 * and other localizable properties from the form's resource file through ApplyResources, keyed by
 * the component's name. The value boxes route every edit to one shared handler,
 * Data_Sheet_Changed. Their labels get hover help from the shared ToolTips component. Menu items
 * are nested into the main menu in display order and wired to their Click handlers. The method
 * ends by adding the top-level controls to the form and letting all suspended containers lay out
 * again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm : Form
    {
        private void InitializeMenusAndForm()
        {
            // One resource manager serves the whole method; it reads entries for the current UI
            // culture and falls back to the neutral resources when a culture has no entry.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeaponForm));
            // 
            // Misc_02_FireOffsetTime
            // 
            resources.ApplyResources(this.Misc_02_FireOffsetTime, "Misc_02_FireOffsetTime");
            // ApplyResources looks up every entry whose key starts with this prefix, such as
            // "Misc_02_FireOffsetTime.Text", so the string must match the resource keys exactly or
            // the box keeps its default look.
            this.Misc_02_FireOffsetTime.Name = "Misc_02_FireOffsetTime";
            // The handler is attached only after ApplyResources, so any starting Text loaded from
            // resources does not count as an edit; every value box below follows the same order.
            this.Misc_02_FireOffsetTime.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Misc_01_RecoilDistance
            // 
            resources.ApplyResources(this.Misc_01_RecoilDistance, "Misc_01_RecoilDistance");
            this.Misc_01_RecoilDistance.Name = "Misc_01_RecoilDistance";
            this.Misc_01_RecoilDistance.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Misc_Label01_RecoilDistance
            // 
            resources.ApplyResources(this.Misc_Label01_RecoilDistance, "Misc_Label01_RecoilDistance");
            this.Misc_Label01_RecoilDistance.Name = "Misc_Label01_RecoilDistance";
            // Each caption label gets its tooltip text from a "<name>.ToolTip" resource string, so
            // translated builds show hover help in their own language.
            this.ToolTips.SetToolTip(this.Misc_Label01_RecoilDistance, resources.GetString("Misc_Label01_RecoilDistance.ToolTip"));
            // 
            // Misc_Label
            // 
            resources.ApplyResources(this.Misc_Label, "Misc_Label");
            this.Misc_Label.Name = "Misc_Label";
            // 
            // Angle_Label05_MaxDeclination
            // 
            resources.ApplyResources(this.Angle_Label05_MaxDeclination, "Angle_Label05_MaxDeclination");
            this.Angle_Label05_MaxDeclination.Name = "Angle_Label05_MaxDeclination";
            // Labels carry the tooltips and the matching text boxes carry the change handler; each
            // label/box pair shares its number, for example Angle_Label05 with Angle_05.
            this.ToolTips.SetToolTip(this.Angle_Label05_MaxDeclination, resources.GetString("Angle_Label05_MaxDeclination.ToolTip"));
            // 
            // Angle_05_MaxDeclination
            // 
            resources.ApplyResources(this.Angle_05_MaxDeclination, "Angle_05_MaxDeclination");
            this.Angle_05_MaxDeclination.Name = "Angle_05_MaxDeclination";
            // Every angle box shares Data_Sheet_Changed, so a change to any one of them goes
            // through the same code path as the Misc boxes.
            this.Angle_05_MaxDeclination.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Angle_Label04_MinDeclination
            // 
            resources.ApplyResources(this.Angle_Label04_MinDeclination, "Angle_Label04_MinDeclination");
            this.Angle_Label04_MinDeclination.Name = "Angle_Label04_MinDeclination";
            this.ToolTips.SetToolTip(this.Angle_Label04_MinDeclination, resources.GetString("Angle_Label04_MinDeclination.ToolTip"));
            // 
            // Angle_04_MinDeclination
            // 
            resources.ApplyResources(this.Angle_04_MinDeclination, "Angle_04_MinDeclination");
            this.Angle_04_MinDeclination.Name = "Angle_04_MinDeclination";
            this.Angle_04_MinDeclination.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Angle_Label03_MaxAzimuth
            // 
            resources.ApplyResources(this.Angle_Label03_MaxAzimuth, "Angle_Label03_MaxAzimuth");
            this.Angle_Label03_MaxAzimuth.Name = "Angle_Label03_MaxAzimuth";
            this.ToolTips.SetToolTip(this.Angle_Label03_MaxAzimuth, resources.GetString("Angle_Label03_MaxAzimuth.ToolTip"));
            // 
            // Angle_03_MaxAzimuth
            // 
            resources.ApplyResources(this.Angle_03_MaxAzimuth, "Angle_03_MaxAzimuth");
            this.Angle_03_MaxAzimuth.Name = "Angle_03_MaxAzimuth";
            this.Angle_03_MaxAzimuth.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Angle_Label02_MinAzimuth
            // 
            resources.ApplyResources(this.Angle_Label02_MinAzimuth, "Angle_Label02_MinAzimuth");
            this.Angle_Label02_MinAzimuth.Name = "Angle_Label02_MinAzimuth";
            this.ToolTips.SetToolTip(this.Angle_Label02_MinAzimuth, resources.GetString("Angle_Label02_MinAzimuth.ToolTip"));
            // 
            // Angle_02_MinAzimuth
            // 
            resources.ApplyResources(this.Angle_02_MinAzimuth, "Angle_02_MinAzimuth");
            this.Angle_02_MinAzimuth.Name = "Angle_02_MinAzimuth";
            this.Angle_02_MinAzimuth.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Angle_Label01_MaxAngleFromNorm
            // 
            resources.ApplyResources(this.Angle_Label01_MaxAngleFromNorm, "Angle_Label01_MaxAngleFromNorm");
            this.Angle_Label01_MaxAngleFromNorm.Name = "Angle_Label01_MaxAngleFromNorm";
            this.ToolTips.SetToolTip(this.Angle_Label01_MaxAngleFromNorm, resources.GetString("Angle_Label01_MaxAngleFromNorm.ToolTip"));
            // 
            // Angle_01_MaxAngleFromNorm
            // 
            resources.ApplyResources(this.Angle_01_MaxAngleFromNorm, "Angle_01_MaxAngleFromNorm");
            this.Angle_01_MaxAngleFromNorm.Name = "Angle_01_MaxAngleFromNorm";
            this.Angle_01_MaxAngleFromNorm.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // TextBox_Address
            // 
            this.TextBox_Address.BackColor = System.Drawing.SystemColors.Window;
            // A read-only TextBox normally paints with the grey control color; setting Window back
            // explicitly keeps it looking like an ordinary field while the user cannot type in it.
            this.TextBox_Address.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.TextBox_Address, "TextBox_Address");
            this.TextBox_Address.Name = "TextBox_Address";
            // ReadOnly blocks typing but still allows selecting and copying, which is why the
            // I-beam cursor is kept; TabStop false leaves it out of Tab navigation.
            this.TextBox_Address.ReadOnly = true;
            this.TextBox_Address.TabStop = false;
            // 
            // ToolTips
            // 
            this.ToolTips.AutomaticDelay = 300;
            this.ToolTips.AutoPopDelay = 10000;
            this.ToolTips.InitialDelay = 300;
            this.ToolTips.ReshowDelay = 60;
            // The icon and title apply to every tooltip shown by this one component, so all label
            // tips share the same header.
            this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTips.ToolTipTitle = "Kaelen\'s Tips";
            // 
            // otherLanguageDialog
            // 
            this.otherLanguageDialog.DefaultExt = "txt";
            resources.ApplyResources(this.otherLanguageDialog, "otherLanguageDialog");
            // 
            // SettingFileDialog
            // 
            this.SettingFileDialog.FileName = "SettingFileDialog";
            resources.ApplyResources(this.SettingFileDialog, "SettingFileDialog");
            // 
            // MainMenu
            // 
            this.MainMenu.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                this.Menu_File, 
                this.Menu_Edit, 
                this.Menu_Option, 
                this.Menu_Help
            });
            resources.ApplyResources(this.MainMenu, "MainMenu");
            this.MainMenu.Name = "MainMenu";
            // 
            // Menu_File
            // 
            this.Menu_File.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                this.Menu_New, 
                this.Menu_Open, 
                this.toolStripSeparator1, 
                this.Menu_Save, 
                this.Menu_SaveAs,
                this.toolStripSeparator2,
                this.Menu_Close,
                this.toolStripSeparator3,
                this.Menu_Exit
            });
            // The separators split the File menu into groups: New/Open, Save/Save As, Close, and
            // Exit.
            this.Menu_File.Name = "Menu_File";
            resources.ApplyResources(this.Menu_File, "Menu_File");
            // 
            // Menu_New
            // 
            this.Menu_New.Name = "Menu_New";
            resources.ApplyResources(this.Menu_New, "Menu_New");
            // Each item's Click event goes to its own handler, so the menu text loaded from
            // resources can change per language without affecting behavior.
            this.Menu_New.Click += new System.EventHandler(this.Menu_New_Click);
            // 
            // Menu_Open
            // 
            this.Menu_Open.Name = "Menu_Open";
            resources.ApplyResources(this.Menu_Open, "Menu_Open");
            this.Menu_Open.Click += new System.EventHandler(this.Menu_Open_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // Menu_Save
            // 
            resources.ApplyResources(this.Menu_Save, "Menu_Save");
            this.Menu_Save.Name = "Menu_Save";
            this.Menu_Save.Click += new System.EventHandler(this.Menu_Save_Click);
            // 
            // Menu_SaveAs
            // 
            resources.ApplyResources(this.Menu_SaveAs, "Menu_SaveAs");
            this.Menu_SaveAs.Name = "Menu_SaveAs";
            this.Menu_SaveAs.Click += new System.EventHandler(this.Menu_SaveAs_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // Menu_Close
            // 
            resources.ApplyResources(this.Menu_Close, "Menu_Close");
            this.Menu_Close.Name = "Menu_Close";
            this.Menu_Close.Click += new System.EventHandler(this.Menu_Close_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // Menu_Exit
            // 
            this.Menu_Exit.Name = "Menu_Exit";
            resources.ApplyResources(this.Menu_Exit, "Menu_Exit");
            this.Menu_Exit.Click += new System.EventHandler(this.Menu_Exit_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] { this.Menu_Reset });
            this.Menu_Edit.Name = "Menu_Edit";
            resources.ApplyResources(this.Menu_Edit, "Menu_Edit");
            // 
            // Menu_Reset
            // 
            this.Menu_Reset.Name = "Menu_Reset";
            resources.ApplyResources(this.Menu_Reset, "Menu_Reset");
            this.Menu_Reset.Click += new System.EventHandler(this.Menu_Reset_Click);
            // 
            // Menu_Option
            // 
            this.Menu_Option.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                this.Menu_HW2Dir,
                this.toolStripSeparator4,
                this.Menu_Language,
                this.Menu_BGImage
            });
            this.Menu_Option.Name = "Menu_Option";
            resources.ApplyResources(this.Menu_Option, "Menu_Option");
            // 
            // Menu_HW2Dir
            // 
            this.Menu_HW2Dir.Name = "Menu_HW2Dir";
            resources.ApplyResources(this.Menu_HW2Dir, "Menu_HW2Dir");
            this.Menu_HW2Dir.Click += new System.EventHandler(this.Menu_HW2Dir_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // Menu_Language
            // 
            this.Menu_Language.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                this.Menu_Language_Korean,
                this.Menu_Language_English,
                this.Menu_Language_Other
            });
            this.Menu_Language.Name = "Menu_Language";
            resources.ApplyResources(this.Menu_Language, "Menu_Language");
            // 
            // Menu_Language_Korean
            // 
            this.Menu_Language_Korean.Checked = true;
            this.Menu_Language_Korean.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Menu_Language_Korean.Name = "Menu_Language_Korean";
            resources.ApplyResources(this.Menu_Language_Korean, "Menu_Language_Korean");
            this.Menu_Language_Korean.Click += new System.EventHandler(this.Menu_Language_Korean_Click);
            // 
            // Menu_Language_English
            // 
            this.Menu_Language_English.Name = "Menu_Language_English";
            resources.ApplyResources(this.Menu_Language_English, "Menu_Language_English");
            this.Menu_Language_English.Click += new System.EventHandler(this.Menu_Language_English_Click);
            // 
            // Menu_Language_Other
            // 
            this.Menu_Language_Other.Name = "Menu_Language_Other";
            resources.ApplyResources(this.Menu_Language_Other, "Menu_Language_Other");
            this.Menu_Language_Other.Click += new System.EventHandler(this.Menu_Language_Other_Click);
            // 
            // Menu_BGImage
            // 
            this.Menu_BGImage.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                this.Menu_BGI_Empty, 
                this.Menu_BGI_SoW072,
                this.Menu_BGI_SoW071,
                this.Menu_BGI_SoW03,
                this.Menu_BGI_Hiigara,
                this.Menu_BGI_Homeworld2,
                this.Menu_BGI_UserImage
            });
            this.Menu_BGImage.Name = "Menu_BGImage";
            resources.ApplyResources(this.Menu_BGImage, "Menu_BGImage");
            // 
            // Menu_BGI_Empty
            // 
            this.Menu_BGI_Empty.Checked = true;
            this.Menu_BGI_Empty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Menu_BGI_Empty.Name = "Menu_BGI_Empty";
            resources.ApplyResources(this.Menu_BGI_Empty, "Menu_BGI_Empty");
            this.Menu_BGI_Empty.Click += new System.EventHandler(this.Menu_BGI_Empty_Click);
            // 
            // Menu_BGI_SoW072
            // 
            this.Menu_BGI_SoW072.Name = "Menu_BGI_SoW072";
            resources.ApplyResources(this.Menu_BGI_SoW072, "Menu_BGI_SoW072");
            this.Menu_BGI_SoW072.Click += new System.EventHandler(this.Menu_BGI_SoW072_Click);
            // 
            // Menu_BGI_SoW071
            // 
            this.Menu_BGI_SoW071.Name = "Menu_BGI_SoW071";
            resources.ApplyResources(this.Menu_BGI_SoW071, "Menu_BGI_SoW071");
            this.Menu_BGI_SoW071.Click += new System.EventHandler(this.Menu_BGI_SoW071_Click);
            // 
            // Menu_BGI_SoW03
            // 
            this.Menu_BGI_SoW03.Name = "Menu_BGI_SoW03";
            resources.ApplyResources(this.Menu_BGI_SoW03, "Menu_BGI_SoW03");
            this.Menu_BGI_SoW03.Click += new System.EventHandler(this.Menu_BGI_SoW03_Click);
            // 
            // Menu_BGI_Hiigara
            // 
            this.Menu_BGI_Hiigara.Name = "Menu_BGI_Hiigara";
            resources.ApplyResources(this.Menu_BGI_Hiigara, "Menu_BGI_Hiigara");
            this.Menu_BGI_Hiigara.Click += new System.EventHandler(this.Menu_BGI_Hiigara_Click);
            // 
            // Menu_BGI_Homeworld2
            // 
            this.Menu_BGI_Homeworld2.Name = "Menu_BGI_Homeworld2";
            resources.ApplyResources(this.Menu_BGI_Homeworld2, "Menu_BGI_Homeworld2");
            this.Menu_BGI_Homeworld2.Click += new System.EventHandler(this.Menu_BGI_Homeworld2_Click);
            // 
            // Menu_BGI_UserImage
            // 
            resources.ApplyResources(this.Menu_BGI_UserImage, "Menu_BGI_UserImage");
            this.Menu_BGI_UserImage.Name = "Menu_BGI_UserImage";
            this.Menu_BGI_UserImage.Click += new System.EventHandler(this.Menu_BGI_UserImage_Click);
            // 
            // Menu_Help
            // 
            this.Menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.Menu_About, 
                this.Menu_VersionInfo,
                this.Menu_Manual
            });
            this.Menu_Help.Name = "Menu_Help";
            resources.ApplyResources(this.Menu_Help, "Menu_Help");
            // 
            // Menu_About
            // 
            this.Menu_About.Name = "Menu_About";
            resources.ApplyResources(this.Menu_About, "Menu_About");
            this.Menu_About.Click += new System.EventHandler(this.Menu_About_Click);
            // 
            // Menu_VersionInfo
            // 
            this.Menu_VersionInfo.Name = "Menu_VersionInfo";
            resources.ApplyResources(this.Menu_VersionInfo, "Menu_VersionInfo");
            this.Menu_VersionInfo.Click += new System.EventHandler(this.Menu_VersionInfo_Click);
            // 
            // Menu_Manual
            // 
            resources.ApplyResources(this.Menu_Manual, "Menu_Manual");
            this.Menu_Manual.Name = "Menu_Manual";
            this.Menu_Manual.Click += new System.EventHandler(this.Menu_Manual_Click);
            // 
            // ImageFileDialog
            // 
            resources.ApplyResources(this.ImageFileDialog, "ImageFileDialog");
            // 
            // TextBox_FileName
            // 
            this.TextBox_FileName.BackColor = System.Drawing.SystemColors.Window;
            // The file name field uses the same display-only setup as the address field: Window
            // background, I-beam cursor, read-only and skipped by Tab.
            this.TextBox_FileName.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.TextBox_FileName, "TextBox_FileName");
            this.TextBox_FileName.Name = "TextBox_FileName";
            this.TextBox_FileName.ReadOnly = true;
            this.TextBox_FileName.TabStop = false;
            // 
            // Label_FileName
            // 
            resources.ApplyResources(this.Label_FileName, "Label_FileName");
            this.Label_FileName.Name = "Label_FileName";
            // 
            // WeaponForm
            // 
            resources.ApplyResources(this, "$this");
            // Font scaling resizes the form and its children in proportion to the system font, so
            // layouts sized in resources keep their proportions at other font settings.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // Each Add places the control behind those added before it, so the text box is
            // front-most and MainMenu is last, at the back. Docking runs from the back of this
            // order forward, so a docked MainMenu would claim its edge before StatusBar.
            this.Controls.Add(this.TextBox_FileName);
            this.Controls.Add(this.Label_FileName);
            this.Controls.Add(this.TextBox_Address);
            this.Controls.Add(this.ControlPanel);
            this.Controls.Add(this.Label_Address);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.MainMenu);
            // Double buffering paints into an off-screen buffer first, which cuts flicker when a
            // background image is drawn under many controls.
            this.DoubleBuffered = true;
            // A fixed border, no Maximize button and a hidden size grip keep the window at the
            // size loaded from resources, so the hand-placed layout is never stretched.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "WeaponForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            // Load fires once, just before the form is first shown, after this whole setup has
            // run.
            this.Load += new System.EventHandler(this.WeaponForm_Load);
            // The form raises KeyDown for keys aimed at its child controls only when KeyPreview is
            // on; that property is not set in this method, so it has to come from resources or
            // other code.
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WeaponForm_KeyDown);
            // ResumeLayout(false) lets each container lay out again without forcing a pass at
            // once, and the matching PerformLayout then runs that single pass. Inner group boxes
            // are resumed before the form, so their sizes are settled when the form lays out.
            this.StatusBar.ResumeLayout(false);
            this.StatusBar.PerformLayout();
            this.ControlPanel.ResumeLayout(false);
            this.WeaponConfig.ResumeLayout(false);
            this.WeaponConfig.PerformLayout();
            this.WeaponResult.ResumeLayout(false);
            this.WeaponResult.PerformLayout();
            this.WeaponPenetration.ResumeLayout(false);
            this.WeaponPenetration.PerformLayout();
            this.WeaponAccuracy.ResumeLayout(false);
            this.WeaponAccuracy.PerformLayout();
            this.WeaponETC.ResumeLayout(false);
            this.WeaponETC.PerformLayout();
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            // The form itself is resumed last, so its single layout pass sees the final sizes of
            // the menu, status bar and panels.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
