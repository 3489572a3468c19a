/*
 * Sets up the accuracy exception rows, numbered 01 to 20, and begins filling the WeaponETC page.
 * One ComponentResourceManager supplies the layout, text, list items and tooltips for these
 * controls. Every value box, name list and the sound list reports its changes to the one shared
 * handler, Data_Sheet_Changed. Each row's check control instead goes to a CheckedChanged handler
 * of its own. The method only configures controls that already exist as fields, so those fields
 * must be constructed before it runs; once it has run, any text set on those controls, by the user
 * or by code, reaches the change handler.
 */
namespace Homeworld2_Weapon_Editor
{
    using System.Windows.Forms;

    public partial class WeaponForm
    {
        /// <summary>
        /// The accuracy exception rows and the WeaponETC page; resource keys match control names and
        /// every value box flags sheet edits.
        /// </summary>
        private void InitializeAccuracyControls()
        {
            // One ComponentResourceManager bound to WeaponForm's embedded resources serves the
            // whole method. ApplyResources(control, key) copies every property stored under that
            // key prefix onto the control, looking in the current UI culture first and then its
            // parent cultures. GetString reads exactly one key, such as a list item or a tooltip.
            // All keys below are string literals, so a renamed or missing resource entry is not
            // caught at compile time and only shows up when the form is built.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeaponForm));
            // Row 19's name list gets fifteen choices, read from the keys Items, Items1 and so on
            // up to Items14. The first key has no number, so the entry at index 0 comes from
            // "….Items" and the entry at index 3 comes from "….Items3". Adding or removing a
            // choice means changing the resource entries and this array together. Each row's list
            // follows the same pattern under its own key prefix.
            this.Accuracy_02_ExceptionAccuracy19_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy19_Name.Items14")});
            // For row 19 this method sets only the items, the name and the event. The
            // DropDownHeight, FormattingEnabled and ApplyResources steps that rows 01 to 18 get
            // here are not applied to this list in this method, so it keeps whatever values it
            // already had for those.
            this.Accuracy_02_ExceptionAccuracy19_Name.Name = "Accuracy_02_ExceptionAccuracy19_Name";
            // TextChanged fires when the user types into the list, and also when picking an item
            // changes the displayed text, so both kinds of edit reach Data_Sheet_Changed. Like
            // rows 09 to 18, row 19 has no SelectedIndexChanged subscription.
            this.Accuracy_02_ExceptionAccuracy19_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The controls that share a two-digit number form one exception row: a name list, an
            // accuracy box (…_Data), a damage box and a check control. Row 20's damage box is
            // applied from resources before its handler is attached. As a result, any Text or
            // layout stored for it is set while no handler listens, and building the form does not
            // call Data_Sheet_Changed for these starting values.
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage20, "Accuracy_02_ExceptionDamage20");
            // Name is set as a literal after ApplyResources, which matched on the string passed to
            // it and not on this property. Renaming the field therefore means changing the field,
            // this literal, the key passed above and the resource entries together, or the control
            // silently loses its stored layout.
            this.Accuracy_02_ExceptionDamage20.Name = "Accuracy_02_ExceptionDamage20";
            // Once the handler is attached, it runs on every later Text assignment made by code,
            // such as writing a weapon's values into the boxes, and not only when the user types.
            // The same holds for every box wired this way in the method.
            this.Accuracy_02_ExceptionDamage20.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage19, "Accuracy_02_ExceptionDamage19");
            this.Accuracy_02_ExceptionDamage19.Name = "Accuracy_02_ExceptionDamage19";
            this.Accuracy_02_ExceptionDamage19.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 20's accuracy box follows the same three steps as the damage boxes: resources,
            // then name, then the change handler. Keeping the subscription last means the resource
            // values applied at setup never count as edits.
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy20_Data, "Accuracy_02_ExceptionAccuracy20_Data");
            this.Accuracy_02_ExceptionAccuracy20_Data.Name = "Accuracy_02_ExceptionAccuracy20_Data";
            this.Accuracy_02_ExceptionAccuracy20_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy19_Data, "Accuracy_02_ExceptionAccuracy19_Data");
            this.Accuracy_02_ExceptionAccuracy19_Data.Name = "Accuracy_02_ExceptionAccuracy19_Data";
            this.Accuracy_02_ExceptionAccuracy19_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The check control that heads row 20 takes its text, position and tooltip from
            // resources. Unlike the value boxes, it is not wired to Data_Sheet_Changed but to its
            // own row handler.
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy20, "Accuracy_Label02_ExceptionAccuracy20");
            this.Accuracy_Label02_ExceptionAccuracy20.Name = "Accuracy_Label02_ExceptionAccuracy20";
            // The tooltip text lives under its own key ending in ".ToolTip", separate from the
            // control's other resource entries. It is read once here and stored on the shared
            // ToolTips component against this control, so changing the text later needs another
            // SetToolTip call for the same control.
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy20, resources.GetString("Accuracy_Label02_ExceptionAccuracy20.ToolTip"));
            // UseVisualStyleBackColor makes the control paint its background with the current
            // visual style. Because it is assigned after ApplyResources, it overrides any value
            // the resources hold for the same property.
            this.Accuracy_Label02_ExceptionAccuracy20.UseVisualStyleBackColor = true;
            // Each row's check control has a separate CheckedChanged handler named after its row.
            // Rows 09 to 20 keep the two-digit number in the handler name, while rows 01 to 08 use
            // the single-digit form; for example, row 08 goes to
            // Accuracy_Label02_ExceptionAccuracy8_CheckedChanged. Keep this in mind when searching
            // for or renaming a row's handler.
            this.Accuracy_Label02_ExceptionAccuracy20.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy20_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy19, "Accuracy_Label02_ExceptionAccuracy19");
            this.Accuracy_Label02_ExceptionAccuracy19.Name = "Accuracy_Label02_ExceptionAccuracy19";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy19, resources.GetString("Accuracy_Label02_ExceptionAccuracy19.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy19.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy19.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy19_CheckedChanged);
            // label7 to label15 are plain labels: each gets only resources and a name, with no
            // tooltip and no event. Their text and placement come entirely from the resource
            // entries under their own names.
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // The 200-pixel drop-down height is assigned before ApplyResources, so a
            // DropDownHeight stored in the resources for this list would replace it. Rows 01 to 18
            // all use this same order.
            this.Accuracy_02_ExceptionAccuracy18_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy18_Name, "Accuracy_02_ExceptionAccuracy18_Name");
            // FormattingEnabled lets the list apply its formatting settings when it turns items
            // into display text. The items are plain strings read from the resources.
            this.Accuracy_02_ExceptionAccuracy18_Name.FormattingEnabled = true;
            // Row 18 reads its fifteen choices from its own keys rather than sharing one array
            // with the other rows. The rows therefore offer the same choices only as long as their
            // resource entries match, and a change to the choices has to be made for every row.
            this.Accuracy_02_ExceptionAccuracy18_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy18_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy18_Name.Name = "Accuracy_02_ExceptionAccuracy18_Name";
            // Choosing an item from the list changes Text, so TextChanged alone is enough for a
            // pick to reach Data_Sheet_Changed on rows 09 to 19.
            this.Accuracy_02_ExceptionAccuracy18_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Rows 17 down to 11 repeat row 18's setup step for step: height, resources,
            // formatting, fifteen items, name, then TextChanged.
            this.Accuracy_02_ExceptionAccuracy17_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy17_Name, "Accuracy_02_ExceptionAccuracy17_Name");
            this.Accuracy_02_ExceptionAccuracy17_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy17_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy17_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy17_Name.Name = "Accuracy_02_ExceptionAccuracy17_Name";
            this.Accuracy_02_ExceptionAccuracy17_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Each block touches only its own list, so the order in which rows are set up has no
            // effect on behaviour and serves only for reading.
            this.Accuracy_02_ExceptionAccuracy16_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy16_Name, "Accuracy_02_ExceptionAccuracy16_Name");
            this.Accuracy_02_ExceptionAccuracy16_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy16_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy16_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy16_Name.Name = "Accuracy_02_ExceptionAccuracy16_Name";
            this.Accuracy_02_ExceptionAccuracy16_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 15 is set up like the rows around it. Its height is set before resources are
            // applied, and its handler is attached after its items are loaded, so filling the list
            // does not count as an edit.
            this.Accuracy_02_ExceptionAccuracy15_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy15_Name, "Accuracy_02_ExceptionAccuracy15_Name");
            this.Accuracy_02_ExceptionAccuracy15_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy15_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy15_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy15_Name.Name = "Accuracy_02_ExceptionAccuracy15_Name";
            this.Accuracy_02_ExceptionAccuracy15_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 14 gets its own copy of the fifteen resource choices. A row whose resource
            // entries lacked one of the numbered keys would differ from its neighbours only at run
            // time.
            this.Accuracy_02_ExceptionAccuracy14_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy14_Name, "Accuracy_02_ExceptionAccuracy14_Name");
            this.Accuracy_02_ExceptionAccuracy14_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy14_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy14_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy14_Name.Name = "Accuracy_02_ExceptionAccuracy14_Name";
            this.Accuracy_02_ExceptionAccuracy14_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 13 follows the same order of steps as rows 14 and 12. The handler attached at
            // the end is the same shared Data_Sheet_Changed used by every value box in the method.
            this.Accuracy_02_ExceptionAccuracy13_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy13_Name, "Accuracy_02_ExceptionAccuracy13_Name");
            this.Accuracy_02_ExceptionAccuracy13_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy13_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy13_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy13_Name.Name = "Accuracy_02_ExceptionAccuracy13_Name";
            this.Accuracy_02_ExceptionAccuracy13_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 12's list is configured exactly like row 13's, and nothing in this method ties
            // one row's list to another, so each row's selection is independent.
            this.Accuracy_02_ExceptionAccuracy12_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy12_Name, "Accuracy_02_ExceptionAccuracy12_Name");
            this.Accuracy_02_ExceptionAccuracy12_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy12_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy12_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy12_Name.Name = "Accuracy_02_ExceptionAccuracy12_Name";
            this.Accuracy_02_ExceptionAccuracy12_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 11 is the last list of this group. Rows 11 to 18 end with a TextChanged
            // subscription only, unlike rows 01 to 08 further down.
            this.Accuracy_02_ExceptionAccuracy11_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy11_Name, "Accuracy_02_ExceptionAccuracy11_Name");
            this.Accuracy_02_ExceptionAccuracy11_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy11_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy11_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy11_Name.Name = "Accuracy_02_ExceptionAccuracy11_Name";
            this.Accuracy_02_ExceptionAccuracy11_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The damage boxes for rows 11 to 18 are set up in the mixed order 18, 16, 14, 17, 15,
            // 12, 13, 11. Each block stands alone, so reordering them changes nothing at run time.
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage18, "Accuracy_02_ExceptionDamage18");
            this.Accuracy_02_ExceptionDamage18.Name = "Accuracy_02_ExceptionDamage18";
            this.Accuracy_02_ExceptionDamage18.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage16, "Accuracy_02_ExceptionDamage16");
            this.Accuracy_02_ExceptionDamage16.Name = "Accuracy_02_ExceptionDamage16";
            this.Accuracy_02_ExceptionDamage16.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage14, "Accuracy_02_ExceptionDamage14");
            this.Accuracy_02_ExceptionDamage14.Name = "Accuracy_02_ExceptionDamage14";
            this.Accuracy_02_ExceptionDamage14.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage17, "Accuracy_02_ExceptionDamage17");
            this.Accuracy_02_ExceptionDamage17.Name = "Accuracy_02_ExceptionDamage17";
            this.Accuracy_02_ExceptionDamage17.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage15, "Accuracy_02_ExceptionDamage15");
            this.Accuracy_02_ExceptionDamage15.Name = "Accuracy_02_ExceptionDamage15";
            this.Accuracy_02_ExceptionDamage15.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage12, "Accuracy_02_ExceptionDamage12");
            this.Accuracy_02_ExceptionDamage12.Name = "Accuracy_02_ExceptionDamage12";
            this.Accuracy_02_ExceptionDamage12.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage13, "Accuracy_02_ExceptionDamage13");
            this.Accuracy_02_ExceptionDamage13.Name = "Accuracy_02_ExceptionDamage13";
            this.Accuracy_02_ExceptionDamage13.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage11, "Accuracy_02_ExceptionDamage11");
            this.Accuracy_02_ExceptionDamage11.Name = "Accuracy_02_ExceptionDamage11";
            this.Accuracy_02_ExceptionDamage11.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The accuracy boxes for rows 11 to 18 use the same mixed order and the same three
            // steps as the damage boxes: resources, name, then the change handler.
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy18_Data, "Accuracy_02_ExceptionAccuracy18_Data");
            this.Accuracy_02_ExceptionAccuracy18_Data.Name = "Accuracy_02_ExceptionAccuracy18_Data";
            this.Accuracy_02_ExceptionAccuracy18_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy16_Data, "Accuracy_02_ExceptionAccuracy16_Data");
            this.Accuracy_02_ExceptionAccuracy16_Data.Name = "Accuracy_02_ExceptionAccuracy16_Data";
            this.Accuracy_02_ExceptionAccuracy16_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy14_Data, "Accuracy_02_ExceptionAccuracy14_Data");
            this.Accuracy_02_ExceptionAccuracy14_Data.Name = "Accuracy_02_ExceptionAccuracy14_Data";
            this.Accuracy_02_ExceptionAccuracy14_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy12_Data, "Accuracy_02_ExceptionAccuracy12_Data");
            this.Accuracy_02_ExceptionAccuracy12_Data.Name = "Accuracy_02_ExceptionAccuracy12_Data";
            this.Accuracy_02_ExceptionAccuracy12_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy17_Data, "Accuracy_02_ExceptionAccuracy17_Data");
            this.Accuracy_02_ExceptionAccuracy17_Data.Name = "Accuracy_02_ExceptionAccuracy17_Data";
            this.Accuracy_02_ExceptionAccuracy17_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy15_Data, "Accuracy_02_ExceptionAccuracy15_Data");
            this.Accuracy_02_ExceptionAccuracy15_Data.Name = "Accuracy_02_ExceptionAccuracy15_Data";
            this.Accuracy_02_ExceptionAccuracy15_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy13_Data, "Accuracy_02_ExceptionAccuracy13_Data");
            this.Accuracy_02_ExceptionAccuracy13_Data.Name = "Accuracy_02_ExceptionAccuracy13_Data";
            this.Accuracy_02_ExceptionAccuracy13_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy11_Data, "Accuracy_02_ExceptionAccuracy11_Data");
            this.Accuracy_02_ExceptionAccuracy11_Data.Name = "Accuracy_02_ExceptionAccuracy11_Data";
            this.Accuracy_02_ExceptionAccuracy11_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The check controls for rows 11 to 18 each get resources, a name, a tooltip from
            // their own ".ToolTip" key, the visual-style background, and finally their row
            // handler. Attaching the handler last keeps a Checked value stored in the resources
            // from triggering it during setup.
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy18, "Accuracy_Label02_ExceptionAccuracy18");
            this.Accuracy_Label02_ExceptionAccuracy18.Name = "Accuracy_Label02_ExceptionAccuracy18";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy18, resources.GetString("Accuracy_Label02_ExceptionAccuracy18.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy18.UseVisualStyleBackColor = true;
            // Row 18's handler keeps the two-digit row number, as do those of the other rows from
            // 09 upward.
            this.Accuracy_Label02_ExceptionAccuracy18.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy18_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy16, "Accuracy_Label02_ExceptionAccuracy16");
            this.Accuracy_Label02_ExceptionAccuracy16.Name = "Accuracy_Label02_ExceptionAccuracy16";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy16, resources.GetString("Accuracy_Label02_ExceptionAccuracy16.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy16.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy16.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy16_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy14, "Accuracy_Label02_ExceptionAccuracy14");
            this.Accuracy_Label02_ExceptionAccuracy14.Name = "Accuracy_Label02_ExceptionAccuracy14";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy14, resources.GetString("Accuracy_Label02_ExceptionAccuracy14.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy14.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy14.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy14_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy12, "Accuracy_Label02_ExceptionAccuracy12");
            this.Accuracy_Label02_ExceptionAccuracy12.Name = "Accuracy_Label02_ExceptionAccuracy12";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy12, resources.GetString("Accuracy_Label02_ExceptionAccuracy12.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy12.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy12.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy12_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy17, "Accuracy_Label02_ExceptionAccuracy17");
            this.Accuracy_Label02_ExceptionAccuracy17.Name = "Accuracy_Label02_ExceptionAccuracy17";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy17, resources.GetString("Accuracy_Label02_ExceptionAccuracy17.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy17.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy17.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy17_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy15, "Accuracy_Label02_ExceptionAccuracy15");
            this.Accuracy_Label02_ExceptionAccuracy15.Name = "Accuracy_Label02_ExceptionAccuracy15";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy15, resources.GetString("Accuracy_Label02_ExceptionAccuracy15.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy15.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy15.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy15_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy13, "Accuracy_Label02_ExceptionAccuracy13");
            this.Accuracy_Label02_ExceptionAccuracy13.Name = "Accuracy_Label02_ExceptionAccuracy13";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy13, resources.GetString("Accuracy_Label02_ExceptionAccuracy13.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy13.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy13.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy13_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy11, "Accuracy_Label02_ExceptionAccuracy11");
            this.Accuracy_Label02_ExceptionAccuracy11.Name = "Accuracy_Label02_ExceptionAccuracy11";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy11, resources.GetString("Accuracy_Label02_ExceptionAccuracy11.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy11.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy11.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy11_CheckedChanged);
            // Rows 10 and 09 are set up like rows 11 to 18: the height is assigned before
            // resources, and only TextChanged is subscribed.
            this.Accuracy_02_ExceptionAccuracy10_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy10_Name, "Accuracy_02_ExceptionAccuracy10_Name");
            this.Accuracy_02_ExceptionAccuracy10_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy10_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy10_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy10_Name.Name = "Accuracy_02_ExceptionAccuracy10_Name";
            this.Accuracy_02_ExceptionAccuracy10_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 09's list is the lowest-numbered row that reports changes through TextChanged
            // alone.
            this.Accuracy_02_ExceptionAccuracy09_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy09_Name, "Accuracy_02_ExceptionAccuracy09_Name");
            this.Accuracy_02_ExceptionAccuracy09_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy09_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy09_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy09_Name.Name = "Accuracy_02_ExceptionAccuracy09_Name";
            this.Accuracy_02_ExceptionAccuracy09_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The damage boxes for rows 10 and 09 follow the pattern used for every damage box:
            // resources applied before the handler, so their starting values are not reported as
            // edits.
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage10, "Accuracy_02_ExceptionDamage10");
            this.Accuracy_02_ExceptionDamage10.Name = "Accuracy_02_ExceptionDamage10";
            this.Accuracy_02_ExceptionDamage10.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage09, "Accuracy_02_ExceptionDamage09");
            this.Accuracy_02_ExceptionDamage09.Name = "Accuracy_02_ExceptionDamage09";
            this.Accuracy_02_ExceptionDamage09.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The accuracy boxes for rows 10 and 09 report every text change, including values
            // written by code, to Data_Sheet_Changed.
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy10_Data, "Accuracy_02_ExceptionAccuracy10_Data");
            this.Accuracy_02_ExceptionAccuracy10_Data.Name = "Accuracy_02_ExceptionAccuracy10_Data";
            this.Accuracy_02_ExceptionAccuracy10_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy09_Data, "Accuracy_02_ExceptionAccuracy09_Data");
            this.Accuracy_02_ExceptionAccuracy09_Data.Name = "Accuracy_02_ExceptionAccuracy09_Data";
            this.Accuracy_02_ExceptionAccuracy09_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The check controls for rows 10 and 09 are wired to handlers whose names keep the
            // two-digit number, Accuracy_Label02_ExceptionAccuracy10_CheckedChanged and
            // …09_CheckedChanged.
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy10, "Accuracy_Label02_ExceptionAccuracy10");
            this.Accuracy_Label02_ExceptionAccuracy10.Name = "Accuracy_Label02_ExceptionAccuracy10";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy10, resources.GetString("Accuracy_Label02_ExceptionAccuracy10.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy10.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy10.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy10_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy09, "Accuracy_Label02_ExceptionAccuracy09");
            this.Accuracy_Label02_ExceptionAccuracy09.Name = "Accuracy_Label02_ExceptionAccuracy09";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy09, resources.GetString("Accuracy_Label02_ExceptionAccuracy09.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy09.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy09.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy09_CheckedChanged);
            // label7 to label11 carry only resource text and layout. They have no events, so
            // changing them never reaches the change handler.
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // Rows 08 down to 01 start the same way as the higher rows: the 200-pixel height is
            // set first, then resources, formatting and the fifteen items.
            this.Accuracy_02_ExceptionAccuracy08_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy08_Name, "Accuracy_02_ExceptionAccuracy08_Name");
            this.Accuracy_02_ExceptionAccuracy08_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy08_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy08_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy08_Name.Name = "Accuracy_02_ExceptionAccuracy08_Name";
            // Rows 01 to 08 subscribe Data_Sheet_Changed to both SelectedIndexChanged and
            // TextChanged. Picking a different item raises both events, so the handler can run
            // twice for that single pick, while typed text raises only TextChanged. Anything the
            // handler does must therefore give the same result when repeated.
            this.Accuracy_02_ExceptionAccuracy08_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy08_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy07_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy07_Name, "Accuracy_02_ExceptionAccuracy07_Name");
            this.Accuracy_02_ExceptionAccuracy07_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy07_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy07_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy07_Name.Name = "Accuracy_02_ExceptionAccuracy07_Name";
            // Row 07 has the same double subscription as row 08. Removing either line still leaves
            // item picks reported through the other event.
            this.Accuracy_02_ExceptionAccuracy07_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy07_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy06_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy06_Name, "Accuracy_02_ExceptionAccuracy06_Name");
            this.Accuracy_02_ExceptionAccuracy06_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy06_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy06_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy06_Name.Name = "Accuracy_02_ExceptionAccuracy06_Name";
            // Row 06's list also reports changes twice per pick, once for the new index and once
            // for the new text.
            this.Accuracy_02_ExceptionAccuracy06_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy06_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy05_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy05_Name, "Accuracy_02_ExceptionAccuracy05_Name");
            this.Accuracy_02_ExceptionAccuracy05_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy05_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy05_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy05_Name.Name = "Accuracy_02_ExceptionAccuracy05_Name";
            // Row 05 follows the same setup as rows 06 to 08, including the two event
            // subscriptions.
            this.Accuracy_02_ExceptionAccuracy05_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy05_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy04_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy04_Name, "Accuracy_02_ExceptionAccuracy04_Name");
            this.Accuracy_02_ExceptionAccuracy04_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy04_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy04_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy04_Name.Name = "Accuracy_02_ExceptionAccuracy04_Name";
            // Row 04 keeps the double subscription, so its handler calls can differ in number from
            // rows 09 and above for the same kind of edit.
            this.Accuracy_02_ExceptionAccuracy04_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy04_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy03_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy03_Name, "Accuracy_02_ExceptionAccuracy03_Name");
            this.Accuracy_02_ExceptionAccuracy03_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy03_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy03_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy03_Name.Name = "Accuracy_02_ExceptionAccuracy03_Name";
            // Row 03 reads its fifteen choices from its own keys, like every row. Changing the
            // choices means editing the entries under each row's prefix.
            this.Accuracy_02_ExceptionAccuracy03_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy03_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy02_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy02_Name, "Accuracy_02_ExceptionAccuracy02_Name");
            this.Accuracy_02_ExceptionAccuracy02_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy02_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy02_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy02_Name.Name = "Accuracy_02_ExceptionAccuracy02_Name";
            // Row 02 ends, like rows 01 to 08, with both the SelectedIndexChanged and TextChanged
            // subscriptions.
            this.Accuracy_02_ExceptionAccuracy02_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy02_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Row 01 is the last list set up in this method. Its height, resources and items come
            // before both event subscriptions, so loading its choices is not reported as an edit.
            this.Accuracy_02_ExceptionAccuracy01_Name.DropDownHeight = 200;
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy01_Name, "Accuracy_02_ExceptionAccuracy01_Name");
            this.Accuracy_02_ExceptionAccuracy01_Name.FormattingEnabled = true;
            this.Accuracy_02_ExceptionAccuracy01_Name.Items.AddRange(new object[] {
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items1"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items2"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items3"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items4"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items5"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items6"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items7"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items8"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items9"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items10"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items11"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items12"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items13"),
            resources.GetString("Accuracy_02_ExceptionAccuracy01_Name.Items14")});
            this.Accuracy_02_ExceptionAccuracy01_Name.Name = "Accuracy_02_ExceptionAccuracy01_Name";
            this.Accuracy_02_ExceptionAccuracy01_Name.SelectedIndexChanged += new System.EventHandler(this.Data_Sheet_Changed);
            this.Accuracy_02_ExceptionAccuracy01_Name.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The damage boxes for rows 01 to 08 are set up in the mixed order 08, 06, 04, 07, 05,
            // 02, 03, 01. Because each block touches only its own box, the order has no effect.
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage08, "Accuracy_02_ExceptionDamage08");
            this.Accuracy_02_ExceptionDamage08.Name = "Accuracy_02_ExceptionDamage08";
            this.Accuracy_02_ExceptionDamage08.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage06, "Accuracy_02_ExceptionDamage06");
            this.Accuracy_02_ExceptionDamage06.Name = "Accuracy_02_ExceptionDamage06";
            this.Accuracy_02_ExceptionDamage06.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage04, "Accuracy_02_ExceptionDamage04");
            this.Accuracy_02_ExceptionDamage04.Name = "Accuracy_02_ExceptionDamage04";
            this.Accuracy_02_ExceptionDamage04.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage07, "Accuracy_02_ExceptionDamage07");
            this.Accuracy_02_ExceptionDamage07.Name = "Accuracy_02_ExceptionDamage07";
            this.Accuracy_02_ExceptionDamage07.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage05, "Accuracy_02_ExceptionDamage05");
            this.Accuracy_02_ExceptionDamage05.Name = "Accuracy_02_ExceptionDamage05";
            this.Accuracy_02_ExceptionDamage05.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage02, "Accuracy_02_ExceptionDamage02");
            this.Accuracy_02_ExceptionDamage02.Name = "Accuracy_02_ExceptionDamage02";
            this.Accuracy_02_ExceptionDamage02.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage03, "Accuracy_02_ExceptionDamage03");
            this.Accuracy_02_ExceptionDamage03.Name = "Accuracy_02_ExceptionDamage03";
            this.Accuracy_02_ExceptionDamage03.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionDamage01, "Accuracy_02_ExceptionDamage01");
            this.Accuracy_02_ExceptionDamage01.Name = "Accuracy_02_ExceptionDamage01";
            this.Accuracy_02_ExceptionDamage01.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The accuracy boxes for rows 01 to 08 use the same order and the same steps. Each one
            // reports text changes to the shared handler, just like the boxes of rows 09 to 20.
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy08_Data, "Accuracy_02_ExceptionAccuracy08_Data");
            this.Accuracy_02_ExceptionAccuracy08_Data.Name = "Accuracy_02_ExceptionAccuracy08_Data";
            this.Accuracy_02_ExceptionAccuracy08_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy06_Data, "Accuracy_02_ExceptionAccuracy06_Data");
            this.Accuracy_02_ExceptionAccuracy06_Data.Name = "Accuracy_02_ExceptionAccuracy06_Data";
            this.Accuracy_02_ExceptionAccuracy06_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy04_Data, "Accuracy_02_ExceptionAccuracy04_Data");
            this.Accuracy_02_ExceptionAccuracy04_Data.Name = "Accuracy_02_ExceptionAccuracy04_Data";
            this.Accuracy_02_ExceptionAccuracy04_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy02_Data, "Accuracy_02_ExceptionAccuracy02_Data");
            this.Accuracy_02_ExceptionAccuracy02_Data.Name = "Accuracy_02_ExceptionAccuracy02_Data";
            this.Accuracy_02_ExceptionAccuracy02_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy07_Data, "Accuracy_02_ExceptionAccuracy07_Data");
            this.Accuracy_02_ExceptionAccuracy07_Data.Name = "Accuracy_02_ExceptionAccuracy07_Data";
            this.Accuracy_02_ExceptionAccuracy07_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy05_Data, "Accuracy_02_ExceptionAccuracy05_Data");
            this.Accuracy_02_ExceptionAccuracy05_Data.Name = "Accuracy_02_ExceptionAccuracy05_Data";
            this.Accuracy_02_ExceptionAccuracy05_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy03_Data, "Accuracy_02_ExceptionAccuracy03_Data");
            this.Accuracy_02_ExceptionAccuracy03_Data.Name = "Accuracy_02_ExceptionAccuracy03_Data";
            this.Accuracy_02_ExceptionAccuracy03_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            resources.ApplyResources(this.Accuracy_02_ExceptionAccuracy01_Data, "Accuracy_02_ExceptionAccuracy01_Data");
            this.Accuracy_02_ExceptionAccuracy01_Data.Name = "Accuracy_02_ExceptionAccuracy01_Data";
            this.Accuracy_02_ExceptionAccuracy01_Data.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The check controls for rows 01 to 08 get the same resources, tooltip and background
            // steps as the higher rows. Only the names of their handlers differ in form.
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy08, "Accuracy_Label02_ExceptionAccuracy08");
            this.Accuracy_Label02_ExceptionAccuracy08.Name = "Accuracy_Label02_ExceptionAccuracy08";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy08, resources.GetString("Accuracy_Label02_ExceptionAccuracy08.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy08.UseVisualStyleBackColor = true;
            // Row 08 is wired to Accuracy_Label02_ExceptionAccuracy8_CheckedChanged, which has no
            // leading zero, although the control itself is named …08.
            this.Accuracy_Label02_ExceptionAccuracy08.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy8_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy06, "Accuracy_Label02_ExceptionAccuracy06");
            this.Accuracy_Label02_ExceptionAccuracy06.Name = "Accuracy_Label02_ExceptionAccuracy06";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy06, resources.GetString("Accuracy_Label02_ExceptionAccuracy06.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy06.UseVisualStyleBackColor = true;
            // Row 06 likewise goes to the handler ending in Accuracy6_CheckedChanged.
            this.Accuracy_Label02_ExceptionAccuracy06.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy6_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy04, "Accuracy_Label02_ExceptionAccuracy04");
            this.Accuracy_Label02_ExceptionAccuracy04.Name = "Accuracy_Label02_ExceptionAccuracy04";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy04, resources.GetString("Accuracy_Label02_ExceptionAccuracy04.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy04.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy04.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy4_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy02, "Accuracy_Label02_ExceptionAccuracy02");
            this.Accuracy_Label02_ExceptionAccuracy02.Name = "Accuracy_Label02_ExceptionAccuracy02";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy02, resources.GetString("Accuracy_Label02_ExceptionAccuracy02.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy02.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy02.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy2_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy07, "Accuracy_Label02_ExceptionAccuracy07");
            this.Accuracy_Label02_ExceptionAccuracy07.Name = "Accuracy_Label02_ExceptionAccuracy07";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy07, resources.GetString("Accuracy_Label02_ExceptionAccuracy07.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy07.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy07.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy7_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy05, "Accuracy_Label02_ExceptionAccuracy05");
            this.Accuracy_Label02_ExceptionAccuracy05.Name = "Accuracy_Label02_ExceptionAccuracy05";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy05, resources.GetString("Accuracy_Label02_ExceptionAccuracy05.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy05.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy05.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy5_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy03, "Accuracy_Label02_ExceptionAccuracy03");
            this.Accuracy_Label02_ExceptionAccuracy03.Name = "Accuracy_Label02_ExceptionAccuracy03";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy03, resources.GetString("Accuracy_Label02_ExceptionAccuracy03.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy03.UseVisualStyleBackColor = true;
            this.Accuracy_Label02_ExceptionAccuracy03.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy3_CheckedChanged);
            resources.ApplyResources(this.Accuracy_Label02_ExceptionAccuracy01, "Accuracy_Label02_ExceptionAccuracy01");
            this.Accuracy_Label02_ExceptionAccuracy01.Name = "Accuracy_Label02_ExceptionAccuracy01";
            this.ToolTips.SetToolTip(this.Accuracy_Label02_ExceptionAccuracy01, resources.GetString("Accuracy_Label02_ExceptionAccuracy01.ToolTip"));
            this.Accuracy_Label02_ExceptionAccuracy01.UseVisualStyleBackColor = true;
            // Row 01's check control goes to Accuracy_Label02_ExceptionAccuracy1_CheckedChanged,
            // the single-digit form shared by rows 01 to 08.
            this.Accuracy_Label02_ExceptionAccuracy01.CheckedChanged += new System.EventHandler(this.Accuracy_Label02_ExceptionAccuracy1_CheckedChanged);
            // Accuracy_Label01_DefaultAccuracy gets text, layout and a tooltip only. No event and
            // no visual-style setting are applied to it here.
            resources.ApplyResources(this.Accuracy_Label01_DefaultAccuracy, "Accuracy_Label01_DefaultAccuracy");
            this.Accuracy_Label01_DefaultAccuracy.Name = "Accuracy_Label01_DefaultAccuracy";
            this.ToolTips.SetToolTip(this.Accuracy_Label01_DefaultAccuracy, resources.GetString("Accuracy_Label01_DefaultAccuracy.ToolTip"));
            resources.ApplyResources(this.Accuracy_01_DefaultAccuracy, "Accuracy_01_DefaultAccuracy");
            this.Accuracy_01_DefaultAccuracy.Name = "Accuracy_01_DefaultAccuracy";
            // Accuracy_01_DefaultAccuracy uses the same change handler as the exception boxes.
            // Edits to it and to any row are therefore reported in the same way, and that includes
            // text set by code after setup.
            this.Accuracy_01_DefaultAccuracy.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // The WeaponETC page takes its own layout from resources and then receives its child
            // controls. Several children are added before their own properties are set further
            // down; this works because adding only places the existing objects on the page, and
            // they can still be configured afterwards.
            resources.ApplyResources(this.WeaponETC, "WeaponETC");
            // Controls added earlier get lower indexes in the page's Controls collection, which
            // places them higher in the z-order. Angle_Label is added first, so it draws on top
            // wherever children overlap, and changing the add order can change which control
            // covers which.
            this.WeaponETC.Controls.Add(this.Angle_Label);
            this.WeaponETC.Controls.Add(this.Sound_Sound);
            this.WeaponETC.Controls.Add(this.Sound_Label_Sound);
            this.WeaponETC.Controls.Add(this.Sound_Label);
            this.WeaponETC.Controls.Add(this.Misc_Label02_FireOffsetTime);
            this.WeaponETC.Controls.Add(this.Misc_02_FireOffsetTime);
            this.WeaponETC.Controls.Add(this.Misc_01_RecoilDistance);
            this.WeaponETC.Controls.Add(this.Misc_Label01_RecoilDistance);
            this.WeaponETC.Controls.Add(this.Misc_Label);
            this.WeaponETC.Controls.Add(this.Angle_Label05_MaxDeclination);
            this.WeaponETC.Controls.Add(this.Angle_05_MaxDeclination);
            this.WeaponETC.Controls.Add(this.Angle_Label04_MinDeclination);
            this.WeaponETC.Controls.Add(this.Angle_04_MinDeclination);
            this.WeaponETC.Controls.Add(this.Angle_Label03_MaxAzimuth);
            this.WeaponETC.Controls.Add(this.Angle_03_MaxAzimuth);
            this.WeaponETC.Controls.Add(this.Angle_Label02_MinAzimuth);
            this.WeaponETC.Controls.Add(this.Angle_02_MinAzimuth);
            this.WeaponETC.Controls.Add(this.Angle_Label01_MaxAngleFromNorm);
            this.WeaponETC.Controls.Add(this.Angle_01_MaxAngleFromNorm);
            // The page's Name is set after its children are added. Because ApplyResources above
            // was given the literal key "WeaponETC", the page's stored layout does not depend on
            // this property.
            this.WeaponETC.Name = "WeaponETC";
            // The page paints its background with the current visual style, matching the check
            // controls on the accuracy rows.
            this.WeaponETC.UseVisualStyleBackColor = true;
            // Angle_Label is a plain caption whose text and place come only from its resource
            // entries.
            resources.ApplyResources(this.Angle_Label, "Angle_Label");
            this.Angle_Label.Name = "Angle_Label";
            // Sound_Sound is laid out from resources and reports any change of its text to
            // Data_Sheet_Changed, the same handler used by the accuracy boxes.
            resources.ApplyResources(this.Sound_Sound, "Sound_Sound");
            this.Sound_Sound.FormattingEnabled = true;
            // Only the unnumbered "Sound_Sound.Items" key is read, so the list starts with exactly
            // one choice. Adding choices means adding numbered keys both here and in the
            // resources.
            this.Sound_Sound.Items.AddRange(new object[] {
            resources.GetString("Sound_Sound.Items")});
            this.Sound_Sound.Name = "Sound_Sound";
            // The handler is attached after the item is loaded and the resources are applied, so
            // the starting text is not reported as an edit, while any later change to it is.
            this.Sound_Sound.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // Sound_Label_Sound is a caption with its own tooltip, read from the key
            // "Sound_Label_Sound.ToolTip".
            resources.ApplyResources(this.Sound_Label_Sound, "Sound_Label_Sound");
            this.Sound_Label_Sound.Name = "Sound_Label_Sound";
            this.ToolTips.SetToolTip(this.Sound_Label_Sound, resources.GetString("Sound_Label_Sound.ToolTip"));
            // Sound_Label gets resources and a name only, with no tooltip and no event.
            resources.ApplyResources(this.Sound_Label, "Sound_Label");
            this.Sound_Label.Name = "Sound_Label";
            // Misc_Label02_FireOffsetTime takes its layout from resources and its tooltip from its
            // own ".ToolTip" key, just like the accuracy captions.
            resources.ApplyResources(this.Misc_Label02_FireOffsetTime, "Misc_Label02_FireOffsetTime");
            this.Misc_Label02_FireOffsetTime.Name = "Misc_Label02_FireOffsetTime";
            // The same ToolTips component holds the tooltip text for every control given one in
            // this method. Each SetToolTip call stores text for one control and does not affect
            // the others.
            this.ToolTips.SetToolTip(this.Misc_Label02_FireOffsetTime, resources.GetString("Misc_Label02_FireOffsetTime.ToolTip"));
        }
    }
}
