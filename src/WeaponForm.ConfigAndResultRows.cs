/*
 * Keeps the weapon data sheet's input controls in line with the choices that govern them. The
 * fire-type handler turns whole groups of config, accuracy, angle, misc and sound fields on or
 * off, and writes fixed values into fields that a type does not use. The two shoot-as-secondaries
 * handlers control one dependent field. The result-row handlers form a chain in which each row's
 * checkbox unlocks the checkbox of the next row. Each handler sets the shared ChageCheck flag to 1
 * and shows "Sheet Changed" in StatusTex. Fields are turned on with the form's own Enabled value
 * rather than true, so nothing is switched on while the form itself is disabled.
 */
using System;
using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm : System.Windows.Forms.Form
    {
    #region Weapon Tab Event-Handlers Stuff

        /// <summary>
        /// A event for the Weapon Data Sheet,
        /// so you can select which fields are active and whatnot
        /// </summary>
        private void Config_02_WeaponFireType_TextChanged(object sender, System.EventArgs e)
        {
            // The comparison is exact and case-sensitive. Text that matches none of the four types
            // changes no field, but the sheet is still marked changed at the end. Each branch sets
            // the enabled state of config fields 05 to 11 and 25, the default accuracy and its
            // first exception checkbox, and the angle, misc and sound fields. So for those
            // controls the result depends only on the new type, not on the previous one.
            if (Config_02_WeaponFireType.Text == "Bullet")
            {
                // Bullet: speed and range stay editable. Radius, lifetime, misc1, axis, max
                // effects and the instant-hit threshold are switched off.
                Config_05_WeaponFireSpeed.Enabled = this.Enabled;
                Config_Label05_WeaponFireSpeed.Enabled = this.Enabled;
                Config_06_WeaponFireRange.Enabled = this.Enabled;
                Config_Label06_WeaponFireRange.Enabled = this.Enabled;
                // A field that is switched off also gets a fixed value, so it cannot keep a number
                // the user can no longer see or edit. For example, a radius of 250 left from
                // SphereBurst becomes "0" here.
                Config_07_WeaponFireRadius.Enabled = false;
                Config_Label07_WeaponFireRadius.Enabled = false; Config_07_WeaponFireRadius.Text = "0";
                Config_08_WeaponFireLifetime.Enabled = false;
                Config_Label08_WeaponFireLifetime.Enabled = false;	Config_08_WeaponFireLifetime.Text = "0";
                Config_09_WeaponMisc1.Enabled = false;
                Config_Label09_WeaponMisc1.Enabled = false;			Config_09_WeaponMisc1.Text = "0";
                Config_10_WeaponFireAxis.Enabled = false;
                Config_Label10_WeaponFireAxis.Enabled = false;		Config_10_WeaponFireAxis.Text = "0";
                Config_11_MaxEffectSpawned.Enabled = false;
                // Max effects spawned is reset to "1", not "0", in each branch that switches it
                // off (Bullet and Missile).
                Config_Label11_MaxEffectSpawned.Enabled = false;	Config_11_MaxEffectSpawned.Text = "1";
                Config_25_InstantHitThreshold.Enabled = false;
                Config_Label25_InstantHitThreshold.Enabled = false;	Config_25_InstantHitThreshold.Text = "0";
                // Bullet, Missile and InstantHit turn the default accuracy and the first exception
                // checkbox back on. None of them re-enables the exception data, name and damage
                // boxes or rows 2 to 8, which SphereBurst turns off.
                Accuracy_01_DefaultAccuracy.Enabled = this.Enabled;
                Accuracy_Label01_DefaultAccuracy.Enabled = this.Enabled;
                Accuracy_Label02_ExceptionAccuracy01.Enabled = this.Enabled;
                // All five angle limits and their labels follow the form's Enabled state together.
                // Their values are not touched.
                Angle_01_MaxAngleFromNorm.Enabled = this.Enabled;
                Angle_Label01_MaxAngleFromNorm.Enabled = this.Enabled;
                Angle_02_MinAzimuth.Enabled = this.Enabled;
                Angle_Label02_MinAzimuth.Enabled = this.Enabled;
                Angle_03_MaxAzimuth.Enabled = this.Enabled;
                Angle_Label03_MaxAzimuth.Enabled = this.Enabled;
                Angle_04_MinDeclination.Enabled = this.Enabled;
                Angle_Label04_MinDeclination.Enabled = this.Enabled;
                Angle_05_MaxDeclination.Enabled = this.Enabled;
                Angle_Label05_MaxDeclination.Enabled = this.Enabled;
                // The misc and sound sections are re-enabled with the text they already hold.
                Misc_Label.Enabled = this.Enabled;
                Misc_01_RecoilDistance.Enabled = this.Enabled;
                Misc_Label01_RecoilDistance.Enabled = this.Enabled;
                Misc_02_FireOffsetTime.Enabled = this.Enabled;
                Misc_Label02_FireOffsetTime.Enabled = this.Enabled;
                Sound_Label.Enabled = this.Enabled;
                Sound_Label_Sound.Enabled = this.Enabled;
                Sound_Sound.Enabled = this.Enabled;
            }
            else if (Config_02_WeaponFireType.Text == "Missile")
            {
                // Missile matches Bullet field for field except for fire axis.
                Config_05_WeaponFireSpeed.Enabled = this.Enabled;
                Config_Label05_WeaponFireSpeed.Enabled = this.Enabled;
                Config_06_WeaponFireRange.Enabled = this.Enabled;
                Config_Label06_WeaponFireRange.Enabled = this.Enabled;
                Config_07_WeaponFireRadius.Enabled = false;
                Config_Label07_WeaponFireRadius.Enabled = false; Config_07_WeaponFireRadius.Text = "0";
                Config_08_WeaponFireLifetime.Enabled = false;
                Config_Label08_WeaponFireLifetime.Enabled = false;	Config_08_WeaponFireLifetime.Text = "0";
                Config_09_WeaponMisc1.Enabled = false;
                Config_Label09_WeaponMisc1.Enabled = false;			Config_09_WeaponMisc1.Text = "0";
                // Fire axis is the one field that differs from Bullet. Missile keeps it editable
                // and does not reset its text, so a value typed earlier survives.
                Config_10_WeaponFireAxis.Enabled = this.Enabled;
                Config_Label10_WeaponFireAxis.Enabled = this.Enabled;
                Config_11_MaxEffectSpawned.Enabled = false;
                Config_Label11_MaxEffectSpawned.Enabled = false;	Config_11_MaxEffectSpawned.Text = "1";
                Config_25_InstantHitThreshold.Enabled = false;
                Config_Label25_InstantHitThreshold.Enabled = false;	Config_25_InstantHitThreshold.Text = "0";
                Accuracy_01_DefaultAccuracy.Enabled = this.Enabled;
                Accuracy_Label01_DefaultAccuracy.Enabled = this.Enabled;
                Accuracy_Label02_ExceptionAccuracy01.Enabled = this.Enabled;
                Angle_01_MaxAngleFromNorm.Enabled = this.Enabled;
                Angle_Label01_MaxAngleFromNorm.Enabled = this.Enabled;
                Angle_02_MinAzimuth.Enabled = this.Enabled;
                Angle_Label02_MinAzimuth.Enabled = this.Enabled;
                Angle_03_MaxAzimuth.Enabled = this.Enabled;
                Angle_Label03_MaxAzimuth.Enabled = this.Enabled;
                Angle_04_MinDeclination.Enabled = this.Enabled;
                Angle_Label04_MinDeclination.Enabled = this.Enabled;
                Angle_05_MaxDeclination.Enabled = this.Enabled;
                Angle_Label05_MaxDeclination.Enabled = this.Enabled;
                Misc_Label.Enabled = this.Enabled;
                Misc_01_RecoilDistance.Enabled = this.Enabled;
                Misc_Label01_RecoilDistance.Enabled = this.Enabled;
                Misc_02_FireOffsetTime.Enabled = this.Enabled;
                Misc_Label02_FireOffsetTime.Enabled = this.Enabled;
                Sound_Label.Enabled = this.Enabled;
                Sound_Label_Sound.Enabled = this.Enabled;
                Sound_Sound.Enabled = this.Enabled;
            }
            else if (Config_02_WeaponFireType.Text == "InstantHit")
            {
                // InstantHit has no travel speed, so speed is locked at "0". Range, lifetime,
                // misc1, max effects and the threshold become editable. Radius and axis are locked
                // at "0".
                Config_05_WeaponFireSpeed.Enabled = false;
                Config_Label05_WeaponFireSpeed.Enabled = false; Config_05_WeaponFireSpeed.Text = "0";
                Config_06_WeaponFireRange.Enabled = this.Enabled;
                Config_Label06_WeaponFireRange.Enabled = this.Enabled;
                Config_07_WeaponFireRadius.Enabled = false;
                Config_Label07_WeaponFireRadius.Enabled = false; Config_07_WeaponFireRadius.Text = "0";
                // Lifetime and misc1 are re-enabled with their current text. After a switch from
                // Bullet they show the "0" that Bullet wrote, until the user edits them.
                Config_08_WeaponFireLifetime.Enabled = this.Enabled;
                Config_Label08_WeaponFireLifetime.Enabled = this.Enabled;
                Config_09_WeaponMisc1.Enabled = this.Enabled;
                Config_Label09_WeaponMisc1.Enabled = this.Enabled;
                Config_10_WeaponFireAxis.Enabled = false;
                Config_Label10_WeaponFireAxis.Enabled = false;		Config_10_WeaponFireAxis.Text = "0";
                // Max effects is re-enabled without restoring a value. Coming from Bullet or
                // Missile, it shows the "1" those branches wrote.
                Config_11_MaxEffectSpawned.Enabled = this.Enabled;
                Config_Label11_MaxEffectSpawned.Enabled = this.Enabled;
                // The threshold is editable only for InstantHit. The other three types write "0"
                // into it.
                Config_25_InstantHitThreshold.Enabled = this.Enabled;
                Config_Label25_InstantHitThreshold.Enabled = this.Enabled;
                Accuracy_01_DefaultAccuracy.Enabled = this.Enabled;
                Accuracy_Label01_DefaultAccuracy.Enabled = this.Enabled;
                Accuracy_Label02_ExceptionAccuracy01.Enabled = this.Enabled;
                Angle_01_MaxAngleFromNorm.Enabled = this.Enabled;
                Angle_Label01_MaxAngleFromNorm.Enabled = this.Enabled;
                Angle_02_MinAzimuth.Enabled = this.Enabled;
                Angle_Label02_MinAzimuth.Enabled = this.Enabled;
                Angle_03_MaxAzimuth.Enabled = this.Enabled;
                Angle_Label03_MaxAzimuth.Enabled = this.Enabled;
                Angle_04_MinDeclination.Enabled = this.Enabled;
                Angle_Label04_MinDeclination.Enabled = this.Enabled;
                Angle_05_MaxDeclination.Enabled = this.Enabled;
                Angle_Label05_MaxDeclination.Enabled = this.Enabled;
                Misc_Label.Enabled = this.Enabled;
                Misc_01_RecoilDistance.Enabled = this.Enabled;
                Misc_Label01_RecoilDistance.Enabled = this.Enabled;
                Misc_02_FireOffsetTime.Enabled = this.Enabled;
                Misc_Label02_FireOffsetTime.Enabled = this.Enabled;
                Sound_Label.Enabled = this.Enabled;
                Sound_Label_Sound.Enabled = this.Enabled;
                Sound_Sound.Enabled = this.Enabled;

            }
            else if (Config_02_WeaponFireType.Text == "SphereBurst")
            {
                // SphereBurst locks speed and range at "0" and makes radius, lifetime and max
                // effects editable. It then turns off the whole accuracy, angle, misc and sound
                // area.
                Config_05_WeaponFireSpeed.Enabled = false;
                Config_Label05_WeaponFireSpeed.Enabled = false; Config_05_WeaponFireSpeed.Text = "0";
                Config_06_WeaponFireRange.Enabled = false;
                Config_Label06_WeaponFireRange.Enabled = false; Config_06_WeaponFireRange.Text = "0";
                // Radius is editable only for SphereBurst. Every other type resets it to "0".
                Config_07_WeaponFireRadius.Enabled = this.Enabled;
                Config_Label07_WeaponFireRadius.Enabled = this.Enabled;
                Config_08_WeaponFireLifetime.Enabled = this.Enabled;
                Config_Label08_WeaponFireLifetime.Enabled = this.Enabled;
                // Misc1, axis and threshold get the same lock-and-zero treatment as in Bullet.
                Config_09_WeaponMisc1.Enabled = false;
                Config_Label09_WeaponMisc1.Enabled = false; 		Config_09_WeaponMisc1.Text = "0";
                Config_10_WeaponFireAxis.Enabled = false;
                Config_Label10_WeaponFireAxis.Enabled = false;		Config_10_WeaponFireAxis.Text = "0";
                Config_11_MaxEffectSpawned.Enabled = this.Enabled;
                Config_Label11_MaxEffectSpawned.Enabled = this.Enabled;
                Config_25_InstantHitThreshold.Enabled = false;
                Config_Label25_InstantHitThreshold.Enabled = false; Config_25_InstantHitThreshold.Text = "0";
                // The accuracy section is the only one whose value is cleared. The angle, misc and
                // sound fields below keep their contents while disabled.
                Accuracy_01_DefaultAccuracy.Enabled = false;
                // Default accuracy is emptied with null rather than given a number like the config
                // fields.
                Accuracy_01_DefaultAccuracy.Text = null;
                Accuracy_Label01_DefaultAccuracy.Enabled = false;
                Accuracy_01_DefaultAccuracy.Enabled = false;
                Accuracy_Label01_DefaultAccuracy.Enabled = false;
                // The first exception checkbox is unchecked as well as disabled. When another fire
                // type re-enables it, it comes back unchecked.
                Accuracy_Label02_ExceptionAccuracy01.Checked = false;
                Accuracy_Label02_ExceptionAccuracy01.Enabled = false;
                // The data, name and damage boxes of all eight exception rows are disabled, but
                // their contents are left as they were.
                Accuracy_02_ExceptionAccuracy01_Data.Enabled = false;
                Accuracy_02_ExceptionAccuracy01_Name.Enabled = false;
                Accuracy_02_ExceptionDamage01.Enabled = false;
                // Rows 2 to 8 only have Enabled switched off. Row 1's checkbox is the only one
                // whose checked state is reset.
                Accuracy_Label02_ExceptionAccuracy02.Enabled = false;
                Accuracy_02_ExceptionAccuracy02_Data.Enabled = false;
                Accuracy_02_ExceptionAccuracy02_Name.Enabled = false;
                Accuracy_02_ExceptionDamage02.Enabled = false;
                Accuracy_Label02_ExceptionAccuracy03.Enabled = false;
                Accuracy_02_ExceptionAccuracy03_Data.Enabled = false;
                Accuracy_02_ExceptionAccuracy03_Name.Enabled = false;
                Accuracy_02_ExceptionDamage03.Enabled = false;
                Accuracy_Label02_ExceptionAccuracy04.Enabled = false;
                Accuracy_02_ExceptionAccuracy04_Data.Enabled = false;
                Accuracy_02_ExceptionAccuracy04_Name.Enabled = false;
                Accuracy_02_ExceptionDamage04.Enabled = false;
                Accuracy_Label02_ExceptionAccuracy05.Enabled = false;
                Accuracy_02_ExceptionAccuracy05_Data.Enabled = false;
                Accuracy_02_ExceptionAccuracy05_Name.Enabled = false;
                Accuracy_02_ExceptionDamage05.Enabled = false;
                Accuracy_Label02_ExceptionAccuracy06.Enabled = false;
                Accuracy_02_ExceptionAccuracy06_Data.Enabled = false;
                Accuracy_02_ExceptionAccuracy06_Name.Enabled = false;
                Accuracy_02_ExceptionDamage06.Enabled = false;
                Accuracy_Label02_ExceptionAccuracy07.Enabled = false;
                Accuracy_02_ExceptionAccuracy07_Data.Enabled = false;
                Accuracy_02_ExceptionAccuracy07_Name.Enabled = false;
                Accuracy_02_ExceptionDamage07.Enabled = false;
                Accuracy_Label02_ExceptionAccuracy08.Enabled = false;
                Accuracy_02_ExceptionAccuracy08_Data.Enabled = false;
                Accuracy_02_ExceptionAccuracy08_Name.Enabled = false;
                Accuracy_02_ExceptionDamage08.Enabled = false;
                // The angle limits are switched off without resetting their values, so switching
                // back to another type shows the old numbers again.
                Angle_01_MaxAngleFromNorm.Enabled = false;
                Angle_Label01_MaxAngleFromNorm.Enabled = false;
                Angle_02_MinAzimuth.Enabled = false;
                Angle_Label02_MinAzimuth.Enabled = false;
                Angle_03_MaxAzimuth.Enabled = false;
                Angle_Label03_MaxAzimuth.Enabled = false;
                Angle_04_MinDeclination.Enabled = false;
                Angle_Label04_MinDeclination.Enabled = false;
                Angle_05_MaxDeclination.Enabled = false;
                Angle_Label05_MaxDeclination.Enabled = false;
                // Misc and sound are switched off with their text kept, like the angle fields.
                Misc_Label.Enabled = false;
                Misc_01_RecoilDistance.Enabled = false;
                Misc_Label01_RecoilDistance.Enabled = false;
                Misc_02_FireOffsetTime.Enabled = false;
                Misc_Label02_FireOffsetTime.Enabled = false;
                Sound_Label.Enabled = false;
                Sound_Label_Sound.Enabled = false;
                Sound_Sound.Enabled = false;

            }
            // This runs after the branches, so any text change marks the sheet. That includes text
            // matching no type, such as a partly typed "Miss".
            ChageCheck = 1;
            // The status text is the only visible sign of the change. It is set in every handler
            // in this region.
            StatusTex.Text = "Sheet Changed";
        }

        /// <summary>
        /// Custom garbage to enable/disable the correct fields for a number or letter selected event in the data sheet
        /// </summary>
        private void Config_17_ShootAsSecondaries_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 0 locks field 18 at "0" and index 1 makes it editable. Any other index, such
            // as -1 when nothing is selected, leaves field 18 as it was.
            if (Config_17_ShootAsSecondaries.SelectedIndex == 0)
            {
                Config_18_ShootAtSurroundings.Enabled = false;
                // Writing "0" keeps a value behind the locked field, in the same way the fire-type
                // handler does.
                Config_Label18_ShootAtSurroundings.Enabled = false; Config_18_ShootAtSurroundings.Text = "0";
            }
            else if (Config_17_ShootAsSecondaries.SelectedIndex == 1)
            {
                // Field 18 is re-enabled with its current text. After going from 0 to 1 it shows
                // the "0" written earlier until edited.
                Config_18_ShootAtSurroundings.Enabled = this.Enabled;
                Config_Label18_ShootAtSurroundings.Enabled = this.Enabled;
            }
            // The sheet is marked changed for every index, including ones that leave field 18
            // alone.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        /// <summary>
        /// Custom garbage to enable/disable the correct fields for a number or letter typed event in the data sheet
        /// </summary>
        private void Config_17_ShootAsSecondaries_TextChanged(object sender, System.EventArgs e)
        {
            // This applies the same rule as the selection handler, keyed on the typed text "0" or
            // "1". Text such as "2" or an empty box changes nothing. If both handlers are
            // attached, a single selection can run both, and they reach the same state.
            if (Config_17_ShootAsSecondaries.Text == "0")
            {
                Config_18_ShootAtSurroundings.Enabled = false;
                Config_Label18_ShootAtSurroundings.Enabled = false; Config_18_ShootAtSurroundings.Text = "0";
            }
            else if (Config_17_ShootAsSecondaries.Text == "1")
            {
                // The form's Enabled value is used here too, so field 18 stays off while the form
                // is disabled.
                Config_18_ShootAtSurroundings.Enabled = this.Enabled;
                Config_Label18_ShootAtSurroundings.Enabled = this.Enabled;
            }
            // The sheet is marked changed on every keystroke in this box, whether or not the text
            // is a valid choice.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

    /// <summary>
    /// Weapon ResultTable HOUSEKEEPING
    /// 
    /// The next parts deal with making
    /// the information boxes on and off
    /// when the corresponding Checkbox is checked...
    /// very long, very boring...
    /// </summary>
	#region Weapon ResultTable

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No01_CheckedChanged(object sender, System.EventArgs e)
	{
		// The flag is set before the branch, so every toggle counts, including one raised because
		// the previous row unchecked this box.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		// Unchecking clears and locks all six boxes of row 1, then unchecks and locks row 2's
		// checkbox. So a later row cannot stay active after an earlier row is removed.
		if (Result_Box_No01.Checked == false) 
		{
			// Fields are emptied with "" rather than "0", so a cleared row has no values at all.
			Result_Box_OnEvent01.Enabled = false; Result_Box_OnEvent01.Text = "";
			Result_Box_ResultType01.Enabled = false; Result_Box_ResultType01.Text = "";
			Result_Box_Affectee01.Enabled = false; Result_Box_Affectee01.Text = "";
			Result_Box_MinParameter01.Enabled = false; Result_Box_MinParameter01.Text = "";
			Result_Box_MaxParameter01.Enabled = false; Result_Box_MaxParameter01.Text = "";
			// The spawned-weapon-name box is cleared and disabled here, but the checked branch
			// below does not enable it.
			Result_Box_SpawnedWeaponName01.Enabled = false; Result_Box_SpawnedWeaponName01.Text = "";
			// A CheckBox raises CheckedChanged only when Checked actually changes. If No02 was
			// checked and its handler is attached, that handler clears row 2 and unchecks No03,
			// and so on down the chain. For example, with rows 1 to 3 checked, unchecking row 1
			// empties rows 1, 2 and 3. The step that unchecks No04 raises nothing, because No04
			// was already unchecked.
			Result_Box_No02.Enabled = false;Result_Box_No02.Checked = false;
		} 
		else if (Result_Box_No01.Checked == this.Enabled) 
		{
			// The row's fields come back with their current text. After an uncheck, that text is
			// empty.
			Result_Box_OnEvent01.Enabled = this.Enabled;
			Result_Box_ResultType01.Enabled = this.Enabled;
			Result_Box_Affectee01.Enabled = this.Enabled;
			Result_Box_MinParameter01.Enabled = this.Enabled;
			Result_Box_MaxParameter01.Enabled = this.Enabled;
			// The next row's checkbox is unlocked but not ticked. Rows therefore open one at a
			// time: row 3 can be ticked only after row 2.
			Result_Box_No02.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No02_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 2 repeats row 1's pattern shifted by one. It runs on a direct click, and also when
		// row 1's uncheck clears it.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		// Unchecked, whether by the user or by row 1, it clears row 2 and passes the uncheck on to
		// row 3.
		if (Result_Box_No02.Checked == false) 
		{
			Result_Box_OnEvent02.Enabled = false; Result_Box_OnEvent02.Text = "";
			Result_Box_ResultType02.Enabled = false; Result_Box_ResultType02.Text = "";
			Result_Box_Affectee02.Enabled = false; Result_Box_Affectee02.Text = "";
			Result_Box_MinParameter02.Enabled = false; Result_Box_MinParameter02.Text = "";
			Result_Box_MaxParameter02.Enabled = false; Result_Box_MaxParameter02.Text = "";
			Result_Box_SpawnedWeaponName02.Enabled = false; Result_Box_SpawnedWeaponName02.Text = "";
			// Unchecking No03 here continues a cascade that may have started at row 1.
			Result_Box_No03.Enabled = false;Result_Box_No03.Checked = false;
		} 
		else if (Result_Box_No02.Checked == this.Enabled) 
		{
			// Re-enabling touches only row 2 and No03. Rows further down stay locked until each
			// earlier checkbox is ticked in turn.
			Result_Box_OnEvent02.Enabled = this.Enabled;
			Result_Box_ResultType02.Enabled = this.Enabled;
			Result_Box_Affectee02.Enabled = this.Enabled;
			Result_Box_MinParameter02.Enabled = this.Enabled;
			Result_Box_MaxParameter02.Enabled = this.Enabled;
			// Row 3's checkbox becomes available only while row 2 is checked.
			Result_Box_No03.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No03_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 3 follows the same pattern. The flag is set again during a cascade, which writes the
		// same value 1.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		if (Result_Box_No03.Checked == false) 
		{
			// The row's boxes are emptied and locked together, so a half-filled row cannot remain.
			Result_Box_OnEvent03.Enabled = false; Result_Box_OnEvent03.Text = "";
			Result_Box_ResultType03.Enabled = false; Result_Box_ResultType03.Text = "";
			Result_Box_Affectee03.Enabled = false; Result_Box_Affectee03.Text = "";
			Result_Box_MinParameter03.Enabled = false; Result_Box_MinParameter03.Text = "";
			Result_Box_MaxParameter03.Enabled = false; Result_Box_MaxParameter03.Text = "";
			Result_Box_SpawnedWeaponName03.Enabled = false; Result_Box_SpawnedWeaponName03.Text = "";
			// Passes the uncheck on to row 4. If No04 was already unchecked, no further event is
			// raised and the cascade stops here.
			Result_Box_No04.Enabled = false;Result_Box_No04.Checked = false;
		} 
		else if (Result_Box_No03.Checked == this.Enabled) 
		{
			// Opens row 3's fields for editing with whatever text they hold.
			Result_Box_OnEvent03.Enabled = this.Enabled;
			Result_Box_ResultType03.Enabled = this.Enabled;
			Result_Box_Affectee03.Enabled = this.Enabled;
			Result_Box_MinParameter03.Enabled = this.Enabled;
			Result_Box_MaxParameter03.Enabled = this.Enabled;
			// Unlocks row 4's checkbox without ticking it.
			Result_Box_No04.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No04_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 4 handler, same pattern one row further down the chain.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		if (Result_Box_No04.Checked == false) 
		{
			// Clears every box of row 4, including the spawned weapon name.
			Result_Box_OnEvent04.Enabled = false; Result_Box_OnEvent04.Text = "";
			Result_Box_ResultType04.Enabled = false; Result_Box_ResultType04.Text = "";
			Result_Box_Affectee04.Enabled = false; Result_Box_Affectee04.Text = "";
			Result_Box_MinParameter04.Enabled = false; Result_Box_MinParameter04.Text = "";
			Result_Box_MaxParameter04.Enabled = false; Result_Box_MaxParameter04.Text = "";
			Result_Box_SpawnedWeaponName04.Enabled = false; Result_Box_SpawnedWeaponName04.Text = "";
			// Locks and unchecks row 5 so the cascade can continue downward.
			Result_Box_No05.Enabled = false;Result_Box_No05.Checked = false;
		} 
		else if (Result_Box_No04.Checked == this.Enabled) 
		{
			// Re-enables row 4 only when its checkbox state matches the form's Enabled state.
			Result_Box_OnEvent04.Enabled = this.Enabled;
			Result_Box_ResultType04.Enabled = this.Enabled;
			Result_Box_Affectee04.Enabled = this.Enabled;
			Result_Box_MinParameter04.Enabled = this.Enabled;
			Result_Box_MaxParameter04.Enabled = this.Enabled;
			// Row 5 stays unticked until the user checks it.
			Result_Box_No05.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No05_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 5 handler. Reached by a click or by row 4 unchecking it.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		// Unchecked state clears row 5 and locks row 6.
		if (Result_Box_No05.Checked == false) 
		{
			Result_Box_OnEvent05.Enabled = false; Result_Box_OnEvent05.Text = "";
			Result_Box_ResultType05.Enabled = false; Result_Box_ResultType05.Text = "";
			Result_Box_Affectee05.Enabled = false; Result_Box_Affectee05.Text = "";
			Result_Box_MinParameter05.Enabled = false; Result_Box_MinParameter05.Text = "";
			Result_Box_MaxParameter05.Enabled = false; Result_Box_MaxParameter05.Text = "";
			Result_Box_SpawnedWeaponName05.Enabled = false; Result_Box_SpawnedWeaponName05.Text = "";
			// Continues the chain into row 6.
			Result_Box_No06.Enabled = false;Result_Box_No06.Checked = false;
		} 
		else if (Result_Box_No05.Checked == this.Enabled) 
		{
			// Row 5's fields are re-enabled with their current text.
			Result_Box_OnEvent05.Enabled = this.Enabled;
			Result_Box_ResultType05.Enabled = this.Enabled;
			Result_Box_Affectee05.Enabled = this.Enabled;
			Result_Box_MinParameter05.Enabled = this.Enabled;
			Result_Box_MaxParameter05.Enabled = this.Enabled;
			// Opens the way to row 6 only.
			Result_Box_No06.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No06_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 6 handler, same structure as the rows above.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		if (Result_Box_No06.Checked == false) 
		{
			// Row 6's boxes are emptied with "".
			Result_Box_OnEvent06.Enabled = false; Result_Box_OnEvent06.Text = "";
			Result_Box_ResultType06.Enabled = false; Result_Box_ResultType06.Text = "";
			Result_Box_Affectee06.Enabled = false; Result_Box_Affectee06.Text = "";
			Result_Box_MinParameter06.Enabled = false; Result_Box_MinParameter06.Text = "";
			Result_Box_MaxParameter06.Enabled = false; Result_Box_MaxParameter06.Text = "";
			Result_Box_SpawnedWeaponName06.Enabled = false; Result_Box_SpawnedWeaponName06.Text = "";
			// Passes the uncheck on to row 7, so clearing row 1 can reach this far if every row
			// between was checked.
			Result_Box_No07.Enabled = false;Result_Box_No07.Checked = false;
		} 
		else if (Result_Box_No06.Checked == this.Enabled) 
		{
			// Row 6 editable while its checkbox is ticked and the form is enabled.
			Result_Box_OnEvent06.Enabled = this.Enabled;
			Result_Box_ResultType06.Enabled = this.Enabled;
			Result_Box_Affectee06.Enabled = this.Enabled;
			Result_Box_MinParameter06.Enabled = this.Enabled;
			Result_Box_MaxParameter06.Enabled = this.Enabled;
			// Unlocks row 7's checkbox.
			Result_Box_No07.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No07_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 7 handler.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		if (Result_Box_No07.Checked == false) 
		{
			// Clears and locks all of row 7's boxes.
			Result_Box_OnEvent07.Enabled = false; Result_Box_OnEvent07.Text = "";
			Result_Box_ResultType07.Enabled = false; Result_Box_ResultType07.Text = "";
			Result_Box_Affectee07.Enabled = false; Result_Box_Affectee07.Text = "";
			Result_Box_MinParameter07.Enabled = false; Result_Box_MinParameter07.Text = "";
			Result_Box_MaxParameter07.Enabled = false; Result_Box_MaxParameter07.Text = "";
			Result_Box_SpawnedWeaponName07.Enabled = false; Result_Box_SpawnedWeaponName07.Text = "";
			// Locks and unchecks row 8.
			Result_Box_No08.Enabled = false;Result_Box_No08.Checked = false;
		} 
		else if (Result_Box_No07.Checked == this.Enabled) 
		{
			// Re-enables row 7's fields.
			Result_Box_OnEvent07.Enabled = this.Enabled;
			Result_Box_ResultType07.Enabled = this.Enabled;
			Result_Box_Affectee07.Enabled = this.Enabled;
			Result_Box_MinParameter07.Enabled = this.Enabled;
			Result_Box_MaxParameter07.Enabled = this.Enabled;
			// Makes row 8 available but leaves it unticked.
			Result_Box_No08.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No08_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 8 handler. The flag marks the sheet changed for each toggle.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		if (Result_Box_No08.Checked == false) 
		{
			// Row 8's boxes are emptied.
			Result_Box_OnEvent08.Enabled = false; Result_Box_OnEvent08.Text = "";
			Result_Box_ResultType08.Enabled = false; Result_Box_ResultType08.Text = "";
			Result_Box_Affectee08.Enabled = false; Result_Box_Affectee08.Text = "";
			Result_Box_MinParameter08.Enabled = false; Result_Box_MinParameter08.Text = "";
			Result_Box_MaxParameter08.Enabled = false; Result_Box_MaxParameter08.Text = "";
			Result_Box_SpawnedWeaponName08.Enabled = false; Result_Box_SpawnedWeaponName08.Text = "";
			// Continues the cascade into row 9.
			Result_Box_No09.Enabled = false;Result_Box_No09.Checked = false;
		} 
		else if (Result_Box_No08.Checked == this.Enabled) 
		{
			// Row 8's fields are re-enabled with their current text.
			Result_Box_OnEvent08.Enabled = this.Enabled;
			Result_Box_ResultType08.Enabled = this.Enabled;
			Result_Box_Affectee08.Enabled = this.Enabled;
			Result_Box_MinParameter08.Enabled = this.Enabled;
			Result_Box_MaxParameter08.Enabled = this.Enabled;
			// Opens row 9's checkbox only.
			Result_Box_No09.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No09_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 9 handler, same pattern.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		if (Result_Box_No09.Checked == false) 
		{
			// Clears row 9 entirely.
			Result_Box_OnEvent09.Enabled = false; Result_Box_OnEvent09.Text = "";
			Result_Box_ResultType09.Enabled = false; Result_Box_ResultType09.Text = "";
			Result_Box_Affectee09.Enabled = false; Result_Box_Affectee09.Text = "";
			Result_Box_MinParameter09.Enabled = false; Result_Box_MinParameter09.Text = "";
			Result_Box_MaxParameter09.Enabled = false; Result_Box_MaxParameter09.Text = "";
			Result_Box_SpawnedWeaponName09.Enabled = false; Result_Box_SpawnedWeaponName09.Text = "";
			// Locks and unchecks row 10.
			Result_Box_No10.Enabled = false;Result_Box_No10.Checked = false;
		} 
		else if (Result_Box_No09.Checked == this.Enabled) 
		{
			// Re-enables row 9.
			Result_Box_OnEvent09.Enabled = this.Enabled;
			Result_Box_ResultType09.Enabled = this.Enabled;
			Result_Box_Affectee09.Enabled = this.Enabled;
			Result_Box_MinParameter09.Enabled = this.Enabled;
			Result_Box_MaxParameter09.Enabled = this.Enabled;
			// Row 10's checkbox becomes available.
			Result_Box_No10.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No10_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 10 handler.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		if (Result_Box_No10.Checked == false) 
		{
			// Row 10's boxes are emptied and locked.
			Result_Box_OnEvent10.Enabled = false; Result_Box_OnEvent10.Text = "";
			Result_Box_ResultType10.Enabled = false; Result_Box_ResultType10.Text = "";
			Result_Box_Affectee10.Enabled = false; Result_Box_Affectee10.Text = "";
			Result_Box_MinParameter10.Enabled = false; Result_Box_MinParameter10.Text = "";
			Result_Box_MaxParameter10.Enabled = false; Result_Box_MaxParameter10.Text = "";
			Result_Box_SpawnedWeaponName10.Enabled = false; Result_Box_SpawnedWeaponName10.Text = "";
			// Passes the uncheck on to row 11.
			Result_Box_No11.Enabled = false;Result_Box_No11.Checked = false;
		} 
		else if (Result_Box_No10.Checked == this.Enabled) 
		{
			// Row 10 editable again.
			Result_Box_OnEvent10.Enabled = this.Enabled;
			Result_Box_ResultType10.Enabled = this.Enabled;
			Result_Box_Affectee10.Enabled = this.Enabled;
			Result_Box_MinParameter10.Enabled = this.Enabled;
			Result_Box_MaxParameter10.Enabled = this.Enabled;
			// Unlocks row 11's checkbox.
			Result_Box_No11.Enabled = this.Enabled;
		}
	}

	/// <summary>
	/// Custom garbage to enable/disable the correct fields for a box selected event in the data sheet
	/// </summary>
	private void Result_Box_No11_CheckedChanged(object sender, System.EventArgs e)
	{
		// Row 11 handler, the last in this chain.
		ChageCheck = 1;
		StatusTex.Text = "Sheet Changed";
		if (Result_Box_No11.Checked == false) 
		{
			// Clears and locks all of row 11's boxes.
			Result_Box_OnEvent11.Enabled = false; Result_Box_OnEvent11.Text = "";
			Result_Box_ResultType11.Enabled = false; Result_Box_ResultType11.Text = "";
			Result_Box_Affectee11.Enabled = false; Result_Box_Affectee11.Text = "";
			Result_Box_MinParameter11.Enabled = false; Result_Box_MinParameter11.Text = "";
			Result_Box_MaxParameter11.Enabled = false; Result_Box_MaxParameter11.Text = "";
			Result_Box_SpawnedWeaponName11.Enabled = false; Result_Box_SpawnedWeaponName11.Text = "";
			// Locks and unchecks No12 in the same way each earlier row locks the row after it.
			Result_Box_No12.Enabled = false;Result_Box_No12.Checked = false;
		} 
		else if (Result_Box_No11.Checked == this.Enabled) 
		{
			// Re-enables row 11's fields when its box is ticked and the form is enabled.
			Result_Box_OnEvent11.Enabled = this.Enabled;
			Result_Box_ResultType11.Enabled = this.Enabled;
			Result_Box_Affectee11.Enabled = this.Enabled;
			Result_Box_MinParameter11.Enabled = this.Enabled;
			Result_Box_MaxParameter11.Enabled = this.Enabled;
			// Unlocks No12 without ticking it, continuing the one-row-at-a-time rule.
			Result_Box_No12.Enabled = this.Enabled;
		}
	}
	#endregion
    #endregion
    }
}
