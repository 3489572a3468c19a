/*
 * Opens a blank sheet through File > New and drives single controls by selected index, by text or
 * through SetValue. It then checks which other fields unlock, which lock and reset, and what Save
 * writes. Each test builds its own form with NewSheet and disposes it when the using block ends,
 * so no field state carries from one test to the next. The rules checked are these: a field locked
 * by a type change loses its value (number fields fall to "0", text to ""), result and exception
 * rows unlock one after another, unticking a row clears every later row, and an edit sets the
 * change mark.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Homeworld2_Weapon_Editor.Tests
{
    /// <summary>
    /// The rules that the sheet's fields follow once a sheet is open: which fields each weapon
    /// and fire type unlock, the chained result and exception rows, and the change mark.
    /// </summary>
    public class SheetRuleTests
    {
        /// <summary>
        /// Fields that AnimatedTurret unlocks. The first test walks this list twice: once expecting
        /// every entry unlocked, and once expecting every entry locked after the type becomes
        /// Fixed.
        /// </summary>
        private static readonly string[] TurretFields = { "Config_17_ShootAsSecondaries", "Config_19_MaxAzimuthSpeed",
            "Config_20_MaxDeclinationSpeed", "Angle_02_MinAzimuth", "Angle_03_MaxAzimuth", "Angle_04_MinDeclination",
            "Angle_05_MaxDeclination", "Sound_Sound" };

        /// <summary>
        /// Starts the form and clicks File &gt; New so the sheet can be edited. Without New the
        /// ControlPanel stays locked, as the cancel test in SheetTests checks.
        /// </summary>
        private static WeaponForm NewSheet()
        {
            WeaponForm form = Harness.Start();
            form.ClickMenu("Menu_New");
            return form;
        }

        [Fact]
        public void AnimatedTurret_unlocks_the_turret_fields_and_another_type_locks_and_zeroes_them()
        {
            using (WeaponForm form = NewSheet())
            {
                // Index 0 must read AnimatedTurret, so this also pins the order of the weapon type
                // list.
                form.Get<ComboBox>("Config_01_WeaponType").SelectedIndex = 0;
                Assert.Equal("AnimatedTurret", form.Value("Config_01_WeaponType"));
                foreach (string field in TurretFields) Assert.True(form.Unlocked(field), field);
                // Values are set before the switch so the later asserts can tell a reset from a
                // field that was never filled.
                form.SetValue("Config_19_MaxAzimuthSpeed", "50");
                form.SetValue("Sound_Sound", "Sound/SFX/ETG/Turret");

                // Switching to Fixed by text must relock every turret field. The speed and angle
                // fields then read "0" and the sound path reads empty.
                form.SetValue("Config_01_WeaponType", "Fixed");
                foreach (string field in TurretFields) Assert.False(form.Unlocked(field), field);
                // Field 18 is locked as well, since field 17 unlocks it (see the
                // ShootAsSecondaries test) and Fixed has just locked field 17.
                Assert.False(form.Unlocked("Config_18_ShootAtSurroundings"));
                Assert.Equal("0", form.Value("Config_19_MaxAzimuthSpeed"));
                Assert.Equal("0", form.Value("Angle_05_MaxDeclination"));
                Assert.Equal("", form.Value("Sound_Sound"));
            }
        }

        [Fact]
        public void Fire_type_by_index_or_by_text_unlocks_the_fields_that_type_uses()
        {
            using (WeaponForm form = NewSheet())
            {
                // The fire type box is driven both by SelectedIndex and by Text, and both paths
                // must apply the same unlocking rules.
                ComboBox fire = form.Get<ComboBox>("Config_02_WeaponFireType");
                // Index 2 must be InstantHit. That type unlocks the threshold field with its
                // label, plus lifetime and max effect, and it locks fire speed and sets it to "0".
                fire.SelectedIndex = 2;
                Assert.Equal("InstantHit", fire.Text);
                Assert.True(form.Unlocked("Config_25_InstantHitThreshold") && form.Unlocked("Config_Label25_InstantHitThreshold"));
                Assert.True(form.Unlocked("Config_08_WeaponFireLifetime") && form.Unlocked("Config_11_MaxEffectSpawned"));
                Assert.False(form.Unlocked("Config_05_WeaponFireSpeed"));
                Assert.Equal("0", form.Value("Config_05_WeaponFireSpeed"));

                // DefaultAccuracy gets a value first, so the SphereBurst switch can be seen to
                // clear it to empty rather than to "0".
                form.SetValue("Accuracy_01_DefaultAccuracy", "0.5");
                // SphereBurst uses radius but not range, and it locks the accuracy fields, the max
                // angle and the recoil distance.
                fire.Text = "SphereBurst";
                Assert.True(form.Unlocked("Config_07_WeaponFireRadius"));
                Assert.False(form.Unlocked("Config_06_WeaponFireRange"));
                Assert.Equal("0", form.Value("Config_06_WeaponFireRange"));
                Assert.False(form.Unlocked("Accuracy_01_DefaultAccuracy") || form.Unlocked("Accuracy_Label02_ExceptionAccuracy01"));
                Assert.Equal("", form.Value("Accuracy_01_DefaultAccuracy"));
                Assert.False(form.Unlocked("Angle_01_MaxAngleFromNorm") || form.Unlocked("Misc_01_RecoilDistance"));

                // Back to Bullet, speed and accuracy unlock again while the InstantHit threshold
                // and the fire axis lock. Max effect then reads "1", not "0".
                fire.SelectedIndex = 0;
                Assert.Equal("Bullet", fire.Text);
                Assert.True(form.Unlocked("Config_05_WeaponFireSpeed") && form.Unlocked("Accuracy_01_DefaultAccuracy"));
                Assert.False(form.Unlocked("Config_25_InstantHitThreshold") || form.Unlocked("Config_10_WeaponFireAxis"));
                Assert.Equal("1", form.Value("Config_11_MaxEffectSpawned"));

                // Setting Missile by text must move the selection to index 1, so index and text
                // stay in step.
                fire.Text = "Missile";
                Assert.True(form.Unlocked("Config_10_WeaponFireAxis"));
                Assert.Equal(1, fire.SelectedIndex);
            }
        }

        [Fact]
        public void ShootAsSecondaries_1_unlocks_field_18_and_0_locks_and_zeroes_it()
        {
            using (WeaponForm form = NewSheet())
            {
                ComboBox secondaries = form.Get<ComboBox>("Config_17_ShootAsSecondaries");
                // Index 1 unlocks field 18 and index 0 locks it and sets it to "0". Setting Text
                // to "1" is then checked to unlock it the same way as index 1.
                secondaries.SelectedIndex = 1;
                Assert.True(form.Unlocked("Config_18_ShootAtSurroundings"));
                form.SetValue("Config_18_ShootAtSurroundings", "1");
                secondaries.SelectedIndex = 0;
                Assert.False(form.Unlocked("Config_18_ShootAtSurroundings"));
                Assert.Equal("0", form.Value("Config_18_ShootAtSurroundings"));
                secondaries.Text = "1";
                Assert.True(form.Unlocked("Config_18_ShootAtSurroundings"));
            }
        }

        [Fact]
        public void Result_rows_unlock_in_turn_SpawnWeaponFire_unlocks_the_name_and_an_untick_clears_later_rows()
        {
            using (WeaponForm form = NewSheet())
            {
                // Ticking row 1 unlocks its event and parameter fields and the tick box of row 2.
                // Row 3 stays locked until row 2 is ticked, and the spawned weapon name stays
                // locked until the type is SpawnWeaponFire.
                form.Get<CheckBox>("Result_Box_No01").Checked = true;
                Assert.True(form.Unlocked("Result_Box_OnEvent01") && form.Unlocked("Result_Box_MaxParameter01"));
                Assert.False(form.Unlocked("Result_Box_SpawnedWeaponName01"));
                Assert.True(form.Unlocked("Result_Box_No02"));
                Assert.False(form.Unlocked("Result_Box_No03"));

                // The name field follows the result type. SpawnWeaponFire unlocks it, and
                // switching to DamageHealth locks it again and empties the typed name.
                form.SetValue("Result_Box_ResultType01", "SpawnWeaponFire");
                Assert.True(form.Unlocked("Result_Box_SpawnedWeaponName01"));
                form.SetValue("Result_Box_SpawnedWeaponName01", "Ion_Burst");
                form.SetValue("Result_Box_ResultType01", "DamageHealth");
                Assert.False(form.Unlocked("Result_Box_SpawnedWeaponName01"));
                Assert.Equal("", form.Value("Result_Box_SpawnedWeaponName01"));

                // Rows 2 and 3 are ticked and row 2 is filled, so the untick of row 1 can be seen
                // to cascade. The later rows lose their tick, lock and drop their values, and the
                // result type of row 1 empties too.
                form.Get<CheckBox>("Result_Box_No02").Checked = true;
                form.SetValue("Result_Box_MinParameter02", "5");
                form.Get<CheckBox>("Result_Box_No03").Checked = true;
                form.Get<CheckBox>("Result_Box_No01").Checked = false;
                Assert.False(form.Ticked("Result_Box_No02") || form.Ticked("Result_Box_No03"));
                Assert.False(form.Unlocked("Result_Box_No02") || form.Unlocked("Result_Box_MinParameter02"));
                Assert.Equal("", form.Value("Result_Box_MinParameter02"));
                Assert.Equal("", form.Value("Result_Box_ResultType01"));
            }
        }

        [Fact]
        public void Exception_rows_unlock_in_turn_and_an_untick_clears_the_rest_of_the_chain()
        {
            using (WeaponForm form = NewSheet())
            {
                // Both exception chains follow the same pattern, so one loop checks them by
                // appending "01" to "03" to the tick box name.
                foreach (string chain in new[] { "Penetration_Label03_ExceptionPenetration", "Accuracy_Label02_ExceptionAccuracy" })
                {
                    form.Get<CheckBox>(chain + "01").Checked = true;
                    Assert.True(form.Unlocked(chain + "02"));
                    Assert.False(form.Unlocked(chain + "03"));
                    form.Get<CheckBox>(chain + "02").Checked = true;
                    form.Get<CheckBox>(chain + "03").Checked = true;
                    // Unticking the first box must untick and lock the second and third boxes in
                    // one step.
                    form.Get<CheckBox>(chain + "01").Checked = false;
                    Assert.False(form.Ticked(chain + "02") || form.Ticked(chain + "03"));
                    Assert.False(form.Unlocked(chain + "02") || form.Unlocked(chain + "03"));
                }
                // After the loop, row 1 is unticked in both chains, so its name and damage fields
                // are locked. Ticking accuracy row 1 again must unlock both of them.
                Assert.False(form.Unlocked("Penetration_03_ExceptionPenetration01_Name"));
                Assert.False(form.Unlocked("Accuracy_02_ExceptionDamage01"));
                form.Get<CheckBox>("Accuracy_Label02_ExceptionAccuracy01").Checked = true;
                Assert.True(form.Unlocked("Accuracy_02_ExceptionAccuracy01_Name") && form.Unlocked("Accuracy_02_ExceptionDamage01"));
            }
        }

        [Fact]
        public void An_edit_in_any_page_marks_the_sheet_changed()
        {
            // One field from each page, reaching row 20 of both exception lists. Each field gets a
            // fresh form and a freshly opened file, so the mark set by one edit cannot leak into
            // the next check.
            foreach (string field in new[] { "Config_21_SpeedMultiplier", "Penetration_02_DefaultPenetration",
                "Accuracy_02_ExceptionAccuracy01_Data", "Misc_02_FireOffsetTime", "Result_Box_MaxParameter01",
                "Result_Box_OnEvent01", "Penetration_03_ExceptionPenetration20_Data", "Accuracy_02_ExceptionDamage20" })
            {
                using (WeaponForm form = Harness.Start())
                {
                    // Opening a file must leave ChageCheck at 0. The single edit must raise it to
                    // 1 and put the changed text in the status bar.
                    SheetTests.Open(form, Harness.Write("gun.wepn", SheetTests.Weapon));
                    Assert.Equal(0, form.Get<int>("ChageCheck"));
                    form.SetValue(field, "3");
                    Assert.Equal(1, form.Get<int>("ChageCheck"));
                    Assert.Equal("Sheet Changed", form.Get<ToolStripStatusLabel>("StatusTex").Text);
                }
            }
        }

        [Fact]
        public void Save_writes_short_forms_and_leaves_out_what_the_fire_and_weapon_type_do_not_use()
        {
            using (WeaponForm form = NewSheet())
            {
                // Fixed plus SphereBurst lock the accuracy, angle and misc fields. The saved
                // script must therefore end with the penetration line in its short form, with no
                // exception tables.
                form.SetValue("Config_01_WeaponType", "Fixed");
                form.SetValue("Config_02_WeaponFireType", "SphereBurst");
                form.SetValue("Penetration_01_DefenseFieldChance", "5");
                form.SetValue("Penetration_02_DefaultPenetration", "1");
                string path = Path.Combine(System.Environment.CurrentDirectory, "burst.wepn");
                form.Get<SaveFileDialog>("SaveFileDialog").FileName = path;
                // On a new sheet, Save raises the save dialog first and then a confirmation. The
                // strings answer those two in that order.
                form.ClickMenu("Menu_Save", "Save", "OK");
                string[] lines = File.ReadAllLines(path);
                Assert.Equal("setPenetration(NewWeaponType,5,1)", lines[lines.Length - 1]);

                // Bullet unlocks accuracy, angles and misc, so the file must end with these four
                // lines in order. The unset angles are written as 0, and the unset fire offset is
                // left blank after its comma.
                form.SetValue("Config_02_WeaponFireType", "Bullet");
                form.SetValue("Accuracy_01_DefaultAccuracy", "0.5");
                form.SetValue("Angle_01_MaxAngleFromNorm", "10");
                form.SetValue("Misc_01_RecoilDistance", "1");
                // Only OK is passed this time, because the sheet already has a path and no file
                // dialog is expected.
                form.ClickMenu("Menu_Save", "OK");
                lines = File.ReadAllLines(path);
                Assert.Equal(new[] { "setPenetration(NewWeaponType,5,1)", "setAccuracy(NewWeaponType,0.5)",
                    "setAngles(NewWeaponType,10,0,0,0,0)", "setMiscValues(NewWeaponType,1,)" },
                    new System.ArraySegment<string>(lines, lines.Length - 4, 4));
            }
        }
    }
}
