/*
 * Handles the weapon sheet form's menu and field events: closing a sheet, exiting, flagging edits,
 * and switching which parameter fields can be edited as the weapon type and fire type change.
 * Closing a sheet resets the menus, disables the panel and path boxes, blanks every field and
 * unchecks the exception and result check boxes. The weapon-type and fire-type handlers turn
 * groups of fields and their labels on or off, and write a fixed value such as "0" into fields
 * they turn off. Every edit handler sets the shared ChageCheck flag to 1 and puts "Sheet Changed"
 * in StatusTex. The weapon-type and fire-type handlers both set the Enabled state of the four
 * angle fields and the sound field, so whichever runs last decides it.
 */
using System;
using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm : System.Windows.Forms.Form
    {
        // 닫기
        private void Menu_Close_Click(object sender, System.EventArgs e)
        {
            // LoadFile is closed only when it holds a reference. The field is not set to null
            // afterwards, so a later close calls Close on the same object again.
            if (LoadFile != null)
                LoadFile.Close();

            // Only SaveCheck is reset here. ChageCheck keeps whatever value it already had,
            // including a 1 written by any change handler that runs while the fields below are
            // cleared.
            SaveCheck = 0;

            // New and Open follow the form's own Enabled state, not a fixed true. If the form
            // itself is disabled, they stay disabled.
            Menu_New.Enabled = this.Enabled;
            Menu_Open.Enabled = this.Enabled;
            // Save, Save As and Close are turned off, so none of them can act on a sheet that is
            // no longer open until another sheet is opened or created.
            Menu_Save.Enabled = false;
            Menu_SaveAs.Enabled = false;
            Menu_Close.Enabled = false;

            // Disabling the control panel first means the fields blanked below can't be edited
            // while the sheet is empty.
            ControlPanel.Enabled = false;
            TextBox_Address.Enabled = false;
            TextBox_FileName.Enabled = false;

            // The path and file-name boxes are blanked as well as disabled, so no earlier file
            // name stays visible after the close.
            TextBox_Address.Text			 = "";
            TextBox_FileName.Text				 = "";

            // Clears the default accuracy, then the eight exception accuracy rows; each row has a
            // data box, a name box and a damage box.
            Accuracy_01_DefaultAccuracy.Text		 = "";
            Accuracy_02_ExceptionAccuracy01_Data.Text	 = "";
            Accuracy_02_ExceptionAccuracy01_Name.Text	 = "";
            Accuracy_02_ExceptionAccuracy02_Data.Text	 = "";
            Accuracy_02_ExceptionAccuracy02_Name.Text	 = "";
            Accuracy_02_ExceptionAccuracy03_Data.Text	 = "";
            Accuracy_02_ExceptionAccuracy03_Name.Text	 = "";
            Accuracy_02_ExceptionAccuracy04_Data.Text	 = "";
            Accuracy_02_ExceptionAccuracy04_Name.Text	 = "";
            Accuracy_02_ExceptionAccuracy05_Data.Text	 = "";
            Accuracy_02_ExceptionAccuracy05_Name.Text	 = "";
            Accuracy_02_ExceptionAccuracy06_Data.Text	 = "";
            Accuracy_02_ExceptionAccuracy06_Name.Text	 = "";
            Accuracy_02_ExceptionAccuracy07_Data.Text	 = "";
            Accuracy_02_ExceptionAccuracy07_Name.Text	 = "";
            Accuracy_02_ExceptionAccuracy08_Data.Text	 = "";
            Accuracy_02_ExceptionAccuracy08_Name.Text	 = "";
            Accuracy_02_ExceptionDamage01.Text		 = "";
            Accuracy_02_ExceptionDamage02.Text		 = "";
            Accuracy_02_ExceptionDamage03.Text		 = "";
            Accuracy_02_ExceptionDamage04.Text		 = "";
            Accuracy_02_ExceptionDamage05.Text		 = "";
            Accuracy_02_ExceptionDamage06.Text		 = "";
            Accuracy_02_ExceptionDamage07.Text		 = "";
            Accuracy_02_ExceptionDamage08.Text		 = "";
            // Unchecking the exception-accuracy check box resets the accuracy exception section to
            // its unchecked state for the next sheet.
            Accuracy_Label02_ExceptionAccuracy01.Checked	 = false;

            Angle_01_MaxAngleFromNorm.Text		 = "";

            Sound_Sound.Text				 = "";

            Misc_01_RecoilDistance.Text			 = "";
            Misc_02_FireOffsetTime.Text			 = "";

            // Clears the defense-field chance, the default penetration and the six exception
            // penetration rows, each a data box and a name box.
            Penetration_01_DefenseFieldChance.Text		 = "";
            Penetration_02_DefaultPenetration.Text		 = "";
            Penetration_03_ExceptionPenetration01_Data.Text	 = "";
            Penetration_03_ExceptionPenetration01_Name.Text	 = "";
            Penetration_03_ExceptionPenetration02_Data.Text	 = "";
            Penetration_03_ExceptionPenetration02_Name.Text	 = "";
            Penetration_03_ExceptionPenetration03_Data.Text	 = "";
            Penetration_03_ExceptionPenetration03_Name.Text	 = "";
            Penetration_03_ExceptionPenetration04_Data.Text	 = "";
            Penetration_03_ExceptionPenetration04_Name.Text	 = "";
            Penetration_03_ExceptionPenetration05_Data.Text	 = "";
            Penetration_03_ExceptionPenetration05_Name.Text	 = "";
            Penetration_03_ExceptionPenetration06_Data.Text	 = "";
            Penetration_03_ExceptionPenetration06_Name.Text	 = "";
            // Like the accuracy check box above, the exception-penetration check box goes back to
            // unchecked.
            Penetration_Label03_ExceptionPenetration01.Checked	 = false;

            // Unchecks the result check box so the next sheet starts with it cleared.
            Result_Box_No01.Checked = false;

            // The weapon type is cleared before fields 17 to 25 and angles 2 to 5. If clearing it
            // makes the type handler write "0" into the turret fields, the lines below blank them
            // again, so keep this order.
            Config_01_WeaponType.Text			 = "";
            Config_02_WeaponFireType.Text			 = "";
            Config_03_WeaponFireName.Text			 = "";
            Config_04_Activation.Text			 = "";
            Config_05_WeaponFireSpeed.Text		 = "";
            Config_06_WeaponFireRange.Text		 = "";
            Config_07_WeaponFireRadius.Text		 = "";
            Config_08_WeaponFireLifetime.Text		 = "";
            Config_09_WeaponMisc1.Text			 = "";
            Config_10_WeaponFireAxis.Text			 = "";
            Config_11_MaxEffectSpawned.Text		 = "";
            Config_12_UseVelocityPred.Text		 = "";
            Config_13_CheckLineOfFire.Text		 = "";
            Config_14_FireTime.Text			 = "";
            Config_15_BurstFireTime.Text			 = "";
            Config_16_BurstWaitTime.Text			 = "";
            // Fields 17 to 20 are among those the weapon-type handlers set to "0" for any type
            // other than the turret one. Blanking them after the type is cleared leaves them empty
            // instead of "0".
            Config_17_ShootAsSecondaries.Text		 = "";
            Config_18_ShootAtSurroundings.Text		 = "";
            Config_19_MaxAzimuthSpeed.Text		 = "";
            Config_20_MaxDeclinationSpeed.Text		 = "";
            Config_21_SpeedMultiplier.Text		 = "";
            Config_22_ShieldPenetration.Text		 = "";
            Config_23_TrackTargets.Text			 = "";
            Config_24_WaitTillCodeRedState.Text		 = "";
            Config_25_InstantHitThreshold.Text		 = "";

            // The four angle fields are the other fields the weapon-type handlers write "0" into,
            // so they are blanked after the type as well.
            Angle_02_MinAzimuth.Text			 = "";
            Angle_03_MaxAzimuth.Text			 = "";
            Angle_04_MinDeclination.Text		 = "";
            Angle_05_MaxDeclination.Text		 = "";

            // Puts the progress bar back to its minimum for the next load.
            WorkingBar.Value 				 = 0;

            // Writing the status last means "Sheet Closed" is shown even if a change handler set
            // "Sheet Changed" while the fields above were being cleared.
            StatusTex.Text				 = "Sheet Closed";
        }



        // E-mail
        private void Menu_Exit_Click(object sender, System.EventArgs e)
        {
            // Shows an information box with the author's contact line, then closes the form.
            MessageBox.Show("Maker's E-mail : maker@mail.example",
                "Thanks to using this program", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Closing the main form here ends the session. This menu item does not check
            // ChageCheck or SaveCheck first.
            this.Close();
        }



        // 파일을 수정했을때, 변화점을 체크한다.
        private void Data_Sheet_Changed(object sender, System.EventArgs e)
        {
            // Shared edit handler. Any edit sets ChageCheck to 1 and shows "Sheet Changed".
            // Nothing here sets the flag back to 0.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }



        ////////////////////////////////////////////////////////////////////////////////////////////////	////
        // 1. WeaponType 에 따른 항목 선택
        //-------------------------------------------------------------------------------------------

        private void Config_01_WeaponType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 0 turns the turret-only fields and the sound field back on, matching the
            // form's Enabled state. Every other index, including -1 when nothing is selected,
            // takes the branch below.
            if (Config_01_WeaponType.SelectedIndex == 0)
            {
                // ShootAtSurroundings (field 18) is not in this list. Once the other branch turns
                // it off, this handler leaves it off.
                this.Config_17_ShootAsSecondaries.Enabled = this.Enabled;
                this.Config_Label17_ShootAsSecondaries.Enabled = this.Enabled;
                this.Config_19_MaxAzimuthSpeed.Enabled = this.Enabled;
                this.Config_Label19_MaxAzimuthSpeed.Enabled = this.Enabled;
                this.Config_20_MaxDeclinationSpeed.Enabled = this.Enabled;
                this.Config_Label20_MaxDeclinationSpeed.Enabled = this.Enabled;

                this.Angle_02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_Label02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_Label03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_04_MinDeclination.Enabled = this.Enabled;
                this.Angle_Label04_MinDeclination.Enabled = this.Enabled;
                this.Angle_05_MaxDeclination.Enabled = this.Enabled;
                this.Angle_Label05_MaxDeclination.Enabled = this.Enabled;

                this.Sound_Label_Sound.Enabled = this.Enabled;
                this.Sound_Sound.Enabled = this.Enabled;
            }

            // This is a separate if, not an else, but the branch above never changes
            // SelectedIndex, so exactly one of the two branches runs on each call.
            if (Config_01_WeaponType.SelectedIndex != 0)
            {
                this.Config_17_ShootAsSecondaries.Enabled = false;
                this.Config_Label17_ShootAsSecondaries.Enabled = false;
                // A field that is turned off gets "0" rather than being blanked, so it still holds
                // a number. Switching back to index 0 turns the field on again but keeps the "0".
                this.Config_17_ShootAsSecondaries.Text = "0";

                this.Config_18_ShootAtSurroundings.Enabled = false;
                this.Config_Label18_ShootAtSurroundings.Enabled = false;
                this.Config_18_ShootAtSurroundings.Text = "0";

                this.Config_19_MaxAzimuthSpeed.Enabled = false;
                this.Config_Label19_MaxAzimuthSpeed.Enabled = false;
                this.Config_19_MaxAzimuthSpeed.Text = "0";

                this.Config_20_MaxDeclinationSpeed.Enabled = false;
                this.Config_Label20_MaxDeclinationSpeed.Enabled = false;
                this.Config_20_MaxDeclinationSpeed.Text = "0";

                this.Angle_02_MinAzimuth.Enabled = false;
                this.Angle_Label02_MinAzimuth.Enabled = false;
                this.Angle_02_MinAzimuth.Text = "0";

                this.Angle_03_MaxAzimuth.Enabled = false;
                this.Angle_Label03_MaxAzimuth.Enabled = false;
                this.Angle_03_MaxAzimuth.Text = "0";
                this.Angle_04_MinDeclination.Enabled = false;
                this.Angle_Label04_MinDeclination.Enabled = false;
                this.Angle_04_MinDeclination.Text = "0";

                this.Angle_05_MaxDeclination.Enabled = false;
                this.Angle_Label05_MaxDeclination.Enabled = false;
                this.Angle_05_MaxDeclination.Text = "0";

                this.Sound_Label_Sound.Enabled = false;
                this.Sound_Sound.Enabled = false;
                // Sound gets null instead of the "0" used for the numeric fields, so no sound name
                // is kept for types other than index 0.
                this.Sound_Sound.Text = null;
            }


            // Changing the type also counts as an edit, whichever branch ran.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }


        private void Config_01_WeaponType_TextChanged(object sender, System.EventArgs e)
        {

            // This handler keys on the exact, case-sensitive text "AnimatedTurret", while the
            // handler above keys on index 0. The two agree only when item 0's text is exactly that
            // string. Typed or loaded text such as "animatedturret" takes the disabling branch.
            if (Config_01_WeaponType.Text == "AnimatedTurret")
            {
                // As in the index handler, field 18 is not turned back on here.
                this.Config_17_ShootAsSecondaries.Enabled = this.Enabled;
                this.Config_Label17_ShootAsSecondaries.Enabled = this.Enabled;
                this.Config_19_MaxAzimuthSpeed.Enabled = this.Enabled;
                this.Config_Label19_MaxAzimuthSpeed.Enabled = this.Enabled;
                this.Config_20_MaxDeclinationSpeed.Enabled = this.Enabled;
                this.Config_Label20_MaxDeclinationSpeed.Enabled = this.Enabled;

                this.Angle_02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_Label02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_Label03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_04_MinDeclination.Enabled = this.Enabled;
                this.Angle_Label04_MinDeclination.Enabled = this.Enabled;
                this.Angle_05_MaxDeclination.Enabled = this.Enabled;
                this.Angle_Label05_MaxDeclination.Enabled = this.Enabled;

                this.Sound_Label_Sound.Enabled = this.Enabled;
                this.Sound_Sound.Enabled = this.Enabled;
            }

            // Empty text, as written when a sheet is closed, lands here, so closing writes "0"
            // into fields 17 to 20 and angles 2 to 5 before the close handler blanks them again.
            if (Config_01_WeaponType.Text != "AnimatedTurret")
            {
                this.Config_17_ShootAsSecondaries.Enabled = false;
                this.Config_Label17_ShootAsSecondaries.Enabled = false;
                // Example: setting the text to "Turret" turns off fields 17 to 20 and angles 2 to
                // 5, each set to "0", and clears Sound. Setting it back to "AnimatedTurret" turns
                // them on again with those "0" values still in place.
                this.Config_17_ShootAsSecondaries.Text = "0";

                this.Config_18_ShootAtSurroundings.Enabled = false;
                this.Config_Label18_ShootAtSurroundings.Enabled = false;
                this.Config_18_ShootAtSurroundings.Text = "0";

                this.Config_19_MaxAzimuthSpeed.Enabled = false;
                this.Config_Label19_MaxAzimuthSpeed.Enabled = false;
                this.Config_19_MaxAzimuthSpeed.Text = "0";

                this.Config_20_MaxDeclinationSpeed.Enabled = false;
                this.Config_Label20_MaxDeclinationSpeed.Enabled = false;
                this.Config_20_MaxDeclinationSpeed.Text = "0";

                this.Angle_02_MinAzimuth.Enabled = false;
                this.Angle_Label02_MinAzimuth.Enabled = false;
                this.Angle_02_MinAzimuth.Text = "0";

                this.Angle_03_MaxAzimuth.Enabled = false;
                this.Angle_Label03_MaxAzimuth.Enabled = false;
                this.Angle_03_MaxAzimuth.Text = "0";

                this.Angle_04_MinDeclination.Enabled = false;
                this.Angle_Label04_MinDeclination.Enabled = false;
                this.Angle_04_MinDeclination.Text = "0";

                this.Angle_05_MaxDeclination.Enabled = false;
                this.Angle_Label05_MaxDeclination.Enabled = false;
                this.Angle_05_MaxDeclination.Text = "0";

                this.Sound_Label_Sound.Enabled = false;
                this.Sound_Sound.Enabled = false;
                this.Sound_Sound.Text = null;
            }
            // Writing text from code, such as while loading a sheet, also reaches this line, so
            // ChageCheck becomes 1 even when the user made no edit.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }



        ////////////////////////////////////////////////////////////////////////////////////////////////	////// 	
        // 2. WeaponFireRadius ~ InstantHitThreshold  : WeaponFireType 에 따른 항목 선택
        //-------------------------------------------------------------------------------------------

        private void Config_02_WeaponFireType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // BEAM
            if (Config_02_WeaponFireType.SelectedIndex == 0)
            {
                // Index 0 (Beam): speed and range are editable. Radius, lifetime, misc and axis
                // are turned off and set to "0".
                this.Config_05_WeaponFireSpeed.Enabled = this.Enabled;
                this.Config_Label05_WeaponFireSpeed.Enabled = this.Enabled;
                this.Config_06_WeaponFireRange.Enabled = this.Enabled;
                this.Config_Label06_WeaponFireRange.Enabled = this.Enabled;

                this.Config_07_WeaponFireRadius.Enabled = false;
                this.Config_Label07_WeaponFireRadius.Enabled = false;
                this.Config_07_WeaponFireRadius.Text = "0";

                this.Config_08_WeaponFireLifetime.Enabled = false;
                this.Config_Label08_WeaponFireLifetime.Enabled = false;
                this.Config_08_WeaponFireLifetime.Text = "0";

                this.Config_09_WeaponMisc1.Enabled = false;
                this.Config_Label09_WeaponMisc1.Enabled = false;
                this.Config_09_WeaponMisc1.Text = "0";

                this.Config_10_WeaponFireAxis.Enabled = false;
                this.Config_Label10_WeaponFireAxis.Enabled = false;
                this.Config_10_WeaponFireAxis.Text = "0";

                this.Config_11_MaxEffectSpawned.Enabled = false;
                this.Config_Label11_MaxEffectSpawned.Enabled = false;
                // When turned off, MaxEffectSpawned is set to "1", not "0", unlike every other
                // field this handler turns off.
                this.Config_11_MaxEffectSpawned.Text = "1";

                this.Config_25_InstantHitThreshold.Enabled = false;
                this.Config_Label25_InstantHitThreshold.Enabled = false;
                this.Config_25_InstantHitThreshold.Text = "0";

                // Beam, Particle and Impulse turn back on the default accuracy and the exception
                // check box, but not the eight exception rows' own boxes. Those keep whatever
                // Enabled state they already had, for example false after Blast.
                this.Accuracy_01_DefaultAccuracy.Enabled = this.Enabled;
                this.Accuracy_Label01_DefaultAccuracy.Enabled = this.Enabled;
                this.Accuracy_Label02_ExceptionAccuracy01.Enabled = this.Enabled;

                this.Angle_01_MaxAngleFromNorm.Enabled = this.Enabled;
                this.Angle_Label01_MaxAngleFromNorm.Enabled = this.Enabled;
                this.Angle_02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_Label02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_Label03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_04_MinDeclination.Enabled = this.Enabled;
                this.Angle_Label04_MinDeclination.Enabled = this.Enabled;
                this.Angle_05_MaxDeclination.Enabled = this.Enabled;
                this.Angle_Label05_MaxDeclination.Enabled = this.Enabled;

                this.Misc_Label.Enabled = this.Enabled;
                this.Misc_01_RecoilDistance.Enabled = this.Enabled;
                this.Misc_Label01_RecoilDistance.Enabled = this.Enabled;
                this.Misc_02_FireOffsetTime.Enabled = this.Enabled;
                this.Misc_Label02_FireOffsetTime.Enabled = this.Enabled;

                this.Sound_Label.Enabled = this.Enabled;
                this.Sound_Label_Sound.Enabled = this.Enabled;
                this.Sound_Sound.Enabled = this.Enabled;
            }

            // Particle
            if (Config_02_WeaponFireType.SelectedIndex == 1)
            {
                // Index 1 (Particle) matches Beam except that the fire axis stays editable.
                // Because axis is only turned on here, its previous value stays in place rather
                // than being set to "0".
                this.Config_05_WeaponFireSpeed.Enabled = this.Enabled;
                this.Config_Label05_WeaponFireSpeed.Enabled = this.Enabled;
                this.Config_06_WeaponFireRange.Enabled = this.Enabled;
                this.Config_Label06_WeaponFireRange.Enabled = this.Enabled;

                this.Config_07_WeaponFireRadius.Enabled = false;
                this.Config_Label07_WeaponFireRadius.Enabled = false;
                this.Config_07_WeaponFireRadius.Text = "0";

                this.Config_08_WeaponFireLifetime.Enabled = false;
                this.Config_Label08_WeaponFireLifetime.Enabled = false;
                this.Config_08_WeaponFireLifetime.Text = "0";

                this.Config_09_WeaponMisc1.Enabled = false;
                this.Config_Label09_WeaponMisc1.Enabled = false;
                this.Config_09_WeaponMisc1.Text = "0";

                // Turning a field on never writes a value, so a field that Beam or Blast set to
                // "0" keeps that "0" when it is turned on again.
                this.Config_10_WeaponFireAxis.Enabled = this.Enabled;
                this.Config_Label10_WeaponFireAxis.Enabled = this.Enabled;

                this.Config_11_MaxEffectSpawned.Enabled = false;
                this.Config_Label11_MaxEffectSpawned.Enabled = false;
                this.Config_11_MaxEffectSpawned.Text = "1";

                this.Config_25_InstantHitThreshold.Enabled = false;
                this.Config_Label25_InstantHitThreshold.Enabled = false;
                this.Config_25_InstantHitThreshold.Text = "0";

                this.Accuracy_01_DefaultAccuracy.Enabled = this.Enabled;
                this.Accuracy_Label01_DefaultAccuracy.Enabled = this.Enabled;
                this.Accuracy_Label02_ExceptionAccuracy01.Enabled = this.Enabled;

                this.Angle_01_MaxAngleFromNorm.Enabled = this.Enabled;
                this.Angle_Label01_MaxAngleFromNorm.Enabled = this.Enabled;
                this.Angle_02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_Label02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_Label03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_04_MinDeclination.Enabled = this.Enabled;
                this.Angle_Label04_MinDeclination.Enabled = this.Enabled;
                this.Angle_05_MaxDeclination.Enabled = this.Enabled;
                this.Angle_Label05_MaxDeclination.Enabled = this.Enabled;

                this.Misc_Label.Enabled = this.Enabled;
                this.Misc_01_RecoilDistance.Enabled = this.Enabled;
                this.Misc_Label01_RecoilDistance.Enabled = this.Enabled;
                this.Misc_02_FireOffsetTime.Enabled = this.Enabled;
                this.Misc_Label02_FireOffsetTime.Enabled = this.Enabled;

                this.Sound_Label.Enabled = this.Enabled;
                this.Sound_Label_Sound.Enabled = this.Enabled;
                this.Sound_Sound.Enabled = this.Enabled;
            }

            // Impulse
            if (Config_02_WeaponFireType.SelectedIndex == 2)
            {
                // Index 2 (Impulse): speed and axis are turned off and set to "0". Range,
                // lifetime, misc, max effects and instant-hit threshold are editable. This is the
                // only fire type that turns the threshold back on.
                this.Config_05_WeaponFireSpeed.Enabled = false;
                this.Config_Label05_WeaponFireSpeed.Enabled = false;
                this.Config_05_WeaponFireSpeed.Text = "0";

                this.Config_06_WeaponFireRange.Enabled = this.Enabled;
                this.Config_Label06_WeaponFireRange.Enabled = this.Enabled;

                this.Config_07_WeaponFireRadius.Enabled = false;
                this.Config_Label07_WeaponFireRadius.Enabled = false;
                this.Config_07_WeaponFireRadius.Text = "0";

                // Lifetime is turned on here and for Blast, and turned off and set to "0" for Beam
                // and Particle.
                this.Config_08_WeaponFireLifetime.Enabled = this.Enabled;
                this.Config_Label08_WeaponFireLifetime.Enabled = this.Enabled;

                this.Config_09_WeaponMisc1.Enabled = this.Enabled;
                this.Config_Label09_WeaponMisc1.Enabled = this.Enabled;

                this.Config_10_WeaponFireAxis.Enabled = false;
                this.Config_Label10_WeaponFireAxis.Enabled = false;
                this.Config_10_WeaponFireAxis.Text = "0";

                this.Config_11_MaxEffectSpawned.Enabled = this.Enabled;
                this.Config_Label11_MaxEffectSpawned.Enabled = this.Enabled;

                this.Config_25_InstantHitThreshold.Enabled = this.Enabled;
                this.Config_Label25_InstantHitThreshold.Enabled = this.Enabled;

                this.Accuracy_01_DefaultAccuracy.Enabled = this.Enabled;
                this.Accuracy_Label01_DefaultAccuracy.Enabled = this.Enabled;
                this.Accuracy_Label02_ExceptionAccuracy01.Enabled = this.Enabled;

                this.Angle_01_MaxAngleFromNorm.Enabled = this.Enabled;
                this.Angle_Label01_MaxAngleFromNorm.Enabled = this.Enabled;
                this.Angle_02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_Label02_MinAzimuth.Enabled = this.Enabled;
                this.Angle_03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_Label03_MaxAzimuth.Enabled = this.Enabled;
                this.Angle_04_MinDeclination.Enabled = this.Enabled;
                this.Angle_Label04_MinDeclination.Enabled = this.Enabled;
                this.Angle_05_MaxDeclination.Enabled = this.Enabled;
                this.Angle_Label05_MaxDeclination.Enabled = this.Enabled;

                this.Misc_Label.Enabled = this.Enabled;
                this.Misc_01_RecoilDistance.Enabled = this.Enabled;
                this.Misc_Label01_RecoilDistance.Enabled = this.Enabled;
                this.Misc_02_FireOffsetTime.Enabled = this.Enabled;
                this.Misc_Label02_FireOffsetTime.Enabled = this.Enabled;

                this.Sound_Label.Enabled = this.Enabled;
                this.Sound_Label_Sound.Enabled = this.Enabled;
                this.Sound_Sound.Enabled = this.Enabled;
            }

            // Blast	
            if (Config_02_WeaponFireType.SelectedIndex == 3)
            {
                // Index 3 (Blast): only radius, lifetime and max effects stay editable among
                // fields 5 to 11. Speed, range, misc, axis and threshold are set to "0". An index
                // of -1 or above 3 matches no branch and only flags the edit.
                this.Config_05_WeaponFireSpeed.Enabled = false;
                this.Config_Label05_WeaponFireSpeed.Enabled = false;
                this.Config_05_WeaponFireSpeed.Text = "0";

                this.Config_06_WeaponFireRange.Enabled = false;
                this.Config_Label06_WeaponFireRange.Enabled = false;
                this.Config_06_WeaponFireRange.Text = "0";

                this.Config_07_WeaponFireRadius.Enabled = this.Enabled;
                this.Config_Label07_WeaponFireRadius.Enabled = this.Enabled;

                this.Config_08_WeaponFireLifetime.Enabled = this.Enabled;
                this.Config_Label08_WeaponFireLifetime.Enabled = this.Enabled;

                this.Config_09_WeaponMisc1.Enabled = false;
                this.Config_Label09_WeaponMisc1.Enabled = false;
                this.Config_09_WeaponMisc1.Text = "0";

                this.Config_10_WeaponFireAxis.Enabled = false;
                this.Config_Label10_WeaponFireAxis.Enabled = false;
                this.Config_10_WeaponFireAxis.Text = "0";

                this.Config_11_MaxEffectSpawned.Enabled = this.Enabled;
                this.Config_Label11_MaxEffectSpawned.Enabled = this.Enabled;

                this.Config_25_InstantHitThreshold.Enabled = false;
                this.Config_Label25_InstantHitThreshold.Enabled = false;
                this.Config_25_InstantHitThreshold.Text = "0";


                // Blast turns off the whole accuracy, angle, misc and sound groups without writing
                // into their boxes, so their text stays and reappears when another fire type turns
                // them back on.
                this.Accuracy_01_DefaultAccuracy.Enabled = false;
                this.Accuracy_Label01_DefaultAccuracy.Enabled = false;
                // The exception check box is unchecked before it is turned off, so a Blast sheet
                // can't be left with accuracy exceptions checked.
                this.Accuracy_Label02_ExceptionAccuracy01.Checked = false;
                this.Accuracy_Label02_ExceptionAccuracy01.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy01_Data.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy01_Name.Enabled = false;
                this.Accuracy_02_ExceptionDamage01.Enabled = false;

                this.Accuracy_Label02_ExceptionAccuracy02.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy02_Data.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy02_Name.Enabled = false;
                this.Accuracy_02_ExceptionDamage02.Enabled = false;

                this.Accuracy_Label02_ExceptionAccuracy03.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy03_Data.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy03_Name.Enabled = false;
                this.Accuracy_02_ExceptionDamage03.Enabled = false;

                this.Accuracy_Label02_ExceptionAccuracy04.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy04_Data.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy04_Name.Enabled = false;
                this.Accuracy_02_ExceptionDamage04.Enabled = false;

                this.Accuracy_Label02_ExceptionAccuracy05.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy05_Data.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy05_Name.Enabled = false;
                this.Accuracy_02_ExceptionDamage05.Enabled = false;

                this.Accuracy_Label02_ExceptionAccuracy06.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy06_Data.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy06_Name.Enabled = false;
                this.Accuracy_02_ExceptionDamage06.Enabled = false;

                this.Accuracy_Label02_ExceptionAccuracy07.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy07_Data.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy07_Name.Enabled = false;
                this.Accuracy_02_ExceptionDamage07.Enabled = false;

                this.Accuracy_Label02_ExceptionAccuracy08.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy08_Data.Enabled = false;
                this.Accuracy_02_ExceptionAccuracy08_Name.Enabled = false;
                this.Accuracy_02_ExceptionDamage08.Enabled = false;

                // Angles 2 to 5 are turned off even when the weapon type is index 0. Choosing a
                // weapon type afterwards turns them back on regardless of fire type, because each
                // handler sets these fields without checking the other.
                this.Angle_01_MaxAngleFromNorm.Enabled = false;
                this.Angle_Label01_MaxAngleFromNorm.Enabled = false;
                this.Angle_02_MinAzimuth.Enabled = false;
                this.Angle_Label02_MinAzimuth.Enabled = false;
                this.Angle_03_MaxAzimuth.Enabled = false;
                this.Angle_Label03_MaxAzimuth.Enabled = false;
                this.Angle_04_MinDeclination.Enabled = false;
                this.Angle_Label04_MinDeclination.Enabled = false;
                this.Angle_05_MaxDeclination.Enabled = false;
                this.Angle_Label05_MaxDeclination.Enabled = false;

                this.Misc_Label.Enabled = false;
                this.Misc_01_RecoilDistance.Enabled = false;
                this.Misc_Label01_RecoilDistance.Enabled = false;
                this.Misc_02_FireOffsetTime.Enabled = false;
                this.Misc_Label02_FireOffsetTime.Enabled = false;

                this.Sound_Label.Enabled = false;
                this.Sound_Label_Sound.Enabled = false;
                this.Sound_Sound.Enabled = false;
            }

            // As with the weapon type, the edit flag and status are set even when no branch
            // matched.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }
    }
}
