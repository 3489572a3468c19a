/*
 * Keeps WeaponForm's input controls consistent while the user edits a weapon sheet, and flags
 * every such edit as unsaved. Each handler sets the shared ChageCheck flag to 1 and puts "Sheet
 * Changed" in StatusTex. Result row 12's tick enables or empties that row's fields. Each row's
 * result type box enables its spawned weapon name field only when the type is exactly
 * "SpawnWeaponFire". The penetration and accuracy exception ticks form chains: ticking one enables
 * its fields and the next tick, and unticking one disables them and unticks the next, which can
 * run down the rest of the chain.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Microsoft.Win32;

#endregion

namespace Homeworld2_Weapon_Editor {

  public partial class WeaponForm : Form {

    #region Event handlers

    #region Result_Box_No12

    /// <summary>
    /// When the row-12 tick is cleared, all six of that row's fields are disabled and emptied, so a
    /// switched-off row keeps no stale values. When it is ticked, only five fields come back. The
    /// spawned weapon name field is left to Result_Box_ResultType12_TextChanged, which enables it
    /// only for one result type.
    /// </summary>
    private  void Result_Box_No12_CheckedChanged(object sender, EventArgs e) {
      // Any change to the tick, in either direction, counts as an edit. ChageCheck and StatusTex
      // are shared by every handler in this class.
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      // Text is cleared as well as disabled, so ticking the row again starts from empty fields.
      // Earlier values are not restored.
      if (Result_Box_No12.Checked == false) {
        Result_Box_OnEvent12.Enabled = false;
        Result_Box_OnEvent12.Text = "";
        Result_Box_ResultType12.Enabled = false;
        // Emptying the result type changes its text, so its TextChanged event is raised if it was
        // not already empty.
        Result_Box_ResultType12.Text = "";
        Result_Box_Affectee12.Enabled = false;
        Result_Box_Affectee12.Text = "";
        Result_Box_MinParameter12.Enabled = false;
        Result_Box_MinParameter12.Text = "";
        Result_Box_MaxParameter12.Enabled = false;
        Result_Box_MaxParameter12.Text = "";
        Result_Box_SpawnedWeaponName12.Enabled = false;
        Result_Box_SpawnedWeaponName12.Text = "";
      } else if (Result_Box_No12.Checked == true) {
        // this.Enabled is the form's own Enabled flag, so this test passes only while the form is
        // enabled. For example, with the form enabled and the box ticked, true == true, and the
        // five fields are enabled. With the form disabled, the test fails and the fields stay
        // disabled even though the row is ticked.
        if (Result_Box_No12.Checked == this.Enabled) {
          // SpawnedWeaponName12 is deliberately absent from this list. If the unticked branch ran
          // earlier, the result type was emptied, so the name field stays disabled until the type
          // is typed or chosen again.
          Result_Box_OnEvent12.Enabled = this.Enabled;
          Result_Box_ResultType12.Enabled = this.Enabled;
          Result_Box_Affectee12.Enabled = this.Enabled;
          Result_Box_MinParameter12.Enabled = this.Enabled;
          Result_Box_MaxParameter12.Enabled = this.Enabled;
        }
        }

      }
      #endregion

    #region Result types
    #region Result_Box_ResultType01 ResultType

    /// <summary>
    /// Enables row 01's spawned weapon name field only while the result type is exactly
    /// "SpawnWeaponFire". Otherwise the field is disabled and emptied. This handler runs on every
    /// text change, including each keystroke and any assignment to Text from code, such as the
    /// clearing done by a row tick handler.
    /// </summary>
    private  void Result_Box_ResultType01_TextChanged(object sender, EventArgs e) {
      // Each text change marks the sheet as edited, even one that sets the same branch again.
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      // String == in C# is ordinal and case-sensitive. "SpawnWeaponFire" matches, but
      // "spawnweaponfire" or "SpawnWeaponFire " with a trailing space does not, and those disable
      // the name field.
      if (Result_Box_ResultType01.Text == "SpawnWeaponFire") {
        // The field gets the form's Enabled flag rather than a plain true, so on a disabled form
        // it stays disabled even when the type matches.
        Result_Box_SpawnedWeaponName01.Enabled = this.Enabled;
      } else if (Result_Box_ResultType01.Text != "SpawnWeaponFire") {
        // The else-if tests the exact negation, so one branch always runs. While the type is typed
        // one letter at a time, each partial text such as "SpawnWeapon" reaches this branch. Once
        // the full text matches, the name field becomes editable, starting empty.
        Result_Box_SpawnedWeaponName01.Enabled = false;
        // Clearing here means a name typed earlier is lost as soon as the type is edited away from
        // the exact value, even briefly.
        Result_Box_SpawnedWeaponName01.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType02 ResultType

    /// <summary>
    /// Row 02 follows the same rule as row 01, using its own result type and spawned weapon name
    /// fields. Rows never affect each other.
    /// </summary>
    private  void Result_Box_ResultType02_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType02.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName02.Enabled = this.Enabled;
      } else if (Result_Box_ResultType02.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName02.Enabled = false;
        // If row 02 is switched to another type and back, the spawned weapon name is empty and
        // must be entered again.
        Result_Box_SpawnedWeaponName02.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType03 ResultType

    /// <summary>
    /// Row 03 follows the same rule. An empty result type is not a match, so a blank row keeps its
    /// name field disabled and empty.
    /// </summary>
    private  void Result_Box_ResultType03_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType03.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName03.Enabled = this.Enabled;
      } else if (Result_Box_ResultType03.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName03.Enabled = false;
        Result_Box_SpawnedWeaponName03.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType04 ResultType

    /// <summary>
    /// Row 04 follows the same rule. The check reads the current text at event time, so it always
    /// reflects the latest value, not the one that triggered an earlier event.
    /// </summary>
    private  void Result_Box_ResultType04_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType04.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName04.Enabled = this.Enabled;
      } else if (Result_Box_ResultType04.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName04.Enabled = false;
        Result_Box_SpawnedWeaponName04.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType05 ResultType

    /// <summary>
    /// Row 05 follows the same rule. Only one exact type string enables the spawned weapon name
    /// field.
    /// </summary>
    private  void Result_Box_ResultType05_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType05.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName05.Enabled = this.Enabled;
      } else if (Result_Box_ResultType05.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName05.Enabled = false;
        Result_Box_SpawnedWeaponName05.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType06 ResultType

    /// <summary>
    /// Row 06 follows the same rule. The status text is set before the type check, so it is updated
    /// even when neither field changes.
    /// </summary>
    private  void Result_Box_ResultType06_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType06.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName06.Enabled = this.Enabled;
      } else if (Result_Box_ResultType06.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName06.Enabled = false;
        Result_Box_SpawnedWeaponName06.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType07 ResultType

    /// <summary>
    /// Row 07 follows the same rule and uses its own paired name field.
    /// </summary>
    private  void Result_Box_ResultType07_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType07.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName07.Enabled = this.Enabled;
      } else if (Result_Box_ResultType07.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName07.Enabled = false;
        Result_Box_SpawnedWeaponName07.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType08 ResultType

    /// <summary>
    /// Row 08 follows the same rule. Assigning Text from code also passes through here, so loading
    /// a row with another type empties its name field.
    /// </summary>
    private  void Result_Box_ResultType08_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType08.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName08.Enabled = this.Enabled;
      } else if (Result_Box_ResultType08.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName08.Enabled = false;
        Result_Box_SpawnedWeaponName08.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType09 ResultType

    /// <summary>
    /// Row 09 follows the same rule.
    /// </summary>
    private  void Result_Box_ResultType09_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType09.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName09.Enabled = this.Enabled;
      } else if (Result_Box_ResultType09.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName09.Enabled = false;
        Result_Box_SpawnedWeaponName09.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType10 ResultType

    /// <summary>
    /// Row 10 follows the same rule, with its own pair of controls.
    /// </summary>
    private  void Result_Box_ResultType10_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType10.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName10.Enabled = this.Enabled;
      } else if (Result_Box_ResultType10.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName10.Enabled = false;
        Result_Box_SpawnedWeaponName10.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType11 ResultType

    /// <summary>
    /// Row 11 follows the same rule.
    /// </summary>
    private  void Result_Box_ResultType11_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType11.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName11.Enabled = this.Enabled;
      } else if (Result_Box_ResultType11.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName11.Enabled = false;
        Result_Box_SpawnedWeaponName11.Text = "";
      }
      }
      #endregion
    #region Result_Box_ResultType12 ResultType

    /// <summary>
    /// Row 12 pairs with Result_Box_No12_CheckedChanged. That handler enables this type field but
    /// leaves the name field for this one to decide.
    /// </summary>
    private  void Result_Box_ResultType12_TextChanged(object sender, EventArgs e) {
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
      if (Result_Box_ResultType12.Text == "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName12.Enabled = this.Enabled;
      } else if (Result_Box_ResultType12.Text != "SpawnWeaponFire") {
        Result_Box_SpawnedWeaponName12.Enabled = false;
        Result_Box_SpawnedWeaponName12.Text = "";
      }
      }
      #endregion
    #endregion

    #region Penetration
    #region Exception penetration ticks

    /// <summary>
    /// This is the first link of the penetration exception chain. Ticking 01 enables its name and
    /// data fields and makes tick 02 available. Unticking it disables those fields and tick 02, and
    /// unticks 02. Unlike the result rows, the name and data text is kept, not cleared.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration01_CheckedChanged(object sender, EventArgs e) {
      // With the form enabled, this reduces to Checked == true. With the form disabled, it reduces
      // to Checked == false, which then only sets the controls to the form's Enabled value, false.
      // The else-if tests the exact negation, so one branch always runs.
      if (Penetration_Label03_ExceptionPenetration01.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration02.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration01_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration01_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration01.Checked != this.Enabled) {
        // Tick 02 is disabled so it cannot be ticked while tick 01 is off. This keeps the chain
        // filled in order, from 01 upward.
        Penetration_Label03_ExceptionPenetration02.Enabled = false;
        Penetration_03_ExceptionPenetration01_Name.Enabled = false;
        Penetration_03_ExceptionPenetration01_Data.Enabled = false;
        // Unticking 02 raises its CheckedChanged event if it was ticked. If its handler is
        // attached, that handler disables 02's fields and unticks 03, and so on. Clearing 01 can
        // therefore clear every tick down to 20.
        Penetration_Label03_ExceptionPenetration02.Checked = false;
      }
      // The flag is set after the branch, so it is set whichever branch ran, including when a
      // higher link is reached through this cascade.
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Second link: tick 02 controls its own name and data fields and whether tick 03 can be used.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration02_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration02.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration03.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration02_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration02_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration02.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration03.Enabled = false;
        Penetration_03_ExceptionPenetration02_Name.Enabled = false;
        Penetration_03_ExceptionPenetration02_Data.Enabled = false;
        // This passes the unticking on to tick 03, the next step of the chain.
        Penetration_Label03_ExceptionPenetration03.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Third link: tick 03 gates tick 04 and its own two fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration03_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration03.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration04.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration03_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration03_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration03.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration04.Enabled = false;
        Penetration_03_ExceptionPenetration03_Name.Enabled = false;
        Penetration_03_ExceptionPenetration03_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration04.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Fourth link: tick 04 gates tick 05 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration04_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration04.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration05.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration04_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration04_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration04.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration05.Enabled = false;
        Penetration_03_ExceptionPenetration04_Name.Enabled = false;
        Penetration_03_ExceptionPenetration04_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration05.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Fifth link: tick 05 gates tick 06 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration05_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration05.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration06.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration05_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration05_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration05.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration06.Enabled = false;
        Penetration_03_ExceptionPenetration05_Name.Enabled = false;
        Penetration_03_ExceptionPenetration05_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration06.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Sixth link: tick 06 gates tick 07 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration06_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration06.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration07.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration06_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration06_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration06.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration07.Enabled = false;
        Penetration_03_ExceptionPenetration06_Name.Enabled = false;
        Penetration_03_ExceptionPenetration06_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration07.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Seventh link: tick 07 gates tick 08 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration07_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration07.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration08.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration07_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration07_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration07.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration08.Enabled = false;
        Penetration_03_ExceptionPenetration07_Name.Enabled = false;
        Penetration_03_ExceptionPenetration07_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration08.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Eighth link: tick 08 gates tick 09 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration08_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration08.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration09.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration08_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration08_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration08.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration09.Enabled = false;
        Penetration_03_ExceptionPenetration08_Name.Enabled = false;
        Penetration_03_ExceptionPenetration08_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration09.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Ninth link: tick 09 gates tick 10 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration09_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration09.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration10.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration09_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration09_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration09.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration10.Enabled = false;
        Penetration_03_ExceptionPenetration09_Name.Enabled = false;
        Penetration_03_ExceptionPenetration09_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration10.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Tenth link: tick 10 gates tick 11 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration10_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration10.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration11.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration10_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration10_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration10.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration11.Enabled = false;
        Penetration_03_ExceptionPenetration10_Name.Enabled = false;
        Penetration_03_ExceptionPenetration10_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration11.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Eleventh link: tick 11 gates tick 12 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration11_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration11.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration12.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration11_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration11_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration11.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration12.Enabled = false;
        Penetration_03_ExceptionPenetration11_Name.Enabled = false;
        Penetration_03_ExceptionPenetration11_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration12.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Twelfth link: tick 12 gates tick 13 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration12_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration12.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration13.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration12_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration12_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration12.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration13.Enabled = false;
        Penetration_03_ExceptionPenetration12_Name.Enabled = false;
        Penetration_03_ExceptionPenetration12_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration13.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Thirteenth link: tick 13 gates tick 14 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration13_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration13.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration14.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration13_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration13_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration13.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration14.Enabled = false;
        Penetration_03_ExceptionPenetration13_Name.Enabled = false;
        Penetration_03_ExceptionPenetration13_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration14.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Fourteenth link: tick 14 gates tick 15 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration14_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration14.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration15.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration14_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration14_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration14.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration15.Enabled = false;
        Penetration_03_ExceptionPenetration14_Name.Enabled = false;
        Penetration_03_ExceptionPenetration14_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration15.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Fifteenth link: tick 15 gates tick 16 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration15_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration15.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration16.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration15_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration15_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration15.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration16.Enabled = false;
        Penetration_03_ExceptionPenetration15_Name.Enabled = false;
        Penetration_03_ExceptionPenetration15_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration16.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Sixteenth link: tick 16 gates tick 17 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration16_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration16.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration17.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration16_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration16_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration16.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration17.Enabled = false;
        Penetration_03_ExceptionPenetration16_Name.Enabled = false;
        Penetration_03_ExceptionPenetration16_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration17.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Seventeenth link: tick 17 gates tick 18 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration17_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration17.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration18.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration17_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration17_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration17.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration18.Enabled = false;
        Penetration_03_ExceptionPenetration17_Name.Enabled = false;
        Penetration_03_ExceptionPenetration17_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration18.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Eighteenth link: tick 18 gates tick 19 and its own fields.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration18_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration18.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration19.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration18_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration18_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration18.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration19.Enabled = false;
        Penetration_03_ExceptionPenetration18_Name.Enabled = false;
        Penetration_03_ExceptionPenetration18_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration19.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Nineteenth link: tick 19 gates tick 20 and its own fields. Any cascade from lower ticks ends
    /// one step further on.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration19_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration19.Checked == this.Enabled) {
        Penetration_Label03_ExceptionPenetration20.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration19_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration19_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration19.Checked != this.Enabled) {
        Penetration_Label03_ExceptionPenetration20.Enabled = false;
        Penetration_03_ExceptionPenetration19_Name.Enabled = false;
        Penetration_03_ExceptionPenetration19_Data.Enabled = false;
        Penetration_Label03_ExceptionPenetration20.Checked = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Tick 20 is the end of the chain. There is no next tick to enable or untick, so only its own
    /// name and data fields follow its state.
    /// </summary>
    private  void Penetration_Label03_ExceptionPenetration20_CheckedChanged(object sender, EventArgs e) {
      if (Penetration_Label03_ExceptionPenetration20.Checked == this.Enabled) {
        Penetration_03_ExceptionPenetration20_Name.Enabled = this.Enabled;
        Penetration_03_ExceptionPenetration20_Data.Enabled = this.Enabled;
      } else if (Penetration_Label03_ExceptionPenetration20.Checked != this.Enabled) {
        Penetration_03_ExceptionPenetration20_Name.Enabled = false;
        Penetration_03_ExceptionPenetration20_Data.Enabled = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    #endregion 

    #endregion
    #region Accuracy



    #region Other_Accuracy_Damage

    /// <summary>
    /// This is the first link of the accuracy exception chain. Each link also controls a damage
    /// field next to its name and data. The handler is named with "1" but reads and changes the
    /// controls numbered "01".
    /// </summary>
    private  void Accuracy_Label02_ExceptionAccuracy1_CheckedChanged(object sender, EventArgs e) {
      // The first test reduces to Checked == true on an enabled form. The second tests Checked ==
      // false, not the negation. On a disabled form, an unticked box takes the first branch: it
      // only sets the fields to false and does not untick 02. A ticked box matches neither branch,
      // and only the flag is set.
      if (Accuracy_Label02_ExceptionAccuracy01.Checked == this.Enabled) {
        Accuracy_Label02_ExceptionAccuracy02.Enabled = this.Enabled;
        Accuracy_02_ExceptionAccuracy01_Name.Enabled = this.Enabled;
        Accuracy_02_ExceptionAccuracy01_Data.Enabled = this.Enabled;
        Accuracy_02_ExceptionDamage01.Enabled = this.Enabled;
      } else if (Accuracy_Label02_ExceptionAccuracy01.Checked == false) {
        // Here the next tick is unticked before it is disabled, the reverse of the penetration
        // handlers. If 02's handler is attached, the unticking carries on to 03.
        Accuracy_Label02_ExceptionAccuracy02.Checked = false;
        Accuracy_Label02_ExceptionAccuracy02.Enabled = false;
        Accuracy_02_ExceptionAccuracy01_Name.Enabled = false;
        Accuracy_02_ExceptionAccuracy01_Data.Enabled = false;
        Accuracy_02_ExceptionDamage01.Enabled = false;
      }
      // The edit flag is set whichever branch runs, or when neither does.
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Second accuracy link: tick 02 gates tick 03, plus its own name, data and damage fields.
    /// </summary>
    private  void Accuracy_Label02_ExceptionAccuracy2_CheckedChanged(object sender, EventArgs e) {
      if (Accuracy_Label02_ExceptionAccuracy02.Checked == this.Enabled) {
        Accuracy_Label02_ExceptionAccuracy03.Enabled = this.Enabled;
        Accuracy_02_ExceptionAccuracy02_Name.Enabled = this.Enabled;
        Accuracy_02_ExceptionAccuracy02_Data.Enabled = this.Enabled;
        Accuracy_02_ExceptionDamage02.Enabled = this.Enabled;
      } else if (Accuracy_Label02_ExceptionAccuracy02.Checked == false) {
        // Unticking 03 passes the clearing on, like the step in the first link.
        Accuracy_Label02_ExceptionAccuracy03.Checked = false;
        Accuracy_Label02_ExceptionAccuracy03.Enabled = false;
        Accuracy_02_ExceptionAccuracy02_Name.Enabled = false;
        Accuracy_02_ExceptionAccuracy02_Data.Enabled = false;
        Accuracy_02_ExceptionDamage02.Enabled = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    /// <summary>
    /// Third accuracy link: tick 03 gates tick 04, plus its own name, data and damage fields.
    /// </summary>
    private  void Accuracy_Label02_ExceptionAccuracy3_CheckedChanged(object sender, EventArgs e) {
      if (Accuracy_Label02_ExceptionAccuracy03.Checked == this.Enabled) {
        Accuracy_Label02_ExceptionAccuracy04.Enabled = this.Enabled;
        Accuracy_02_ExceptionAccuracy03_Name.Enabled = this.Enabled;
        Accuracy_02_ExceptionAccuracy03_Data.Enabled = this.Enabled;
        Accuracy_02_ExceptionDamage03.Enabled = this.Enabled;
      } else if (Accuracy_Label02_ExceptionAccuracy03.Checked == false) {
        // If tick 04 was ticked, unticking it raises its CheckedChanged event and carries the
        // chain on from there.
        Accuracy_Label02_ExceptionAccuracy04.Checked = false;
        Accuracy_Label02_ExceptionAccuracy04.Enabled = false;
        Accuracy_02_ExceptionAccuracy03_Name.Enabled = false;
        Accuracy_02_ExceptionAccuracy03_Data.Enabled = false;
        Accuracy_02_ExceptionDamage03.Enabled = false;
      }
      ChageCheck = 1;
      StatusTex.Text = "Sheet Changed";
    }
    #endregion Other_Accuracy_Damage

    #endregion

    #endregion

    }
  }
