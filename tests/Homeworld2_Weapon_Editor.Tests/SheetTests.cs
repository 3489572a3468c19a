/*
 * Drives the form's own File and Edit menu items against weapon scripts the tests write to disk,
 * then checks the fields, menus, status text and saved files that result. Weapon holds a script
 * that touches every section, with multi-line penetration and accuracy tables, comment lines and a
 * turret sound; SheetRuleTests reuses it through Open. Open and SaveAs set the file name on the
 * form's dialog before clicking, so the dialog is answered without a user. Round trips compare the
 * written text with the input, either exactly or after a second save, to show that loading and
 * saving agree.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Homeworld2_Weapon_Editor.Tests
{
    /// <summary>
    /// File > New, Open, Save, Save As, Data Sheet Close, Exit and Edit > Reset, run through the
    /// form's own menu items on weapon files made here.
    /// </summary>
    public class SheetTests
    {
        /// <summary>
        /// Three result rows, two penetration exceptions and two accuracy exceptions, which the
        /// Open test counts on. Saving this unedited is expected to reproduce the text exactly,
        /// including blank lines, the indented comment and the final newline.
        /// </summary>
        internal const string Weapon =
            "--============================================================\n" +
            "-- hand-made weapon with every section\n" +
            "\n" +
            "StartWeaponConfig(NewWeaponType,\"AnimatedTurret\",\"Bullet\",\"Kinetic_Cannon\",\"Normal\",3500,4000,0,0,0,0,1,1,1,1.5,0,0,1,1,50,40,1.2,\"Normal\",1,0,0)\n" +
            "AddWeaponResult(NewWeaponType,\"Hit\",\"DamageHealth\",\"Target\",100,120,\"\")\n" +
            "AddWeaponResult(NewWeaponType,\"Hit\",\"SpawnWeaponFire\",\"Target\",0,0,\"Kinetic_Burst\")\n" +
            "AddWeaponResult(NewWeaponType,\"Fire\",\"Push\",\"Owner\",1,2,\"\")\n" +
            "  -- penetration over several lines\n" +
            "setPenetration(NewWeaponType,5,1,\n" +
            "{LightArmour=0.5},\n" +
            "{HeavyArmour=0.2})\n" +
            "\n" +
            "setAccuracy(NewWeaponType,0.8,{\n" +
            "  Fighter = 0.5,\n" +
            "  damage = 2,\n" +
            "},{\n" +
            "  Corvette = 0.6,\n" +
            "  damage = 3,\n" +
            "})\n" +
            "setAngles(NewWeaponType,10,-180,180,0,90)\n" +
            "setMiscValues(NewWeaponType,0.5,0.1)\n" +
            "addAnimTurretSound(NewWeaponType,\"Data:Sound/SFX/ETG/Turret\")\n";

        /// <summary>
        /// Sets the dialog path and clicks Open, answering the file dialog and then an information
        /// box. It asserts that exactly these two came up, so a failed load fails here.
        /// </summary>
        internal static void Open(WeaponForm form, string path)
        {
            form.Get<OpenFileDialog>("OpenFileDialog").FileName = path;
            Assert.Equal(new[] { "Open", "Information" }, form.ClickMenu("Menu_Open", "Open", "OK"));
        }

        /// <summary>
        /// Save As asks for a path even when one is known, so the dialog's file name is set before
        /// the click.
        /// </summary>
        private static void SaveAs(WeaponForm form, string path)
        {
            form.Get<SaveFileDialog>("SaveFileDialog").FileName = path;
            form.ClickMenu("Menu_SaveAs", "Save", "OK");
        }

        [Fact]
        public void New_unlocks_the_sheet_and_locks_New_and_Open()
        {
            using (WeaponForm form = Harness.Start())
            {
                // New must disable New and Open and enable Save, Save As and Close, along with the
                // sheet and both file boxes.
                form.ClickMenu("Menu_New");
                Assert.False(form.Get<ToolStripMenuItem>("Menu_New").Enabled);
                Assert.False(form.Get<ToolStripMenuItem>("Menu_Open").Enabled);
                Assert.True(form.Get<ToolStripMenuItem>("Menu_Save").Enabled);
                Assert.True(form.Get<ToolStripMenuItem>("Menu_SaveAs").Enabled);
                Assert.True(form.Get<ToolStripMenuItem>("Menu_Close").Enabled);
                Assert.True(form.Unlocked("ControlPanel"));
                Assert.True(form.Unlocked("TextBox_Address"));
                Assert.True(form.Unlocked("TextBox_FileName"));
                Assert.Equal("Creating wenp File", form.Get<ToolStripStatusLabel>("StatusTex").Text);
            }
        }

        [Fact]
        public void Open_fills_every_section_and_leaves_the_sheet_unchanged()
        {
            using (WeaponForm form = Harness.Start())
            {
                string path = Harness.Write("gun.wepn", Weapon);
                Open(form, path);

                // The address box holds the full path, and the name box holds the part after the
                // last backslash.
                Assert.Equal(path, form.Value("TextBox_Address"));
                Assert.Equal(path.Split('\\')[path.Split('\\').Length - 1], form.Value("TextBox_FileName"));
                // The 25 arguments of StartWeaponConfig after NewWeaponType map in order onto the
                // 25 Config fields, so config[n] is checked against names[n].
                string[] config = { "AnimatedTurret", "Bullet", "Kinetic_Cannon", "Normal", "3500", "4000", "0", "0", "0",
                    "0", "1", "1", "1", "1.5", "0", "0", "1", "1", "50", "40", "1.2", "Normal", "1", "0", "0" };
                string[] names = { "Config_01_WeaponType", "Config_02_WeaponFireType", "Config_03_WeaponFireName",
                    "Config_04_Activation", "Config_05_WeaponFireSpeed", "Config_06_WeaponFireRange",
                    "Config_07_WeaponFireRadius", "Config_08_WeaponFireLifetime", "Config_09_WeaponMisc1",
                    "Config_10_WeaponFireAxis", "Config_11_MaxEffectSpawned", "Config_12_UseVelocityPred",
                    "Config_13_CheckLineOfFire", "Config_14_FireTime", "Config_15_BurstFireTime", "Config_16_BurstWaitTime",
                    "Config_17_ShootAsSecondaries", "Config_18_ShootAtSurroundings", "Config_19_MaxAzimuthSpeed",
                    "Config_20_MaxDeclinationSpeed", "Config_21_SpeedMultiplier", "Config_22_ShieldPenetration",
                    "Config_23_TrackTargets", "Config_24_WaitTillCodeRedState", "Config_25_InstantHitThreshold" };
                for (int n = 0; n < 25; n++) Assert.Equal(config[n], form.Value(names[n]));

                // The three AddWeaponResult lines tick rows 1 to 3 and leave row 4 off. The max
                // parameter of row 1 is the second number, 120, and the SpawnWeaponFire row keeps
                // its name field unlocked.
                Assert.True(form.Ticked("Result_Box_No01") && form.Ticked("Result_Box_No02") && form.Ticked("Result_Box_No03"));
                Assert.False(form.Ticked("Result_Box_No04"));
                Assert.Equal("DamageHealth", form.Value("Result_Box_ResultType01"));
                Assert.Equal("120", form.Value("Result_Box_MaxParameter01"));
                Assert.Equal("Kinetic_Burst", form.Value("Result_Box_SpawnedWeaponName02"));
                Assert.True(form.Unlocked("Result_Box_SpawnedWeaponName02"));
                Assert.Equal("Owner", form.Value("Result_Box_Affectee03"));

                // The two numbers of setPenetration fill chance and default. Each following
                // {Name=value} table fills one exception row, so HeavyArmour lands in row 2 and
                // row 3 stays unticked.
                Assert.Equal("5", form.Value("Penetration_01_DefenseFieldChance"));
                Assert.Equal("1", form.Value("Penetration_02_DefaultPenetration"));
                Assert.True(form.Ticked("Penetration_Label03_ExceptionPenetration02"));
                Assert.False(form.Ticked("Penetration_Label03_ExceptionPenetration03"));
                Assert.Equal("HeavyArmour", form.Value("Penetration_03_ExceptionPenetration02_Name"));
                Assert.Equal("0.2", form.Value("Penetration_03_ExceptionPenetration02_Data"));

                // In each setAccuracy table, the first pair gives the class name and accuracy, and
                // the damage entry goes to the damage field: Fighter, 0.5 and 2 for row 1, and
                // Corvette with 0.6 for row 2.
                Assert.Equal("0.8", form.Value("Accuracy_01_DefaultAccuracy"));
                Assert.Equal("Fighter", form.Value("Accuracy_02_ExceptionAccuracy01_Name"));
                Assert.Equal("2", form.Value("Accuracy_02_ExceptionDamage01"));
                Assert.True(form.Ticked("Accuracy_Label02_ExceptionAccuracy02"));
                Assert.Equal("0.6", form.Value("Accuracy_02_ExceptionAccuracy02_Data"));

                // setAngles fills angles 1 to 5 in order, so -180 is the min azimuth and 90 the
                // max declination.
                Assert.Equal("-180", form.Value("Angle_02_MinAzimuth"));
                Assert.Equal("90", form.Value("Angle_05_MaxDeclination"));
                Assert.Equal("0.1", form.Value("Misc_02_FireOffsetTime"));
                // The sound field shows the path without the file's "Data:" prefix. The exact save
                // check below shows that the prefix is written back.
                Assert.Equal("Sound/SFX/ETG/Turret", form.Value("Sound_Sound"));

                // Saving an opened file without an edit raises only the information box, and the
                // rewritten file must equal Weapon.
                Assert.Equal(new[] { "Information" }, form.ClickMenu("Menu_Save", "OK"));
                Assert.Equal(Weapon, File.ReadAllText(path));

                // Accuracy tables on one line, and a penetration that the file ends inside.
                form.ClickMenu("Menu_Close");
                // The Corvette table has no damage entry, so the damage field of row 2 must stay
                // empty. The exception read before the file ends must still load.
                Open(form, Harness.Write("short.wepn", "setAccuracy(NewWeaponType,0.8,{Fighter=0.5,damage=2},{Corvette=0.6})\n" +
                    "setPenetration(NewWeaponType,5,1,\n{LightArmour=0.5},\n"));
                Assert.Equal(new[] { "0.5", "2", "0.6", "" }, new[] { form.Value("Accuracy_02_ExceptionAccuracy01_Data"),
                    form.Value("Accuracy_02_ExceptionDamage01"), form.Value("Accuracy_02_ExceptionAccuracy02_Data"), form.Value("Accuracy_02_ExceptionDamage02") });
                Assert.Equal("0.5", form.Value("Penetration_03_ExceptionPenetration01_Data"));
                form.ClickMenu("Menu_Close");
                // A file that ends inside an accuracy table must still fill the name it reached.
                Open(form, Harness.Write("cut.wepn", "setAccuracy(NewWeaponType,0.8,{\n  Fighter = 0.5,\n"));
                Assert.Equal("Fighter", form.Value("Accuracy_02_ExceptionAccuracy01_Name"));
            }
        }

        [Fact]
        public void Open_then_Cancel_loads_nothing()
        {
            using (WeaponForm form = Harness.Start())
            {
                // Cancelling the file dialog must leave the address and type empty, keep Open
                // available and leave the sheet locked.
                form.ClickMenu("Menu_Open", "Cancel");
                Assert.Equal("", form.Value("TextBox_Address"));
                Assert.Equal("", form.Value("Config_01_WeaponType"));
                Assert.True(form.Get<ToolStripMenuItem>("Menu_Open").Enabled);
                Assert.False(form.Unlocked("ControlPanel"));
            }
        }

        [Fact]
        public void Save_after_an_edit_overwrites_the_opened_file()
        {
            using (WeaponForm form = Harness.Start())
            {
                string path = Harness.Write("gun.wepn", Weapon);
                Open(form, path);
                // The edit marks the sheet changed. Save then overwrites the opened path with only
                // an information box and reports Overriding Complete.
                form.SetValue("Misc_01_RecoilDistance", "0.7");
                Assert.Equal(new[] { "Information" }, form.ClickMenu("Menu_Save", "OK"));
                Assert.Contains("setMiscValues(NewWeaponType,0.7,0.1)", File.ReadAllLines(path));
                Assert.Equal("Overriding Complete", form.Get<ToolStripStatusLabel>("StatusTex").Text);
            }
        }

        [Fact]
        public void Save_on_a_new_sheet_asks_for_a_file_and_writes_the_script()
        {
            using (WeaponForm form = Harness.Start())
            {
                // A new sheet has no path, so Save raises the save dialog before writing. The
                // chosen path then appears in the address box.
                form.ClickMenu("Menu_New");
                form.SetValue("Config_03_WeaponFireName", "Plasma");
                string path = Path.Combine(System.Environment.CurrentDirectory, "fresh.wepn");
                form.Get<SaveFileDialog>("SaveFileDialog").FileName = path;
                form.ClickMenu("Menu_Save", "Save", "OK");
                string[] lines = File.ReadAllLines(path);
                // The second line of the saved file is the banner built from WeaponForm.Ver. The
                // seventh line holds the config call, with the unset type fields written as empty
                // quotes.
                Assert.Equal("--==This Weapon File is Maked/Edited By SoWWFE " + WeaponForm.Ver + " version==", lines[1]);
                Assert.StartsWith("StartWeaponConfig(NewWeaponType,\"\",\"\",\"Plasma\",", lines[6]);
                Assert.Equal(path, form.Value("TextBox_Address"));
            }
        }

        [Fact]
        public void Save_As_asks_and_writes_even_when_unchanged()
        {
            using (WeaponForm form = Harness.Start())
            {
                Open(form, Harness.Write("gun.wepn", Weapon));
                string copy = Path.Combine(System.Environment.CurrentDirectory, "copy.wepn");
                // Save As writes even though nothing was edited, and the address box moves to the
                // copy's path.
                SaveAs(form, copy);
                Assert.Contains("addAnimTurretSound(NewWeaponType,\"Data:Sound/SFX/ETG/Turret\")", File.ReadAllLines(copy));
                Assert.Equal(copy, form.Value("TextBox_Address"));
            }
        }

        [Fact]
        public void A_saved_file_reopens_with_the_same_fields_short_forms_included()
        {
            using (WeaponForm form = Harness.Start())
            {
                // Short forms: setPenetration and setAccuracy with no exception tables.
                string shortForms = "StartWeaponConfig(NewWeaponType,\"Fixed\",\"Missile\",\"Hellfire\",\"Normal\",800,5000,0,0,0,1,1,1,1,4,0,0,0,0,0,0,1,\"Normal\",1,0,0)\n" +
                    "setPenetration(NewWeaponType,3,0.9)\nsetAccuracy(NewWeaponType,0.7)\n";
                // Each input is opened and saved, then that save is reopened and saved again. Both
                // saves must match line for line, so anything lost or changed on load would show
                // as a difference, and the input's damage lines must come through unchanged.
                foreach (string text in new[] { Weapon, shortForms })
                {
                    Open(form, Harness.Write("in.wepn", text));
                    string first = Path.Combine(System.Environment.CurrentDirectory, "first.wepn");
                    // Deleting first stops a file left by an earlier pass from standing in for
                    // this save.
                    File.Delete(first);
                    SaveAs(form, first);
                    form.ClickMenu("Menu_Close");
                    Open(form, first);
                    string second = Path.Combine(System.Environment.CurrentDirectory, "second.wepn");
                    File.Delete(second);
                    SaveAs(form, second);
                    form.ClickMenu("Menu_Close");
                    Assert.Equal(File.ReadAllLines(first), File.ReadAllLines(second));
                    Assert.Equal(text.Split('\n').Where(l => l.Contains("damage")), File.ReadAllLines(second).Where(l => l.Contains("damage")));
                }
                // After the loop, second.wepn holds the short-form input, which must stay short
                // rather than gain empty tables.
                Assert.Contains("setPenetration(NewWeaponType,3,0.9)", File.ReadAllLines("second.wepn"));
                Assert.Contains("setAccuracy(NewWeaponType,0.7)", File.ReadAllLines("second.wepn"));
            }
        }

        [Fact]
        public void Close_clears_and_locks_the_sheet()
        {
            using (WeaponForm form = Harness.Start())
            {
                Open(form, Harness.Write("gun.wepn", Weapon));
                // Close must empty fields on every page, untick rows, relock the sheet, enable
                // Open and disable Save.
                form.ClickMenu("Menu_Close");
                Assert.Equal("", form.Value("TextBox_Address"));
                Assert.Equal("", form.Value("Config_03_WeaponFireName"));
                Assert.Equal("", form.Value("Penetration_03_ExceptionPenetration01_Name"));
                Assert.Equal("", form.Value("Accuracy_01_DefaultAccuracy"));
                Assert.False(form.Ticked("Result_Box_No01") || form.Ticked("Result_Box_No02"));
                Assert.False(form.Unlocked("ControlPanel"));
                Assert.True(form.Get<ToolStripMenuItem>("Menu_Open").Enabled);
                Assert.False(form.Get<ToolStripMenuItem>("Menu_Save").Enabled);
                Assert.Equal("Sheet Closed", form.Get<ToolStripStatusLabel>("StatusTex").Text);
            }
        }

        [Fact]
        public void Reset_clears_the_fields_and_keeps_the_target_file()
        {
            using (WeaponForm form = Harness.Start())
            {
                string path = Harness.Write("gun.wepn", Weapon);
                Open(form, path);
                // Reset empties the fields and unticks exceptions but keeps the address. The Save
                // that follows therefore overwrites the same file with an empty config.
                form.ClickMenu("Menu_Reset");
                Assert.Equal("", form.Value("Config_05_WeaponFireSpeed"));
                Assert.Equal("", form.Value("Misc_01_RecoilDistance"));
                Assert.False(form.Ticked("Accuracy_Label02_ExceptionAccuracy02"));
                Assert.Equal(path, form.Value("TextBox_Address"));
                form.ClickMenu("Menu_Save", "OK");
                Assert.StartsWith("StartWeaponConfig(NewWeaponType,\"\",\"\",\"\"", File.ReadAllLines(path)[6]);
            }
        }

        [Fact]
        public void Exit_shows_the_makers_notice_and_closes_the_window()
        {
            using (WeaponForm form = Harness.Start())
            {
                // Exit must show exactly one message box with this text and then dispose the form.
                Assert.Equal(new[] { "Thanks to using this program" }, form.ClickMenu("Menu_Exit", "OK"));
                Assert.True(form.IsDisposed);
            }
        }
    }
}
