/*
 * Loads the editor's saved settings from a fixed INI file when the weapon form opens, and opens an
 * information dialog when F1 is pressed. The loader reads the file into one ';'-joined string,
 * splits it into "key = value" entries, and applies each recognized key in file order to the game
 * folder field, the five tab backgrounds with their menu check marks, and the tooltip delays. The
 * parsing keeps its working values in class fields that are cleared once the file has been
 * applied. When the file is missing, a default file is written so that the next start has one to
 * read.
 */
using System; 
using System.IO;
using System.Windows.Forms; 

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm : Form
    {
        public WeaponForm()
        {
            // Builds the designer controls; the load handler writes to the tab pages, background
            // menu items and ToolTips created here, so this call must come first.
            InitializeComponent();
        }

        /// <summary>
        /// Reads C:\SoW.ini on form load and applies the game folder, tab background and tooltip
        /// timings; if the file does not exist, a default file is written instead where the folder
        /// allows it, and the designer settings stay in effect for this run.
        /// </summary>
        private void WeaponForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Opening a file that does not exist throws FileNotFoundException, which skips all
                // parsing and goes to the handler that writes the default file.
                LoadFile = new StreamReader(@"C:\SoW.ini");
                Read_All = "";
                // Reads until ReadLine returns null at end of file. Empty lines are dropped, and
                // so is any line whose first character is '-' or '[', such as the section headers.
                // Only the very first character is tested, so a header with a leading space is
                // kept and later fails the '=' test. Each kept line is appended with a ';' after
                // it.
                do
                {
                    Read_OneLine = LoadFile.ReadLine();
                    if (Read_OneLine != "" && Read_OneLine != null)
                    {
                        Note = Read_OneLine.ToCharArray();

                        if (Note[0] != '-' && Note[0] != '[')
                            Read_All = Read_All + Read_OneLine + ";";
                    }
                }
                while (Read_OneLine != null);
                // Removes the trailing separator before splitting. For example, the lines
                // "[General]", "HW2Dir = Games" and "BGImgae = SoW2" give "HW2Dir = Games;BGImgae
                // = SoW2", which splits into two entries. The first of these becomes the pair
                // "HW2Dir" and "Games".
                Read_All = Read_All.Trim(';');
                Read_Line = Read_All.Split(';');
                // i is the number of entries, used as the loop bound below.
                i = Read_Line.GetLength(0);

                for (j = 0; j < i; j++)
                {
                    
                    // A line without '=', or the one empty entry of a file with no settings,
                    // gives a one-element array and is skipped; a value containing '=' or ';' is
                    // cut short at that character.
                    Read_Temps = Read_Line[j].Split('=');
                    if (Read_Temps.GetLength(0) < 2) continue;
                    Read_Temps[0] = Read_Temps[0].Trim();
                    Read_Temps[1] = Read_Temps[1].Trim();

                    // Keys are compared exactly and case-sensitively after trimming, so "hw2dir"
                    // is ignored. A key that appears twice is applied twice, so the later value
                    // wins. Keys the loader does not test, such as Level and Languege, are read
                    // and ignored.
                    if (Read_Temps[0] == "HW2Dir")
                    {
                        hw2dir = Read_Temps[1];
                    }

                    // Each case puts one resource image on all five tab pages and checks one
                    // background menu item. It clears the other six items and records the chosen
                    // name in BGICheck. A value that matches no case, such as "UserImage", changes
                    // nothing, and Menu_BGI_UserImage is only ever unchecked here.
                    if (Read_Temps[0] == "BGImgae")
                    {
                        switch (Read_Temps[1])
                        {
                            case "None":
                                {
                                    WeaponAccuracy.BackgroundImage = null;
                                    WeaponConfig.BackgroundImage = null;
                                    WeaponETC.BackgroundImage = null;
                                    WeaponPenetration.BackgroundImage = null;
                                    WeaponResult.BackgroundImage = null;
                                    // The check mark takes the form's Enabled value rather than a
                                    // literal true.
                                    Menu_BGI_Empty.Checked = Enabled;

                                    Menu_BGI_SoW03.Checked = false;
                                    Menu_BGI_SoW071.Checked = false;
                                    Menu_BGI_SoW072.Checked = false;
                                    Menu_BGI_Hiigara.Checked = false;
                                    Menu_BGI_Homeworld2.Checked = false;
                                    Menu_BGI_UserImage.Checked = false;

                                    BGICheck = "None";
                                }
                                break;
                            // The menu item checked does not share the setting's name. "SoW3"
                            // checks Menu_BGI_SoW072, "SoW2" checks Menu_BGI_SoW071 and "SoW1"
                            // checks Menu_BGI_SoW03. Keep this mapping when adding or renaming
                            // cases.
                            case "SoW3":
                                {
                                    WeaponAccuracy.BackgroundImage = Properties.Resources._640x480SoW2;
                                    WeaponConfig.BackgroundImage = Properties.Resources._640x480SoW2;
                                    WeaponETC.BackgroundImage = Properties.Resources._640x480SoW2;
                                    WeaponPenetration.BackgroundImage = Properties.Resources._640x480SoW2;
                                    WeaponResult.BackgroundImage = Properties.Resources._640x480SoW2;
                                    Menu_BGI_SoW072.Checked = Enabled;

                                    Menu_BGI_Empty.Checked = false;
                                    Menu_BGI_SoW03.Checked = false;
                                    Menu_BGI_SoW071.Checked = false;
                                    Menu_BGI_Hiigara.Checked = false;
                                    Menu_BGI_Homeworld2.Checked = false;
                                    Menu_BGI_UserImage.Checked = false;

                                    BGICheck = "SoW3";
                                }
                                break;
                            case "SoW2":
                                {
                                    WeaponAccuracy.BackgroundImage = Properties.Resources.SoW;
                                    WeaponConfig.BackgroundImage = Properties.Resources.SoW;
                                    WeaponETC.BackgroundImage = Properties.Resources.SoW;
                                    WeaponPenetration.BackgroundImage = Properties.Resources.SoW;
                                    WeaponResult.BackgroundImage = Properties.Resources.SoW;
                                    Menu_BGI_SoW071.Checked = Enabled;

                                    Menu_BGI_Empty.Checked = false;
                                    Menu_BGI_SoW03.Checked = false;
                                    Menu_BGI_SoW072.Checked = false;
                                    Menu_BGI_Hiigara.Checked = false;
                                    Menu_BGI_Homeworld2.Checked = false;
                                    Menu_BGI_UserImage.Checked = false;

                                    BGICheck = "SoW2";
                                }
                                break;
                            case "SoW1":
                                {
                                    WeaponAccuracy.BackgroundImage = Properties.Resources.Beldevan;
                                    WeaponConfig.BackgroundImage = Properties.Resources.Beldevan;
                                    WeaponETC.BackgroundImage = Properties.Resources.Beldevan;
                                    WeaponPenetration.BackgroundImage = Properties.Resources.Beldevan;
                                    WeaponResult.BackgroundImage = Properties.Resources.Beldevan;
                                    Menu_BGI_SoW03.Checked = Enabled;

                                    Menu_BGI_Empty.Checked = false;
                                    Menu_BGI_SoW071.Checked = false;
                                    Menu_BGI_SoW072.Checked = false;
                                    Menu_BGI_Hiigara.Checked = false;
                                    Menu_BGI_Homeworld2.Checked = false;
                                    Menu_BGI_UserImage.Checked = false;

                                    BGICheck = "SoW1";
                                }
                                break;
                            case "Hiigara":
                                {
                                    WeaponAccuracy.BackgroundImage = Properties.Resources.HW2__Colour_on_White__Logo;
                                    WeaponConfig.BackgroundImage = Properties.Resources.HW2__Colour_on_White__Logo;
                                    WeaponETC.BackgroundImage = Properties.Resources.HW2__Colour_on_White__Logo;
                                    WeaponPenetration.BackgroundImage = Properties.Resources.HW2__Colour_on_White__Logo;
                                    WeaponResult.BackgroundImage = Properties.Resources.HW2__Colour_on_White__Logo;
                                    Menu_BGI_Hiigara.Checked = Enabled;

                                    Menu_BGI_Empty.Checked = false;
                                    Menu_BGI_SoW03.Checked = false;
                                    Menu_BGI_SoW071.Checked = false;
                                    Menu_BGI_SoW072.Checked = false;
                                    Menu_BGI_Homeworld2.Checked = false;
                                    Menu_BGI_UserImage.Checked = false;

                                    BGICheck = "Hiigara";
                                }
                                break;
                            case "Homeworld2":
                                {
                                    WeaponAccuracy.BackgroundImage = Properties.Resources.niscard01;
                                    WeaponConfig.BackgroundImage = Properties.Resources.niscard01;
                                    WeaponETC.BackgroundImage = Properties.Resources.niscard01;
                                    WeaponPenetration.BackgroundImage = Properties.Resources.niscard01;
                                    WeaponResult.BackgroundImage = Properties.Resources.niscard01;
                                    Menu_BGI_Homeworld2.Checked = Enabled;

                                    Menu_BGI_Empty.Checked = false;
                                    Menu_BGI_SoW03.Checked = false;
                                    Menu_BGI_SoW071.Checked = false;
                                    Menu_BGI_SoW072.Checked = false;
                                    Menu_BGI_Hiigara.Checked = false;
                                    Menu_BGI_UserImage.Checked = false;

                                    BGICheck = "Homeworld2";
                                }
                                break;
                        }
                    }

                    // Tooltip delays are in milliseconds; a value that is not a whole number
                    // leaves the designer's delay in effect.
                    if (Read_Temps[0] == "ToolTip_reshow" && Int32.TryParse(Read_Temps[1], out k))
                    {
                        // k is shared by all three tooltip keys and is overwritten by each
                        // successful parse, so it is read only right after its own TryParse.
                        ToolTips.ReshowDelay = k;
                    }
                    if (Read_Temps[0] == "ToolTip_pop" && Int32.TryParse(Read_Temps[1], out k))
                    {
                        ToolTips.AutoPopDelay = k;
                    }
                    if (Read_Temps[0] == "ToolTip_initial" && Int32.TryParse(Read_Temps[1], out k))
                    {
                        ToolTips.InitialDelay = k;
                    }
                }

                // The reader is closed only after every entry has been applied. The parsing fields
                // are then set to null so the form does not keep the file's text for its lifetime.
                LoadFile.Close();
                Read_All = null;
                Read_Line = null;
                Read_Temps = null;
                Read_Temps2 = null;
                Read_Temps3 = null;
                Note = null;

            }
            catch (FileNotFoundException)
            {
                // A user who may not write in the settings file's folder keeps the designer
                // settings without a file.
                try
                {
                    // StreamWriter creates the file in place. The lines below follow the layout
                    // the parser expects: the section headers and the blank line are dropped on
                    // the next load, and the remaining entries are "key = value" pairs that are
                    // trimmed on both sides of '='.
                    SaveFile = new StreamWriter(@"C:\SoW.ini");
                    SaveFile.WriteLine("[General]");
                    // Once the parser trims this line, the game folder becomes the part after the
                    // first '='.
                    SaveFile.WriteLine(@"HW2Dir = C:\Program Files\Sierra\Homeworld2");
                    SaveFile.WriteLine("Level = 1");
                    SaveFile.WriteLine("Languege = Korean");
                    // "None" selects the case that clears every tab background and checks only
                    // Menu_BGI_Empty.
                    SaveFile.WriteLine("BGImgae = None");
                    SaveFile.WriteLine("");
                    SaveFile.WriteLine("[Setting]");
                    // These delays are in milliseconds: 60 before the tip reappears when moving
                    // between controls, 10000 for how long it stays shown, and 300 before it first
                    // appears.
                    SaveFile.WriteLine("ToolTip_reshow = 60");
                    SaveFile.WriteLine("ToolTip_pop = 10000");
                    SaveFile.WriteLine("ToolTip_initial = 300");
                    SaveFile.Close();
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }
        
        // Key Event Handler
        private void WeaponForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Each F1 press creates a new Info form. ShowDialog shows it modally, so input to this
            // form is blocked until the dialog is closed.
            if (e.KeyCode == Keys.F1)
            {
                Info InfoForm = new Info();
                InfoForm.ShowDialog();
            }
        }
    }
}
