/*
 * Configures the weapon-type picker and the controls of two containers, WeaponResult and
 * WeaponPenetration, taking their properties, captions and list items from WeaponForm's
 * culture-dependent resources. WeaponResult gets twelve numbered rows of seven fields plus seven
 * column labels. WeaponPenetration gets a defense-field chance, a default penetration and twenty
 * exception rows of name, data and label. Most result fields report edits to the shared
 * Data_Sheet_Changed handler, while each row's check box and result-type box call a handler of
 * their own. Every control field must already exist before this runs, or the first access throws
 * NullReferenceException.
 */
using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm : Form
    {
        /// <summary>
        /// This must run only once per form. A second call would append every item list again and
        /// attach every handler a second time, so each edit would then run its handler twice.
        /// </summary>
        private void InitializeResultControls()
        {
            // The lookups go to WeaponForm's resources for the current UI culture. Any key that a
            // culture lacks falls back to the neutral resources, so captions and lists follow the
            // culture without code changes.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeaponForm));
            // The three weapon types come from the keys Items, Items1 and Items2, in that order,
            // so index 0 is the text of Config_01_WeaponType.Items. Here the items go in before
            // ApplyResources, while the result-row boxes below get theirs after.
            this.Config_01_WeaponType.Items.AddRange(new object[] {
            resources.GetString("Config_01_WeaponType.Items"),
            resources.GetString("Config_01_WeaponType.Items1"),
            resources.GetString("Config_01_WeaponType.Items2")});
            // ApplyResources sets, by reflection, each property for which the resources hold an
            // entry named after the control and that property. Properties with no entry keep the
            // values they already had.
            resources.ApplyResources(this.Config_01_WeaponType, "Config_01_WeaponType");
            this.Config_01_WeaponType.Name = "Config_01_WeaponType";
            // Picking a list item can raise both SelectedIndexChanged and TextChanged, so one
            // choice may run both handlers, while typing raises only TextChanged. Both are
            // attached after ApplyResources, so text applied from the resources above does not
            // reach them.
            this.Config_01_WeaponType.SelectedIndexChanged += new System.EventHandler(this.Config_01_WeaponType_SelectedIndexChanged);
            this.Config_01_WeaponType.TextChanged += new System.EventHandler(this.Config_01_WeaponType_TextChanged);
            resources.ApplyResources(this.Config_Label01_WeaponType, "Config_Label01_WeaponType");
            this.Config_Label01_WeaponType.Name = "Config_Label01_WeaponType";
            // The tip text comes from the key Config_Label01_WeaponType.ToolTip, so it follows the
            // same culture lookup. The ToolTips component, not the label, keeps it.
            this.ToolTips.SetToolTip(this.Config_Label01_WeaponType, resources.GetString("Config_Label01_WeaponType.ToolTip"));
            // The container's own properties are applied before any child is added to it.
            resources.ApplyResources(this.WeaponResult, "WeaponResult");
            // The order of Controls.Add sets stacking. The first child added sits in front, so row
            // 12's spawned-weapon box is frontmost and the number header added last lies at the
            // back. This matters only where bounds overlap. Rows go in from 12 down to 02, and row
            // 01 follows together with the headers.
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName12);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter12);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter12);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee12);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType12);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent12);
            this.WeaponResult.Controls.Add(this.Result_Box_No12);
            // Each row adds the same seven controls in the same order: spawned weapon name, max
            // parameter, min parameter, affectee, result type, on-event and the number check box.
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName11);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter11);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter11);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee11);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType11);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent11);
            this.WeaponResult.Controls.Add(this.Result_Box_No11);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName10);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter10);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter10);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee10);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType10);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent10);
            this.WeaponResult.Controls.Add(this.Result_Box_No10);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName09);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter09);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter09);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee09);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType09);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent09);
            this.WeaponResult.Controls.Add(this.Result_Box_No09);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName08);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter08);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter08);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee08);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType08);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent08);
            this.WeaponResult.Controls.Add(this.Result_Box_No08);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName07);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter07);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter07);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee07);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType07);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent07);
            this.WeaponResult.Controls.Add(this.Result_Box_No07);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName06);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter06);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter06);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee06);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType06);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent06);
            this.WeaponResult.Controls.Add(this.Result_Box_No06);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName05);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter05);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter05);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee05);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType05);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent05);
            this.WeaponResult.Controls.Add(this.Result_Box_No05);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName04);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter04);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter04);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee04);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType04);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent04);
            this.WeaponResult.Controls.Add(this.Result_Box_No04);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName03);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter03);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter03);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee03);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType03);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent03);
            this.WeaponResult.Controls.Add(this.Result_Box_No03);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName02);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter02);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter02);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee02);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType02);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent02);
            this.WeaponResult.Controls.Add(this.Result_Box_No02);
            // The seven column labels are interleaved with row 01's fields, each label placed just
            // before or just after its row-01 partner, so the headers stack among the last and
            // rearmost children.
            this.WeaponResult.Controls.Add(this.Result_Label07_SpawnedWeaponName);
            this.WeaponResult.Controls.Add(this.Result_Box_SpawnedWeaponName01);
            this.WeaponResult.Controls.Add(this.Result_Label06_MaxParameter);
            this.WeaponResult.Controls.Add(this.Result_Box_MaxParameter01);
            this.WeaponResult.Controls.Add(this.Result_Label05_MinParameter);
            this.WeaponResult.Controls.Add(this.Result_Box_MinParameter01);
            this.WeaponResult.Controls.Add(this.Result_Label04_Affectee);
            this.WeaponResult.Controls.Add(this.Result_Box_Affectee01);
            this.WeaponResult.Controls.Add(this.Result_Label03_ResultType);
            this.WeaponResult.Controls.Add(this.Result_Box_ResultType01);
            this.WeaponResult.Controls.Add(this.Result_Box_OnEvent01);
            this.WeaponResult.Controls.Add(this.Result_Label02_OnEvent);
            this.WeaponResult.Controls.Add(this.Result_Box_No01);
            this.WeaponResult.Controls.Add(this.Result_Label01_Number);
            // The Name matches the field, so lookups by name, such as Controls.Find, locate this
            // container.
            this.WeaponResult.Name = "WeaponResult";
            // When visual styles are enabled, as Program does at start, the background is drawn by
            // the current theme instead of BackColor.
            this.WeaponResult.UseVisualStyleBackColor = true;
            // 
            // Result_Box_SpawnedWeaponName12
            // 
            this.Result_Box_SpawnedWeaponName12.DropDownWidth = 125;
            // DropDownWidth is set before ApplyResources, so a DropDownWidth entry in the
            // resources would override the 125. Windows never shows the list narrower than the
            // box, so 125 widens the list only for boxes narrower than that.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName12, "Result_Box_SpawnedWeaponName12");
            // FormattingEnabled routes each item's shown text through FormatString and the Format
            // event. With plain strings and no Format handler, the text appears unchanged.
            this.Result_Box_SpawnedWeaponName12.FormattingEnabled = true;
            // Seven spawned-weapon names come from the keys Items, Items1 up to Items6, and each
            // one's list index equals its key suffix, with the bare Items key at 0, so Items4
            // lands at index 4. A missing key makes GetString return null, and AddRange throws
            // ArgumentNullException for a null item, which ends this method early.
            this.Result_Box_SpawnedWeaponName12.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName12.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName12.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName12.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName12.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName12.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName12.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName12.Items6")});
            this.Result_Box_SpawnedWeaponName12.Name = "Result_Box_SpawnedWeaponName12";
            // TextChanged fires on each keystroke, on picking an item with different text and on
            // any code that assigns Text. Data_Sheet_Changed therefore runs for all of these, and
            // because it serves many boxes, only sender tells the calls apart.
            this.Result_Box_SpawnedWeaponName12.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter12
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter12, "Result_Box_MaxParameter12");
            this.Result_Box_MaxParameter12.Name = "Result_Box_MaxParameter12";
            // The max and min parameter fields get no item list here, so they take any text the
            // control allows, and every change goes to the shared Data_Sheet_Changed.
            this.Result_Box_MaxParameter12.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter12
            // 
            resources.ApplyResources(this.Result_Box_MinParameter12, "Result_Box_MinParameter12");
            this.Result_Box_MinParameter12.Name = "Result_Box_MinParameter12";
            this.Result_Box_MinParameter12.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee12
            // 
            resources.ApplyResources(this.Result_Box_Affectee12, "Result_Box_Affectee12");
            this.Result_Box_Affectee12.FormattingEnabled = true;
            // Two affectee choices are listed, from the keys Items and Items1, at indexes 0 and 1.
            this.Result_Box_Affectee12.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee12.Items"),
            resources.GetString("Result_Box_Affectee12.Items1")});
            this.Result_Box_Affectee12.Name = "Result_Box_Affectee12";
            this.Result_Box_Affectee12.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType12
            // 
            resources.ApplyResources(this.Result_Box_ResultType12, "Result_Box_ResultType12");
            this.Result_Box_ResultType12.FormattingEnabled = true;
            // Five result types are listed, from the keys Items through Items4, at indexes 0 to 4.
            this.Result_Box_ResultType12.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType12.Items"),
            resources.GetString("Result_Box_ResultType12.Items1"),
            resources.GetString("Result_Box_ResultType12.Items2"),
            resources.GetString("Result_Box_ResultType12.Items3"),
            resources.GetString("Result_Box_ResultType12.Items4")});
            this.Result_Box_ResultType12.Name = "Result_Box_ResultType12";
            // Result type is the only text field in the row that goes to a handler of its own
            // instead of Data_Sheet_Changed. The twelve rows wire twelve separately named
            // handlers, so a change in that behaviour has to be repeated in each.
            this.Result_Box_ResultType12.TextChanged += new System.EventHandler(this.Result_Box_ResultType12_TextChanged);
            // 
            // Result_Box_OnEvent12
            // 
            resources.ApplyResources(this.Result_Box_OnEvent12, "Result_Box_OnEvent12");
            this.Result_Box_OnEvent12.FormattingEnabled = true;
            // Two on-event choices are listed, from the keys Items and Items1.
            this.Result_Box_OnEvent12.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent12.Items"),
            resources.GetString("Result_Box_OnEvent12.Items1")});
            this.Result_Box_OnEvent12.Name = "Result_Box_OnEvent12";
            this.Result_Box_OnEvent12.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No12
            // 
            resources.ApplyResources(this.Result_Box_No12, "Result_Box_No12");
            this.Result_Box_No12.Name = "Result_Box_No12";
            this.Result_Box_No12.UseVisualStyleBackColor = true;
            // CheckedChanged fires on each real change of Checked, whether by click or by code,
            // and not when Checked is set to its current value. Row 12's box calls its own
            // handler.
            this.Result_Box_No12.CheckedChanged += new System.EventHandler(this.Result_Box_No12_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName11
            // 
            this.Result_Box_SpawnedWeaponName11.DropDownWidth = 125;
            // Row 11 is built like row 12, with keys ending in 11. Here too, the drop-down width
            // assigned just before can still be overridden by the resources.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName11, "Result_Box_SpawnedWeaponName11");
            this.Result_Box_SpawnedWeaponName11.FormattingEnabled = true;
            // As an example of the index rule, picking the third name in this list selects index
            // 2, whose text is the Result_Box_SpawnedWeaponName11.Items2 entry.
            this.Result_Box_SpawnedWeaponName11.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName11.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName11.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName11.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName11.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName11.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName11.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName11.Items6")});
            this.Result_Box_SpawnedWeaponName11.Name = "Result_Box_SpawnedWeaponName11";
            // The handler is attached only after ApplyResources, so any Text that the resources
            // set for this box does not raise Data_Sheet_Changed while the form is being built.
            this.Result_Box_SpawnedWeaponName11.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter11
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter11, "Result_Box_MaxParameter11");
            this.Result_Box_MaxParameter11.Name = "Result_Box_MaxParameter11";
            this.Result_Box_MaxParameter11.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter11
            // 
            resources.ApplyResources(this.Result_Box_MinParameter11, "Result_Box_MinParameter11");
            this.Result_Box_MinParameter11.Name = "Result_Box_MinParameter11";
            // The min field reports to the same handler as its max partner, so any ordering rule
            // between the two values cannot come from this wiring.
            this.Result_Box_MinParameter11.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee11
            // 
            resources.ApplyResources(this.Result_Box_Affectee11, "Result_Box_Affectee11");
            this.Result_Box_Affectee11.FormattingEnabled = true;
            this.Result_Box_Affectee11.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee11.Items"),
            resources.GetString("Result_Box_Affectee11.Items1")});
            this.Result_Box_Affectee11.Name = "Result_Box_Affectee11";
            this.Result_Box_Affectee11.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType11
            // 
            resources.ApplyResources(this.Result_Box_ResultType11, "Result_Box_ResultType11");
            this.Result_Box_ResultType11.FormattingEnabled = true;
            this.Result_Box_ResultType11.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType11.Items"),
            resources.GetString("Result_Box_ResultType11.Items1"),
            resources.GetString("Result_Box_ResultType11.Items2"),
            resources.GetString("Result_Box_ResultType11.Items3"),
            resources.GetString("Result_Box_ResultType11.Items4")});
            this.Result_Box_ResultType11.Name = "Result_Box_ResultType11";
            // Result_Box_ResultType11_TextChanged runs on every text change of this box, including
            // picks from its five-item list and assignments made by code.
            this.Result_Box_ResultType11.TextChanged += new System.EventHandler(this.Result_Box_ResultType11_TextChanged);
            // 
            // Result_Box_OnEvent11
            // 
            resources.ApplyResources(this.Result_Box_OnEvent11, "Result_Box_OnEvent11");
            this.Result_Box_OnEvent11.FormattingEnabled = true;
            this.Result_Box_OnEvent11.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent11.Items"),
            resources.GetString("Result_Box_OnEvent11.Items1")});
            this.Result_Box_OnEvent11.Name = "Result_Box_OnEvent11";
            this.Result_Box_OnEvent11.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No11
            // 
            resources.ApplyResources(this.Result_Box_No11, "Result_Box_No11");
            this.Result_Box_No11.Name = "Result_Box_No11";
            this.Result_Box_No11.UseVisualStyleBackColor = true;
            // Row 11's check box has its own CheckedChanged handler, so toggling it never calls
            // the handler of another row.
            this.Result_Box_No11.CheckedChanged += new System.EventHandler(this.Result_Box_No11_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName10
            // 
            this.Result_Box_SpawnedWeaponName10.DropDownWidth = 125;
            // Row 10 uses keys ending in 10. Its drop-down width and FormattingEnabled are set by
            // code, and everything else comes from the resources.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName10, "Result_Box_SpawnedWeaponName10");
            this.Result_Box_SpawnedWeaponName10.FormattingEnabled = true;
            // The item texts are read once, at this point, for the culture current then. A culture
            // change made later does not refresh lists that are already filled.
            this.Result_Box_SpawnedWeaponName10.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName10.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName10.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName10.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName10.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName10.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName10.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName10.Items6")});
            this.Result_Box_SpawnedWeaponName10.Name = "Result_Box_SpawnedWeaponName10";
            // Because the handler is shared, any text change in row 10's spawned-weapon box lands
            // in the same Data_Sheet_Changed as the other rows' fields.
            this.Result_Box_SpawnedWeaponName10.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter10
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter10, "Result_Box_MaxParameter10");
            this.Result_Box_MaxParameter10.Name = "Result_Box_MaxParameter10";
            this.Result_Box_MaxParameter10.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter10
            // 
            resources.ApplyResources(this.Result_Box_MinParameter10, "Result_Box_MinParameter10");
            this.Result_Box_MinParameter10.Name = "Result_Box_MinParameter10";
            this.Result_Box_MinParameter10.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee10
            // 
            resources.ApplyResources(this.Result_Box_Affectee10, "Result_Box_Affectee10");
            this.Result_Box_Affectee10.FormattingEnabled = true;
            this.Result_Box_Affectee10.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee10.Items"),
            resources.GetString("Result_Box_Affectee10.Items1")});
            this.Result_Box_Affectee10.Name = "Result_Box_Affectee10";
            // The affectee box of row 10 reports to the shared handler like the other plain
            // fields. Only result type and the check box differ in their wiring.
            this.Result_Box_Affectee10.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType10
            // 
            resources.ApplyResources(this.Result_Box_ResultType10, "Result_Box_ResultType10");
            this.Result_Box_ResultType10.FormattingEnabled = true;
            this.Result_Box_ResultType10.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType10.Items"),
            resources.GetString("Result_Box_ResultType10.Items1"),
            resources.GetString("Result_Box_ResultType10.Items2"),
            resources.GetString("Result_Box_ResultType10.Items3"),
            resources.GetString("Result_Box_ResultType10.Items4")});
            this.Result_Box_ResultType10.Name = "Result_Box_ResultType10";
            // Row 10's result-type changes go to Result_Box_ResultType10_TextChanged rather than
            // to the shared handler.
            this.Result_Box_ResultType10.TextChanged += new System.EventHandler(this.Result_Box_ResultType10_TextChanged);
            // 
            // Result_Box_OnEvent10
            // 
            resources.ApplyResources(this.Result_Box_OnEvent10, "Result_Box_OnEvent10");
            this.Result_Box_OnEvent10.FormattingEnabled = true;
            this.Result_Box_OnEvent10.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent10.Items"),
            resources.GetString("Result_Box_OnEvent10.Items1")});
            this.Result_Box_OnEvent10.Name = "Result_Box_OnEvent10";
            this.Result_Box_OnEvent10.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No10
            // 
            resources.ApplyResources(this.Result_Box_No10, "Result_Box_No10");
            this.Result_Box_No10.Name = "Result_Box_No10";
            this.Result_Box_No10.UseVisualStyleBackColor = true;
            // Setting Checked from code with a new value also raises this event, so loading data
            // into the check box runs Result_Box_No10_CheckedChanged as well.
            this.Result_Box_No10.CheckedChanged += new System.EventHandler(this.Result_Box_No10_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName09
            // 
            this.Result_Box_SpawnedWeaponName09.DropDownWidth = 125;
            // Row 09 follows the same layout, with every resource key carrying the suffix 09.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName09, "Result_Box_SpawnedWeaponName09");
            this.Result_Box_SpawnedWeaponName09.FormattingEnabled = true;
            // The list order is fixed by the key order given here, not by sorting, unless a Sorted
            // entry in the resources reorders it.
            this.Result_Box_SpawnedWeaponName09.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName09.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName09.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName09.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName09.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName09.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName09.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName09.Items6")});
            this.Result_Box_SpawnedWeaponName09.Name = "Result_Box_SpawnedWeaponName09";
            // The parent container owns this box once it has been added, so disposing the
            // container also disposes the box.
            this.Result_Box_SpawnedWeaponName09.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter09
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter09, "Result_Box_MaxParameter09");
            this.Result_Box_MaxParameter09.Name = "Result_Box_MaxParameter09";
            this.Result_Box_MaxParameter09.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter09
            // 
            resources.ApplyResources(this.Result_Box_MinParameter09, "Result_Box_MinParameter09");
            this.Result_Box_MinParameter09.Name = "Result_Box_MinParameter09";
            this.Result_Box_MinParameter09.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee09
            // 
            resources.ApplyResources(this.Result_Box_Affectee09, "Result_Box_Affectee09");
            this.Result_Box_Affectee09.FormattingEnabled = true;
            this.Result_Box_Affectee09.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee09.Items"),
            resources.GetString("Result_Box_Affectee09.Items1")});
            this.Result_Box_Affectee09.Name = "Result_Box_Affectee09";
            this.Result_Box_Affectee09.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType09
            // 
            resources.ApplyResources(this.Result_Box_ResultType09, "Result_Box_ResultType09");
            this.Result_Box_ResultType09.FormattingEnabled = true;
            this.Result_Box_ResultType09.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType09.Items"),
            resources.GetString("Result_Box_ResultType09.Items1"),
            resources.GetString("Result_Box_ResultType09.Items2"),
            resources.GetString("Result_Box_ResultType09.Items3"),
            resources.GetString("Result_Box_ResultType09.Items4")});
            this.Result_Box_ResultType09.Name = "Result_Box_ResultType09";
            // Row 09's result-type box calls Result_Box_ResultType09_TextChanged on every change
            // of its text.
            this.Result_Box_ResultType09.TextChanged += new System.EventHandler(this.Result_Box_ResultType09_TextChanged);
            // 
            // Result_Box_OnEvent09
            // 
            resources.ApplyResources(this.Result_Box_OnEvent09, "Result_Box_OnEvent09");
            this.Result_Box_OnEvent09.FormattingEnabled = true;
            this.Result_Box_OnEvent09.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent09.Items"),
            resources.GetString("Result_Box_OnEvent09.Items1")});
            this.Result_Box_OnEvent09.Name = "Result_Box_OnEvent09";
            this.Result_Box_OnEvent09.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No09
            // 
            resources.ApplyResources(this.Result_Box_No09, "Result_Box_No09");
            this.Result_Box_No09.Name = "Result_Box_No09";
            this.Result_Box_No09.UseVisualStyleBackColor = true;
            // Row 09's check box calls Result_Box_No09_CheckedChanged.
            this.Result_Box_No09.CheckedChanged += new System.EventHandler(this.Result_Box_No09_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName08
            // 
            this.Result_Box_SpawnedWeaponName08.DropDownWidth = 125;
            // Row 08 repeats the setup with keys ending in 08.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName08, "Result_Box_SpawnedWeaponName08");
            this.Result_Box_SpawnedWeaponName08.FormattingEnabled = true;
            // If the resource entry for a key is an empty string rather than missing, AddRange
            // accepts it, and the list shows a blank entry at that index.
            this.Result_Box_SpawnedWeaponName08.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName08.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName08.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName08.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName08.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName08.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName08.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName08.Items6")});
            this.Result_Box_SpawnedWeaponName08.Name = "Result_Box_SpawnedWeaponName08";
            // Data_Sheet_Changed receives row 08's spawned-weapon edits like those of every other
            // row.
            this.Result_Box_SpawnedWeaponName08.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter08
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter08, "Result_Box_MaxParameter08");
            this.Result_Box_MaxParameter08.Name = "Result_Box_MaxParameter08";
            this.Result_Box_MaxParameter08.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter08
            // 
            resources.ApplyResources(this.Result_Box_MinParameter08, "Result_Box_MinParameter08");
            this.Result_Box_MinParameter08.Name = "Result_Box_MinParameter08";
            this.Result_Box_MinParameter08.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee08
            // 
            resources.ApplyResources(this.Result_Box_Affectee08, "Result_Box_Affectee08");
            this.Result_Box_Affectee08.FormattingEnabled = true;
            this.Result_Box_Affectee08.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee08.Items"),
            resources.GetString("Result_Box_Affectee08.Items1")});
            this.Result_Box_Affectee08.Name = "Result_Box_Affectee08";
            this.Result_Box_Affectee08.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType08
            // 
            resources.ApplyResources(this.Result_Box_ResultType08, "Result_Box_ResultType08");
            this.Result_Box_ResultType08.FormattingEnabled = true;
            this.Result_Box_ResultType08.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType08.Items"),
            resources.GetString("Result_Box_ResultType08.Items1"),
            resources.GetString("Result_Box_ResultType08.Items2"),
            resources.GetString("Result_Box_ResultType08.Items3"),
            resources.GetString("Result_Box_ResultType08.Items4")});
            this.Result_Box_ResultType08.Name = "Result_Box_ResultType08";
            // Row 08's result-type changes go to Result_Box_ResultType08_TextChanged.
            this.Result_Box_ResultType08.TextChanged += new System.EventHandler(this.Result_Box_ResultType08_TextChanged);
            // 
            // Result_Box_OnEvent08
            // 
            resources.ApplyResources(this.Result_Box_OnEvent08, "Result_Box_OnEvent08");
            this.Result_Box_OnEvent08.FormattingEnabled = true;
            this.Result_Box_OnEvent08.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent08.Items"),
            resources.GetString("Result_Box_OnEvent08.Items1")});
            this.Result_Box_OnEvent08.Name = "Result_Box_OnEvent08";
            this.Result_Box_OnEvent08.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No08
            // 
            resources.ApplyResources(this.Result_Box_No08, "Result_Box_No08");
            this.Result_Box_No08.Name = "Result_Box_No08";
            this.Result_Box_No08.UseVisualStyleBackColor = true;
            // Row 08's check box calls Result_Box_No08_CheckedChanged, once for checking and once
            // again for unchecking.
            this.Result_Box_No08.CheckedChanged += new System.EventHandler(this.Result_Box_No08_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName07
            // 
            this.Result_Box_SpawnedWeaponName07.DropDownWidth = 125;
            // Row 07 uses keys ending in 07, for the same seven controls.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName07, "Result_Box_SpawnedWeaponName07");
            this.Result_Box_SpawnedWeaponName07.FormattingEnabled = true;
            // This makes the seventh copy of the same seven-name key pattern. Changing the set of
            // names means changing the resources, and also this code if the count of keys changes.
            this.Result_Box_SpawnedWeaponName07.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName07.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName07.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName07.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName07.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName07.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName07.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName07.Items6")});
            this.Result_Box_SpawnedWeaponName07.Name = "Result_Box_SpawnedWeaponName07";
            // Row 07's spawned-weapon box reports to Data_Sheet_Changed.
            this.Result_Box_SpawnedWeaponName07.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter07
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter07, "Result_Box_MaxParameter07");
            this.Result_Box_MaxParameter07.Name = "Result_Box_MaxParameter07";
            this.Result_Box_MaxParameter07.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter07
            // 
            resources.ApplyResources(this.Result_Box_MinParameter07, "Result_Box_MinParameter07");
            this.Result_Box_MinParameter07.Name = "Result_Box_MinParameter07";
            this.Result_Box_MinParameter07.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee07
            // 
            resources.ApplyResources(this.Result_Box_Affectee07, "Result_Box_Affectee07");
            this.Result_Box_Affectee07.FormattingEnabled = true;
            this.Result_Box_Affectee07.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee07.Items"),
            resources.GetString("Result_Box_Affectee07.Items1")});
            this.Result_Box_Affectee07.Name = "Result_Box_Affectee07";
            this.Result_Box_Affectee07.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType07
            // 
            resources.ApplyResources(this.Result_Box_ResultType07, "Result_Box_ResultType07");
            this.Result_Box_ResultType07.FormattingEnabled = true;
            this.Result_Box_ResultType07.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType07.Items"),
            resources.GetString("Result_Box_ResultType07.Items1"),
            resources.GetString("Result_Box_ResultType07.Items2"),
            resources.GetString("Result_Box_ResultType07.Items3"),
            resources.GetString("Result_Box_ResultType07.Items4")});
            this.Result_Box_ResultType07.Name = "Result_Box_ResultType07";
            // Row 07's result-type box has its own handler, Result_Box_ResultType07_TextChanged.
            this.Result_Box_ResultType07.TextChanged += new System.EventHandler(this.Result_Box_ResultType07_TextChanged);
            // 
            // Result_Box_OnEvent07
            // 
            resources.ApplyResources(this.Result_Box_OnEvent07, "Result_Box_OnEvent07");
            this.Result_Box_OnEvent07.FormattingEnabled = true;
            this.Result_Box_OnEvent07.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent07.Items"),
            resources.GetString("Result_Box_OnEvent07.Items1")});
            this.Result_Box_OnEvent07.Name = "Result_Box_OnEvent07";
            this.Result_Box_OnEvent07.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No07
            // 
            resources.ApplyResources(this.Result_Box_No07, "Result_Box_No07");
            this.Result_Box_No07.Name = "Result_Box_No07";
            this.Result_Box_No07.UseVisualStyleBackColor = true;
            // Row 07's check box calls Result_Box_No07_CheckedChanged.
            this.Result_Box_No07.CheckedChanged += new System.EventHandler(this.Result_Box_No07_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName06
            // 
            this.Result_Box_SpawnedWeaponName06.DropDownWidth = 125;
            // Row 06 follows the same configuration, with keys ending in 06.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName06, "Result_Box_SpawnedWeaponName06");
            this.Result_Box_SpawnedWeaponName06.FormattingEnabled = true;
            this.Result_Box_SpawnedWeaponName06.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName06.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName06.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName06.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName06.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName06.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName06.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName06.Items6")});
            this.Result_Box_SpawnedWeaponName06.Name = "Result_Box_SpawnedWeaponName06";
            // Row 06's name edits go to the shared handler.
            this.Result_Box_SpawnedWeaponName06.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter06
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter06, "Result_Box_MaxParameter06");
            this.Result_Box_MaxParameter06.Name = "Result_Box_MaxParameter06";
            this.Result_Box_MaxParameter06.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter06
            // 
            resources.ApplyResources(this.Result_Box_MinParameter06, "Result_Box_MinParameter06");
            this.Result_Box_MinParameter06.Name = "Result_Box_MinParameter06";
            this.Result_Box_MinParameter06.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee06
            // 
            resources.ApplyResources(this.Result_Box_Affectee06, "Result_Box_Affectee06");
            this.Result_Box_Affectee06.FormattingEnabled = true;
            this.Result_Box_Affectee06.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee06.Items"),
            resources.GetString("Result_Box_Affectee06.Items1")});
            this.Result_Box_Affectee06.Name = "Result_Box_Affectee06";
            this.Result_Box_Affectee06.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType06
            // 
            resources.ApplyResources(this.Result_Box_ResultType06, "Result_Box_ResultType06");
            this.Result_Box_ResultType06.FormattingEnabled = true;
            this.Result_Box_ResultType06.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType06.Items"),
            resources.GetString("Result_Box_ResultType06.Items1"),
            resources.GetString("Result_Box_ResultType06.Items2"),
            resources.GetString("Result_Box_ResultType06.Items3"),
            resources.GetString("Result_Box_ResultType06.Items4")});
            this.Result_Box_ResultType06.Name = "Result_Box_ResultType06";
            // Row 06's result-type box calls Result_Box_ResultType06_TextChanged.
            this.Result_Box_ResultType06.TextChanged += new System.EventHandler(this.Result_Box_ResultType06_TextChanged);
            // 
            // Result_Box_OnEvent06
            // 
            resources.ApplyResources(this.Result_Box_OnEvent06, "Result_Box_OnEvent06");
            this.Result_Box_OnEvent06.FormattingEnabled = true;
            this.Result_Box_OnEvent06.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent06.Items"),
            resources.GetString("Result_Box_OnEvent06.Items1")});
            this.Result_Box_OnEvent06.Name = "Result_Box_OnEvent06";
            this.Result_Box_OnEvent06.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No06
            // 
            resources.ApplyResources(this.Result_Box_No06, "Result_Box_No06");
            this.Result_Box_No06.Name = "Result_Box_No06";
            this.Result_Box_No06.UseVisualStyleBackColor = true;
            // Row 06's check box calls Result_Box_No06_CheckedChanged.
            this.Result_Box_No06.CheckedChanged += new System.EventHandler(this.Result_Box_No06_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName05
            // 
            this.Result_Box_SpawnedWeaponName05.DropDownWidth = 125;
            // Row 05 uses keys ending in 05.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName05, "Result_Box_SpawnedWeaponName05");
            this.Result_Box_SpawnedWeaponName05.FormattingEnabled = true;
            this.Result_Box_SpawnedWeaponName05.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName05.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName05.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName05.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName05.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName05.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName05.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName05.Items6")});
            this.Result_Box_SpawnedWeaponName05.Name = "Result_Box_SpawnedWeaponName05";
            // Row 05's name edits go to Data_Sheet_Changed.
            this.Result_Box_SpawnedWeaponName05.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter05
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter05, "Result_Box_MaxParameter05");
            this.Result_Box_MaxParameter05.Name = "Result_Box_MaxParameter05";
            this.Result_Box_MaxParameter05.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter05
            // 
            resources.ApplyResources(this.Result_Box_MinParameter05, "Result_Box_MinParameter05");
            this.Result_Box_MinParameter05.Name = "Result_Box_MinParameter05";
            this.Result_Box_MinParameter05.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee05
            // 
            resources.ApplyResources(this.Result_Box_Affectee05, "Result_Box_Affectee05");
            this.Result_Box_Affectee05.FormattingEnabled = true;
            this.Result_Box_Affectee05.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee05.Items"),
            resources.GetString("Result_Box_Affectee05.Items1")});
            this.Result_Box_Affectee05.Name = "Result_Box_Affectee05";
            this.Result_Box_Affectee05.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType05
            // 
            resources.ApplyResources(this.Result_Box_ResultType05, "Result_Box_ResultType05");
            this.Result_Box_ResultType05.FormattingEnabled = true;
            this.Result_Box_ResultType05.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType05.Items"),
            resources.GetString("Result_Box_ResultType05.Items1"),
            resources.GetString("Result_Box_ResultType05.Items2"),
            resources.GetString("Result_Box_ResultType05.Items3"),
            resources.GetString("Result_Box_ResultType05.Items4")});
            this.Result_Box_ResultType05.Name = "Result_Box_ResultType05";
            // Row 05's result-type box calls Result_Box_ResultType05_TextChanged.
            this.Result_Box_ResultType05.TextChanged += new System.EventHandler(this.Result_Box_ResultType05_TextChanged);
            // 
            // Result_Box_OnEvent05
            // 
            resources.ApplyResources(this.Result_Box_OnEvent05, "Result_Box_OnEvent05");
            this.Result_Box_OnEvent05.FormattingEnabled = true;
            this.Result_Box_OnEvent05.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent05.Items"),
            resources.GetString("Result_Box_OnEvent05.Items1")});
            this.Result_Box_OnEvent05.Name = "Result_Box_OnEvent05";
            this.Result_Box_OnEvent05.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No05
            // 
            resources.ApplyResources(this.Result_Box_No05, "Result_Box_No05");
            this.Result_Box_No05.Name = "Result_Box_No05";
            this.Result_Box_No05.UseVisualStyleBackColor = true;
            // Row 05's check box calls Result_Box_No05_CheckedChanged.
            this.Result_Box_No05.CheckedChanged += new System.EventHandler(this.Result_Box_No05_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName04
            // 
            this.Result_Box_SpawnedWeaponName04.DropDownWidth = 125;
            // Row 04 uses keys ending in 04.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName04, "Result_Box_SpawnedWeaponName04");
            this.Result_Box_SpawnedWeaponName04.FormattingEnabled = true;
            this.Result_Box_SpawnedWeaponName04.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName04.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName04.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName04.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName04.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName04.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName04.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName04.Items6")});
            this.Result_Box_SpawnedWeaponName04.Name = "Result_Box_SpawnedWeaponName04";
            // Row 04's name edits go to the shared handler.
            this.Result_Box_SpawnedWeaponName04.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter04
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter04, "Result_Box_MaxParameter04");
            this.Result_Box_MaxParameter04.Name = "Result_Box_MaxParameter04";
            this.Result_Box_MaxParameter04.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter04
            // 
            resources.ApplyResources(this.Result_Box_MinParameter04, "Result_Box_MinParameter04");
            this.Result_Box_MinParameter04.Name = "Result_Box_MinParameter04";
            this.Result_Box_MinParameter04.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee04
            // 
            resources.ApplyResources(this.Result_Box_Affectee04, "Result_Box_Affectee04");
            this.Result_Box_Affectee04.FormattingEnabled = true;
            this.Result_Box_Affectee04.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee04.Items"),
            resources.GetString("Result_Box_Affectee04.Items1")});
            this.Result_Box_Affectee04.Name = "Result_Box_Affectee04";
            this.Result_Box_Affectee04.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType04
            // 
            resources.ApplyResources(this.Result_Box_ResultType04, "Result_Box_ResultType04");
            this.Result_Box_ResultType04.FormattingEnabled = true;
            this.Result_Box_ResultType04.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType04.Items"),
            resources.GetString("Result_Box_ResultType04.Items1"),
            resources.GetString("Result_Box_ResultType04.Items2"),
            resources.GetString("Result_Box_ResultType04.Items3"),
            resources.GetString("Result_Box_ResultType04.Items4")});
            this.Result_Box_ResultType04.Name = "Result_Box_ResultType04";
            // Row 04's result-type box calls Result_Box_ResultType04_TextChanged.
            this.Result_Box_ResultType04.TextChanged += new System.EventHandler(this.Result_Box_ResultType04_TextChanged);
            // 
            // Result_Box_OnEvent04
            // 
            resources.ApplyResources(this.Result_Box_OnEvent04, "Result_Box_OnEvent04");
            this.Result_Box_OnEvent04.FormattingEnabled = true;
            this.Result_Box_OnEvent04.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent04.Items"),
            resources.GetString("Result_Box_OnEvent04.Items1")});
            this.Result_Box_OnEvent04.Name = "Result_Box_OnEvent04";
            this.Result_Box_OnEvent04.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No04
            // 
            resources.ApplyResources(this.Result_Box_No04, "Result_Box_No04");
            this.Result_Box_No04.Name = "Result_Box_No04";
            this.Result_Box_No04.UseVisualStyleBackColor = true;
            // Row 04's check box calls Result_Box_No04_CheckedChanged.
            this.Result_Box_No04.CheckedChanged += new System.EventHandler(this.Result_Box_No04_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName03
            // 
            this.Result_Box_SpawnedWeaponName03.DropDownWidth = 125;
            // Row 03 uses keys ending in 03.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName03, "Result_Box_SpawnedWeaponName03");
            this.Result_Box_SpawnedWeaponName03.FormattingEnabled = true;
            this.Result_Box_SpawnedWeaponName03.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName03.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName03.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName03.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName03.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName03.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName03.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName03.Items6")});
            this.Result_Box_SpawnedWeaponName03.Name = "Result_Box_SpawnedWeaponName03";
            // Row 03's name edits go to Data_Sheet_Changed.
            this.Result_Box_SpawnedWeaponName03.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter03
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter03, "Result_Box_MaxParameter03");
            this.Result_Box_MaxParameter03.Name = "Result_Box_MaxParameter03";
            this.Result_Box_MaxParameter03.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter03
            // 
            resources.ApplyResources(this.Result_Box_MinParameter03, "Result_Box_MinParameter03");
            this.Result_Box_MinParameter03.Name = "Result_Box_MinParameter03";
            this.Result_Box_MinParameter03.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee03
            // 
            resources.ApplyResources(this.Result_Box_Affectee03, "Result_Box_Affectee03");
            this.Result_Box_Affectee03.FormattingEnabled = true;
            this.Result_Box_Affectee03.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee03.Items"),
            resources.GetString("Result_Box_Affectee03.Items1")});
            this.Result_Box_Affectee03.Name = "Result_Box_Affectee03";
            this.Result_Box_Affectee03.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType03
            // 
            resources.ApplyResources(this.Result_Box_ResultType03, "Result_Box_ResultType03");
            this.Result_Box_ResultType03.FormattingEnabled = true;
            this.Result_Box_ResultType03.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType03.Items"),
            resources.GetString("Result_Box_ResultType03.Items1"),
            resources.GetString("Result_Box_ResultType03.Items2"),
            resources.GetString("Result_Box_ResultType03.Items3"),
            resources.GetString("Result_Box_ResultType03.Items4")});
            this.Result_Box_ResultType03.Name = "Result_Box_ResultType03";
            // Row 03's result-type box calls Result_Box_ResultType03_TextChanged.
            this.Result_Box_ResultType03.TextChanged += new System.EventHandler(this.Result_Box_ResultType03_TextChanged);
            // 
            // Result_Box_OnEvent03
            // 
            resources.ApplyResources(this.Result_Box_OnEvent03, "Result_Box_OnEvent03");
            this.Result_Box_OnEvent03.FormattingEnabled = true;
            this.Result_Box_OnEvent03.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent03.Items"),
            resources.GetString("Result_Box_OnEvent03.Items1")});
            this.Result_Box_OnEvent03.Name = "Result_Box_OnEvent03";
            this.Result_Box_OnEvent03.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No03
            // 
            resources.ApplyResources(this.Result_Box_No03, "Result_Box_No03");
            this.Result_Box_No03.Name = "Result_Box_No03";
            this.Result_Box_No03.UseVisualStyleBackColor = true;
            // Row 03's check box calls Result_Box_No03_CheckedChanged.
            this.Result_Box_No03.CheckedChanged += new System.EventHandler(this.Result_Box_No03_CheckedChanged);
            // 
            // Result_Box_SpawnedWeaponName02
            // 
            this.Result_Box_SpawnedWeaponName02.DropDownWidth = 125;
            // Row 02 uses keys ending in 02. It is the last row set up before the column labels,
            // which are configured in between the parts of row 01.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName02, "Result_Box_SpawnedWeaponName02");
            this.Result_Box_SpawnedWeaponName02.FormattingEnabled = true;
            this.Result_Box_SpawnedWeaponName02.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName02.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName02.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName02.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName02.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName02.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName02.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName02.Items6")});
            this.Result_Box_SpawnedWeaponName02.Name = "Result_Box_SpawnedWeaponName02";
            // Row 02's name edits go to the shared handler.
            this.Result_Box_SpawnedWeaponName02.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MaxParameter02
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter02, "Result_Box_MaxParameter02");
            this.Result_Box_MaxParameter02.Name = "Result_Box_MaxParameter02";
            this.Result_Box_MaxParameter02.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_MinParameter02
            // 
            resources.ApplyResources(this.Result_Box_MinParameter02, "Result_Box_MinParameter02");
            this.Result_Box_MinParameter02.Name = "Result_Box_MinParameter02";
            this.Result_Box_MinParameter02.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_Affectee02
            // 
            resources.ApplyResources(this.Result_Box_Affectee02, "Result_Box_Affectee02");
            this.Result_Box_Affectee02.FormattingEnabled = true;
            this.Result_Box_Affectee02.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee02.Items"),
            resources.GetString("Result_Box_Affectee02.Items1")});
            this.Result_Box_Affectee02.Name = "Result_Box_Affectee02";
            this.Result_Box_Affectee02.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_ResultType02
            // 
            resources.ApplyResources(this.Result_Box_ResultType02, "Result_Box_ResultType02");
            this.Result_Box_ResultType02.FormattingEnabled = true;
            this.Result_Box_ResultType02.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType02.Items"),
            resources.GetString("Result_Box_ResultType02.Items1"),
            resources.GetString("Result_Box_ResultType02.Items2"),
            resources.GetString("Result_Box_ResultType02.Items3"),
            resources.GetString("Result_Box_ResultType02.Items4")});
            this.Result_Box_ResultType02.Name = "Result_Box_ResultType02";
            // Row 02's result-type box calls Result_Box_ResultType02_TextChanged.
            this.Result_Box_ResultType02.TextChanged += new System.EventHandler(this.Result_Box_ResultType02_TextChanged);
            // 
            // Result_Box_OnEvent02
            // 
            resources.ApplyResources(this.Result_Box_OnEvent02, "Result_Box_OnEvent02");
            this.Result_Box_OnEvent02.FormattingEnabled = true;
            this.Result_Box_OnEvent02.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent02.Items"),
            resources.GetString("Result_Box_OnEvent02.Items1")});
            this.Result_Box_OnEvent02.Name = "Result_Box_OnEvent02";
            this.Result_Box_OnEvent02.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Box_No02
            // 
            resources.ApplyResources(this.Result_Box_No02, "Result_Box_No02");
            this.Result_Box_No02.Name = "Result_Box_No02";
            this.Result_Box_No02.UseVisualStyleBackColor = true;
            // Row 02's check box calls Result_Box_No02_CheckedChanged.
            this.Result_Box_No02.CheckedChanged += new System.EventHandler(this.Result_Box_No02_CheckedChanged);
            // 
            // Result_Label07_SpawnedWeaponName
            // 
            resources.ApplyResources(this.Result_Label07_SpawnedWeaponName, "Result_Label07_SpawnedWeaponName");
            this.Result_Label07_SpawnedWeaponName.Name = "Result_Label07_SpawnedWeaponName";
            // 
            // Result_Box_SpawnedWeaponName01
            // 
            this.Result_Box_SpawnedWeaponName01.DropDownWidth = 125;
            // Row 01 is configured in the same way as the other rows, but its fields alternate
            // with the column headers in this method.
            resources.ApplyResources(this.Result_Box_SpawnedWeaponName01, "Result_Box_SpawnedWeaponName01");
            this.Result_Box_SpawnedWeaponName01.FormattingEnabled = true;
            this.Result_Box_SpawnedWeaponName01.Items.AddRange(new object[] {
            resources.GetString("Result_Box_SpawnedWeaponName01.Items"),
            resources.GetString("Result_Box_SpawnedWeaponName01.Items1"),
            resources.GetString("Result_Box_SpawnedWeaponName01.Items2"),
            resources.GetString("Result_Box_SpawnedWeaponName01.Items3"),
            resources.GetString("Result_Box_SpawnedWeaponName01.Items4"),
            resources.GetString("Result_Box_SpawnedWeaponName01.Items5"),
            resources.GetString("Result_Box_SpawnedWeaponName01.Items6")});
            this.Result_Box_SpawnedWeaponName01.Name = "Result_Box_SpawnedWeaponName01";
            // Row 01's name edits go to Data_Sheet_Changed.
            this.Result_Box_SpawnedWeaponName01.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Label06_MaxParameter
            // 
            resources.ApplyResources(this.Result_Label06_MaxParameter, "Result_Label06_MaxParameter");
            this.Result_Label06_MaxParameter.Name = "Result_Label06_MaxParameter";
            // 
            // Result_Box_MaxParameter01
            // 
            resources.ApplyResources(this.Result_Box_MaxParameter01, "Result_Box_MaxParameter01");
            this.Result_Box_MaxParameter01.Name = "Result_Box_MaxParameter01";
            // Row 01's max parameter reports to the shared handler.
            this.Result_Box_MaxParameter01.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Label05_MinParameter
            // 
            resources.ApplyResources(this.Result_Label05_MinParameter, "Result_Label05_MinParameter");
            this.Result_Label05_MinParameter.Name = "Result_Label05_MinParameter";
            // 
            // Result_Box_MinParameter01
            // 
            resources.ApplyResources(this.Result_Box_MinParameter01, "Result_Box_MinParameter01");
            this.Result_Box_MinParameter01.Name = "Result_Box_MinParameter01";
            this.Result_Box_MinParameter01.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Label04_Affectee
            // 
            resources.ApplyResources(this.Result_Label04_Affectee, "Result_Label04_Affectee");
            this.Result_Label04_Affectee.Name = "Result_Label04_Affectee";
            // The empty Tag is assigned after ApplyResources, so it replaces any Tag the resources
            // might give; nothing in this method reads it.
            this.Result_Label04_Affectee.Tag = "";
            // 
            // Result_Box_Affectee01
            // 
            resources.ApplyResources(this.Result_Box_Affectee01, "Result_Box_Affectee01");
            this.Result_Box_Affectee01.FormattingEnabled = true;
            this.Result_Box_Affectee01.Items.AddRange(new object[] {
            resources.GetString("Result_Box_Affectee01.Items"),
            resources.GetString("Result_Box_Affectee01.Items1")});
            this.Result_Box_Affectee01.Name = "Result_Box_Affectee01";
            this.Result_Box_Affectee01.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Label03_ResultType
            // 
            resources.ApplyResources(this.Result_Label03_ResultType, "Result_Label03_ResultType");
            this.Result_Label03_ResultType.Name = "Result_Label03_ResultType";
            // 
            // Result_Box_ResultType01
            // 
            resources.ApplyResources(this.Result_Box_ResultType01, "Result_Box_ResultType01");
            this.Result_Box_ResultType01.FormattingEnabled = true;
            this.Result_Box_ResultType01.Items.AddRange(new object[] {
            resources.GetString("Result_Box_ResultType01.Items"),
            resources.GetString("Result_Box_ResultType01.Items1"),
            resources.GetString("Result_Box_ResultType01.Items2"),
            resources.GetString("Result_Box_ResultType01.Items3"),
            resources.GetString("Result_Box_ResultType01.Items4")});
            this.Result_Box_ResultType01.Name = "Result_Box_ResultType01";
            // Row 01's result-type box calls Result_Box_ResultType01_TextChanged, which completes
            // the twelve per-row result-type handlers.
            this.Result_Box_ResultType01.TextChanged += new System.EventHandler(this.Result_Box_ResultType01_TextChanged);
            // 
            // Result_Box_OnEvent01
            // 
            resources.ApplyResources(this.Result_Box_OnEvent01, "Result_Box_OnEvent01");
            this.Result_Box_OnEvent01.FormattingEnabled = true;
            this.Result_Box_OnEvent01.Items.AddRange(new object[] {
            resources.GetString("Result_Box_OnEvent01.Items"),
            resources.GetString("Result_Box_OnEvent01.Items1")});
            this.Result_Box_OnEvent01.Name = "Result_Box_OnEvent01";
            this.Result_Box_OnEvent01.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Result_Label02_OnEvent
            // 
            resources.ApplyResources(this.Result_Label02_OnEvent, "Result_Label02_OnEvent");
            this.Result_Label02_OnEvent.Name = "Result_Label02_OnEvent";
            // 
            // Result_Box_No01
            // 
            resources.ApplyResources(this.Result_Box_No01, "Result_Box_No01");
            this.Result_Box_No01.Name = "Result_Box_No01";
            this.Result_Box_No01.UseVisualStyleBackColor = true;
            // Row 01's check box calls Result_Box_No01_CheckedChanged, which completes the twelve
            // per-row check-box handlers.
            this.Result_Box_No01.CheckedChanged += new System.EventHandler(this.Result_Box_No01_CheckedChanged);
            // 
            // Result_Label01_Number
            // 
            resources.ApplyResources(this.Result_Label01_Number, "Result_Label01_Number");
            // The number header gets only its resource properties and a name, with no handler.
            this.Result_Label01_Number.Name = "Result_Label01_Number";
            // 
            // WeaponPenetration
            // 
            resources.ApplyResources(this.WeaponPenetration, "WeaponPenetration");
            // Penetration_Label and label1 to label6 are added first, so they lie above everything
            // else in the container.
            this.WeaponPenetration.Controls.Add(this.Penetration_Label);
            this.WeaponPenetration.Controls.Add(this.label4);
            this.WeaponPenetration.Controls.Add(this.label5);
            this.WeaponPenetration.Controls.Add(this.label6);
            this.WeaponPenetration.Controls.Add(this.label3);
            this.WeaponPenetration.Controls.Add(this.label2);
            this.WeaponPenetration.Controls.Add(this.label1);
            // Exception rows 17 to 20 come next: four names, then four data fields, then four
            // labels. The numbering inside each group is not in sequence, which changes only the
            // stacking.
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration19_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration20_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration18_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration17_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration20_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration19_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration18_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration17_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration20);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration19);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration18);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration17);
            // Exception rows 11 to 16 follow, grouped the same way as names, then data fields,
            // then labels.
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration13_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration15_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration16_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration14_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration12_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration11_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration15_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration14_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration16_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration13_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration12_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration11_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration15);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration16);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration14);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration13);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration12);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration11);
            // Exception rows 07 to 10 follow in the same grouped order.
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration09_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration10_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration08_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration07_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration10_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration09_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration08_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration07_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration10);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration09);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration08);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration07);
            // The exception heading is stacked between the 07–10 group and the 01–06 group.
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration);
            // Exception rows 01 to 06 follow, making twenty rows in all, each with a name, a data
            // field and a label.
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration03_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration05_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration06_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration04_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration02_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration01_Name);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration05_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration04_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration06_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration03_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration02_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_03_ExceptionPenetration01_Data);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration05);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration06);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration04);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration03);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration02);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label03_ExceptionPenetration01);
            // The default penetration and the defense-field chance come last, each next to its
            // label, so they lie at the back of the stacking order.
            this.WeaponPenetration.Controls.Add(this.Penetration_Label02_DefaultPenetration);
            this.WeaponPenetration.Controls.Add(this.Penetration_02_DefaultPenetration);
            this.WeaponPenetration.Controls.Add(this.Penetration_Label01_DefenseFieldChance);
            this.WeaponPenetration.Controls.Add(this.Penetration_01_DefenseFieldChance);
            this.WeaponPenetration.Name = "WeaponPenetration";
            // When visual styles are on, this container's background is drawn by the theme, as for
            // WeaponResult.
            this.WeaponPenetration.UseVisualStyleBackColor = true;
            // 
            // Penetration_Label
            // 
            resources.ApplyResources(this.Penetration_Label, "Penetration_Label");
            this.Penetration_Label.Name = "Penetration_Label";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            // The names label4 to label6 and label1 to label3 say nothing about their captions,
            // which come from resource keys beginning with these names.
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            // label6 has no handler, like the other labels here, and is only shown.
            this.label6.Name = "label6";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            // label2 is configured like its neighbours: its resource entries are applied, then its
            // Name is set to match its field.
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
        }
    }
}
