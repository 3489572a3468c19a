/*
 * Loads a weapon definition text file that the user picks into the editor's controls. Each line is
 * read, trimmed and skipped if it is blank or starts with '-'. Kept lines are sent by the text
 * before their first '(' to the branch for StartWeaponConfig, AddWeaponResult, setPenetration,
 * setAccuracy, setAngles, setMiscValues or addAnimTurretSound, and each branch fills its controls.
 * The open reader, the scratch strings and arrays, the counters i, j, k and l, and the ResultCheck
 * slot counter are form fields that all branches share. The setPenetration and setAccuracy
 * branches read their own continuation lines from the same reader, so the main loop resumes after
 * them.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm
    {
        /// <summary>
        /// Handles the Open menu item and does all its work in one call: it opens the file, fills
        /// every matching control and closes the file before returning. When it finishes, New and
        /// Open are disabled and Save, Save As, Close and the editing panel are enabled. Parsing
        /// runs on the UI thread, so the form does not respond until the whole file has been read.
        /// </summary>
        private void Menu_Open_Click(object sender, EventArgs e)
        {
            // Closes a reader left over from an earlier Open so that only one file is held open. A
            // closed StreamReader stays non-null in LoadFile, so this line also runs after a file
            // that was already closed at the end of a load. Closing a StreamReader a second time
            // does nothing.
            if (LoadFile != null) LoadFile.Close();

            // The dialog starts in the Data\Weapon folder below hw2dir. The path is built by plain
            // string concatenation, and the text added here begins with a backslash.
            OpenFileDialog.InitialDirectory = hw2dir + @"\Data\Weapon";
            // Any dialog result other than Cancel counts as a chosen file. On Cancel, nothing
            // below runs and the controls keep whatever they already show.
            if (OpenFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                // The reader stays in the LoadFile field. Every ReadLine below, including those
                // inside the multi-line branches, advances this one shared reader.
                LoadFile = new System.IO.StreamReader(OpenFileDialog.FileName);
                TextBox_Address.Text = OpenFileDialog.FileName;
                // The full path is split on backslashes to get the bare file name. For example,
                // "D:\x\Data\Weapon\a.wepn" splits into five parts.
                Read_Line = OpenFileDialog.FileName.Split('\\');
                // i becomes the index of the last part. In the five-part example that is 4, which
                // selects "a.wepn".
                i = Read_Line.GetLength(0) - 1;

                TextBox_FileName.Text = Read_Line[i];
                // i is cleared before parsing. The config, result, penetration, accuracy, angle
                // and misc branches each reassign it as a field count before they use it.
                i = 0;

                // Both menu items are switched off here, and nothing in this method switches them
                // back on.
                Menu_New.Enabled = false;
                Menu_Open.Enabled = false;
                Read_Line = null;
                // Read_All starts as null. In C#, += on a null string treats it as empty, so the
                // first kept line becomes its whole content.
                Read_All = null;
                Note = null;
                SaveCheck = 1;

                // ResultCheck counts the AddWeaponResult lines placed so far and selects the next
                // result slot. Starting it at 0 makes the file's first result go into slot 01.
                ResultCheck = 0;



                // Enabled is written with no qualifier, so it is this form's own member. These
                // controls take the form's current enabled state rather than a literal true.
                Menu_Save.Enabled = Enabled;
                Menu_SaveAs.Enabled = Enabled;
                Menu_Close.Enabled = Enabled;
                ControlPanel.Enabled = Enabled;
                TextBox_Address.Enabled = Enabled;
                TextBox_FileName.Enabled = Enabled;




                // Main read loop: each pass reads one line and dispatches it. Lines consumed
                // inside the setPenetration or setAccuracy branches are never dispatched here, and
                // the loop ends when ReadLine has returned null.
                do
                {
                    // ReadLine returns null at the end of the file. That null is also the value
                    // the loop condition checks.
                    Read_OneLine = LoadFile.ReadLine();
                    // Empty lines and end of file are skipped. A line of only spaces passes this
                    // test, but it trims to an empty string and is stopped by the length test
                    // below.
                    if (Read_OneLine != ("") && Read_OneLine != (null))
                    {
                        Read_OneLine = Read_OneLine.Trim();
                        // The trimmed line is turned into a character array only so that its first
                        // character can be checked.
                        Note = Read_OneLine.ToCharArray();
                        // Lines whose first non-blank character is '-', such as "--" comment
                        // lines, are dropped before any parsing. A comment that follows code on
                        // the same line is not removed.
                        if (Note.Length > 0 && Note[0] != '-')
                        {
                            // Every kept line is added to Read_All, trimmed and with no separator.
                            // The multi-line branches read the last two characters of Read_All to
                            // find where a table call ends.
                            Read_All += Read_OneLine;
                            // Splits the line on '('. Read_Line[0] is the call name and
                            // Read_Line[1] is the text up to the next '('. For example,
                            // "setAngles(X, 1, 2, 3, 4, 5)" gives "setAngles" and "X, 1, 2, 3, 4,
                            // 5)".
                            Read_Line = Read_OneLine.Split('(');
                            k = Read_Line.GetLength(0);

                            // The name is compared whole, with case, and with no trimming. A space
                            // between the name and '(' means the line matches no branch and is
                            // ignored.
                            if (Read_Line[0] == "StartWeaponConfig")
                            {
                                // Arguments are split on every comma. A comma inside a quoted
                                // argument would split that argument as well and shift every later
                                // index.
                                Read_Temps = Read_Line[1].Split(',');
                                i = Read_Temps.GetLength(0);
                                for (j = 0; j < i; j++)
                                {
                                    // Each argument loses a trailing ')', then spaces, then
                                    // surrounding quotes. For example, ' 0.5)' becomes ' 0.5' and
                                    // then '0.5', and ' "x")' becomes ' "x"', then '"x"', then
                                    // 'x'.
                                    Read_Temps[j] = Read_Temps[j].Trim(')');
                                    Read_Temps[j] = Read_Temps[j].Trim();
                                    Read_Temps[j] = Read_Temps[j].Trim('"');
                                }
                                // Argument 0 is never shown. Arguments 1 to 25 go to the config
                                // boxes in order, so the call needs at least 26 comma-separated
                                // arguments, because Read_Temps[25] is read.
                                Config_01_WeaponType.Text = Read_Temps[1];
                                Config_02_WeaponFireType.Text = Read_Temps[2];
                                // The comparison is exact and case-sensitive. Only "InstantHit"
                                // enables the threshold box and its label, and any other value
                                // leaves both controls in the state they were already in.
                                if (Config_02_WeaponFireType.Text == "InstantHit")
                                {
                                    Config_25_InstantHitThreshold.Enabled = Enabled;
                                    Config_Label25_InstantHitThreshold.Enabled = Enabled;
                                }
                                Config_03_WeaponFireName.Text = Read_Temps[3];
                                Config_04_Activation.Text = Read_Temps[4];
                                Config_05_WeaponFireSpeed.Text = Read_Temps[5];
                                Config_06_WeaponFireRange.Text = Read_Temps[6];
                                Config_07_WeaponFireRadius.Text = Read_Temps[7];
                                Config_08_WeaponFireLifetime.Text = Read_Temps[8];
                                Config_09_WeaponMisc1.Text = Read_Temps[9];
                                Config_10_WeaponFireAxis.Text = Read_Temps[10];
                                Config_11_MaxEffectSpawned.Text = Read_Temps[11];
                                Config_12_UseVelocityPred.Text = Read_Temps[12];
                                Config_13_CheckLineOfFire.Text = Read_Temps[13];
                                Config_14_FireTime.Text = Read_Temps[14];
                                Config_15_BurstFireTime.Text = Read_Temps[15];
                                Config_16_BurstWaitTime.Text = Read_Temps[16];
                                Config_17_ShootAsSecondaries.Text = Read_Temps[17];
                                Config_18_ShootAtSurroundings.Text = Read_Temps[18];
                                Config_19_MaxAzimuthSpeed.Text = Read_Temps[19];
                                Config_20_MaxDeclinationSpeed.Text = Read_Temps[20];
                                Config_21_SpeedMultiplier.Text = Read_Temps[21];
                                Config_22_ShieldPenetration.Text = Read_Temps[22];
                                Config_23_TrackTargets.Text = Read_Temps[23];
                                Config_24_WaitTillCodeRedState.Text = Read_Temps[24];
                                // The threshold text is filled whatever the fire type is, even
                                // when its box stays disabled.
                                Config_25_InstantHitThreshold.Text = Read_Temps[25];
                                // Each branch sets the progress bar to its own fixed value, 10 to
                                // 60, rather than adding to it. The bar therefore shows the kind
                                // of line handled most recently.
                                WorkingBar.Value = 10;
                                Read_Temps = null;
                            }
                            else if (Read_Line[0] == "AddWeaponResult")
                            {
                                // Splits the result arguments on commas, with the same comma rule
                                // as the config line.
                                Read_Temps = Read_Line[1].Split(',');
                                i = Read_Temps.GetLength(0);

                                for (j = 0; j < i; j++)
                                {
                                    // The trim order here is spaces, then quotes, then ')'. That
                                    // order differs from the config line and leaves a quote on a
                                    // quoted last argument. For example, ' "N")' becomes '"N")',
                                    // then 'N")', then 'N"'.
                                    Read_Temps[j] = Read_Temps[j].Trim();
                                    Read_Temps[j] = Read_Temps[j].Trim('"');
                                    Read_Temps[j] = Read_Temps[j].Trim(')');
                                }

                                // ResultCheck selects the slot. Its values 0 to 11 map to slots 01
                                // to 12, and each branch raises it by one after filling its slot.
                                if (ResultCheck == 0)
                                {
                                    // Ticks the slot's checkbox so that the slot shows as in use.
                                    Result_Box_No01.Checked = Enabled;
                                    // Argument 0 is not shown. Arguments 1 to 5 fill the event,
                                    // result type, affectee and minimum and maximum parameters, so
                                    // every result line needs at least six arguments.
                                    Result_Box_OnEvent01.Text = Read_Temps[1];
                                    Result_Box_ResultType01.Text = Read_Temps[2];
                                    Result_Box_Affectee01.Text = Read_Temps[3];
                                    Result_Box_MinParameter01.Text = Read_Temps[4];
                                    Result_Box_MaxParameter01.Text = Read_Temps[5];
                                    // Argument 6 is read only when the result type is exactly
                                    // "SpawnWeaponFire". Result lines of other types may stop at
                                    // six arguments.
                                    if (Result_Box_ResultType01.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName01.Enabled = Enabled;
                                        // Removes the quote left by the trim order above. In the
                                        // example, 'N"' becomes 'N'.
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName01.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 1;
                                }
                                else if (ResultCheck == 1)
                                {
                                    // Slots 02 to 12 repeat the slot 01 steps with their own
                                    // controls, each keyed to the next ResultCheck value.
                                    Result_Box_No02.Checked = Enabled;
                                    Result_Box_OnEvent02.Text = Read_Temps[1];
                                    Result_Box_ResultType02.Text = Read_Temps[2];
                                    Result_Box_Affectee02.Text = Read_Temps[3];
                                    Result_Box_MinParameter02.Text = Read_Temps[4];
                                    Result_Box_MaxParameter02.Text = Read_Temps[5];
                                    if (Result_Box_ResultType02.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName02.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName02.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 2;
                                }
                                else if (ResultCheck == 2)
                                {
                                    Result_Box_No03.Checked = Enabled;
                                    Result_Box_OnEvent03.Text = Read_Temps[1];
                                    Result_Box_ResultType03.Text = Read_Temps[2];
                                    Result_Box_Affectee03.Text = Read_Temps[3];
                                    Result_Box_MinParameter03.Text = Read_Temps[4];
                                    Result_Box_MaxParameter03.Text = Read_Temps[5];
                                    if (Result_Box_ResultType03.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName03.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName03.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 3;
                                }
                                else if (ResultCheck == 3)
                                {
                                    Result_Box_No04.Checked = Enabled;
                                    Result_Box_OnEvent04.Text = Read_Temps[1];
                                    Result_Box_ResultType04.Text = Read_Temps[2];
                                    Result_Box_Affectee04.Text = Read_Temps[3];
                                    Result_Box_MinParameter04.Text = Read_Temps[4];
                                    Result_Box_MaxParameter04.Text = Read_Temps[5];
                                    if (Result_Box_ResultType04.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName04.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName04.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 4;
                                }
                                else if (ResultCheck == 4)
                                {
                                    Result_Box_No05.Checked = Enabled;
                                    Result_Box_OnEvent05.Text = Read_Temps[1];
                                    Result_Box_ResultType05.Text = Read_Temps[2];
                                    Result_Box_Affectee05.Text = Read_Temps[3];
                                    Result_Box_MinParameter05.Text = Read_Temps[4];
                                    Result_Box_MaxParameter05.Text = Read_Temps[5];
                                    if (Result_Box_ResultType05.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName05.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName05.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 5;
                                }
                                else if (ResultCheck == 5)
                                {
                                    Result_Box_No06.Checked = Enabled;
                                    Result_Box_OnEvent06.Text = Read_Temps[1];
                                    Result_Box_ResultType06.Text = Read_Temps[2];
                                    Result_Box_Affectee06.Text = Read_Temps[3];
                                    Result_Box_MinParameter06.Text = Read_Temps[4];
                                    Result_Box_MaxParameter06.Text = Read_Temps[5];
                                    if (Result_Box_ResultType06.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName06.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName06.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 6;
                                }
                                else if (ResultCheck == 6)
                                {
                                    Result_Box_No07.Checked = Enabled;
                                    Result_Box_OnEvent07.Text = Read_Temps[1];
                                    Result_Box_ResultType07.Text = Read_Temps[2];
                                    Result_Box_Affectee07.Text = Read_Temps[3];
                                    Result_Box_MinParameter07.Text = Read_Temps[4];
                                    Result_Box_MaxParameter07.Text = Read_Temps[5];
                                    if (Result_Box_ResultType07.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName07.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName07.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 7;
                                }
                                else if (ResultCheck == 7)
                                {
                                    Result_Box_No08.Checked = Enabled;
                                    Result_Box_OnEvent08.Text = Read_Temps[1];
                                    Result_Box_ResultType08.Text = Read_Temps[2];
                                    Result_Box_Affectee08.Text = Read_Temps[3];
                                    Result_Box_MinParameter08.Text = Read_Temps[4];
                                    Result_Box_MaxParameter08.Text = Read_Temps[5];
                                    if (Result_Box_ResultType08.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName08.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName08.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 8;
                                }
                                else if (ResultCheck == 8)
                                {
                                    Result_Box_No09.Checked = Enabled;
                                    Result_Box_OnEvent09.Text = Read_Temps[1];
                                    Result_Box_ResultType09.Text = Read_Temps[2];
                                    Result_Box_Affectee09.Text = Read_Temps[3];
                                    Result_Box_MinParameter09.Text = Read_Temps[4];
                                    Result_Box_MaxParameter09.Text = Read_Temps[5];
                                    if (Result_Box_ResultType09.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName09.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName09.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 9;
                                }
                                else if (ResultCheck == 9)
                                {
                                    Result_Box_No10.Checked = Enabled;
                                    Result_Box_OnEvent10.Text = Read_Temps[1];
                                    Result_Box_ResultType10.Text = Read_Temps[2];
                                    Result_Box_Affectee10.Text = Read_Temps[3];
                                    Result_Box_MinParameter10.Text = Read_Temps[4];
                                    Result_Box_MaxParameter10.Text = Read_Temps[5];
                                    if (Result_Box_ResultType10.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName10.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName10.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 10;
                                }
                                else if (ResultCheck == 10)
                                {
                                    Result_Box_No11.Checked = Enabled;
                                    Result_Box_OnEvent11.Text = Read_Temps[1];
                                    Result_Box_ResultType11.Text = Read_Temps[2];
                                    Result_Box_Affectee11.Text = Read_Temps[3];
                                    Result_Box_MinParameter11.Text = Read_Temps[4];
                                    Result_Box_MaxParameter11.Text = Read_Temps[5];
                                    if (Result_Box_ResultType11.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName11.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName11.Text = Read_Temps[6];
                                    }
                                    ResultCheck = 11;
                                }
                                else if (ResultCheck == 11)
                                {
                                    // Slot 12 is the last one this method can fill.
                                    Result_Box_No12.Checked = Enabled;
                                    Result_Box_OnEvent12.Text = Read_Temps[1];
                                    Result_Box_ResultType12.Text = Read_Temps[2];
                                    Result_Box_Affectee12.Text = Read_Temps[3];
                                    Result_Box_MinParameter12.Text = Read_Temps[4];
                                    Result_Box_MaxParameter12.Text = Read_Temps[5];
                                    if (Result_Box_ResultType12.Text == "SpawnWeaponFire")
                                    {
                                        Result_Box_SpawnedWeaponName12.Enabled = Enabled;
                                        Read_Temps[6] = Read_Temps[6].Trim('"');
                                        Result_Box_SpawnedWeaponName12.Text = Read_Temps[6];
                                    }
                                    // After this line, ResultCheck is 12 and matches no branch. A
                                    // thirteenth or later AddWeaponResult line is split and
                                    // trimmed but not shown anywhere.
                                    ResultCheck = 12;
                                }
                                // The bar is set to 20 even when the result line went into no
                                // slot.
                                WorkingBar.Value = 20;
                                Read_Temps = null;
                            }

                            else if (Read_Line[0] == "setPenetration")
                            {
                                // setPenetration may span several lines. When the first line does
                                // not end with ')', later lines are read and appended until the
                                // text ends with "})" or the file ends. Only the text before any
                                // '(' on each later line is appended. Lines are trimmed and joined
                                // with no separator.
                                Read_Temp = Read_Line[1];
                                // The whole opening line is checked, not just Read_Temp. When its
                                // last character is ')', as in "setPenetration(X, 1, 1)", the call
                                // is treated as complete and no further lines are read.
                                Note = Read_OneLine.ToCharArray();
                                l = Note.GetLength(0);
                                // The line has at least one character here, because trimmed empty
                                // lines never reach this branch, so l - 1 is a valid index.
                                Read_Temp2 = Convert.ToString(Note[l - 1]);
                                if (Read_Temp2 != ")")
                                {
                                    do
                                    {
                                        // These reads consume lines that the main loop will never
                                        // see. If the file ends here, Read_OneLine stays null,
                                        // this loop stops, and the main loop also ends after this
                                        // branch.
                                        Read_OneLine = LoadFile.ReadLine();
                                        // Uses the same skip rules as the main loop. A blank or
                                        // comment line leaves Read_Temp2 unchanged, so the loop
                                        // keeps reading.
                                        if (Read_OneLine != ("") && Read_OneLine != (null))
                                        {
                                            Read_OneLine = Read_OneLine.Trim();
                                            Note = Read_OneLine.ToCharArray();
                                            if (Note.Length > 0 && Note[0] != '-')
                                            {
                                                // The line is added to Read_All first, so the
                                                // two-character test below sees the most recent kept
                                                // line. Read_All already holds the opening line, so
                                                // it has at least two characters.
                                                Read_All += Read_OneLine;
                                                Read_Line = Read_OneLine.Split('(');
                                                Note = Read_OneLine.ToCharArray();
                                                l = Note.GetLength(0);
                                                // The closing test looks at the last two characters
                                                // of the lines gathered so far. A table entry ending
                                                // "}," keeps the loop going, and "})" stops it, also
                                                // when the ')' stands on a line of its own.
                                                Read_Temp2 = Read_All.Substring(Read_All.Length - 2);
                                                k = Read_Line.GetLength(0);
                                                Read_Temp += Read_Line[0];
                                            }
                                        }
                                    } while (Read_Temp2 != "})" && Read_OneLine != null);
                                }
                                // Splits the gathered text on '{'. Part 0 holds the plain
                                // arguments and each later part holds one table. For example, "X,
                                // 5, 1,{A=0.5},{B=0.3})" gives "X, 5, 1,", "A=0.5}," and
                                // "B=0.3})".
                                Read_Temps = Read_Temp.Split('{');
                                // In the example, the plain arguments split into "X", " 5", " 1"
                                // and an empty string. At least three fields are needed, because
                                // index 2 is read.
                                Read_Temps2 = Read_Temps[0].Split(',');
                                Read_Temps2[1] = Read_Temps2[1].Trim();
                                Read_Temps2[2] = Read_Temps2[2].Trim();
                                // In the short form "X, 5, 1)", there is no table, and the last
                                // field "1)" loses its ')' to become "1".
                                Read_Temps2[2] = Read_Temps2[2].Trim(')');
                                // Field 0 is not shown. Field 1 goes to the defense field chance
                                // and field 2 to the default penetration.
                                Penetration_01_DefenseFieldChance.Text = Read_Temps2[1];
                                Penetration_02_DefaultPenetration.Text = Read_Temps2[2];

                                // i counts the parts after the split. Tables start at part 1, and
                                // when the call has no '{', i is 1 and the loop body does not run.
                                i = Read_Temps.GetLength(0);
                                // Part j fills exception slot j. Only slots 1 to 20 exist, so a
                                // 21st or later table is trimmed and split but not shown.
                                for (j = 1; j < i; j++)
                                {
                                    // These trims strip the closing characters in sequence:
                                    // "A=0.5}," loses ',' and then '}' to become "A=0.5", and
                                    // "B=0.3})" loses ')' and then '}' to become "B=0.3".
                                    Read_Temps[j] = Read_Temps[j].Trim(')');
                                    Read_Temps[j] = Read_Temps[j].Trim(',');
                                    Read_Temps[j] = Read_Temps[j].Trim('}');
                                    Read_Temps[j] = Read_Temps[j].Trim(',');
                                    // Each table must contain '=', because index 1 of the split is
                                    // read. In the example, "A=0.5" gives the name "A" and the
                                    // value "0.5".
                                    Read_Temps2 = Read_Temps[j].Split('=');
                                    Read_Temps2[0] = Read_Temps2[0].Trim();
                                    Read_Temps2[1] = Read_Temps2[1].Trim();
                                    // j selects the slot whose checkbox, name box and value box
                                    // receive the entry.
                                    if (j == 1)
                                    {
                                        Penetration_Label03_ExceptionPenetration01.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration01_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration01_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 2)
                                    {
                                        Penetration_Label03_ExceptionPenetration02.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration02_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration02_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 3)
                                    {
                                        Penetration_Label03_ExceptionPenetration03.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration03_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration03_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 4)
                                    {
                                        Penetration_Label03_ExceptionPenetration04.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration04_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration04_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 5)
                                    {
                                        Penetration_Label03_ExceptionPenetration05.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration05_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration05_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 6)
                                    {
                                        Penetration_Label03_ExceptionPenetration06.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration06_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration06_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 7)
                                    {
                                        Penetration_Label03_ExceptionPenetration07.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration07_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration07_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 8)
                                    {
                                        Penetration_Label03_ExceptionPenetration08.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration08_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration08_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 9)
                                    {
                                        Penetration_Label03_ExceptionPenetration09.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration09_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration09_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 10)
                                    {
                                        Penetration_Label03_ExceptionPenetration10.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration10_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration10_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 11)
                                    {
                                        Penetration_Label03_ExceptionPenetration11.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration11_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration11_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 12)
                                    {
                                        Penetration_Label03_ExceptionPenetration12.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration12_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration12_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 13)
                                    {
                                        Penetration_Label03_ExceptionPenetration13.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration13_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration13_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 14)
                                    {
                                        Penetration_Label03_ExceptionPenetration14.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration14_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration14_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 15)
                                    {
                                        Penetration_Label03_ExceptionPenetration15.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration15_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration15_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 16)
                                    {
                                        Penetration_Label03_ExceptionPenetration16.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration16_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration16_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 17)
                                    {
                                        Penetration_Label03_ExceptionPenetration17.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration17_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration17_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 18)
                                    {
                                        Penetration_Label03_ExceptionPenetration18.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration18_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration18_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 19)
                                    {
                                        Penetration_Label03_ExceptionPenetration19.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration19_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration19_Data.Text = Read_Temps2[1];
                                    }
                                    else if (j == 20)
                                    {
                                        Penetration_Label03_ExceptionPenetration20.Checked = Enabled;
                                        Penetration_03_ExceptionPenetration20_Name.Text = Read_Temps2[0];
                                        Penetration_03_ExceptionPenetration20_Data.Text = Read_Temps2[1];
                                    }
                                }
                                // Penetration lines set the bar to 30, whichever slot was filled
                                // last.
                                WorkingBar.Value = 30;
                                Read_Temps = null;
                                Read_Temps2 = null;

                            }//Penetration

                            else if (Read_Line[0] == "setAccuracy")
                            {
                                // Accuracy uses the same gathering as penetration. A first line
                                // ending in ')' is complete, and otherwise lines are read until
                                // Read_All ends in "})" or the file ends.
                                Read_Temp = Read_Line[1];
                                Note = Read_OneLine.ToCharArray();
                                l = Note.GetLength(0);
                                Read_Temp2 = Convert.ToString(Note[l - 1]);
                                if (Read_Temp2 != ")")
                                {
                                    do
                                    {
                                        Read_OneLine = LoadFile.ReadLine();
                                        if (Read_OneLine != ("") && Read_OneLine != (null))
                                        {
                                            Read_OneLine = Read_OneLine.Trim();
                                            Note = Read_OneLine.ToCharArray();
                                            if (Note.Length > 0 && Note[0] != '-')
                                            {
                                                Read_All += Read_OneLine;
                                                Read_Line = Read_OneLine.Split('(');
                                                Note = Read_OneLine.ToCharArray();
                                                l = Note.GetLength(0);
                                                // Uses the same closing test as penetration: the
                                                // last two characters of everything kept so far.
                                                Read_Temp2 = Read_All.Substring(Read_All.Length - 2);
                                                k = Read_Line.GetLength(0);
                                                // Only the text before any '(' on a continuation
                                                // line is added, with no separator.
                                                Read_Temp += Read_Line[0];
                                            }
                                        }
                                    } while (Read_Temp2 != "})" && Read_OneLine != null);
                                }
                                // Splits on '{' as in the penetration branch. Part 0 holds the
                                // plain arguments and each later part holds one accuracy table.
                                Read_Temps = Read_Temp.Split('{');
                                // The plain arguments need at least two fields, because index 1
                                // holds the default accuracy.
                                Read_Temps2 = Read_Temps[0].Split(',');
                                // As with the default penetration, the ')' that closes the short
                                // form "NewWeaponType,a)" is trimmed from the default accuracy.
                                Read_Temps2[1] = Read_Temps2[1].Trim();
                                Read_Temps2[1] = Read_Temps2[1].Trim(')');
                                // Field 0 of the plain arguments is not shown.
                                Accuracy_01_DefaultAccuracy.Text = Read_Temps2[1];

                                // i counts the parts. Tables start at part 1, and a call with no
                                // table leaves the loop empty.
                                i = Read_Temps.GetLength(0);
                                for (j = 1; j < i; j++)
                                {
                                    // Each table loses its closing '}', ')' and ',' and is split
                                    // on ','. The first field is "name=accuracy", and a second
                                    // field, when present, carries an extra key=value whose value
                                    // goes to the damage box.
                                    Read_Temps[j] = Read_Temps[j].Trim(',', ')', '}');
                                    // For example, "A=0.5,d=2}," trims to "A=0.5,d=2" and splits
                                    // into "A=0.5" and "d=2", so k becomes 2.
                                    Read_Temps2 = Read_Temps[j].Split(',');
                                    // k is reused here as the field count of the current table.
                                    // That count decides whether a damage value is present.
                                    k = Read_Temps2.GetLength(0);
                                    // The first field must contain '=', because index 1 is read.
                                    // In the example, it gives the name "A" and the accuracy
                                    // "0.5".
                                    Read_Temps3 = Read_Temps2[0].Split('=');
                                    Read_Temps3[0] = Read_Temps3[0].Trim();
                                    Read_Temps3[1] = Read_Temps3[1].Trim();
                                    // A table with a damage entry splits into two comma fields
                                    // ("name=accuracy" and "damage=d"); only then is Read_Temps4
                                    // refilled and the damage box written.
                                    if (k > 1)
                                    {
                                        // The key in front of the second '=' is never checked.
                                        // Whatever follows that '=' becomes the damage text, "2"
                                        // in the example.
                                        Read_Temps4 = Read_Temps2[1].Split('=');
                                        Read_Temps4[1] = Read_Temps4[1].Trim();
                                    }
                                    // Table j fills accuracy slot j. Tables beyond the 20th are
                                    // parsed but not shown, and a table without a second field
                                    // leaves that slot's damage box unchanged.
                                    if (j == 1)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy01.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy01_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy01_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage01.Text = Read_Temps4[1];
                                    }
                                    else if (j == 2)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy02.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy02_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy02_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage02.Text = Read_Temps4[1];
                                    }
                                    else if (j == 3)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy03.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy03_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy03_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage03.Text = Read_Temps4[1];
                                    }
                                    else if (j == 4)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy04.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy04_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy04_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage04.Text = Read_Temps4[1];
                                    }
                                    else if (j == 5)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy05.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy05_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy05_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage05.Text = Read_Temps4[1];
                                    }
                                    else if (j == 6)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy06.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy06_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy06_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage06.Text = Read_Temps4[1];
                                    }
                                    else if (j == 7)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy07.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy07_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy07_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage07.Text = Read_Temps4[1];
                                    }
                                    else if (j == 8)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy08.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy08_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy08_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage08.Text = Read_Temps4[1];
                                    }
                                    else if (j == 9)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy09.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy09_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy09_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage09.Text = Read_Temps4[1];
                                    }
                                    else if (j == 10)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy10.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy10_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy10_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage10.Text = Read_Temps4[1];
                                    }
                                    else if (j == 11)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy11.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy11_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy11_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage11.Text = Read_Temps4[1];
                                    }
                                    else if (j == 12)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy12.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy12_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy12_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage12.Text = Read_Temps4[1];
                                    }
                                    else if (j == 13)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy13.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy13_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy13_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage13.Text = Read_Temps4[1];
                                    }
                                    else if (j == 14)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy14.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy14_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy14_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage14.Text = Read_Temps4[1];
                                    }
                                    else if (j == 15)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy15.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy15_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy15_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage15.Text = Read_Temps4[1];
                                    }
                                    else if (j == 16)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy16.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy16_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy16_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage16.Text = Read_Temps4[1];
                                    }
                                    else if (j == 17)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy17.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy17_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy17_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage17.Text = Read_Temps4[1];
                                    }
                                    else if (j == 18)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy18.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy18_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy18_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage18.Text = Read_Temps4[1];
                                    }
                                    else if (j == 19)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy19.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy19_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy19_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage19.Text = Read_Temps4[1];
                                    }
                                    else if (j == 20)
                                    {
                                        Accuracy_Label02_ExceptionAccuracy20.Checked = Enabled;
                                        Accuracy_02_ExceptionAccuracy20_Name.Text = Read_Temps3[0];
                                        Accuracy_02_ExceptionAccuracy20_Data.Text = Read_Temps3[1];
                                        if (k > 1) Accuracy_02_ExceptionDamage20.Text = Read_Temps4[1];
                                    }
                                }
                                // Clears the scratch arrays. Read_Temps4 is refilled only for
                                // tables with a damage field, so clearing it stops a later table
                                // from reusing a stale value.
                                Read_Temps = null;
                                Read_Temps2 = null;
                                Read_Temps3 = null;
                                Read_Temps4 = null;
                                // Accuracy lines set the bar to 40.
                                WorkingBar.Value = 40;
                            }//Accuracy

                            else if (Read_Line[0] == "setAngles")
                            {
                                // setAngles is read from a single line and never gathers
                                // continuation lines.
                                Read_Temps = Read_Line[1].Split(',');
                                i = Read_Temps.GetLength(0);
                                for (j = 0; j < i; j++)
                                {
                                    // Angle values lose a trailing ')' and spaces, but not quotes.
                                    Read_Temps[j] = Read_Temps[j].Trim(')');
                                    Read_Temps[j] = Read_Temps[j].Trim();
                                }
                                // Argument 0 is not shown. Arguments 1 to 5 fill the angle boxes,
                                // so the call needs at least six arguments.
                                Angle_01_MaxAngleFromNorm.Text = Read_Temps[1];
                                Angle_02_MinAzimuth.Text = Read_Temps[2];
                                Angle_03_MaxAzimuth.Text = Read_Temps[3];
                                Angle_04_MinDeclination.Text = Read_Temps[4];
                                Angle_05_MaxDeclination.Text = Read_Temps[5];
                                // Angle lines set the bar to 50.
                                WorkingBar.Value = 50;
                            }//Angles

                            else if (Read_Line[0] == "setMiscValues")
                            {
                                // setMiscValues is also read from a single line only.
                                Read_Temps = Read_Line[1].Split(',');
                                i = Read_Temps.GetLength(0);
                                for (j = 0; j < i; j++)
                                {
                                    Read_Temps[j] = Read_Temps[j].Trim(')');
                                    Read_Temps[j] = Read_Temps[j].Trim();
                                }
                                // Argument 0 is not shown. Arguments 1 and 2 fill the recoil and
                                // fire offset boxes, so the call needs at least three arguments.
                                Misc_01_RecoilDistance.Text = Read_Temps[1];
                                Misc_02_FireOffsetTime.Text = Read_Temps[2];
                                // Misc lines set the bar to 60, the same value it gets when
                                // loading ends.
                                WorkingBar.Value = 60;
                            }//MiscValues

                            else if (Read_Line[0] == "addAnimTurretSound")
                            {
                                // Only the second comma-separated argument is used.
                                Read_Temps = Read_Line[1].Split(',');
                                // The second argument is split on ':' and the piece after the
                                // first colon is kept. For example, ' "P:S")' splits into ' "P'
                                // and 'S")', so that argument must contain a colon.
                                Read_Temps2 = Read_Temps[1].Split(':');
                                // The ')' is trimmed before the quote because the quote sits
                                // inside it. 'S")' becomes 'S"' and then 'S'.
                                Read_Temps2[1] = Read_Temps2[1].Trim(')');
                                Read_Temps2[1] = Read_Temps2[1].Trim('"');
                                // The sound line does not move the progress bar.
                                Sound_Sound.Text = Read_Temps2[1];
                            }//Sounds
                        }
                    }//Read_OneLine
                } while (Read_OneLine != null);
                // Closes the reader once ReadLine has returned null. LoadFile keeps the closed
                // reader until the next Open.
                LoadFile.Close();
                // The bar ends at 60 whatever kinds of lines the file contained.
                WorkingBar.Value = 60;
                StatusTex.Text = "Loading Complete";
                // MessageBox.Show is modal, so the cleanup below runs only after the user
                // dismisses the box.
                MessageBox.Show("Wepn File Loading Complete　", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clears the shared scratch fields so that the next Open starts from null, which
                // the += on Read_All relies on.
                Read_All = null;
                Read_Line = null;
                Read_Temp = null;
                Read_Temp2 = null;
                Read_Temps = null;
                Read_Temps2 = null;
                Read_Temps3 = null;
                Read_Temps4 = null;
                Note = null;
                // ChageCheck is set only after every box has been filled, so any value it took
                // while the boxes were being written is replaced by 0.
                ChageCheck = 0;
            }
        }
    }
}
