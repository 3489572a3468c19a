/*
 * Menu handlers for the weapon editor's main form: starting a new sheet, clearing its fields,
 * saving it, and switching the interface language. The New handler unlocks the editing controls,
 * and Reset blanks every data field on them. Save and Save As both close any open SaveFile, may
 * ask for a path with SaveFileDialog starting under hw2dir, and then call Work_Save. Save also
 * checks the ChageCheck and SaveCheck flags first. The two language handlers rewrite only
 * captions, never data, and record the choice in LanguageCheck (1 for English, 0 for Korean).
 */
namespace Homeworld2_Weapon_Editor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;

    public partial class WeaponForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Switches the form from its idle state into editing a fresh sheet. It only toggles which
        /// controls are usable and sets the status text; it clears no fields, so values left from
        /// earlier stay until Reset is used.
        /// </summary>
        private void Menu_New_Click(object sender, System.EventArgs e)
        {
            // New and Open are turned off so neither can be chosen again while this sheet is
            // active; other code has to turn them back on.
            Menu_New.Enabled = false;
            Menu_Open.Enabled = false;

            // These take the form's own Enabled value instead of a literal true, so they mirror
            // whether the form itself currently accepts input.
            Menu_Save.Enabled = this.Enabled;
            Menu_SaveAs.Enabled = this.Enabled;
            Menu_Close.Enabled = this.Enabled;

            // The control panel and both text boxes hold the editable data and the target path,
            // and they follow the same Enabled value as the menu items above.
            ControlPanel.Enabled = this.Enabled;
            TextBox_Address.Enabled = this.Enabled;
            TextBox_FileName.Enabled = this.Enabled;

            StatusTex.Text = "Creating wenp File";
        }

        /// <summary>
        /// Blanks every data field of the sheet and resets the progress bar. It leaves the
        /// captions, the file path box, the save and change flags and any open file alone, so only
        /// the visible content is cleared.
        /// </summary>
        private void Menu_Reset_Click(object sender, System.EventArgs e)
        {
            Accuracy_01_DefaultAccuracy.Text = "";
            Accuracy_02_ExceptionAccuracy01_Data.Text = "";
            Accuracy_02_ExceptionAccuracy01_Name.Text = "";
            Accuracy_02_ExceptionAccuracy02_Data.Text = "";
            Accuracy_02_ExceptionAccuracy02_Name.Text = "";
            Accuracy_02_ExceptionAccuracy03_Data.Text = "";
            Accuracy_02_ExceptionAccuracy03_Name.Text = "";
            Accuracy_02_ExceptionAccuracy04_Data.Text = "";
            Accuracy_02_ExceptionAccuracy04_Name.Text = "";
            Accuracy_02_ExceptionAccuracy05_Data.Text = "";
            Accuracy_02_ExceptionAccuracy05_Name.Text = "";
            Accuracy_02_ExceptionAccuracy06_Data.Text = "";
            Accuracy_02_ExceptionAccuracy06_Name.Text = "";
            Accuracy_02_ExceptionAccuracy07_Data.Text = "";
            Accuracy_02_ExceptionAccuracy07_Name.Text = "";
            Accuracy_02_ExceptionAccuracy08_Data.Text = "";
            Accuracy_02_ExceptionAccuracy08_Name.Text = "";

            // The eight damage boxes line up with the eight accuracy exception rows above, one box
            // per row.
            Accuracy_02_ExceptionDamage01.Text = "";
            Accuracy_02_ExceptionDamage02.Text = "";
            Accuracy_02_ExceptionDamage03.Text = "";
            Accuracy_02_ExceptionDamage04.Text = "";
            Accuracy_02_ExceptionDamage05.Text = "";
            Accuracy_02_ExceptionDamage06.Text = "";
            Accuracy_02_ExceptionDamage07.Text = "";
            Accuracy_02_ExceptionDamage08.Text = "";

            // Only the first accuracy exception check box is reset here; the other seven rows have
            // no check box touched by this handler.
            Accuracy_Label02_ExceptionAccuracy01.Checked = false;

            Angle_01_MaxAngleFromNorm.Text = "";
            Angle_02_MinAzimuth.Text = "";
            Angle_03_MaxAzimuth.Text = "";
            Angle_04_MinDeclination.Text = "";
            Angle_05_MaxDeclination.Text = "";

            Sound_Sound.Text = "";
            Misc_01_RecoilDistance.Text = "";
            Misc_02_FireOffsetTime.Text = "";

            Penetration_01_DefenseFieldChance.Text = "";
            Penetration_02_DefaultPenetration.Text = "";
            Penetration_03_ExceptionPenetration01_Data.Text = "";
            Penetration_03_ExceptionPenetration01_Name.Text = "";
            Penetration_03_ExceptionPenetration02_Data.Text = "";
            Penetration_03_ExceptionPenetration02_Name.Text = "";
            Penetration_03_ExceptionPenetration03_Data.Text = "";
            Penetration_03_ExceptionPenetration03_Name.Text = "";
            Penetration_03_ExceptionPenetration04_Data.Text = "";
            Penetration_03_ExceptionPenetration04_Name.Text = "";
            Penetration_03_ExceptionPenetration05_Data.Text = "";
            Penetration_03_ExceptionPenetration05_Name.Text = "";
            Penetration_03_ExceptionPenetration06_Data.Text = "";
            Penetration_03_ExceptionPenetration06_Name.Text = "";

            // As with accuracy, only the first penetration exception check box is unchecked.
            Penetration_Label03_ExceptionPenetration01.Checked = false;

            // Only the first weapon result row's box is cleared; the result fields themselves are
            // not reset in this handler.
            Result_Box_No01.Checked = false;

            // The 25 configuration boxes are cleared in the same numbered order as their labels,
            // 01 through 25.
            Config_01_WeaponType.Text = "";
            Config_02_WeaponFireType.Text = "";
            Config_03_WeaponFireName.Text = "";
            Config_04_Activation.Text = "";
            Config_05_WeaponFireSpeed.Text = "";
            Config_06_WeaponFireRange.Text = "";
            Config_07_WeaponFireRadius.Text = "";
            Config_08_WeaponFireLifetime.Text = "";
            Config_09_WeaponMisc1.Text = "";
            Config_10_WeaponFireAxis.Text = "";
            Config_11_MaxEffectSpawned.Text = "";
            Config_12_UseVelocityPred.Text = "";
            Config_13_CheckLineOfFire.Text = "";
            Config_14_FireTime.Text = "";
            Config_15_BurstFireTime.Text = "";
            Config_16_BurstWaitTime.Text = "";
            Config_17_ShootAsSecondaries.Text = "";
            Config_18_ShootAtSurroundings.Text = "";
            Config_19_MaxAzimuthSpeed.Text = "";
            Config_20_MaxDeclinationSpeed.Text = "";
            Config_21_SpeedMultiplier.Text = "";
            Config_22_ShieldPenetration.Text = "";
            Config_23_TrackTargets.Text = "";
            Config_24_WaitTillCodeRedState.Text = "";
            Config_25_InstantHitThreshold.Text = "";

            // Returns the progress bar to empty so a later save or load starts counting from zero.
            WorkingBar.Value = 0;
        }

        /// <summary>
        /// Saves the sheet, choosing the path from two integer flags. ChageCheck decides whether
        /// anything is written at all, and SaveCheck decides whether the user is asked for a path
        /// or the current target is overwritten.
        /// </summary>
        private void Menu_Save_Click(object sender, System.EventArgs e)
        {
            // A value of 0 means nothing has changed, so the user only gets a notice and no file
            // is written.
            if (ChageCheck == 0)
            {
                MessageBox.Show("Data Sheet is not Changed. So, do not Saving　", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Only exactly 1 leads to a save; any value other than 0 or 1 makes the click do
            // nothing at all.
            if (ChageCheck == 1)
            {
                // Any open SaveFile is closed before writing, so its handle is released before
                // Work_Save runs.
                if (SaveFile != null)
                {
                    SaveFile.Close();
                }

                // SaveCheck 0 is treated as having no target yet, so this branch works like Save
                // As and shows the file dialog.
                if (SaveCheck == 0)
                {
                    if (SaveFile != null)
                    {
                        SaveFile.Close();
                    }

                    // The dialog opens in the game's weapon data folder, built by plain
                    // concatenation; for example, an hw2dir of C:\HW2 gives C:\HW2\Data\Weapon. An
                    // hw2dir that already ends in a backslash gives a doubled separator.
                    SaveFileDialog.InitialDirectory = hw2dir + "\\Data\\Weapon";

                    // Any dialog result other than Cancel continues; on Cancel nothing is written,
                    // and the status text and flags stay as they were.
                    if (SaveFileDialog.ShowDialog() != DialogResult.Cancel)
                    {
                        // The chosen path goes into the address box before Work_Save is called, so
                        // the box shows the new target when saving starts.
                        TextBox_Address.Text = SaveFileDialog.FileName;
                        Work_Save();

                        StatusTex.Text = "Saving Complete";
                        MessageBox.Show("Wepn File Save Complete　", "Information",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (SaveCheck == 1)
                {
                    // SaveCheck 1 writes again without asking for a path and reports the save as
                    // an override of the existing file; any other SaveCheck value writes nothing.
                    Work_Save();

                    StatusTex.Text = "Overriding Complete";
                    MessageBox.Show("Wepn File Save Override Complete　", "Information",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Always asks for a path and writes, whatever ChageCheck and SaveCheck hold, so an
        /// unchanged sheet can still be saved under a new name.
        /// </summary>
        private void Menu_SaveAs_Click(object sender, System.EventArgs e)
        {
            // Closes any open SaveFile first, in the same way as Save, before the dialog is shown.
            if (SaveFile != null)
            {
                SaveFile.Close();
            }

            // Uses the same starting folder as Save, built from hw2dir.
            SaveFileDialog.InitialDirectory = hw2dir + "\\Data\\Weapon";

            // Cancelling leaves the address box, the status text and the file untouched.
            if (SaveFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                TextBox_Address.Text = SaveFileDialog.FileName;
                Work_Save();

                StatusTex.Text = "Saving Complete";
                MessageBox.Show("Wepn File Save As Complete　", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Changes every menu, label and group caption to English, marks English as the only
        /// checked language and sets LanguageCheck to 1. Field contents are not touched, so
        /// switching language keeps whatever the user has typed.
        /// </summary>
        private void Menu_Language_English_Click(object sender, System.EventArgs e)
        {
            // If English is already checked, the whole relabelling is skipped, so clicking the
            // active language again does nothing.
            if (!Menu_Language_English.Checked)
            {
                // The three language items act like a radio group: this one takes the form's
                // Enabled value and the other two are cleared.
                Menu_Language_English.Checked = this.Enabled;
                Menu_Language_Korean.Checked = false;
                Menu_Language_Other.Checked = false;

                // English is stored as 1 and Korean as 0; any code that reads LanguageCheck
                // depends on this mapping.
                LanguageCheck = 1;

                Menu_File.Text = "File";
                Menu_New.Text = "New";
                Menu_Open.Text = "Open";
                Menu_Save.Text = "Save";
                Menu_SaveAs.Text = "Save As";
                Menu_Close.Text = "Data Sheet Close";
                Menu_Exit.Text = "Exit";

                Menu_Edit.Text = "Edit";
                Menu_Reset.Text = "Reset";

                Menu_Option.Text = "Option";
                Menu_Language.Text = "Language";
                Menu_BGImage.Text = "BG Image";
                Menu_BGI_UserImage.Text = "User Image";

                Menu_Help.Text = "Help";
                Menu_About.Text = "Program Info";
                Menu_VersionInfo.Text = "Version Info";
                Menu_Manual.Text = "User Manual";

                // The address label caption is changed here but the path text in TextBox_Address
                // stays as it is.
                Label_Address.Text = "File Adress";

                // In English the group titles are single identifier-like words, such as
                // StartWeaponConfig, instead of descriptive phrases.
                WeaponConfig.Text = "StartWeaponConfig";
                // The numeric prefixes 01 to 25 follow the order of the Config data boxes that
                // Reset clears.
                Config_Label01_WeaponType.Text = "01. Weapon Type";
                Config_Label02_WeaponFireType.Text = "02. WeaponFire Type";
                Config_Label03_WeaponFireName.Text = "03. WeaponFire Name";
                Config_Label04_Activation.Text = "04. Activation";
                Config_Label05_WeaponFireSpeed.Text = "05. Bullet Speed";
                Config_Label06_WeaponFireRange.Text = "06. Fire Range";
                Config_Label07_WeaponFireRadius.Text = "07. Fire Radius";
                Config_Label08_WeaponFireLifetime.Text = "08. Beam Life time";
                Config_Label09_WeaponMisc1.Text = "09. Beam Charge Time";
                Config_Label10_WeaponFireAxis.Text = "10. WeaponFire Axis";
                Config_Label11_MaxEffectSpawned.Text = "11. Max Effect Spawned";
                Config_Label12_UseVelocityPred.Text = "12. Use Velocity Pred";
                Config_Label13_CheckLineOfFire.Text = "13. Check Line Of Fire";
                Config_Label14_FireTime.Text = "14. Reload Time";
                Config_Label15_BrustFireTime.Text = "15. BrustFire Time";
                Config_Label16_BrustWaitTime.Text = "16. Brust Wait Time";
                Config_Label17_ShootAsSecondaries.Text = "17. Shoot As Secondaries";
                Config_Label18_ShootAtSurroundings.Text = "18. Shoot At Surroundings";
                Config_Label19_MaxAzimuthSpeed.Text = "19. MaxA zimuthSpeed";
                Config_Label20_MaxDeclinationSpeed.Text = "20. Max Declination Speed";
                Config_Label21_SpeedMultiplierWhenPointingAtTarget.Text = "21. Speed Multipler";
                Config_Label22_WeaponShieldPenetration.Text = "22. Shield Penetration";
                Config_Label23_TrackTargetsOutsideRange.Text = "23. Track Target";
                Config_Label24_WaitTillCodeRedState.Text = "24. WaitTillCodeRedState";
                Config_Label25_InstantHitThreshold.Text = "25. Instant Hit Threshold";

                // The result group title and its seven column headers are set together so the
                // header row stays consistent.
                WeaponResult.Text = "AddWeaponResult";

                Result_Label01_Number.Text = "No.";
                Result_Label02_OnEvent.Text = "On Event";
                Result_Label03_ResultType.Text = "Result Type";
                Result_Label04_Affectee.Text = "Affectee";
                Result_Label05_MinParameter.Text = "Min Value";
                Result_Label06_MaxParameter.Text = "Max Value";
                Result_Label07_SpawnedWeaponName.Text = "Spawned Weapon Name";

                // Penetration has six exception labels and accuracy below has eight, matching the
                // number of data rows that Reset clears for each.
                WeaponPenetration.Text = "setPenetration";
                Penetration_Label01_DefenseFieldChance.Text = "DefenseField Chance";
                Penetration_Label02_DefaultPenetration.Text = "Default Penetration";
                Penetration_Label03_ExceptionPenetration01.Text = "Exception Penetration 1";
                Penetration_Label03_ExceptionPenetration02.Text = "Exception Penetration 2";
                Penetration_Label03_ExceptionPenetration03.Text = "Exception Penetration 3";
                Penetration_Label03_ExceptionPenetration04.Text = "Exception Penetration 4";
                Penetration_Label03_ExceptionPenetration05.Text = "Exception Penetration 5";
                Penetration_Label03_ExceptionPenetration06.Text = "Exception Penetration 6";

                WeaponAccuracy.Text = "setAccuracy";
                Accuracy_Label01_DefaultAccuracy.Text = "Default Accuracy";
                Accuracy_Label02_ExceptionAccuracy01.Text = "Exception Accuracy 1";
                Accuracy_Label02_ExceptionAccuracy02.Text = "Exception Accuracy 2";
                Accuracy_Label02_ExceptionAccuracy03.Text = "Exception Accuracy 3";
                Accuracy_Label02_ExceptionAccuracy04.Text = "Exception Accuracy 4";
                Accuracy_Label02_ExceptionAccuracy05.Text = "Exception Accuracy 5";
                Accuracy_Label02_ExceptionAccuracy06.Text = "Exception Accuracy 6";
                Accuracy_Label02_ExceptionAccuracy07.Text = "Exception Accuracy 7";
                Accuracy_Label02_ExceptionAccuracy08.Text = "Exception Accuracy 8";

                // The misc group holds three sub-sections (angle, misc values and sound), and each
                // has its own title label set next to its field labels.
                WeaponETC.Text = "setMiscValues/Sound";
                Angle_Label.Text = "setAngle";
                Angle_Label01_MaxAngleFromNorm.Text = "01. Max Angle From Norm";
                Angle_Label02_MinAzimuth.Text = "02. Min Azimuth";
                Angle_Label03_MaxAzimuth.Text = "03. Max Azimuth";
                Angle_Label04_MinDeclination.Text = "04. Min Declination";
                Angle_Label05_MaxDeclination.Text = "05. Max Declination";
                Misc_Label.Text = "setMiscValue";
                Misc_Label01_RecoilDistance.Text = "01. Recoil Distance";
                Misc_Label02_FireOffsetTime.Text = "02. Fire Offset Time";
                Sound_Label.Text = "AddAnimTurretSound";
                Sound_Label_Sound.Text = "Sound";
            }
        }

        /// <summary>
        /// The Korean counterpart of the English handler: it sets the same controls in the same
        /// order, leaves field data untouched, marks Korean as the only checked language and stores
        /// 0 in LanguageCheck.
        /// </summary>
        private void Menu_Language_Korean_Click(object sender, System.EventArgs e)
        {
            // Skips all work when Korean is already the active language.
            if (!Menu_Language_Korean.Checked)
            {
                // Keeps the three language items mutually exclusive in the same way as the English
                // handler.
                Menu_Language_Korean.Checked = this.Enabled;
                Menu_Language_English.Checked = false;
                Menu_Language_Other.Checked = false;

                LanguageCheck = 0;

                // Each caption below replaces the English caption on the same control, so a
                // control added to one language handler also has to be added to the other.
                Menu_File.Text = "파일";
                Menu_New.Text = "새로 만들기";
                Menu_Open.Text = "열기";
                Menu_Save.Text = "저장";
                Menu_SaveAs.Text = "다른 이름으로 저장";
                Menu_Close.Text = "데이터 시트 닫기";
                Menu_Exit.Text = "종료";

                Menu_Edit.Text = "편집";
                Menu_Reset.Text = "초기화";

                Menu_Option.Text = "설정";
                Menu_Language.Text = "언어";
                Menu_BGImage.Text = "배경 화면";
                Menu_BGI_UserImage.Text = "사용자 이미지";

                Menu_Help.Text = "도움말";
                Menu_About.Text = "프로그램 정보";
                Menu_VersionInfo.Text = "업데이트 정보";
                Menu_Manual.Text = "사용자 설명서";

                Label_Address.Text = "파일 경로";

                WeaponConfig.Text = "무기 속성 설정";
                // The numeric prefixes are kept identical to the English set, so the number lines
                // each label up with its data box in either language.
                Config_Label01_WeaponType.Text = "01. 무기 종류";
                Config_Label02_WeaponFireType.Text = "02. 공격 방식";
                Config_Label03_WeaponFireName.Text = "03. 포탄 이름";
                Config_Label04_Activation.Text = "04. 무기 분류";
                Config_Label05_WeaponFireSpeed.Text = "05. 포탄 속도";
                Config_Label06_WeaponFireRange.Text = "06. 사정거리";
                Config_Label07_WeaponFireRadius.Text = "07. 폭발 범위";
                Config_Label08_WeaponFireLifetime.Text = "08. 빔 지속 시간";
                Config_Label09_WeaponMisc1.Text = "09. 빔/폭발 충전 시간";
                Config_Label10_WeaponFireAxis.Text = "10. 공격 방향";
                Config_Label11_MaxEffectSpawned.Text = "11. 최대 효과 적용 수치";
                Config_Label12_UseVelocityPred.Text = "12. 추적시 공격 설정";
                Config_Label13_CheckLineOfFire.Text = "13. 적아 식별 설정";
                Config_Label14_FireTime.Text = "14. 재장전 시간";
                Config_Label15_BrustFireTime.Text = "15. 연사 지속 시간";
                Config_Label16_BrustWaitTime.Text = "16. 연사 후 휴식시간";
                Config_Label17_ShootAsSecondaries.Text = "17. 다음 대상 포격";
                Config_Label18_ShootAtSurroundings.Text = "18. 주변 공간 포격";
                Config_Label19_MaxAzimuthSpeed.Text = "19. 최대 방위각 속도";
                Config_Label20_MaxDeclinationSpeed.Text = "20. 최대 경사각 속도";
                Config_Label21_SpeedMultiplierWhenPointingAtTarget.Text = "21. 추적시 가속 배수";
                Config_Label22_WeaponShieldPenetration.Text = "22. 방어장 관통 속성";
                Config_Label23_TrackTargetsOutsideRange.Text = "23. 추적 속성 설정";
                Config_Label24_WaitTillCodeRedState.Text = "24. 애니 효과 대기 설정";
                Config_Label25_InstantHitThreshold.Text = "25. 관통 허용 수치";

                WeaponResult.Text = "무기 결과 설정";

                // The number column header is the same text in both languages.
                Result_Label01_Number.Text = "No.";
                Result_Label02_OnEvent.Text = "명중 판정";
                Result_Label03_ResultType.Text = "결과 종류";
                Result_Label04_Affectee.Text = "적용 대상";
                Result_Label05_MinParameter.Text = "최소값";
                Result_Label06_MaxParameter.Text = "최대값";
                Result_Label07_SpawnedWeaponName.Text = "소환될 무기 이름";

                WeaponPenetration.Text = "무기 관통률 설정";
                Penetration_Label01_DefenseFieldChance.Text = "방어장 관통률";
                Penetration_Label02_DefaultPenetration.Text = "기본 관통률";
                Penetration_Label03_ExceptionPenetration01.Text = "예외 관통률 1";
                Penetration_Label03_ExceptionPenetration02.Text = "예외 관통률 2";
                Penetration_Label03_ExceptionPenetration03.Text = "예외 관통률 3";
                Penetration_Label03_ExceptionPenetration04.Text = "예외 관통률 4";
                Penetration_Label03_ExceptionPenetration05.Text = "예외 관통률 5";
                Penetration_Label03_ExceptionPenetration06.Text = "예외 관통률 6";

                WeaponAccuracy.Text = "무기 명중률 설정";
                Accuracy_Label01_DefaultAccuracy.Text = "기본 명중률";
                Accuracy_Label02_ExceptionAccuracy01.Text = "예외 명중률 1";
                Accuracy_Label02_ExceptionAccuracy02.Text = "예외 명중률 2";
                Accuracy_Label02_ExceptionAccuracy03.Text = "예외 명중률 3";
                Accuracy_Label02_ExceptionAccuracy04.Text = "예외 명중률 4";
                Accuracy_Label02_ExceptionAccuracy05.Text = "예외 명중률 5";
                Accuracy_Label02_ExceptionAccuracy06.Text = "예외 명중률 6";
                Accuracy_Label02_ExceptionAccuracy07.Text = "예외 명중률 7";
                Accuracy_Label02_ExceptionAccuracy08.Text = "예외 명중률 8";

                WeaponETC.Text = "무기 기타 설정";
                Angle_Label.Text = "무기 각도 설정";
                Angle_Label01_MaxAngleFromNorm.Text = "01. 기본 공격 범위각";
                Angle_Label02_MinAzimuth.Text = "02. 최소 방위각";
                Angle_Label03_MaxAzimuth.Text = "03. 최대 방위각";
                Angle_Label04_MinDeclination.Text = "04. 최소 경사각";
                Angle_Label05_MaxDeclination.Text = "05. 최대 경사각";
                Misc_Label.Text = "기타 설정";
                Misc_Label01_RecoilDistance.Text = "01. 포신 후퇴 거리";
                Misc_Label02_FireOffsetTime.Text = "02. 포신별 발포 간격";
                Sound_Label.Text = "터렛 효과음 설정";
                Sound_Label_Sound.Text = "효과음";
            }
        }
    }
}
