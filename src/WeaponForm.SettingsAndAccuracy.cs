/*
 * Keeps the settings file in step with the background image choice, and links the accuracy
 * exception rows 04 to 20 of the sheet into a chain. Work_BGImage reads the whole file into form
 * fields and keeps only its key=value lines. It then writes the file again with the recognised
 * keys in a fixed layout, taking the background value from BGICheck rather than from the file.
 * Each CheckedChanged handler switches one row's name, data and damage boxes together with the
 * next row's check box, so rows can only be opened in order. Every handler, on either branch, sets
 * ChageCheck to 1 and shows "Sheet Changed".
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm : Form
    {
        /// <summary>
        /// Working backgroung image, HW2 installed path and tooltip-related.
        /// </summary>
        public void Work_BGImage()
        {
            // Settings file at a fixed path. It is read fully here, then overwritten below with
            // only the recognised keys. Without the file, which a user who may not write in its
            // folder never gets, the choice holds for this run only.
            if (!File.Exists(@"C:\SoW.ini")) return;
            LoadFile = new StreamReader(@"C:\SoW.ini");

            // Read_All is a form field, not a local, so it has to be reset here; without this a
            // second call would append the file's text to what the previous call left behind.
            Read_All = "";

            do
            {
                // ReadLine returns null at the end of the file, and that null ends the loop; the
                // check below keeps it, like an empty line, away from ToCharArray.
                Read_OneLine = LoadFile.ReadLine();
                if (Read_OneLine != "" && Read_OneLine != null)
                {
                    // Only the first character is tested below. The empty-string check above is
                    // what keeps Note[0] from indexing an empty array.
                    Note = Read_OneLine.ToCharArray();

                    // Lines starting with '-' or '[' are dropped, so old section headers never
                    // reach Read_All; the loop below writes fresh headers. Only the very first
                    // character counts, so an indented '[' line is kept here and dropped later
                    // only for having no '='.
                    if (Note[0] != '-' && Note[0] != '[')
                        Read_All += Read_OneLine + ";";
                }
            } while (Read_OneLine != null);

            // Example: the lines "[General]", "Level = 1" and "ToolTip_pop = 5000" build "Level =
            // 1;ToolTip_pop = 5000;". Trimming the trailing ';' avoids an empty last entry, and
            // the split then yields two entries. A ';' inside a value would split that value into
            // two entries as well.
            Read_All = Read_All.Trim(';');
            Read_Line = Read_All.Split(';');

            // i is the entry count that bounds the write loop; for this one-dimensional array
            // GetLength(0) equals Length.
            i = Read_Line.GetLength(0);

            // The reader is closed before the writer below opens the same path, which is why the
            // whole file is first gathered into Read_Line.
            LoadFile.Close();

            // Creating the writer empties the file at once, so from here on the file holds only
            // what the loop writes.
            SaveFile = new StreamWriter(@"C:\SoW.ini");

            // Keys are matched exactly and case-sensitively, and the output follows the order of
            // the entries in the old file. A key that appears twice is written twice.
            for (j = 0; j < i; j++)
            {
                // Each entry is expected to contain '='. One without it, or the one empty entry of
                // a file with no settings, has no value and is left out like an unknown key.
                Read_Temps = Read_Line[j].Split('=');
                if (Read_Temps.GetLength(0) < 2) continue;
                // Split('=') cuts at every '=', so a value that itself holds '=' keeps only the
                // part before its second '='.
                Read_Temps[0] = Read_Temps[0].Trim();
                // Trimming both sides lets "Level=1" and "Level = 1" match alike; each value is
                // written back re-spaced as "key = value".
                Read_Temps[1] = Read_Temps[1].Trim();

                // The [General] header is written only when HW2Dir is met, so it lands wherever
                // that key stood in the old file. A file without HW2Dir gets no [General] line at
                // all.
                if (Read_Temps[0] == "HW2Dir")
                {
                    SaveFile.WriteLine("[General]");
                    SaveFile.WriteLine("HW2Dir = " + Read_Temps[1]);
                }
                else if (Read_Temps[0] == "Level")
                {
                    // Level and Languege are copied through trimmed, under exactly this spelling;
                    // a key spelt any other way is not written back.
                    SaveFile.WriteLine("Level = " + Read_Temps[1]);
                }
                else if (Read_Temps[0] == "Languege")
                {
                    SaveFile.WriteLine("Languege = " + Read_Temps[1]);
                }
                else if (Read_Temps[0] == "BGImgae")
                {
                    // The value read from the file is ignored and BGICheck is written in its
                    // place, which is how the current background choice is stored. If the file has
                    // no BGImgae key, the choice is not written.
                    SaveFile.WriteLine("BGImgae = " + BGICheck);
                }
                else if (Read_Temps[0] == "ToolTip_reshow")
                {
                    // A blank line and the [Setting] header go before ToolTip_reshow, so the
                    // second section starts at that key, wherever it stood among the entries.
                    SaveFile.WriteLine("");

                    SaveFile.WriteLine("[Setting]");
                    SaveFile.WriteLine("ToolTip_reshow = " + Read_Temps[1]);
                }
                else if (Read_Temps[0] == "ToolTip_pop")
                {
                    // ToolTip_pop and ToolTip_initial are copied through with only trimming
                    // applied.
                    SaveFile.WriteLine("ToolTip_pop = " + Read_Temps[1]);
                }
                else if (Read_Temps[0] == "ToolTip_initial")
                {
                    SaveFile.WriteLine("ToolTip_initial = " + Read_Temps[1]);
                }
            }

            // Closing flushes the buffered lines; until then the emptied file may hold none of
            // them.
            SaveFile.Close();
        }

        //disable, enable the text box according to the tick of the check box
        private void Accuracy_Label02_ExceptionAccuracy4_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled here is the form's own Enabled property. While the form is usable it is
            // true, so this branch runs when box 04 is ticked and copies true onto row 04's
            // controls and box 05. Box 05 is only enabled, not ticked, so row 05 stays closed
            // until the user ticks it.
            if (Accuracy_Label02_ExceptionAccuracy04.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy05.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy04_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy04_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage04.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy04.Checked == false)
            {
                // Box 05 is cleared before it is disabled. If it was ticked, clearing it raises
                // its CheckedChanged event; where that event runs row 05's handler, the clearing
                // rolls on down the chain through row 20. A box that is already clear raises no
                // event, so the chain stops at the first unticked row.
                Accuracy_Label02_ExceptionAccuracy05.Checked = false;
                Accuracy_Label02_ExceptionAccuracy05.Enabled = false;
                Accuracy_02_ExceptionAccuracy04_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy04_Data.Enabled = false;
                Accuracy_02_ExceptionDamage04.Enabled = false;
            }

            // ChageCheck is set on every toggle, on or off, and each handler reached by the chain
            // above sets it again.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy5_CheckedChanged(object sender, EventArgs e)
        {
            // Same step for row 05: a tick enables row 05's name, data and damage boxes and box
            // 06, which stays disabled as long as box 05 is clear.
            if (Accuracy_Label02_ExceptionAccuracy05.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy06.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy05_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy05_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage05.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy05.Checked == false)
            {
                // Example, with each box wired to its row's handler: if rows 05 to 08 are ticked,
                // clearing 05 clears 06 here, whose handler clears 07, whose handler clears 08.
                // Box 09 is already clear and raises nothing.
                Accuracy_Label02_ExceptionAccuracy06.Checked = false;
                Accuracy_Label02_ExceptionAccuracy06.Enabled = false;
                Accuracy_02_ExceptionAccuracy05_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy05_Data.Enabled = false;
                Accuracy_02_ExceptionDamage05.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy6_CheckedChanged(object sender, EventArgs e)
        {
            // For row 06 the check box controls both its own three controls and whether box 07 can
            // be ticked. Nothing here reads or clears the text already typed into the row.
            if (Accuracy_Label02_ExceptionAccuracy06.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy07.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy06_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy06_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage06.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy06.Checked == false)
            {
                // Rows closed this way keep their names and data, because they are only disabled;
                // ticking box 06 again brings the earlier values back into use.
                Accuracy_Label02_ExceptionAccuracy07.Checked = false;
                Accuracy_Label02_ExceptionAccuracy07.Enabled = false;
                Accuracy_02_ExceptionAccuracy06_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy06_Data.Enabled = false;
                Accuracy_02_ExceptionDamage06.Enabled = false;
            }

            // StatusTex shows the same text for an enable and a disable, so the status bar does
            // not show which one happened.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy7_CheckedChanged(object sender, EventArgs e)
        {
            // Row 07 follows the same pattern: a tick makes box 08 available but leaves it clear.
            if (Accuracy_Label02_ExceptionAccuracy07.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy08.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy07_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy07_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage07.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy07.Checked == false)
            {
                // Clearing box 08 first is what starts its handler. Disabling it alone would leave
                // box 08 ticked and rows 08 onward enabled.
                Accuracy_Label02_ExceptionAccuracy08.Checked = false;
                Accuracy_Label02_ExceptionAccuracy08.Enabled = false;
                Accuracy_02_ExceptionAccuracy07_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy07_Data.Enabled = false;
                Accuracy_02_ExceptionDamage07.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy8_CheckedChanged(object sender, EventArgs e)
        {
            // Row 08's step: a tick enables the row and box 09.
            if (Accuracy_Label02_ExceptionAccuracy08.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy09.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy08_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy08_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage08.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy08.Checked == false)
            {
                // Clearing box 09 here passes the unticking on to rows 09 and later, in turn.
                Accuracy_Label02_ExceptionAccuracy09.Checked = false;
                Accuracy_Label02_ExceptionAccuracy09.Enabled = false;
                Accuracy_02_ExceptionAccuracy08_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy08_Data.Enabled = false;
                Accuracy_02_ExceptionDamage08.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy09_CheckedChanged(object sender, EventArgs e)
        {
            // Example: ticking boxes 04 to 09 in order opens rows 04 to 09 and leaves box 10
            // enabled but clear. Box 11 stays disabled until box 10 is ticked.
            if (Accuracy_Label02_ExceptionAccuracy09.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy10.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy09_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy09_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage09.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy09.Checked == false)
            {
                // Unticking box 09 clears box 10, and the clearing goes on from there as with the
                // earlier rows.
                Accuracy_Label02_ExceptionAccuracy10.Checked = false;
                Accuracy_Label02_ExceptionAccuracy10.Enabled = false;
                Accuracy_02_ExceptionAccuracy09_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy09_Data.Enabled = false;
                Accuracy_02_ExceptionDamage09.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy10_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy10.Checked == Enabled)
            {
                // Row 10: a tick enables box 11 along with row 10's own controls.
                Accuracy_Label02_ExceptionAccuracy11.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy10_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy10_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage10.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy10.Checked == false)
            {
                Accuracy_Label02_ExceptionAccuracy11.Checked = false;
                Accuracy_Label02_ExceptionAccuracy11.Enabled = false;
                Accuracy_02_ExceptionAccuracy10_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy10_Data.Enabled = false;
                Accuracy_02_ExceptionDamage10.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy11_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy11.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy12.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy11_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy11_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage11.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy11.Checked == false)
            {
                // Clearing box 12 before disabling it keeps rows 12 onward from staying open after
                // row 11 is closed.
                Accuracy_Label02_ExceptionAccuracy12.Checked = false;
                Accuracy_Label02_ExceptionAccuracy12.Enabled = false;
                Accuracy_02_ExceptionAccuracy11_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy11_Data.Enabled = false;
                Accuracy_02_ExceptionDamage11.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy12_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy12.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy13.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy12_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy12_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage12.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy12.Checked == false)
            {
                Accuracy_Label02_ExceptionAccuracy13.Checked = false;
                Accuracy_Label02_ExceptionAccuracy13.Enabled = false;
                Accuracy_02_ExceptionAccuracy12_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy12_Data.Enabled = false;
                Accuracy_02_ExceptionDamage12.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy13_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy13.Checked == Enabled)
            {
                // Row 13 gives access to box 14 only while box 13 is ticked.
                Accuracy_Label02_ExceptionAccuracy14.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy13_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy13_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage13.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy13.Checked == false)
            {
                Accuracy_Label02_ExceptionAccuracy14.Checked = false;
                Accuracy_Label02_ExceptionAccuracy14.Enabled = false;
                Accuracy_02_ExceptionAccuracy13_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy13_Data.Enabled = false;
                Accuracy_02_ExceptionDamage13.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy14_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy14.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy15.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy14_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy14_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage14.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy14.Checked == false)
            {
                Accuracy_Label02_ExceptionAccuracy15.Checked = false;
                Accuracy_Label02_ExceptionAccuracy15.Enabled = false;
                Accuracy_02_ExceptionAccuracy14_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy14_Data.Enabled = false;
                Accuracy_02_ExceptionDamage14.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy15_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy15.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy16.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy15_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy15_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage15.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy15.Checked == false)
            {
                // Row 15 hands the cascade on to box 16 in the same way.
                Accuracy_Label02_ExceptionAccuracy16.Checked = false;
                Accuracy_Label02_ExceptionAccuracy16.Enabled = false;
                Accuracy_02_ExceptionAccuracy15_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy15_Data.Enabled = false;
                Accuracy_02_ExceptionDamage15.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy16_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy16.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy17.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy16_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy16_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage16.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy16.Checked == false)
            {
                Accuracy_Label02_ExceptionAccuracy17.Checked = false;
                Accuracy_Label02_ExceptionAccuracy17.Enabled = false;
                Accuracy_02_ExceptionAccuracy16_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy16_Data.Enabled = false;
                Accuracy_02_ExceptionDamage16.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy17_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy17.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy18.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy17_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy17_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage17.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy17.Checked == false)
            {
                Accuracy_Label02_ExceptionAccuracy18.Checked = false;
                Accuracy_Label02_ExceptionAccuracy18.Enabled = false;
                Accuracy_02_ExceptionAccuracy17_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy17_Data.Enabled = false;
                Accuracy_02_ExceptionDamage17.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy18_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy18.Checked == Enabled)
            {
                // Row 18: a tick makes box 19 available; an untick clears and disables it.
                Accuracy_Label02_ExceptionAccuracy19.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy18_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy18_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage18.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy18.Checked == false)
            {
                Accuracy_Label02_ExceptionAccuracy19.Checked = false;
                Accuracy_Label02_ExceptionAccuracy19.Enabled = false;
                Accuracy_02_ExceptionAccuracy18_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy18_Data.Enabled = false;
                Accuracy_02_ExceptionDamage18.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy19_CheckedChanged(object sender, EventArgs e)
        {
            if (Accuracy_Label02_ExceptionAccuracy19.Checked == Enabled)
            {
                Accuracy_Label02_ExceptionAccuracy20.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy19_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy19_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage19.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy19.Checked == false)
            {
                // Box 20 is the last box this chain clears.
                Accuracy_Label02_ExceptionAccuracy20.Checked = false;
                Accuracy_Label02_ExceptionAccuracy20.Enabled = false;
                Accuracy_02_ExceptionAccuracy19_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy19_Data.Enabled = false;
                Accuracy_02_ExceptionDamage19.Enabled = false;
            }

            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }

        private void Accuracy_Label02_ExceptionAccuracy20_CheckedChanged(object sender, EventArgs e)
        {
            // Row 20 ends the chain: there is no later check box, so this handler switches only
            // row 20's name, data and damage controls.
            if (Accuracy_Label02_ExceptionAccuracy20.Checked == Enabled)
            {
                Accuracy_02_ExceptionAccuracy20_Name.Enabled = Enabled;
                Accuracy_02_ExceptionAccuracy20_Data.Enabled = Enabled;
                Accuracy_02_ExceptionDamage20.Enabled = Enabled;
            }
            else if (Accuracy_Label02_ExceptionAccuracy20.Checked == false)
            {
                // With no next box to clear, an untick here is where a cascade started at any
                // earlier row comes to an end.
                Accuracy_02_ExceptionAccuracy20_Name.Enabled = false;
                Accuracy_02_ExceptionAccuracy20_Data.Enabled = false;
                Accuracy_02_ExceptionDamage20.Enabled = false;
            }

            // Row 20 too marks the sheet changed on either branch.
            ChageCheck = 1;
            StatusTex.Text = "Sheet Changed";
        }
    }
}
