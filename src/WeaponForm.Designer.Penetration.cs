/*
 * Builds part of the WeaponForm layout: twenty penetration exception rows, each made of a name
 * combo box, a value box and a checkable control, then the two single penetration values and the
 * first controls of the accuracy page. Most properties come from the form's localized resources
 * through one ComponentResourceManager, keyed by each control's Name. The code itself only adds
 * list entries, names, a fixed dropdown height and event subscriptions. Edits to combos and value
 * boxes go to the shared Data_Sheet_Changed handler, and each checkable control goes to its own
 * per-row CheckedChanged handler.
 */
namespace Homeworld2_Weapon_Editor
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Resources;


    public partial class WeaponForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The penetration exception rows and the start of the accuracy page; every value box marks
        /// the sheet changed.
        /// </summary>
        private void InitializePenetrationControls()
        {
            // The manager is created from typeof(WeaponForm), so every lookup below reads the
            // resources compiled for WeaponForm. ApplyResources and GetString use the current UI
            // culture and fall back to the neutral resources when a culture has no entry. The
            // manager is a local, so each call of this method builds a new one. Every key string
            // passed below, such as "Penetration_03_ExceptionPenetration19_Name", must match
            // entries in those resources; a mismatch does not stop compilation and only shows up
            // at run time.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeaponForm));
            // Only the Name is assigned to label1 here. Unlike every other control in this method,
            // no ApplyResources call is made for it, so nothing in this method sets its text,
            // position or size.
            this.label1.Name = "label1";
            // DropDownHeight is in pixels and caps how tall the open list of this combo can grow;
            // longer lists scroll within that height. It is assigned before ApplyResources, so a
            // DropDownHeight entry stored in the resources under this control's key would override
            // the 200. Every exception name combo in this method, on both pages, gets the same 200
            // before its resources are applied.
            this.Penetration_03_ExceptionPenetration19_Name.DropDownHeight = 200;
            // ApplyResources looks up every resource entry whose key starts with the given prefix
            // followed by a dot, such as this combo's location or size, and assigns it to the
            // matching property. When no entry exists for a property, that property keeps whatever
            // value it already had and no exception is raised. This means a control renamed in
            // code but not in the resources silently loses its stored layout instead of failing.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration19_Name, "Penetration_03_ExceptionPenetration19_Name");
            // FormattingEnabled lets the combo apply its formatting settings and Format event to
            // each item's displayed text. The items added below are plain strings, so with no
            // format set they display exactly as read from the resources.
            this.Penetration_03_ExceptionPenetration19_Name.FormattingEnabled = true;
            // Adds eleven entries read from the keys Items, Items1 through Items10 under this
            // control's prefix, in that order, so the array position becomes the item index. For
            // example, the string under "Items3" lands at index 3. GetString returns null for an
            // absent key, and the combo's item collection rejects null items by throwing
            // ArgumentNullException. A twelfth entry therefore needs both a new "Items11" key in
            // the resources and a new array element here. AddRange appends rather than replaces,
            // so a second run of this method would leave 22 entries.
            this.Penetration_03_ExceptionPenetration19_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration19_Name.Items10")});
            // The Name string is the same text used as the resource key prefix two statements
            // earlier. When renaming the field, keeping the two in step keeps the resources
            // attached. Code that finds controls by name, such as through a Controls collection
            // indexer, also depends on this exact string.
            this.Penetration_03_ExceptionPenetration19_Name.Name = "Penetration_03_ExceptionPenetration19_Name";
            // The TextChanged subscription comes after ApplyResources and AddRange. As a result,
            // any Text value assigned from the resources during setup does not reach
            // Data_Sheet_Changed, and the sheet is not flagged as changed before the user edits
            // anything. Because += adds a new delegate each time, running this method twice would
            // make one edit call the handler twice.
            this.Penetration_03_ExceptionPenetration19_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 20 repeats the row 19 sequence: dropdown cap, resources, formatting, eleven list
            // entries, name, then the change subscription. Rows are configured in the order 19,
            // 20, 18, 17 here. Position and size come from each control's own resource entries,
            // not from the order of these statements, so moving a block does not move a control on
            // screen.
            this.Penetration_03_ExceptionPenetration20_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration20_Name, "Penetration_03_ExceptionPenetration20_Name");
            this.Penetration_03_ExceptionPenetration20_Name.FormattingEnabled = true;
            // Row 20 reads its own eleven keys rather than sharing row 19's. Each combo's list can
            // therefore differ, and changing the text of an entry means editing it under every
            // row's key, not once.
            this.Penetration_03_ExceptionPenetration20_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration20_Name.Items10")});
            // The name row 20 string matches its resource prefix, the same pairing rule noted for
            // row 19.
            this.Penetration_03_ExceptionPenetration20_Name.Name = "Penetration_03_ExceptionPenetration20_Name";
            // The subscription again comes last in the block. Typing a name or picking a list
            // entry in row 20 reaches Data_Sheet_Changed through TextChanged only; this combo is
            // not subscribed to SelectedIndexChanged.
            this.Penetration_03_ExceptionPenetration20_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 18 follows the same steps; its block sits after row 20 and before row 17.
            this.Penetration_03_ExceptionPenetration18_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration18_Name, "Penetration_03_ExceptionPenetration18_Name");
            this.Penetration_03_ExceptionPenetration18_Name.FormattingEnabled = true;
            // Row 18's list is built from its own eleven keys, Items through Items10, appended in
            // index order with no sorting applied.
            this.Penetration_03_ExceptionPenetration18_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration18_Name.Items10")});
            this.Penetration_03_ExceptionPenetration18_Name.Name = "Penetration_03_ExceptionPenetration18_Name";
            // As in the other rows from 07 to 20, only TextChanged marks the sheet changed for row
            // 18's name combo.
            this.Penetration_03_ExceptionPenetration18_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 17 is the last name combo of the group 17 to 20. After it, the value boxes and
            // checkable controls for the same four rows follow.
            this.Penetration_03_ExceptionPenetration17_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration17_Name, "Penetration_03_ExceptionPenetration17_Name");
            this.Penetration_03_ExceptionPenetration17_Name.FormattingEnabled = true;
            // Row 17 reads its own eleven keys; a missing one would raise ArgumentNullException at
            // this AddRange call, before row 17's Name and handler are set.
            this.Penetration_03_ExceptionPenetration17_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration17_Name.Items10")});
            this.Penetration_03_ExceptionPenetration17_Name.Name = "Penetration_03_ExceptionPenetration17_Name";
            this.Penetration_03_ExceptionPenetration17_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Value boxes get no list and no dropdown height: resources, Name, then TextChanged.
            // Every value box and every name combo in this method feeds the same
            // Data_Sheet_Changed method. Inside it, the sender argument is the only way to tell
            // which of these many controls raised the event. Any text, including empty text,
            // raises the event, because nothing here filters or validates the typed value.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration20_Data, "Penetration_03_ExceptionPenetration20_Data");
            this.Penetration_03_ExceptionPenetration20_Data.Name = "Penetration_03_ExceptionPenetration20_Data";
            this.Penetration_03_ExceptionPenetration20_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 19's value box follows row 20's, so the value boxes of this group are set up in
            // descending order, 20 to 17.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration19_Data, "Penetration_03_ExceptionPenetration19_Data");
            this.Penetration_03_ExceptionPenetration19_Data.Name = "Penetration_03_ExceptionPenetration19_Data";
            this.Penetration_03_ExceptionPenetration19_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 18 value box: same resource, name and subscription steps as the two before it.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration18_Data, "Penetration_03_ExceptionPenetration18_Data");
            this.Penetration_03_ExceptionPenetration18_Data.Name = "Penetration_03_ExceptionPenetration18_Data";
            this.Penetration_03_ExceptionPenetration18_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 17 value box finishes the value boxes for rows 17 to 20. The subscription again
            // comes after ApplyResources, so resource-supplied text causes no change notification.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration17_Data, "Penetration_03_ExceptionPenetration17_Data");
            this.Penetration_03_ExceptionPenetration17_Data.Name = "Penetration_03_ExceptionPenetration17_Data";
            this.Penetration_03_ExceptionPenetration17_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Each Label03 row control raises CheckedChanged, so it carries a checked state.
            // UseVisualStyleBackColor draws its background with the current visual style. Unlike
            // the combos and value boxes, these controls do not call Data_Sheet_Changed here. Each
            // row has its own handler, named after the row, so row 20 calls
            // Penetration_Label03_ExceptionPenetration20_CheckedChanged.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration20, "Penetration_Label03_ExceptionPenetration20");
            this.Penetration_Label03_ExceptionPenetration20.Name = "Penetration_Label03_ExceptionPenetration20";
            this.Penetration_Label03_ExceptionPenetration20.UseVisualStyleBackColor = true;
            // Subscribed after ApplyResources, so a Checked value stored in the resources is
            // applied without running the row handler during setup. Running this method twice
            // would make each toggle call the handler twice.
            this.Penetration_Label03_ExceptionPenetration20.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration20_CheckedChanged);
            // Row 19's checkable control, wired to its own row 19 handler; a mismatch between row
            // number and handler name would make one row's toggle run another row's handler.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration19, "Penetration_Label03_ExceptionPenetration19");
            this.Penetration_Label03_ExceptionPenetration19.Name = "Penetration_Label03_ExceptionPenetration19";
            this.Penetration_Label03_ExceptionPenetration19.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration19.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration19_CheckedChanged);
            // Row 18 checkable control and its row 18 handler, set up with the same three steps.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration18, "Penetration_Label03_ExceptionPenetration18");
            this.Penetration_Label03_ExceptionPenetration18.Name = "Penetration_Label03_ExceptionPenetration18";
            this.Penetration_Label03_ExceptionPenetration18.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration18.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration18_CheckedChanged);
            // Row 17 checkable control closes the group of rows 17 to 20 before the group of rows
            // 11 to 16 starts.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration17, "Penetration_Label03_ExceptionPenetration17");
            this.Penetration_Label03_ExceptionPenetration17.Name = "Penetration_Label03_ExceptionPenetration17";
            this.Penetration_Label03_ExceptionPenetration17.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration17.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration17_CheckedChanged);
            // Rows 11 to 16 are configured in the order 13, 15, 16, 14, 12, 11 for the name
            // combos. As with the first group, the statement order has no effect on where a
            // control appears, since placement comes from each control's resource entries.
            this.Penetration_03_ExceptionPenetration13_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration13_Name, "Penetration_03_ExceptionPenetration13_Name");
            this.Penetration_03_ExceptionPenetration13_Name.FormattingEnabled = true;
            // Row 13's list follows the eleven-key rule: keys Items to Items10 under this row's
            // prefix, each key required to exist.
            this.Penetration_03_ExceptionPenetration13_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration13_Name.Items10")});
            this.Penetration_03_ExceptionPenetration13_Name.Name = "Penetration_03_ExceptionPenetration13_Name";
            // Row 13 marks the sheet changed on text changes only, the same as every row from 07
            // up.
            this.Penetration_03_ExceptionPenetration13_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 15's name combo, again capped at 200 pixels before its resources are applied.
            this.Penetration_03_ExceptionPenetration15_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration15_Name, "Penetration_03_ExceptionPenetration15_Name");
            this.Penetration_03_ExceptionPenetration15_Name.FormattingEnabled = true;
            // Row 15 list: eleven strings from the row 15 keys, appended to whatever the
            // collection already holds.
            this.Penetration_03_ExceptionPenetration15_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration15_Name.Items10")});
            this.Penetration_03_ExceptionPenetration15_Name.Name = "Penetration_03_ExceptionPenetration15_Name";
            // Subscribed last, so setup values for row 15 do not flag the sheet.
            this.Penetration_03_ExceptionPenetration15_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 16's name combo, same sequence.
            this.Penetration_03_ExceptionPenetration16_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration16_Name, "Penetration_03_ExceptionPenetration16_Name");
            this.Penetration_03_ExceptionPenetration16_Name.FormattingEnabled = true;
            // Row 16's eleven list keys; the array element order sets the index order shown in the
            // dropdown.
            this.Penetration_03_ExceptionPenetration16_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration16_Name.Items10")});
            this.Penetration_03_ExceptionPenetration16_Name.Name = "Penetration_03_ExceptionPenetration16_Name";
            this.Penetration_03_ExceptionPenetration16_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 14's name combo, same sequence, configured after row 16.
            this.Penetration_03_ExceptionPenetration14_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration14_Name, "Penetration_03_ExceptionPenetration14_Name");
            this.Penetration_03_ExceptionPenetration14_Name.FormattingEnabled = true;
            // Row 14 list, read from the row 14 keys.
            this.Penetration_03_ExceptionPenetration14_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration14_Name.Items10")});
            this.Penetration_03_ExceptionPenetration14_Name.Name = "Penetration_03_ExceptionPenetration14_Name";
            this.Penetration_03_ExceptionPenetration14_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 12 name combo.
            this.Penetration_03_ExceptionPenetration12_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration12_Name, "Penetration_03_ExceptionPenetration12_Name");
            this.Penetration_03_ExceptionPenetration12_Name.FormattingEnabled = true;
            // Row 12 list entries, eleven keys as for every penetration row.
            this.Penetration_03_ExceptionPenetration12_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration12_Name.Items10")});
            this.Penetration_03_ExceptionPenetration12_Name.Name = "Penetration_03_ExceptionPenetration12_Name";
            this.Penetration_03_ExceptionPenetration12_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 11 name combo, the last name combo of the group of rows 11 to 16.
            this.Penetration_03_ExceptionPenetration11_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration11_Name, "Penetration_03_ExceptionPenetration11_Name");
            this.Penetration_03_ExceptionPenetration11_Name.FormattingEnabled = true;
            // Row 11's list, same eleven-key pattern.
            this.Penetration_03_ExceptionPenetration11_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration11_Name.Items10")});
            this.Penetration_03_ExceptionPenetration11_Name.Name = "Penetration_03_ExceptionPenetration11_Name";
            // After this, the value boxes for rows 11 to 16 follow, in the order 15, 14, 16, 13,
            // 12, 11.
            this.Penetration_03_ExceptionPenetration11_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 15 value box: resources, name, then the shared change handler.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration15_Data, "Penetration_03_ExceptionPenetration15_Data");
            this.Penetration_03_ExceptionPenetration15_Data.Name = "Penetration_03_ExceptionPenetration15_Data";
            this.Penetration_03_ExceptionPenetration15_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 14 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration14_Data, "Penetration_03_ExceptionPenetration14_Data");
            this.Penetration_03_ExceptionPenetration14_Data.Name = "Penetration_03_ExceptionPenetration14_Data";
            this.Penetration_03_ExceptionPenetration14_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 16 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration16_Data, "Penetration_03_ExceptionPenetration16_Data");
            this.Penetration_03_ExceptionPenetration16_Data.Name = "Penetration_03_ExceptionPenetration16_Data";
            this.Penetration_03_ExceptionPenetration16_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 13 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration13_Data, "Penetration_03_ExceptionPenetration13_Data");
            this.Penetration_03_ExceptionPenetration13_Data.Name = "Penetration_03_ExceptionPenetration13_Data";
            this.Penetration_03_ExceptionPenetration13_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 12 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration12_Data, "Penetration_03_ExceptionPenetration12_Data");
            this.Penetration_03_ExceptionPenetration12_Data.Name = "Penetration_03_ExceptionPenetration12_Data";
            this.Penetration_03_ExceptionPenetration12_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 11 value box, which ends the value boxes of this group.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration11_Data, "Penetration_03_ExceptionPenetration11_Data");
            this.Penetration_03_ExceptionPenetration11_Data.Name = "Penetration_03_ExceptionPenetration11_Data";
            this.Penetration_03_ExceptionPenetration11_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The checkable controls for rows 11 to 16 are set up in the order 15, 16, 14, 13, 12,
            // 11. Each is wired to the handler whose name carries its own row number.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration15, "Penetration_Label03_ExceptionPenetration15");
            this.Penetration_Label03_ExceptionPenetration15.Name = "Penetration_Label03_ExceptionPenetration15";
            this.Penetration_Label03_ExceptionPenetration15.UseVisualStyleBackColor = true;
            // Row 15 toggles go to the row 15 handler only.
            this.Penetration_Label03_ExceptionPenetration15.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration15_CheckedChanged);
            // Row 16 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration16, "Penetration_Label03_ExceptionPenetration16");
            this.Penetration_Label03_ExceptionPenetration16.Name = "Penetration_Label03_ExceptionPenetration16";
            this.Penetration_Label03_ExceptionPenetration16.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration16.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration16_CheckedChanged);
            // Row 14 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration14, "Penetration_Label03_ExceptionPenetration14");
            this.Penetration_Label03_ExceptionPenetration14.Name = "Penetration_Label03_ExceptionPenetration14";
            this.Penetration_Label03_ExceptionPenetration14.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration14.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration14_CheckedChanged);
            // Row 13 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration13, "Penetration_Label03_ExceptionPenetration13");
            this.Penetration_Label03_ExceptionPenetration13.Name = "Penetration_Label03_ExceptionPenetration13";
            this.Penetration_Label03_ExceptionPenetration13.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration13.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration13_CheckedChanged);
            // Row 12 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration12, "Penetration_Label03_ExceptionPenetration12");
            this.Penetration_Label03_ExceptionPenetration12.Name = "Penetration_Label03_ExceptionPenetration12";
            this.Penetration_Label03_ExceptionPenetration12.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration12.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration12_CheckedChanged);
            // Row 11 checkable control closes the group of rows 11 to 16.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration11, "Penetration_Label03_ExceptionPenetration11");
            this.Penetration_Label03_ExceptionPenetration11.Name = "Penetration_Label03_ExceptionPenetration11";
            this.Penetration_Label03_ExceptionPenetration11.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration11.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration11_CheckedChanged);
            // Rows 07 to 10 come next, with name combos in the order 09, 10, 08, 07, each with the
            // same cap, resources, eleven entries, name and TextChanged subscription.
            this.Penetration_03_ExceptionPenetration09_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration09_Name, "Penetration_03_ExceptionPenetration09_Name");
            this.Penetration_03_ExceptionPenetration09_Name.FormattingEnabled = true;
            // Row 09 list from its eleven keys.
            this.Penetration_03_ExceptionPenetration09_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration09_Name.Items10")});
            this.Penetration_03_ExceptionPenetration09_Name.Name = "Penetration_03_ExceptionPenetration09_Name";
            // Row 09 uses TextChanged only.
            this.Penetration_03_ExceptionPenetration09_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 10 name combo.
            this.Penetration_03_ExceptionPenetration10_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration10_Name, "Penetration_03_ExceptionPenetration10_Name");
            this.Penetration_03_ExceptionPenetration10_Name.FormattingEnabled = true;
            // Row 10 list from its own keys.
            this.Penetration_03_ExceptionPenetration10_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration10_Name.Items10")});
            this.Penetration_03_ExceptionPenetration10_Name.Name = "Penetration_03_ExceptionPenetration10_Name";
            this.Penetration_03_ExceptionPenetration10_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 08 name combo.
            this.Penetration_03_ExceptionPenetration08_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration08_Name, "Penetration_03_ExceptionPenetration08_Name");
            this.Penetration_03_ExceptionPenetration08_Name.FormattingEnabled = true;
            // Row 08 list.
            this.Penetration_03_ExceptionPenetration08_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration08_Name.Items10")});
            this.Penetration_03_ExceptionPenetration08_Name.Name = "Penetration_03_ExceptionPenetration08_Name";
            this.Penetration_03_ExceptionPenetration08_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 07 name combo. Row 07 is the lowest row that subscribes to TextChanged alone;
            // rows 01 to 06 below also subscribe to SelectedIndexChanged.
            this.Penetration_03_ExceptionPenetration07_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration07_Name, "Penetration_03_ExceptionPenetration07_Name");
            this.Penetration_03_ExceptionPenetration07_Name.FormattingEnabled = true;
            // Row 07 list from its eleven keys.
            this.Penetration_03_ExceptionPenetration07_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration07_Name.Items10")});
            this.Penetration_03_ExceptionPenetration07_Name.Name = "Penetration_03_ExceptionPenetration07_Name";
            this.Penetration_03_ExceptionPenetration07_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The value boxes for rows 07 to 10 run in descending order, 10 to 07, each wired to
            // Data_Sheet_Changed.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration10_Data, "Penetration_03_ExceptionPenetration10_Data");
            this.Penetration_03_ExceptionPenetration10_Data.Name = "Penetration_03_ExceptionPenetration10_Data";
            this.Penetration_03_ExceptionPenetration10_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 09 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration09_Data, "Penetration_03_ExceptionPenetration09_Data");
            this.Penetration_03_ExceptionPenetration09_Data.Name = "Penetration_03_ExceptionPenetration09_Data";
            this.Penetration_03_ExceptionPenetration09_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 08 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration08_Data, "Penetration_03_ExceptionPenetration08_Data");
            this.Penetration_03_ExceptionPenetration08_Data.Name = "Penetration_03_ExceptionPenetration08_Data";
            this.Penetration_03_ExceptionPenetration08_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 07 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration07_Data, "Penetration_03_ExceptionPenetration07_Data");
            this.Penetration_03_ExceptionPenetration07_Data.Name = "Penetration_03_ExceptionPenetration07_Data";
            this.Penetration_03_ExceptionPenetration07_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The checkable controls for rows 07 to 10 run from 10 down to 07, each with its own
            // row handler.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration10, "Penetration_Label03_ExceptionPenetration10");
            this.Penetration_Label03_ExceptionPenetration10.Name = "Penetration_Label03_ExceptionPenetration10";
            this.Penetration_Label03_ExceptionPenetration10.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration10.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration10_CheckedChanged);
            // Row 09 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration09, "Penetration_Label03_ExceptionPenetration09");
            this.Penetration_Label03_ExceptionPenetration09.Name = "Penetration_Label03_ExceptionPenetration09";
            this.Penetration_Label03_ExceptionPenetration09.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration09.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration09_CheckedChanged);
            // Row 08 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration08, "Penetration_Label03_ExceptionPenetration08");
            this.Penetration_Label03_ExceptionPenetration08.Name = "Penetration_Label03_ExceptionPenetration08";
            this.Penetration_Label03_ExceptionPenetration08.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration08.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration08_CheckedChanged);
            // Row 07 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration07, "Penetration_Label03_ExceptionPenetration07");
            this.Penetration_Label03_ExceptionPenetration07.Name = "Penetration_Label03_ExceptionPenetration07";
            this.Penetration_Label03_ExceptionPenetration07.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration07.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration07_CheckedChanged);
            // This control shares the Label03 prefix but has no row number. It gets only its
            // resources and Name, without the visual-style setting or any event subscription, so
            // it never calls a handler.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration, "Penetration_Label03_ExceptionPenetration");
            this.Penetration_Label03_ExceptionPenetration.Name = "Penetration_Label03_ExceptionPenetration";
            // Rows 01 to 06 follow, with name combos in the order 03, 05, 06, 04, 02, 01. Each one
            // differs from rows 07 to 20 in one way: it also subscribes Data_Sheet_Changed to
            // SelectedIndexChanged.
            this.Penetration_03_ExceptionPenetration03_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration03_Name, "Penetration_03_ExceptionPenetration03_Name");
            this.Penetration_03_ExceptionPenetration03_Name.FormattingEnabled = true;
            // Row 03 list from its eleven keys.
            this.Penetration_03_ExceptionPenetration03_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration03_Name.Items10")});
            this.Penetration_03_ExceptionPenetration03_Name.Name = "Penetration_03_ExceptionPenetration03_Name";
            // Picking a list entry changes both the selected index and the text, and each of these
            // two subscriptions fires. For one pick in rows 01 to 06, Data_Sheet_Changed can
            // therefore run twice, while in rows 07 to 20 the same pick reaches it through
            // TextChanged alone.
            this.Penetration_03_ExceptionPenetration03_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The TextChanged subscription also covers typed text, which changes the text without
            // necessarily selecting a list entry.
            this.Penetration_03_ExceptionPenetration03_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 05 name combo, with both subscriptions like row 03.
            this.Penetration_03_ExceptionPenetration05_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration05_Name, "Penetration_03_ExceptionPenetration05_Name");
            this.Penetration_03_ExceptionPenetration05_Name.FormattingEnabled = true;
            // Row 05 list.
            this.Penetration_03_ExceptionPenetration05_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration05_Name.Items10")});
            this.Penetration_03_ExceptionPenetration05_Name.Name = "Penetration_03_ExceptionPenetration05_Name";
            // Row 05 subscribes to both events, so one pick can call the handler twice.
            this.Penetration_03_ExceptionPenetration05_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Penetration_03_ExceptionPenetration05_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 06 name combo.
            this.Penetration_03_ExceptionPenetration06_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration06_Name, "Penetration_03_ExceptionPenetration06_Name");
            this.Penetration_03_ExceptionPenetration06_Name.FormattingEnabled = true;
            // Row 06 list.
            this.Penetration_03_ExceptionPenetration06_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration06_Name.Items10")});
            this.Penetration_03_ExceptionPenetration06_Name.Name = "Penetration_03_ExceptionPenetration06_Name";
            // Row 06 index and text subscriptions.
            this.Penetration_03_ExceptionPenetration06_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Penetration_03_ExceptionPenetration06_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 04 name combo.
            this.Penetration_03_ExceptionPenetration04_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration04_Name, "Penetration_03_ExceptionPenetration04_Name");
            this.Penetration_03_ExceptionPenetration04_Name.FormattingEnabled = true;
            // Row 04 list.
            this.Penetration_03_ExceptionPenetration04_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration04_Name.Items10")});
            this.Penetration_03_ExceptionPenetration04_Name.Name = "Penetration_03_ExceptionPenetration04_Name";
            // Row 04 index and text subscriptions.
            this.Penetration_03_ExceptionPenetration04_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Penetration_03_ExceptionPenetration04_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 02 name combo.
            this.Penetration_03_ExceptionPenetration02_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration02_Name, "Penetration_03_ExceptionPenetration02_Name");
            this.Penetration_03_ExceptionPenetration02_Name.FormattingEnabled = true;
            // Row 02 list.
            this.Penetration_03_ExceptionPenetration02_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration02_Name.Items10")});
            this.Penetration_03_ExceptionPenetration02_Name.Name = "Penetration_03_ExceptionPenetration02_Name";
            // Row 02 index and text subscriptions.
            this.Penetration_03_ExceptionPenetration02_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Penetration_03_ExceptionPenetration02_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 01 name combo, the last penetration name combo configured.
            this.Penetration_03_ExceptionPenetration01_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration01_Name, "Penetration_03_ExceptionPenetration01_Name");
            this.Penetration_03_ExceptionPenetration01_Name.FormattingEnabled = true;
            // Row 01 list, same eleven keys as every other penetration row.
            this.Penetration_03_ExceptionPenetration01_Name.Items.AddRange(new object[] {
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items1"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items2"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items3"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items4"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items5"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items6"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items7"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items8"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items9"),
            resources.GetString("Penetration_03_ExceptionPenetration01_Name.Items10")});
            this.Penetration_03_ExceptionPenetration01_Name.Name = "Penetration_03_ExceptionPenetration01_Name";
            // Row 01 index and text subscriptions.
            this.Penetration_03_ExceptionPenetration01_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Penetration_03_ExceptionPenetration01_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The value boxes for rows 01 to 06 run in the order 05, 04, 06, 03, 02, 01. Each has
            // a single TextChanged subscription, even in rows whose name combo has two.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration05_Data, "Penetration_03_ExceptionPenetration05_Data");
            this.Penetration_03_ExceptionPenetration05_Data.Name = "Penetration_03_ExceptionPenetration05_Data";
            this.Penetration_03_ExceptionPenetration05_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 04 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration04_Data, "Penetration_03_ExceptionPenetration04_Data");
            this.Penetration_03_ExceptionPenetration04_Data.Name = "Penetration_03_ExceptionPenetration04_Data";
            this.Penetration_03_ExceptionPenetration04_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 06 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration06_Data, "Penetration_03_ExceptionPenetration06_Data");
            this.Penetration_03_ExceptionPenetration06_Data.Name = "Penetration_03_ExceptionPenetration06_Data";
            this.Penetration_03_ExceptionPenetration06_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 03 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration03_Data, "Penetration_03_ExceptionPenetration03_Data");
            this.Penetration_03_ExceptionPenetration03_Data.Name = "Penetration_03_ExceptionPenetration03_Data";
            this.Penetration_03_ExceptionPenetration03_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 02 value box.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration02_Data, "Penetration_03_ExceptionPenetration02_Data");
            this.Penetration_03_ExceptionPenetration02_Data.Name = "Penetration_03_ExceptionPenetration02_Data";
            this.Penetration_03_ExceptionPenetration02_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 01 value box closes the value boxes of all twenty penetration rows.
            resources.ApplyResources(this.Penetration_03_ExceptionPenetration01_Data, "Penetration_03_ExceptionPenetration01_Data");
            this.Penetration_03_ExceptionPenetration01_Data.Name = "Penetration_03_ExceptionPenetration01_Data";
            this.Penetration_03_ExceptionPenetration01_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The checkable controls for rows 01 to 06 run in the order 05, 06, 04, 03, 02, 01,
            // each with its own row handler.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration05, "Penetration_Label03_ExceptionPenetration05");
            this.Penetration_Label03_ExceptionPenetration05.Name = "Penetration_Label03_ExceptionPenetration05";
            this.Penetration_Label03_ExceptionPenetration05.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration05.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration05_CheckedChanged);
            // Row 06 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration06, "Penetration_Label03_ExceptionPenetration06");
            this.Penetration_Label03_ExceptionPenetration06.Name = "Penetration_Label03_ExceptionPenetration06";
            this.Penetration_Label03_ExceptionPenetration06.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration06.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration06_CheckedChanged);
            // Row 04 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration04, "Penetration_Label03_ExceptionPenetration04");
            this.Penetration_Label03_ExceptionPenetration04.Name = "Penetration_Label03_ExceptionPenetration04";
            this.Penetration_Label03_ExceptionPenetration04.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration04.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration04_CheckedChanged);
            // Row 03 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration03, "Penetration_Label03_ExceptionPenetration03");
            this.Penetration_Label03_ExceptionPenetration03.Name = "Penetration_Label03_ExceptionPenetration03";
            this.Penetration_Label03_ExceptionPenetration03.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration03.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration03_CheckedChanged);
            // Row 02 checkable control.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration02, "Penetration_Label03_ExceptionPenetration02");
            this.Penetration_Label03_ExceptionPenetration02.Name = "Penetration_Label03_ExceptionPenetration02";
            this.Penetration_Label03_ExceptionPenetration02.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration02.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration02_CheckedChanged);
            // Row 01 checkable control, the last of the twenty.
            resources.ApplyResources(this.Penetration_Label03_ExceptionPenetration01, "Penetration_Label03_ExceptionPenetration01");
            this.Penetration_Label03_ExceptionPenetration01.Name = "Penetration_Label03_ExceptionPenetration01";
            this.Penetration_Label03_ExceptionPenetration01.UseVisualStyleBackColor = true;
            this.Penetration_Label03_ExceptionPenetration01.CheckedChanged += new System.EventHandler(this.Penetration_Label03_ExceptionPenetration01_CheckedChanged);
            // The default-penetration caption gets a tooltip from the resource key ending in
            // ".ToolTip", registered on the form's ToolTips component. GetString returns null when
            // that key is missing, and the caption then carries no tip text.
            resources.ApplyResources(this.Penetration_Label02_DefaultPenetration, "Penetration_Label02_DefaultPenetration");
            this.Penetration_Label02_DefaultPenetration.Name = "Penetration_Label02_DefaultPenetration";
            this.ToolTips.SetToolTip(this.Penetration_Label02_DefaultPenetration, resources.GetString("Penetration_Label02_DefaultPenetration.ToolTip"));
            // The single default-penetration value box, wired to the same sheet-changed handler as
            // the exception rows.
            resources.ApplyResources(this.Penetration_02_DefaultPenetration, "Penetration_02_DefaultPenetration");
            this.Penetration_02_DefaultPenetration.Name = "Penetration_02_DefaultPenetration";
            this.Penetration_02_DefaultPenetration.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The defense-field-chance caption gets its tooltip the same way, from its own
            // ".ToolTip" key.
            resources.ApplyResources(this.Penetration_Label01_DefenseFieldChance, "Penetration_Label01_DefenseFieldChance");
            this.Penetration_Label01_DefenseFieldChance.Name = "Penetration_Label01_DefenseFieldChance";
            this.ToolTips.SetToolTip(this.Penetration_Label01_DefenseFieldChance, resources.GetString("Penetration_Label01_DefenseFieldChance.ToolTip"));
            // The defense-field-chance value box; typing any text in it reaches
            // Data_Sheet_Changed.
            resources.ApplyResources(this.Penetration_01_DefenseFieldChance, "Penetration_01_DefenseFieldChance");
            this.Penetration_01_DefenseFieldChance.Name = "Penetration_01_DefenseFieldChance";
            this.Penetration_01_DefenseFieldChance.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Resources are applied to the accuracy container first, and then 91 children are
            // added: four controls for each of the twenty rows, nine numbered labels, and the
            // default-accuracy caption and box. Add order sets each child's index, and the first
            // child added ends up at the top of the z-order, drawn above later ones where they
            // overlap. Each field must already hold a constructed control when this runs. A
            // control added here that already belongs to another container is moved out of it.
            resources.ApplyResources(this.WeaponAccuracy, "WeaponAccuracy");
            // Rows 20 and 19 are added first, so their four controls sit at the top of the z-order
            // among the accuracy children.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy20_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy19_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage20);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage19);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy20_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy19_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy20);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy19);
            // The numbered labels label12 through label15 are added among the row controls;
            // nothing in this method sets their properties.
            this.WeaponAccuracy.Controls.Add(this.label12);
            this.WeaponAccuracy.Controls.Add(this.label13);
            this.WeaponAccuracy.Controls.Add(this.label14);
            this.WeaponAccuracy.Controls.Add(this.label15);
            // The name combos for rows 18 down to 11 are added in descending order.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy18_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy17_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy16_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy15_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy14_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy13_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy12_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy11_Name);
            // The ExceptionDamage controls for rows 11 to 18 are added in the mixed order 18, 16,
            // 14, 17, 15, 12, 13, 11. This affects only their z-order.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage18);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage16);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage14);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage17);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage15);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage12);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage13);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage11);
            // The value boxes for rows 11 to 18 are added with even rows first, then odd rows.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy18_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy16_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy14_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy12_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy17_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy15_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy13_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy11_Data);
            // The caption controls for rows 11 to 18 follow the same even-then-odd order as the
            // value boxes.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy18);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy16);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy14);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy12);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy17);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy15);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy13);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy11);
            // Rows 10 and 09 are added as a group of four controls each, like rows 20 and 19.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy10_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy09_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage10);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage09);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy10_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy09_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy10);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy09);
            // label11 down to label7 are added here, again without their own settings in this
            // method.
            this.WeaponAccuracy.Controls.Add(this.label11);
            this.WeaponAccuracy.Controls.Add(this.label10);
            this.WeaponAccuracy.Controls.Add(this.label9);
            this.WeaponAccuracy.Controls.Add(this.label8);
            this.WeaponAccuracy.Controls.Add(this.label7);
            // The name combos for rows 08 to 01 are added in descending order.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy08_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy07_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy06_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy05_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy04_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy03_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy02_Name);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy01_Name);
            // The ExceptionDamage controls for rows 01 to 08 repeat the mixed ordering used for
            // rows 11 to 18.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage08);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage06);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage04);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage07);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage05);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage02);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage03);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionDamage01);
            // The value boxes for rows 01 to 08 are added even rows first, then odd rows.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy08_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy06_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy04_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy02_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy07_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy05_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy03_Data);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_02_ExceptionAccuracy01_Data);
            // The caption controls for rows 01 to 08, also even rows first, then odd rows.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy08);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy06);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy04);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy02);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy07);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy05);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy03);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label02_ExceptionAccuracy01);
            // The default-accuracy caption and box are added last, giving them the highest child
            // indexes and the bottom of the z-order on this page.
            this.WeaponAccuracy.Controls.Add(this.Accuracy_Label01_DefaultAccuracy);
            this.WeaponAccuracy.Controls.Add(this.Accuracy_01_DefaultAccuracy);
            // Name and the visual-style background are set after the children are added. The order
            // does not matter here, because neither property depends on the children.
            this.WeaponAccuracy.Name = "WeaponAccuracy";
            this.WeaponAccuracy.UseVisualStyleBackColor = true;
            // The accuracy name combos follow the penetration pattern of a 200-pixel cap applied
            // before resources.
            this.Accuracy_02_ExceptionAccuracy20_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy20_Name, "Accuracy_02_ExceptionAccuracy20_Name");
            this.Accuracy_02_ExceptionAccuracy20_Name.FormattingEnabled = true;
            // The accuracy lists hold fifteen entries, from keys Items through Items14, against
            // eleven on the penetration page. Entries therefore cannot be assumed to line up by
            // index between the two pages. Every key must exist, or AddRange throws
            // ArgumentNullException as on the penetration rows.
            this.Accuracy_02_ExceptionAccuracy20_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy20_Name.Items14")});
            // The row 20 accuracy Name matches its resource prefix, like every other control here.
            this.Accuracy_02_ExceptionAccuracy20_Name.Name = "Accuracy_02_ExceptionAccuracy20_Name";
            // Row 20 on the accuracy page uses TextChanged only, subscribed after resources and
            // list entries so setup values do not mark the sheet changed.
            this.Accuracy_02_ExceptionAccuracy20_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 19 on the accuracy page starts with the same 200-pixel cap, set before its
            // resources are applied.
            this.Accuracy_02_ExceptionAccuracy19_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy19_Name, "Accuracy_02_ExceptionAccuracy19_Name");
            // FormattingEnabled is set after ApplyResources for row 19, as in every other name
            // combo in this method.
            this.Accuracy_02_ExceptionAccuracy19_Name.FormattingEnabled = true;
        }
    }
}
