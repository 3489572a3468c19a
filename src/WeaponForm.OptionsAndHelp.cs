/*
 * Holds the option and help menu handlers of the weapon editor form, along with the form-level
 * fields they share. The Other language item reads a user-chosen text file of "key = value;"
 * entries and writes each value onto the matching menu item or label. LanguageCheck is set to 2 by
 * that loader and read by the version-info handler. The background-image items put one built-in
 * image on the five weapon panels, keep exactly one image item checked, store a name in BGICheck
 * and then call Work_BGImage. The remaining items open modal dialogs or show a "not yet" message.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm : Form
    {

        // 사용할 변수 
        int i;
        /// <summary>
        /// These counters live at form scope, so they are shared by every method of the form. After
        /// a language load, i holds the number of entries processed and j equals i.
        /// </summary>
        int j;
        int k;
        int l;
        
        // 언어 파일 읽기에 쓰는 변수
        StreamReader LoadFile;
        /// <summary>
        /// Read_Line and Read_Temps are overwritten on every language load, so their contents only
        /// describe the most recent file.
        /// </summary>
        StreamWriter SaveFile;
        string Read_OneLine;
        /// <summary>
        /// Holds the comment-free text of the language file, with its lines joined together. The
        /// Other language handler resets it before each read.
        /// </summary>
        string Read_All = "";
        string Read_Temp;
        string Read_Temp2;
        /// <summary>
        /// Read_Line receives one element per ';'-separated entry of the joined text. Read_Temps
        /// receives the key and value of the current entry after splitting it on '='.
        /// </summary>
        string[] Read_Line;
        string[] Read_Temps;
        string[] Read_Temps2;
        string[] Read_Temps3;
        string[] Read_Temps4;
        /// <summary>
        /// Holds the characters of the last non-empty line read, so that its first character can be
        /// tested for the '-' comment marker.
        /// </summary>
        char[] Note;

        // 설정과 시트 상태
        string hw2dir;
        /// <summary>
        /// Set by the background-image handlers just before they call Work_BGImage. The "None"
        /// value stands for no image.
        /// </summary>
        string BGICheck;
        int SaveCheck;
        int ResultCheck;
        int ChageCheck;
        /// <summary>
        /// Read by Menu_VersionInfo_Click: 0 selects VersionInfoKor, and any other value selects
        /// VersionInfo. The Other language handler stores 2.
        /// </summary>
        int LanguageCheck;

        // 프로그램 버전 (저장 파일 머리말, 프로그램 정보, 업데이트 정보)
        public const string Ver = "1.0";

        // Other 언어 불러오기
        private void Menu_Language_Other_Click(object sender, EventArgs e)
        {
            // The handler only runs when Other is not already checked. Clicking it again while it
            // is selected does nothing, so choosing a different language file needs another item
            // picked first.
            if (!Menu_Language_Other.Checked)
            {
                // Closes a reader left by an earlier load before a new one is opened over the same
                // field.
                if (LoadFile != null) LoadFile.Close();
                // The file dialog starts in the folder of the running executable every time it
                // opens.
                otherLanguageDialog.InitialDirectory = Application.StartupPath;

                // If the user cancels, nothing changes: the language menu checks, the labels and
                // LanguageCheck keep their old values.
                if (otherLanguageDialog.ShowDialog() != DialogResult.Cancel)
                {
                    // StreamReader(path) reads the file as UTF-8 unless a byte order mark at its
                    // start names another encoding.
                    LoadFile = new StreamReader(otherLanguageDialog.FileName);

                    // Checked takes the form's Enabled value, and the other two language items are
                    // cleared, so exactly one language item ends up checked.
                    Menu_Language_Other.Checked = Enabled;
                    Menu_Language_Korean.Checked = false;
                    Menu_Language_English.Checked = false;

                    LanguageCheck = 2;

                    // Reads to the end of the file and joins the kept lines with no separator. An
                    // entry can span several lines because only ';' ends it. Read_All starts empty,
                    // so nothing of an earlier language file is applied again.
                    Read_All = null;
                    // The loop is do-while because ReadLine returns null only at end of file. The
                    // null test below keeps the last pass from touching a missing line.
                    do
                    {
                        Read_OneLine = LoadFile.ReadLine();
                        // Testing for empty first keeps Note[0] from indexing an empty array on
                        // blank lines.
                        if (Read_OneLine != "" && Read_OneLine != null)
                        {
                            // A line whose very first character is '-' is dropped as a comment.
                            // Leading spaces before the '-' make the line count as content.
                            Note = Read_OneLine.ToCharArray();
                            // Lines are joined with no separator. For example, "Menu_File = File"
                            // followed by "Menu_New = New;" becomes one entry, and the value for
                            // Menu_File reads "FileMenu_New", so each entry must end with ';'
                            // before the next key starts.
                            if (Note[0] != '-') Read_All += Read_OneLine;
                        }
                    } while (Read_OneLine != null);

                    // Splitting on ';' means a value can never contain a ';'. For example,
                    // "Menu_File=File;Menu_New=New;" gives ["Menu_File=File", "Menu_New=New", ""].
                    Read_Line = Read_All.Split(';');
                    // i is the index of the last element, the text after the final ';'. In the
                    // example above, i is 2.
                    i = Read_Line.GetLength(0) - 1;
                    // The trailing element is cleared and the loop stops before it. Text after the
                    // last ';' is therefore ignored, so a final entry without a closing ';' is
                    // never applied.
                    Read_Line[i] = null;
                    // Entries are applied in file order. If a key appears twice, the later value
                    // overwrites the earlier one on the same control.
                    for (j = 0; j < i; j++)
                    {
                        // An entry without '=', such as an empty one between two ';', is skipped.
                        // Text after a second '=' lands in Read_Temps[2] and is not shown.
                        Read_Temps = Read_Line[j].Split('=');
                        // Read_Temps[1] exists from here on, so the trims below cannot run past
                        // the array.
                        if (Read_Temps.GetLength(0) < 2) continue;
                        // Trimming allows spaces around '='. For example, " Menu_Open =  Open... "
                        // sets Menu_Open.Text to "Open...".
                        Read_Temps[0] = Read_Temps[0].Trim();
                        Read_Temps[1] = Read_Temps[1].Trim();
                        // Keys are compared with ordinal, case-sensitive equality, and the first
                        // matching branch wins. Unknown keys fall through and are ignored.
                        // Language_Name renames the Other menu item itself. The exception
                        // penetration and accuracy keys end in a single digit, such as
                        // Accuracy_Label02_ExceptionAccuracy3, while their controls end in two
                        // digits. New keys must follow the key strings listed here, not the
                        // control names.
                        if (Read_Temps[0] == "Language_Name") Menu_Language_Other.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_File") Menu_File.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_New") Menu_New.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Open") Menu_Open.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Save") Menu_Save.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_SaveAs") Menu_SaveAs.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Close") Menu_Close.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Exit") Menu_Exit.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Edit") Menu_Edit.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Reset") Menu_Reset.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Option") Menu_Option.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Language") Menu_Language.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_BGImage") Menu_BGImage.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_BGI_UserImage") Menu_BGI_UserImage.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Help") Menu_Help.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_About") Menu_About.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_VersionInfo") Menu_VersionInfo.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Menu_Manual") Menu_Manual.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Label_Address") Label_Address.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "WeaponConfig") WeaponConfig.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label01_WeaponType") Config_Label01_WeaponType.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label02_WeaponFireType") Config_Label02_WeaponFireType.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label03_WeaponFireName") Config_Label03_WeaponFireName.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label04_Activation") Config_Label04_Activation.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label05_WeaponFireSpeed") Config_Label05_WeaponFireSpeed.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label06_WeaponFireRange") Config_Label06_WeaponFireRange.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label07_WeaponFireRadius") Config_Label07_WeaponFireRadius.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label08_WeaponFireLifetime") Config_Label08_WeaponFireLifetime.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label09_WeaponMisc1") Config_Label09_WeaponMisc1.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label10_WeaponFireAxis") Config_Label10_WeaponFireAxis.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label11_MaxEffectSpawned") Config_Label11_MaxEffectSpawned.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label12_UseVelocityPred") Config_Label12_UseVelocityPred.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label13_CheckLineOfFire") Config_Label13_CheckLineOfFire.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label14_FireTime") Config_Label14_FireTime.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label15_BrustFireTime") Config_Label15_BrustFireTime.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label16_BrustWaitTime") Config_Label16_BrustWaitTime.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label17_ShootAsSecondaries") Config_Label17_ShootAsSecondaries.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label18_ShootAtSurroundings") Config_Label18_ShootAtSurroundings.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label19_MaxAzimuthSpeed") Config_Label19_MaxAzimuthSpeed.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label20_MaxDeclinationSpeed") Config_Label20_MaxDeclinationSpeed.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label21_SpeedMultiplierWhenPointingAtTarget") Config_Label21_SpeedMultiplierWhenPointingAtTarget.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label22_WeaponShieldPenetration") Config_Label22_WeaponShieldPenetration.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label23_TrackTargetsOutsideRange") Config_Label23_TrackTargetsOutsideRange.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label24_WaitTillCodeRedState") Config_Label24_WaitTillCodeRedState.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Config_Label25_InstantHitThreshold") Config_Label25_InstantHitThreshold.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "WeaponResult") WeaponResult.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Result_Label01_Number") Result_Label01_Number.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Result_Label02_OnEvent") Result_Label02_OnEvent.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Result_Label03_ResultType") Result_Label03_ResultType.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Result_Label04_Affectee") Result_Label04_Affectee.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Result_Label05_MinParameter") Result_Label05_MinParameter.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Result_Label06_MaxParameter") Result_Label06_MaxParameter.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Result_Label07_SpawnedWeaponName") Result_Label07_SpawnedWeaponName.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "WeaponPenetration") WeaponPenetration.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Penetration_Label01_DefenseFieldChance") Penetration_Label01_DefenseFieldChance.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Penetration_Label02_DefaultPenetration") Penetration_Label02_DefaultPenetration.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Penetration_Label03_ExceptionPenetration1") Penetration_Label03_ExceptionPenetration01.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Penetration_Label03_ExceptionPenetration2") Penetration_Label03_ExceptionPenetration02.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Penetration_Label03_ExceptionPenetration3") Penetration_Label03_ExceptionPenetration03.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Penetration_Label03_ExceptionPenetration4") Penetration_Label03_ExceptionPenetration04.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Penetration_Label03_ExceptionPenetration5") Penetration_Label03_ExceptionPenetration05.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Penetration_Label03_ExceptionPenetration6") Penetration_Label03_ExceptionPenetration06.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "WeaponAccuracy") WeaponAccuracy.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label01_DefaultAccuracy") Accuracy_Label01_DefaultAccuracy.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label02_ExceptionAccuracy1") Accuracy_Label02_ExceptionAccuracy01.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label02_ExceptionAccuracy2") Accuracy_Label02_ExceptionAccuracy02.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label02_ExceptionAccuracy3") Accuracy_Label02_ExceptionAccuracy03.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label02_ExceptionAccuracy4") Accuracy_Label02_ExceptionAccuracy04.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label02_ExceptionAccuracy5") Accuracy_Label02_ExceptionAccuracy05.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label02_ExceptionAccuracy6") Accuracy_Label02_ExceptionAccuracy06.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label02_ExceptionAccuracy7") Accuracy_Label02_ExceptionAccuracy07.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Accuracy_Label02_ExceptionAccuracy8") Accuracy_Label02_ExceptionAccuracy08.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "WeaponETC") WeaponETC.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Angle_Label") Angle_Label.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Angle_Label01_MaxAngleFromNorm") Angle_Label01_MaxAngleFromNorm.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Angle_Label02_MinAzimuth") Angle_Label02_MinAzimuth.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Angle_Label03_MaxAzimuth") Angle_Label03_MaxAzimuth.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Angle_Label04_MinDeclination") Angle_Label04_MinDeclination.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Angle_Label05_MaxDeclination") Angle_Label05_MaxDeclination.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Misc_Label") Misc_Label.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Misc_Label01_RecoilDistance") Misc_Label01_RecoilDistance.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Misc_Label02_FireOffsetTime") Misc_Label02_FireOffsetTime.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Sound_Label") Sound_Label.Text = Read_Temps[1];
                        else if (Read_Temps[0] == "Sound_Label_Sound") Sound_Label_Sound.Text = Read_Temps[1];
                    }
                    // The reader is closed only after every entry has been applied. On this path
                    // LoadFile ends up closed but not null, so the close at the top of the next
                    // load closes it a second time.
                    LoadFile.Close();
                }
            }
        }

        // BackGround Image 관련
        private void Menu_BGI_Empty_Click(object sender, EventArgs e)
        {
            // Each background handler returns at once if its own item is already checked, so
            // Work_BGImage is not called again for the current choice.
            if (!Menu_BGI_Empty.Checked)
            {
                // Clearing BackgroundImage on all five weapon panels leaves them with no picture.
                WeaponAccuracy.BackgroundImage = null;
                WeaponConfig.BackgroundImage = null;
                WeaponETC.BackgroundImage = null;
                WeaponPenetration.BackgroundImage = null;
                WeaponResult.BackgroundImage = null;
                // The handler checks its own item and clears the other six image items, including
                // the user-image item, so the menu behaves like a radio group.
                Menu_BGI_Empty.Checked = Enabled;
                Menu_BGI_Hiigara.Checked = false;
                Menu_BGI_SoW03.Checked = false;
                Menu_BGI_SoW071.Checked = false;
                Menu_BGI_SoW072.Checked = false;
                Menu_BGI_Homeworld2.Checked = false;
                Menu_BGI_UserImage.Checked = false;
                // Each background handler stores a different BGICheck string before calling
                // Work_BGImage: None here, then SoW3, SoW2, SoW1, Hiigara and Homeworld2 in the
                // handlers below.
                BGICheck = "None";
                // Work_BGImage runs only after BGICheck and the menu checks are updated, so it
                // sees the new choice.
                Work_BGImage();
            }
        }

        /// <summary>
        /// Same pattern as the empty case, using the _640x480SoW2 resource, with the name SoW3
        /// stored in BGICheck.
        /// </summary>
        private void Menu_BGI_SoW072_Click(object sender, EventArgs e)
        {
            if (!Menu_BGI_SoW072.Checked)
            {
                // The same resource property is assigned to all five panels, so they always show
                // the same background.
                WeaponAccuracy.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources._640x480SoW2;
                WeaponConfig.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources._640x480SoW2;
                WeaponETC.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources._640x480SoW2;
                WeaponPenetration.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources._640x480SoW2;
                WeaponResult.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources._640x480SoW2;
                Menu_BGI_SoW072.Checked = Enabled;
                Menu_BGI_UserImage.Checked = false;
                Menu_BGI_SoW071.Checked = false;
                Menu_BGI_SoW03.Checked = false;
                Menu_BGI_Hiigara.Checked = false;
                Menu_BGI_Homeworld2.Checked = false;
                Menu_BGI_Empty.Checked = false;
                // The value stored here is SoW3 for the SoW072 item. Anything that reads BGICheck
                // must use these strings, not the menu item names.
                BGICheck = "SoW3";
                Work_BGImage();
            }
        }

        /// <summary>
        /// Same pattern, using the SoW resource and storing SoW2.
        /// </summary>
        private void Menu_BGI_SoW071_Click(object sender, EventArgs e)
        {
            if (!Menu_BGI_SoW071.Checked)
            {
                WeaponAccuracy.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.SoW;
                WeaponConfig.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.SoW;
                WeaponETC.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.SoW;
                WeaponPenetration.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.SoW;
                WeaponResult.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.SoW;
                Menu_BGI_SoW071.Checked = Enabled;
                Menu_BGI_Empty.Checked = false;
                Menu_BGI_Hiigara.Checked = false;
                Menu_BGI_SoW03.Checked = false;
                Menu_BGI_SoW072.Checked = false;
                Menu_BGI_Homeworld2.Checked = false;
                Menu_BGI_UserImage.Checked = false;
                // SoW2 is the BGICheck value that belongs to the SoW071 item.
                BGICheck = "SoW2";
                Work_BGImage();
            }
        }

        /// <summary>
        /// Same pattern, using the Nezz resource and storing SoW1.
        /// </summary>
        private void Menu_BGI_SoW03_Click(object sender, EventArgs e)
        {
            if (!Menu_BGI_SoW03.Checked)
            {
                WeaponAccuracy.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.Nezz;
                WeaponConfig.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.Nezz;
                WeaponETC.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.Nezz;
                WeaponPenetration.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.Nezz;
                WeaponResult.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.Nezz;
                Menu_BGI_SoW03.Checked = Enabled;
                Menu_BGI_UserImage.Checked = false;
                Menu_BGI_SoW072.Checked = false;
                Menu_BGI_SoW071.Checked = false;
                Menu_BGI_Hiigara.Checked = false;
                Menu_BGI_Homeworld2.Checked = false;
                Menu_BGI_Empty.Checked = false;
                // SoW1 is the BGICheck value that belongs to the SoW03 item.
                BGICheck = "SoW1";
                Work_BGImage();
            }
        }

        /// <summary>
        /// Same pattern, using the HW2__Colour_on_White__Logo resource and storing Hiigara.
        /// </summary>
        private void Menu_BGI_Hiigara_Click(object sender, EventArgs e)
        {
            if (!Menu_BGI_Hiigara.Checked)
            {
                WeaponAccuracy.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.HW2__Colour_on_White__Logo;
                WeaponConfig.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.HW2__Colour_on_White__Logo;
                WeaponETC.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.HW2__Colour_on_White__Logo;
                WeaponPenetration.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.HW2__Colour_on_White__Logo;
                WeaponResult.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.HW2__Colour_on_White__Logo;
                Menu_BGI_Hiigara.Checked = Enabled;
                Menu_BGI_Empty.Checked = false;
                Menu_BGI_SoW03.Checked = false;
                Menu_BGI_SoW071.Checked = false;
                Menu_BGI_SoW072.Checked = false;
                Menu_BGI_Homeworld2.Checked = false;
                Menu_BGI_UserImage.Checked = false;
                // Unlike the SoW items, the Hiigara item stores a BGICheck value equal to its own
                // name.
                BGICheck = "Hiigara";
                Work_BGImage();
            }
        }

        /// <summary>
        /// Same pattern, using the niscard01 resource and storing Homeworld2.
        /// </summary>
        private void Menu_BGI_Homeworld2_Click(object sender, EventArgs e)
        {
            if (!Menu_BGI_Homeworld2.Checked)
            {
                WeaponAccuracy.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.niscard01;
                WeaponConfig.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.niscard01;
                WeaponETC.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.niscard01;
                WeaponPenetration.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.niscard01;
                WeaponResult.BackgroundImage = Homeworld2_Weapon_Editor.Properties.Resources.niscard01;
                Menu_BGI_Homeworld2.Checked = Enabled;
                Menu_BGI_Empty.Checked = false;
                Menu_BGI_SoW03.Checked = false;
                Menu_BGI_SoW071.Checked = false;
                Menu_BGI_SoW072.Checked = false;
                Menu_BGI_Hiigara.Checked = false;
                Menu_BGI_UserImage.Checked = false;
                // This is the last of the six handlers that keep the image items mutually
                // exclusive. A new image item needs a clearing line added in each of them.
                BGICheck = "Homeworld2";
                Work_BGImage();
            }
        }

        private void Menu_BGI_UserImage_Click(object sender, EventArgs e)
        {
            // The user-image item only shows this notice. It changes no image, check mark or
            // BGICheck value, although the other image handlers still clear its check.
            MessageBox.Show("This abilit is not enable...\nso, wait to next version...", "Not yet...", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Preferences 관련 (HW2 경로)
        private void Menu_HW2Dir_Click(object sender, EventArgs e)
        {
            // A new Homeworld2InstallDirectory dialog is built on every click.
            Homeworld2InstallDirectory CHW2Dir = new Homeworld2InstallDirectory();
            // The dialog is modal, and its result is not read here. This handler neither reads nor
            // sets hw2dir.
            CHW2Dir.ShowDialog();
        }

        // Help 관련
        private void Menu_About_Click(object sender, EventArgs e)
        {
            // A fresh Info dialog is created and shown modally on each click.
            Info AboutInfo = new Info();
            AboutInfo.ShowDialog();
        }
        private void Menu_VersionInfo_Click(object sender, EventArgs e)
        {
            // The two branches cover every value of LanguageCheck. Only 0 picks the Korean dialog,
            // and every other value, including 2 from the Other language loader, picks
            // VersionInfo.
            if (LanguageCheck != 0)
            {
                VersionInfo InfoMessage = new VersionInfo();
                InfoMessage.ShowDialog();
            }
            else if (LanguageCheck == 0)
            {
                // Both version dialogs are created fresh and shown modally, so the form waits
                // until the dialog is closed.
                VersionInfoKor InfoMessage = new VersionInfoKor();
                InfoMessage.ShowDialog();
            }
        }
        private void Menu_Manual_Click(object sender, EventArgs e)
        {
            // The manual item only shows this notice. No file or dialog is opened.
            System.Windows.Forms.MessageBox.Show("Wait... Next Version...", "Not yet...", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
