/*
 * Builds the settings controls and hooks each change event to its handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using loader1;

namespace loader1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Filter controls share one handler per field, and each control's Tag holds its filter
        /// number.
        /// </summary>
        private void InitializeComponentParamFiltres()
        {
			// Sets the properties of controls that already exist on the form: choice lists for the
			// output trigger, the relay, three LEDs, five push buttons and the volume control
			// type, numeric fields for volume, global gain, global delay and a measurement offset,
			// and a grid for filters 9 to 15 on the filters tab. No control is created here, so
			// every field must already hold an instance, or the first property access throws
			// NullReferenceException. Each control gets its look, position, size, tab order and
			// range or starting value before its change event is wired, so none of these
			// assignments reaches a handler. Filter rows share one handler per field (frequency,
			// Q, boost, type, bypass). The rows are told apart only by the string stored in each
			// control's Tag.
			this.comboBoxISO_OUT.Items.AddRange(new object[] {
            "OFF",
				"ON",
				"IR code",
				"IR code INV",
				"Tempo3 +On",
				"MultiDSPiy"});
			// Location is in pixels from the top-left of the parent's client area. This list is
			// the lowest in the x 192 column, below the relay list at y 400.
			this.comboBoxISO_OUT.Location = new System.Drawing.Point(192, 519);
			this.comboBoxISO_OUT.Name = "comboBoxISO_OUT";
			this.comboBoxISO_OUT.Size = new System.Drawing.Size(152, 24);
			this.comboBoxISO_OUT.TabIndex = 37;
			// The hover text belongs to the shared toolTip1 component rather than to the combo
			// box. A later SetToolTip call on the same control replaces this text.
			this.toolTip1.SetToolTip(this.comboBoxISO_OUT, "Fonction du Trigger de sortie");
			// Entries sit at fixed positions, from OFF at index 0 to MultiDSPiy at index 5.
			// SelectedIndex is therefore 0 to 5, or -1 with no selection. Inserting or reordering
			// entries shifts the index the handler sees for every later entry. Filling Items does
			// not change the selection, so wiring the handler afterwards raises nothing.
			this.comboBoxISO_OUT.SelectedIndexChanged += new System.EventHandler(this.comboBoxISO_OUT_SelectedIndexChanged);
			// 
			// comboBoxRelai
			// 
			this.comboBoxRelai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			// Flat style draws the box without the 3-D border. The same dark back colour and pale
			// text colour are written out by value on each themed control in this method, so a
			// colour change has to be repeated at every one.
			this.comboBoxRelai.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxRelai.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			// FormattingEnabled lets the Format and FormattingEnabled machinery convert items for
			// display. The items here are plain strings, so they show as written.
			this.comboBoxRelai.FormattingEnabled = true;
			// OFF is index 0 and ON is index 1, so the selected index reads directly as an off or
			// on state.
			this.comboBoxRelai.Items.AddRange(new object[] {
            "OFF",
				"ON"});
			this.comboBoxRelai.Location = new System.Drawing.Point(192, 400);
			this.comboBoxRelai.Name = "comboBoxRelai";
			this.comboBoxRelai.Size = new System.Drawing.Size(152, 24);
			this.comboBoxRelai.TabIndex = 36;
			// No DropDownStyle is set in this block, so the list keeps the editable DropDown
			// default. Text typed into it can match no item, and SelectedIndex is then -1 rather
			// than 0 or 1.
			this.comboBoxRelai.SelectedIndexChanged += new System.EventHandler(this.comboBoxRelai_SelectedIndexChanged);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			// Transparent lets the parent's background colour show behind the heading text instead
			// of the default control colour.
			this.label26.BackColor = System.Drawing.Color.Transparent;
			// Bold 12-point heading font. GraphicsUnit.Point makes the pixel height follow the
			// screen DPI. The trailing byte 0 is the GDI character set.
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(190, 319);
			this.label26.Name = "label26";
			// AutoSize is on, so this Size is only a starting value. The label resizes itself to
			// fit its Text and font once they are applied.
			this.label26.Size = new System.Drawing.Size(59, 20);
			this.label26.TabIndex = 35;
			// The heading sits 25 pixels above comboBoxLED3 (y 319 against 344). Each label and
			// list pair in both columns uses a gap of about 24 to 26 pixels.
			this.label26.Text = "LED 3";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.BackColor = System.Drawing.Color.Transparent;
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(190, 262);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(59, 20);
			this.label25.TabIndex = 34;
			// Heading rows step down by 56 to 57 pixels: LED 1 at y 206, LED 2 at 262, LED 3 at
			// 319. The push-button column uses the same rows for its first three entries.
			this.label25.Text = "LED 2";
			// 
			// comboBoxLED3
			// 
			this.comboBoxLED3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxLED3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxLED3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxLED3.FormattingEnabled = true;
			// The four choices map to indexes 0 to 3: OFF, ON, Level, Volume. All three LED lists
			// carry the same entries in the same order, so a given index means the same setting
			// for any LED.
			this.comboBoxLED3.Items.AddRange(new object[] {
            "OFF",
				"ON",
				"Level",
				"Volume"});
			this.comboBoxLED3.Location = new System.Drawing.Point(192, 344);
			this.comboBoxLED3.Name = "comboBoxLED3";
			this.comboBoxLED3.Size = new System.Drawing.Size(152, 24);
			this.comboBoxLED3.TabIndex = 33;
			// Each LED list has its own handler instead of a shared one keyed by Tag. The LED
			// number is fixed by which method runs, so no Tag is set on these lists.
			this.comboBoxLED3.SelectedIndexChanged += new System.EventHandler(this.comboBoxLED3_SelectedIndexChanged);
			// 
			// comboBoxLED2
			// 
			this.comboBoxLED2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxLED2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxLED2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxLED2.FormattingEnabled = true;
			this.comboBoxLED2.Items.AddRange(new object[] {
            "OFF",
				"ON",
				"Level",
				"Volume"});
			// x 192 is the second column of lists. The push-button lists sit in the x 12 column,
			// and each list is 152 wide, so the two columns do not overlap (12 + 152 = 164).
			this.comboBoxLED2.Location = new System.Drawing.Point(192, 287);
			this.comboBoxLED2.Name = "comboBoxLED2";
			this.comboBoxLED2.Size = new System.Drawing.Size(152, 24);
			this.comboBoxLED2.TabIndex = 32;
			this.comboBoxLED2.SelectedIndexChanged += new System.EventHandler(this.comboBoxLED2_SelectedIndexChanged);
			// 
			// comboBoxLED1
			// 
			this.comboBoxLED1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxLED1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxLED1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxLED1.FormattingEnabled = true;
			// This list uses the same four-entry array as LED 2 and LED 3. Adding a mode means
			// adding it to all three AddRange calls to keep the indexes aligned.
			this.comboBoxLED1.Items.AddRange(new object[] {
            "OFF",
				"ON",
				"Level",
				"Volume"});
			this.comboBoxLED1.Location = new System.Drawing.Point(192, 230);
			this.comboBoxLED1.Name = "comboBoxLED1";
			this.comboBoxLED1.Size = new System.Drawing.Size(152, 24);
			this.comboBoxLED1.TabIndex = 31;
			// LED 1 is at the top of its column (y 230), level with comboBoxBP1, so the two first
			// entries read as one row.
			this.comboBoxLED1.SelectedIndexChanged += new System.EventHandler(this.comboBoxLED1_SelectedIndexChanged);
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(190, 206);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(59, 20);
			this.label24.TabIndex = 30;
			this.label24.Text = "LED 1";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.BackColor = System.Drawing.Color.Transparent;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The push-button headings start at x 8, four pixels left of their lists at x 12, so
			// the label text reaches slightly past the list edge.
			this.label23.Location = new System.Drawing.Point(8, 435);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(156, 20);
			this.label23.TabIndex = 29;
			// This heading belongs to comboBoxBP5 below it (y 435 against 461), the largest
			// label-to-list gap in the column.
			this.label23.Text = "Bouton Poussoir 5";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(8, 375);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(156, 20);
			this.label22.TabIndex = 28;
			this.label22.Text = "Bouton Poussoir 4";
			// 
			// comboBoxBP5
			// 
			this.comboBoxBP5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxBP5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxBP5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxBP5.FormattingEnabled = true;
			// Fourteen actions at fixed indexes: Aucun 0, Mute 1, Preset suivant 2, Preset
			// précedent 3, Preset N°1 to N°9 at 4 to 12, and On/Off 13. A direct preset therefore
			// sits at its number plus 3, so Preset N°5 is index 8. Inserting an entry before
			// On/Off moves it off index 13.
			this.comboBoxBP5.Items.AddRange(new object[] {
            "Aucun",
				"Mute",
				"Preset suivant",
				"Preset précedent",
				"Preset N°1",
				"Preset N°2",
				"Preset N°3",
				"Preset N°4",
				"Preset N°5",
				"Preset N°6",
				"Preset N°7",
				"Preset N°8",
				"Preset N°9",
				"On/Off"});
			this.comboBoxBP5.Location = new System.Drawing.Point(12, 461);
			this.comboBoxBP5.Name = "comboBoxBP5";
			this.comboBoxBP5.Size = new System.Drawing.Size(152, 24);
			this.comboBoxBP5.TabIndex = 27;
			// The five push-button lists carry identical item arrays, and each list has its own
			// handler. A change to the action list must be made in all five AddRange calls, or one
			// index would mean different actions on different buttons.
			this.comboBoxBP5.SelectedIndexChanged += new System.EventHandler(this.comboBoxBP5_SelectedIndexChanged);
			// 
			// comboBoxBP4
			// 
			this.comboBoxBP4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxBP4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxBP4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxBP4.FormattingEnabled = true;
			// Same fourteen-entry array as the other push-button lists, so index 2 is Preset
			// suivant here as well.
			this.comboBoxBP4.Items.AddRange(new object[] {
            "Aucun",
				"Mute",
				"Preset suivant",
				"Preset précedent",
				"Preset N°1",
				"Preset N°2",
				"Preset N°3",
				"Preset N°4",
				"Preset N°5",
				"Preset N°6",
				"Preset N°7",
				"Preset N°8",
				"Preset N°9",
				"On/Off"});
			this.comboBoxBP4.Location = new System.Drawing.Point(12, 400);
			this.comboBoxBP4.Name = "comboBoxBP4";
			this.comboBoxBP4.Size = new System.Drawing.Size(152, 24);
			this.comboBoxBP4.TabIndex = 26;
			// Like the other lists in this method, this one has no DropDownStyle set, so typed
			// text that matches no action leaves SelectedIndex at -1.
			this.comboBoxBP4.SelectedIndexChanged += new System.EventHandler(this.comboBoxBP4_SelectedIndexChanged);
			// 
			// comboBoxBP3
			// 
			this.comboBoxBP3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxBP3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxBP3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxBP3.FormattingEnabled = true;
			// Third copy of the action list. The order must stay in step with the other four
			// push-button lists.
			this.comboBoxBP3.Items.AddRange(new object[] {
            "Aucun",
				"Mute",
				"Preset suivant",
				"Preset précedent",
				"Preset N°1",
				"Preset N°2",
				"Preset N°3",
				"Preset N°4",
				"Preset N°5",
				"Preset N°6",
				"Preset N°7",
				"Preset N°8",
				"Preset N°9",
				"On/Off"});
			this.comboBoxBP3.Location = new System.Drawing.Point(13, 344);
			this.comboBoxBP3.Name = "comboBoxBP3";
			this.comboBoxBP3.Size = new System.Drawing.Size(152, 24);
			this.comboBoxBP3.TabIndex = 25;
			this.comboBoxBP3.SelectedIndexChanged += new System.EventHandler(this.comboBoxBP3_SelectedIndexChanged);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.BackColor = System.Drawing.Color.Transparent;
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(8, 319);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(156, 20);
			this.label21.TabIndex = 24;
			this.label21.Text = "Bouton Poussoir 3";
			// 
			// comboBoxBP2
			// 
			this.comboBoxBP2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxBP2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxBP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxBP2.FormattingEnabled = true;
			// Second push button, with the same fourteen actions. Preset précedent is index 3 here
			// too.
			this.comboBoxBP2.Items.AddRange(new object[] {
            "Aucun",
				"Mute",
				"Preset suivant",
				"Preset précedent",
				"Preset N°1",
				"Preset N°2",
				"Preset N°3",
				"Preset N°4",
				"Preset N°5",
				"Preset N°6",
				"Preset N°7",
				"Preset N°8",
				"Preset N°9",
				"On/Off"});
			this.comboBoxBP2.Location = new System.Drawing.Point(12, 287);
			this.comboBoxBP2.Name = "comboBoxBP2";
			this.comboBoxBP2.Size = new System.Drawing.Size(152, 24);
			this.comboBoxBP2.TabIndex = 23;
			this.comboBoxBP2.SelectedIndexChanged += new System.EventHandler(this.comboBoxBP2_SelectedIndexChanged);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(8, 262);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(156, 20);
			this.label20.TabIndex = 22;
			this.label20.Text = "Bouton Poussoir 2";
			// 
			// comboBoxBP1
			// 
			this.comboBoxBP1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxBP1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxBP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxBP1.FormattingEnabled = true;
			// First push button. With no selection made yet, SelectedIndex stays -1 rather than 0
			// (Aucun).
			this.comboBoxBP1.Items.AddRange(new object[] {
            "Aucun",
				"Mute",
				"Preset suivant",
				"Preset précedent",
				"Preset N°1",
				"Preset N°2",
				"Preset N°3",
				"Preset N°4",
				"Preset N°5",
				"Preset N°6",
				"Preset N°7",
				"Preset N°8",
				"Preset N°9",
				"On/Off"});
			this.comboBoxBP1.Location = new System.Drawing.Point(12, 230);
			this.comboBoxBP1.Name = "comboBoxBP1";
			this.comboBoxBP1.Size = new System.Drawing.Size(152, 24);
			this.comboBoxBP1.TabIndex = 21;
			// The handler is wired after the items and layout are set, so building the list raises
			// no SelectedIndexChanged.
			this.comboBoxBP1.SelectedIndexChanged += new System.EventHandler(this.comboBoxBP1_SelectedIndexChanged);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(8, 206);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(156, 20);
			this.label19.TabIndex = 20;
			this.label19.Text = "Bouton Poussoir 1";
			// 
			// numericUpDownMaxVolume
			// 
			this.numericUpDownMaxVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownMaxVolume.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			// The field sits at x 471, and its 54-pixel width ends at x 525, where the "db" label
			// at x 531 follows.
			this.numericUpDownMaxVolume.Location = new System.Drawing.Point(471, 98);
			// The four ints are the decimal's low, middle and high 32-bit words of the 96-bit
			// value, plus a flags word. All zeros give Maximum 0, so the limit can only be zero or
			// below.
			this.numericUpDownMaxVolume.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// Flags -2147483648 is the sign bit alone (0x80000000) with scale 0, so this Minimum
			// is -50. With Maximum 0 the field spans -50 to 0 in whole steps. No Value is set, so
			// it starts at the default 0, which is already inside that range.
			this.numericUpDownMaxVolume.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
			this.numericUpDownMaxVolume.Name = "numericUpDownMaxVolume";
			this.numericUpDownMaxVolume.Size = new System.Drawing.Size(54, 22);
			this.numericUpDownMaxVolume.TabIndex = 18;
			this.numericUpDownMaxVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.numericUpDownMaxVolume, "Limite le volume maximum");
			// The handler is wired after the range is fixed, so these settings raise no event. A
			// later change to Minimum or Maximum that forces Value into range would raise
			// ValueChanged.
			this.numericUpDownMaxVolume.ValueChanged += new System.EventHandler(this.numericUpDownMaxVolume_ValueChanged);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.Transparent;
			this.label17.Location = new System.Drawing.Point(468, 79);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(39, 16);
			this.label17.TabIndex = 17;
			this.label17.Text = "Max. ";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.BackColor = System.Drawing.Color.Transparent;
			// "db" follows the Max field on the same line (y 100 against the field's 98). The
			// Level field has no unit label of its own.
			this.label16.Location = new System.Drawing.Point(531, 100);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(24, 16);
			this.label16.TabIndex = 16;
			this.label16.Text = "db";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.Transparent;
			// "Level" heads the numeric field below it at (382, 98), so the two volume fields sit
			// side by side under their own captions.
			this.label15.Location = new System.Drawing.Point(382, 79);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(44, 16);
			this.label15.TabIndex = 15;
			this.label15.Text = "Level ";
			// 
			// numericUpDownLevelVolume
			// 
			this.numericUpDownLevelVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownLevelVolume.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownLevelVolume.Location = new System.Drawing.Point(382, 98);
			// Maximum 0 again: the level value can be zero or negative only.
			this.numericUpDownLevelVolume.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// The same sign-bit flags as the Max field give -55 here. Level therefore spans -55 to
			// 0, five steps lower than Max's floor of -50, and also starts at the default 0.
			this.numericUpDownLevelVolume.Minimum = new decimal(new int[] {
            55,
            0,
            0,
            -2147483648});
			this.numericUpDownLevelVolume.Name = "numericUpDownLevelVolume";
			this.numericUpDownLevelVolume.Size = new System.Drawing.Size(50, 22);
			this.numericUpDownLevelVolume.TabIndex = 14;
			this.numericUpDownLevelVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// The tooltip is the only place on this screen that states when the Level value
			// applies.
			this.toolTip1.SetToolTip(this.numericUpDownLevelVolume, "Level si pas de commande de Volume ou fixé par Power On");
			this.numericUpDownLevelVolume.ValueChanged += new System.EventHandler(this.numericUpDownLevelVolume_ValueChanged);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Location = new System.Drawing.Point(373, 23);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(78, 16);
			this.label14.TabIndex = 13;
			this.label14.Text = "Commande";
			// 
			// comboBoxTypeVolume
			// 
			this.comboBoxTypeVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxTypeVolume.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBoxTypeVolume.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxTypeVolume.FormattingEnabled = true;
			// Four control types at indexes 0 to 3: Aucun, Potentiomètre, Molette, Boutons +-.
			// Reordering them changes the index reported for each type.
			this.comboBoxTypeVolume.Items.AddRange(new object[] {
            "Aucun",
            "Potentiomètre",
            "Molette",
            "Boutons +-"});
			this.comboBoxTypeVolume.Location = new System.Drawing.Point(382, 44);
			this.comboBoxTypeVolume.Name = "comboBoxTypeVolume";
			// The width is 143 rather than 152, so the list ends at x 525 (382 + 143). This lines
			// up with the right edge of the Max field (471 + 54).
			this.comboBoxTypeVolume.Size = new System.Drawing.Size(143, 24);
			this.comboBoxTypeVolume.TabIndex = 12;
			this.toolTip1.SetToolTip(this.comboBoxTypeVolume, "Selon le hardware");
			// The handler is wired after the items, so populating the list raises nothing.
			this.comboBoxTypeVolume.SelectedIndexChanged += new System.EventHandler(this.comboBoxTypeVolume_SelectedIndexChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(379, 3);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(69, 20);
			this.label5.TabIndex = 11;
			// The section heading at (379, 3) sits above the "Commande" caption at y 23 and the
			// type list at y 44.
			this.label5.Text = "Volume";
			// 
			// tabFiltreGeneral
			// 
			this.tabFiltreGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
			this.tabFiltreGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			// Controls added first come in front in the z-order. The measurement button, its
			// numeric field and the import button are therefore drawn over zg1, which is added
			// last and sits at the back wherever they overlap.
			this.tabFiltreGeneral.Controls.Add(this.buttonActMesure);
			this.tabFiltreGeneral.Controls.Add(this.numericUpDownImportMesure);
			this.tabFiltreGeneral.Controls.Add(this.buttonImportMesure);
			// The delay panel, gain field, channel bar and filter panel are children of the tab
			// page. Their Locations are measured from the tab page, not from the form.
			this.tabFiltreGeneral.Controls.Add(this.panelDelaiGlobal);
			this.tabFiltreGeneral.Controls.Add(this.label34);
			this.tabFiltreGeneral.Controls.Add(this.numericUpDownGainGlobal);
			this.tabFiltreGeneral.Controls.Add(this.panel6);
			this.tabFiltreGeneral.Controls.Add(this.panelFiltres9to15);
			this.tabFiltreGeneral.Controls.Add(this.panel1);
			this.tabFiltreGeneral.Controls.Add(this.checkBoxInversPh);
			this.tabFiltreGeneral.Controls.Add(this.zg1);
			this.tabFiltreGeneral.ForeColor = System.Drawing.Color.Black;
			// The tab page's position and size are set here, but a TabControl places and sizes its
			// pages itself once the page is added to it.
			this.tabFiltreGeneral.Location = new System.Drawing.Point(4, 29);
			this.tabFiltreGeneral.Name = "tabFiltreGeneral";
			this.tabFiltreGeneral.Padding = new System.Windows.Forms.Padding(3);
			this.tabFiltreGeneral.Size = new System.Drawing.Size(916, 569);
			this.tabFiltreGeneral.TabIndex = 4;
			// The tab caption is "DS_Filtres". Name and Text differ, so code that looks the page
			// up by Name must use tabFiltreGeneral.
			this.tabFiltreGeneral.Text = "DS_Filtres";
			// 
			// buttonActMesure
			// 
			this.buttonActMesure.BackColor = System.Drawing.Color.LightGray;
			this.buttonActMesure.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.buttonActMesure.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.buttonActMesure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonActMesure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The top-right strip is laid out edge to edge. The import button runs from x 693 to
			// 781 (693 + 88), this button from 787 to 821, and the numeric field from 827 to 881,
			// leaving a six-pixel gap each time.
			this.buttonActMesure.Location = new System.Drawing.Point(787, 6);
			this.buttonActMesure.Name = "buttonActMesure";
			this.buttonActMesure.Size = new System.Drawing.Size(34, 22);
			this.buttonActMesure.TabIndex = 189;
			this.buttonActMesure.Text = "Act.";
			this.buttonActMesure.UseVisualStyleBackColor = false;
			// Click here only raises buttonActMesure_Click. The numeric field beside it has its
			// own ValueChanged handler, so changing the number alone does not press this button.
			this.buttonActMesure.Click += new System.EventHandler(this.buttonActMesure_Click);
			// 
			// numericUpDownImportMesure
			// 
			this.numericUpDownImportMesure.BackColor = System.Drawing.Color.LightGray;
			// Without a border, the flat grey field matches the two flat grey buttons next to it.
			this.numericUpDownImportMesure.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.numericUpDownImportMesure.Location = new System.Drawing.Point(827, 8);
			// A Maximum of 120 with scale 0 in the flags word.
			this.numericUpDownImportMesure.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
			// The sign-bit flags make this Minimum -120. The field spans -120 to 120 in whole
			// steps, symmetric around its default start of 0.
			this.numericUpDownImportMesure.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            -2147483648});
			this.numericUpDownImportMesure.Name = "numericUpDownImportMesure";
			this.numericUpDownImportMesure.Size = new System.Drawing.Size(54, 18);
			this.numericUpDownImportMesure.TabIndex = 188;
			this.numericUpDownImportMesure.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// Every arrow press or accepted typed value raises this handler, independently of the
			// Import and Act. buttons.
			this.numericUpDownImportMesure.ValueChanged += new System.EventHandler(this.numericUpDownImportMesure_ValueChanged);
			// 
			// buttonImportMesure
			// 
			this.buttonImportMesure.BackColor = System.Drawing.Color.LightGray;
			this.buttonImportMesure.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.buttonImportMesure.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.buttonImportMesure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonImportMesure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonImportMesure.Location = new System.Drawing.Point(693, 6);
			this.buttonImportMesure.Name = "buttonImportMesure";
			this.buttonImportMesure.Size = new System.Drawing.Size(88, 22);
			this.buttonImportMesure.TabIndex = 179;
			this.buttonImportMesure.Text = "Import Courbe";
			this.buttonImportMesure.UseVisualStyleBackColor = false;
			// Import Courbe is wired to its own Click handler. The Act. button and the numeric
			// field are wired separately.
			this.buttonImportMesure.Click += new System.EventHandler(this.buttonImportMesure_Click);
			// 
			// panelDelaiGlobal
			// 
			this.panelDelaiGlobal.Controls.Add(this.labelDelaiGlobal);
			// These three children are placed relative to the panel. The panel sits at (452, 487),
			// so the numeric field at (31, 19) appears at (483, 506) on the tab page.
			this.panelDelaiGlobal.Controls.Add(this.numericUpDownDelaiGlobal);
			this.panelDelaiGlobal.Controls.Add(this.label40);
			// The filter panel ends at y 486 (258 + 228), so this panel starts one pixel below it,
			// directly under the filter grid.
			this.panelDelaiGlobal.Location = new System.Drawing.Point(452, 487);
			this.panelDelaiGlobal.Name = "panelDelaiGlobal";
			this.panelDelaiGlobal.Size = new System.Drawing.Size(177, 45);
			this.panelDelaiGlobal.TabIndex = 187;
			// 
			// labelDelaiGlobal
			// 
			this.labelDelaiGlobal.AutoSize = true;
			this.labelDelaiGlobal.BackColor = System.Drawing.Color.Transparent;
			// "ms" sits at x 97, six pixels past the numeric field's right edge (31 + 60 = 91).
			this.labelDelaiGlobal.Location = new System.Drawing.Point(97, 21);
			this.labelDelaiGlobal.Name = "labelDelaiGlobal";
			this.labelDelaiGlobal.Size = new System.Drawing.Size(26, 16);
			this.labelDelaiGlobal.TabIndex = 186;
			this.labelDelaiGlobal.Text = "ms";
			// 
			// numericUpDownDelaiGlobal
			// 
			this.numericUpDownDelaiGlobal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownDelaiGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownDelaiGlobal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownDelaiGlobal.Location = new System.Drawing.Point(31, 19);
			// Maximum 1000 with Minimum and DecimalPlaces left at their defaults. The delay is a
			// whole number from 0 to 1000, stepping by 1.
			this.numericUpDownDelaiGlobal.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownDelaiGlobal.Name = "numericUpDownDelaiGlobal";
			this.numericUpDownDelaiGlobal.Size = new System.Drawing.Size(60, 23);
			this.numericUpDownDelaiGlobal.TabIndex = 185;
			// Tag holds the string "3", not a number. This field is wired to its own ValueChanged
			// handler, not to the handlers shared by the Tag-numbered filter rows.
			this.numericUpDownDelaiGlobal.Tag = "3";
			this.numericUpDownDelaiGlobal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownDelaiGlobal.ValueChanged += new System.EventHandler(this.numericUpDownDelaiGlobal_ValueChanged);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.BackColor = System.Drawing.Color.Transparent;
			this.label40.Location = new System.Drawing.Point(28, 2);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(40, 16);
			this.label40.TabIndex = 184;
			this.label40.Text = "Délai";
			// With UseMnemonic off, an ampersand in the text would be shown as written instead of
			// marking an access key.
			this.label40.UseMnemonic = false;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.BackColor = System.Drawing.Color.Transparent;
			// "Gain" sits at (660, 489), three pixels left of and 17 above the gain field at (663,
			// 506), on the same line as the delay panel.
			this.label34.Location = new System.Drawing.Point(660, 489);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(39, 16);
			this.label34.TabIndex = 183;
			this.label34.Text = "Gain ";
			this.label34.UseMnemonic = false;
			// 
			// numericUpDownGainGlobal
			// 
			this.numericUpDownGainGlobal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			// Two decimal places show the gain as, for example, 0.20 or -12.40.
			this.numericUpDownGainGlobal.DecimalPlaces = 2;
			this.numericUpDownGainGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownGainGlobal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			// Flags 65536 is 1 shifted left by 16, so the scale is 1 and this Increment is 2 / 10
			// = 0.2. From 0.00, three up-arrow presses give 0.20, 0.40, 0.60.
			this.numericUpDownGainGlobal.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.numericUpDownGainGlobal.Location = new System.Drawing.Point(663, 506);
			// Maximum 30 with scale 0.
			this.numericUpDownGainGlobal.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// The sign-bit flags make this Minimum -100. Arrow presses that would pass -100 or 30
			// stop at those bounds.
			this.numericUpDownGainGlobal.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			this.numericUpDownGainGlobal.Name = "numericUpDownGainGlobal";
			this.numericUpDownGainGlobal.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownGainGlobal.TabIndex = 182;
			this.numericUpDownGainGlobal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// No Value is set, so the field starts at the default 0, inside -100 to 30. Wiring the
			// handler last means nothing fires during setup.
			this.numericUpDownGainGlobal.ValueChanged += new System.EventHandler(this.numericUpDownGainGlobal_ValueChanged);
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			// The channel bar holds the two copy buttons and the two channel buttons. Their
			// positions are measured from panel6's own corner.
			this.panel6.Controls.Add(this.button_copy_R_L_filtre);
			this.panel6.Controls.Add(this.button_copy_L_R_filtre);
			this.panel6.Controls.Add(this.buttonVoieLF);
			this.panel6.Controls.Add(this.buttonVoieRF);
			// panel6 spans almost the whole tab width (913 of 916) starting at y 532, below both
			// the delay panel and the gain field.
			this.panel6.Location = new System.Drawing.Point(2, 532);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(913, 40);
			this.panel6.TabIndex = 181;
			// 
			// button_copy_R_L_filtre
			// 
			this.button_copy_R_L_filtre.Location = new System.Drawing.Point(495, 4);
			this.button_copy_R_L_filtre.Name = "button_copy_R_L_filtre";
			this.button_copy_R_L_filtre.Size = new System.Drawing.Size(105, 28);
			this.button_copy_R_L_filtre.TabIndex = 178;
			this.button_copy_R_L_filtre.Text = "Copy R->L";
			this.button_copy_R_L_filtre.UseVisualStyleBackColor = true;
			// The button named R_L is wired to buttonCopyRtoL_Click, and its text says R->L. Name,
			// text and handler all give the same copy direction.
			this.button_copy_R_L_filtre.Click += new System.EventHandler(this.buttonCopyRtoL_Click);
			// 
			// button_copy_L_R_filtre
			// 
			this.button_copy_L_R_filtre.Location = new System.Drawing.Point(377, 4);
			this.button_copy_L_R_filtre.Name = "button_copy_L_R_filtre";
			this.button_copy_L_R_filtre.Size = new System.Drawing.Size(105, 28);
			this.button_copy_L_R_filtre.TabIndex = 177;
			this.button_copy_L_R_filtre.Text = "Copy L->R";
			this.button_copy_L_R_filtre.UseVisualStyleBackColor = true;
			// The L->R button is wired to buttonCopyLtoR_Click, the mirror of the other copy
			// button.
			this.button_copy_L_R_filtre.Click += new System.EventHandler(this.buttonCopyLtoR_Click);
			// 
			// buttonVoieLF
			// 
			this.buttonVoieLF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
			// The hover colour is the button's back colour lowered by 10 on each channel (203 to
			// 193, 216 to 206, 136 to 126), so pointing darkens it slightly.
			this.buttonVoieLF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(206)))), ((int)(((byte)(126)))));
			this.buttonVoieLF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonVoieLF.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.buttonVoieLF.ForeColor = System.Drawing.Color.Black;
			// Y -2 places the button's top two pixels above panel6's client area, so that strip is
			// clipped by the panel.
			this.buttonVoieLF.Location = new System.Drawing.Point(13, -2);
			this.buttonVoieLF.Name = "buttonVoieLF";
			this.buttonVoieLF.Size = new System.Drawing.Size(100, 32);
			this.buttonVoieLF.TabIndex = 175;
			// At start-up, Canal L has the tab page's colour with black text, while Canal R is
			// transparent with the pale text used on the dark panel. L therefore matches the tab
			// page and R matches panel6.
			this.buttonVoieLF.Text = "Canal L";
			this.buttonVoieLF.UseVisualStyleBackColor = false;
			// Canal L and Canal R have separate Click handlers, buttonVoieL_Click and
			// buttonVoieR_Click, so the channel is known from which method runs.
			this.buttonVoieLF.Click += new System.EventHandler(this.buttonVoieL_Click);
			// 
			// buttonVoieRF
			// 
			this.buttonVoieRF.BackColor = System.Drawing.Color.Transparent;
			// Both channel buttons share the same hover colour, whichever base colour they start
			// with.
			this.buttonVoieRF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(206)))), ((int)(((byte)(126)))));
			this.buttonVoieRF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonVoieRF.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.buttonVoieRF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			// Canal R starts at x 119: Canal L's x 13, plus its width of 100, plus a gap of 6.
			this.buttonVoieRF.Location = new System.Drawing.Point(119, -2);
			this.buttonVoieRF.Name = "buttonVoieRF";
			this.buttonVoieRF.Size = new System.Drawing.Size(100, 32);
			this.buttonVoieRF.TabIndex = 176;
			this.buttonVoieRF.Text = "Canal R";
			this.buttonVoieRF.UseVisualStyleBackColor = false;
			this.buttonVoieRF.Click += new System.EventHandler(this.buttonVoieR_Click);
			// 
			// panelFiltres9to15
			// 
			this.panelFiltres9to15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// The order of these Add calls only sets the z-order. Keyboard focus moves by each
			// child's TabIndex, so shuffling these lines does not change tabbing.
			this.panelFiltres9to15.Controls.Add(this.label32);
			this.panelFiltres9to15.Controls.Add(this.checkBoxBypass15);
			this.panelFiltres9to15.Controls.Add(this.checkBoxBypass10);
			this.panelFiltres9to15.Controls.Add(this.checkBoxBypass14);
			this.panelFiltres9to15.Controls.Add(this.label33);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownFreqPEQ11);
			this.panelFiltres9to15.Controls.Add(this.checkBoxBypass9);
			this.panelFiltres9to15.Controls.Add(this.checkBoxBypass13);
			this.panelFiltres9to15.Controls.Add(this.labelFG10);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownQPEQ11);
			this.panelFiltres9to15.Controls.Add(this.labelFG9);
			this.panelFiltres9to15.Controls.Add(this.checkBoxBypass12);
			this.panelFiltres9to15.Controls.Add(this.comboBoxTypePEQ10);
			this.panelFiltres9to15.Controls.Add(this.comboBoxTypePEQ9);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownBoostPEQ11);
			this.panelFiltres9to15.Controls.Add(this.label111);
			this.panelFiltres9to15.Controls.Add(this.checkBoxBypass11);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownBoostPEQ10);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownFreqPEQ12);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownQPEQ10);
			this.panelFiltres9to15.Controls.Add(this.labelFG15);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownFreqPEQ10);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownQPEQ12);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownBoostPEQ9);
			this.panelFiltres9to15.Controls.Add(this.labelFG14);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownQPEQ9);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownBoostPEQ12);
			this.panelFiltres9to15.Controls.Add(this.label112);
			this.panelFiltres9to15.Controls.Add(this.labelFG13);
			this.panelFiltres9to15.Controls.Add(this.label113);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownFreqPEQ13);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownFreqPEQ9);
			this.panelFiltres9to15.Controls.Add(this.labelFG12);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownQPEQ13);
			this.panelFiltres9to15.Controls.Add(this.labelFG11);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownBoostPEQ13);
			this.panelFiltres9to15.Controls.Add(this.comboBoxTypePEQ15);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownFreqPEQ14);
			this.panelFiltres9to15.Controls.Add(this.comboBoxTypePEQ14);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownQPEQ14);
			this.panelFiltres9to15.Controls.Add(this.comboBoxTypePEQ13);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownBoostPEQ14);
			this.panelFiltres9to15.Controls.Add(this.comboBoxTypePEQ12);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownFreqPEQ15);
			this.panelFiltres9to15.Controls.Add(this.comboBoxTypePEQ11);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownQPEQ15);
			this.panelFiltres9to15.Controls.Add(this.numericUpDownBoostPEQ15);
			// Children are placed relative to this panel at (452, 258). A child's position on the
			// tab page is its own position plus this offset, so numericUpDownFreqPEQ11 at (30, 82)
			// lands at (482, 340).
			this.panelFiltres9to15.Location = new System.Drawing.Point(452, 258);
			this.panelFiltres9to15.Name = "panelFiltres9to15";
			// 228 pixels fit seven rows at a 28-pixel pitch starting near y 26. The last bypass
			// box ends at y 211 (197 + 14).
			this.panelFiltres9to15.Size = new System.Drawing.Size(443, 228);
			this.panelFiltres9to15.TabIndex = 180;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.BackColor = System.Drawing.Color.Transparent;
			// "Boost" heads the column at x 210 holding the boost fields.
			this.label32.Location = new System.Drawing.Point(207, 10);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(43, 16);
			this.label32.TabIndex = 178;
			this.label32.Text = "Boost";
			// 
			// checkBoxBypass15
			// 
			this.checkBoxBypass15.AutoSize = true;
			this.checkBoxBypass15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.checkBoxBypass15.Location = new System.Drawing.Point(413, 197);
			this.checkBoxBypass15.Name = "checkBoxBypass15";
			this.checkBoxBypass15.Size = new System.Drawing.Size(15, 14);
			this.checkBoxBypass15.TabIndex = 172;
			// Tag is the string "15", not an int. Anything reading it gets text, and has to
			// compare it as a string or parse it to use it as a row number.
			this.checkBoxBypass15.Tag = "15";
			this.checkBoxBypass15.UseVisualStyleBackColor = true;
			// All seven bypass boxes share checkBoxBypass1_CheckedChanged, despite the 1 in its
			// name. Only the sender's Tag, "9" to "15", tells the rows apart. CheckedChanged also
			// fires when code sets Checked, not only on a click.
			this.checkBoxBypass15.CheckedChanged += new System.EventHandler(this.checkBoxBypass1_CheckedChanged);
			// 
			// checkBoxBypass10
			// 
			this.checkBoxBypass10.AutoSize = true;
			this.checkBoxBypass10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			// Bypass boxes step down about 28 pixels per row: 30, 57, 85, 113, 141, 169, 197 for
			// filters 9 to 15.
			this.checkBoxBypass10.Location = new System.Drawing.Point(413, 57);
			this.checkBoxBypass10.Name = "checkBoxBypass10";
			this.checkBoxBypass10.Size = new System.Drawing.Size(15, 14);
			this.checkBoxBypass10.TabIndex = 167;
			this.checkBoxBypass10.Tag = "10";
			this.checkBoxBypass10.UseVisualStyleBackColor = true;
			this.checkBoxBypass10.CheckedChanged += new System.EventHandler(this.checkBoxBypass1_CheckedChanged);
			// 
			// checkBoxBypass14
			// 
			this.checkBoxBypass14.AutoSize = true;
			this.checkBoxBypass14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.checkBoxBypass14.Location = new System.Drawing.Point(413, 169);
			this.checkBoxBypass14.Name = "checkBoxBypass14";
			this.checkBoxBypass14.Size = new System.Drawing.Size(15, 14);
			this.checkBoxBypass14.TabIndex = 171;
			this.checkBoxBypass14.Tag = "14";
			this.checkBoxBypass14.UseVisualStyleBackColor = true;
			this.checkBoxBypass14.CheckedChanged += new System.EventHandler(this.checkBoxBypass1_CheckedChanged);
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			// "Bypass" heads the checkbox column at x 413.
			this.label33.Location = new System.Drawing.Point(384, 10);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(54, 16);
			this.label33.TabIndex = 174;
			this.label33.Text = "Bypass";
			// 
			// numericUpDownFreqPEQ11
			// 
			this.numericUpDownFreqPEQ11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownFreqPEQ11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownFreqPEQ11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			// Rows are spaced 28 pixels apart from y 26 for filter 9, so filter n sits at y 26 +
			// 28 × (n − 9). For filter 11 that is 26 + 56 = 82.
			this.numericUpDownFreqPEQ11.Location = new System.Drawing.Point(30, 82);
			// The upper bound is 20000. With the default DecimalPlaces of 0 and Increment of 1,
			// the frequency is a whole number.
			this.numericUpDownFreqPEQ11.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
			// The lower bound is 10, so a frequency of 0 cannot be entered. Arrow presses stop at
			// 10.
			this.numericUpDownFreqPEQ11.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownFreqPEQ11.Name = "numericUpDownFreqPEQ11";
			this.numericUpDownFreqPEQ11.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownFreqPEQ11.TabIndex = 81;
			// The row number "11" is kept as a string in Tag. It is repeated on this row's Q,
			// boost, type and bypass controls.
			this.numericUpDownFreqPEQ11.Tag = "11";
			this.numericUpDownFreqPEQ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// Value is set after Maximum and Minimum. 1000 lies in 10 to 20000; setting a Value
			// outside the current range throws ArgumentOutOfRangeException.
			this.numericUpDownFreqPEQ11.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			// Frequency fields for every row share Freq_PEQ1_Change, despite the 1 in its name.
			// Because Value was assigned before this line, the starting 1000 raises no event.
			this.numericUpDownFreqPEQ11.ValueChanged += new System.EventHandler(this.Freq_PEQ1_Change);
			// 
			// checkBoxBypass9
			// 
			this.checkBoxBypass9.AutoSize = true;
			this.checkBoxBypass9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.checkBoxBypass9.Location = new System.Drawing.Point(413, 30);
			this.checkBoxBypass9.Name = "checkBoxBypass9";
			this.checkBoxBypass9.Size = new System.Drawing.Size(15, 14);
			this.checkBoxBypass9.TabIndex = 166;
			// Filter 9 is the first row of this panel, and its Tag is "9".
			this.checkBoxBypass9.Tag = "9";
			this.checkBoxBypass9.UseVisualStyleBackColor = true;
			this.checkBoxBypass9.CheckedChanged += new System.EventHandler(this.checkBoxBypass1_CheckedChanged);
			// 
			// checkBoxBypass13
			// 
			this.checkBoxBypass13.AutoSize = true;
			this.checkBoxBypass13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.checkBoxBypass13.Location = new System.Drawing.Point(413, 141);
			this.checkBoxBypass13.Name = "checkBoxBypass13";
			this.checkBoxBypass13.Size = new System.Drawing.Size(15, 14);
			this.checkBoxBypass13.TabIndex = 170;
			this.checkBoxBypass13.Tag = "13";
			this.checkBoxBypass13.UseVisualStyleBackColor = true;
			this.checkBoxBypass13.CheckedChanged += new System.EventHandler(this.checkBoxBypass1_CheckedChanged);
			// 
			// labelFG10
			// 
			this.labelFG10.AutoSize = true;
			this.labelFG10.BackColor = System.Drawing.Color.Transparent;
			// Row numbers are plain labels at x 9. Only the Tag strings, not these texts, travel
			// with events.
			this.labelFG10.Location = new System.Drawing.Point(9, 61);
			this.labelFG10.Name = "labelFG10";
			this.labelFG10.Size = new System.Drawing.Size(22, 16);
			this.labelFG10.TabIndex = 109;
			this.labelFG10.Text = "10";
			// 
			// numericUpDownQPEQ11
			// 
			this.numericUpDownQPEQ11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			// Three decimals let typed values such as 0.707 show in full, while the arrows move in
			// steps of 0.2 (5.000, 5.200, 5.400).
			this.numericUpDownQPEQ11.DecimalPlaces = 3;
			this.numericUpDownQPEQ11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownQPEQ11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			// As with the gain field, flags 65536 give scale 1, so 2 becomes 0.2 per arrow press.
			this.numericUpDownQPEQ11.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.numericUpDownQPEQ11.Location = new System.Drawing.Point(119, 82);
			// The upper Q bound is 20.
			this.numericUpDownQPEQ11.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// Flags 131072 is 2 shifted left by 16, so the scale is 2 and the Minimum is 5 / 100 =
			// 0.05. Stepping down from 0.20 would give 0.00, which is held at 0.05; from 0.25 one
			// press lands exactly on 0.05.
			this.numericUpDownQPEQ11.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
			this.numericUpDownQPEQ11.Name = "numericUpDownQPEQ11";
			this.numericUpDownQPEQ11.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownQPEQ11.TabIndex = 82;
			this.numericUpDownQPEQ11.Tag = "11";
			this.numericUpDownQPEQ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// The starting Q is 5 (scale 0), inside 0.05 to 20. It is set after the range and
			// before the handler is wired.
			this.numericUpDownQPEQ11.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// Q fields for every row share Q_PEQ1_Change, so the handler tells the filter apart
			// from the sender's Tag.
			this.numericUpDownQPEQ11.ValueChanged += new System.EventHandler(this.Q_PEQ1_Change);
			// 
			// labelFG9
			// 
			this.labelFG9.AutoSize = true;
			this.labelFG9.BackColor = System.Drawing.Color.Transparent;
			this.labelFG9.Location = new System.Drawing.Point(9, 33);
			this.labelFG9.Name = "labelFG9";
			this.labelFG9.Size = new System.Drawing.Size(15, 16);
			this.labelFG9.TabIndex = 108;
			this.labelFG9.Text = "9";
			// 
			// checkBoxBypass12
			// 
			this.checkBoxBypass12.AutoSize = true;
			this.checkBoxBypass12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.checkBoxBypass12.Location = new System.Drawing.Point(413, 113);
			this.checkBoxBypass12.Name = "checkBoxBypass12";
			this.checkBoxBypass12.Size = new System.Drawing.Size(15, 14);
			this.checkBoxBypass12.TabIndex = 169;
			this.checkBoxBypass12.Tag = "12";
			this.checkBoxBypass12.UseVisualStyleBackColor = true;
			this.checkBoxBypass12.CheckedChanged += new System.EventHandler(this.checkBoxBypass1_CheckedChanged);
			// 
			// comboBoxTypePEQ10
			// 
			this.comboBoxTypePEQ10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			// DropDownList blocks typing, so any index set by the user is one of the listed
			// entries, 0 to 11.
			this.comboBoxTypePEQ10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTypePEQ10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxTypePEQ10.FormattingEnabled = true;
			// Twelve filter types at fixed indexes: PEQ 0, Low-Shelf 1, High-Shelf 2, Low Pass 3,
			// High Pass 4, Band Pass 5, Band Stop 6, ButtW LP 7, ButtW HP 8, Bessel LP 9, Bessel
			// HP 10, All Pass 11. Reordering them changes the index reported for a type.
			this.comboBoxTypePEQ10.Items.AddRange(new object[] {
            "PEQ",
            "Low-Shelf",
            "High-Shelf",
            "Low Pass",
            "High Pass",
            "Band Pass",
            "Band Stop",
            "ButtW LP",
            "ButtW HP",
            "Bessel LP",
            "Bessel HP",
            "All Pass"});
			this.comboBoxTypePEQ10.Location = new System.Drawing.Point(300, 53);
			this.comboBoxTypePEQ10.Name = "comboBoxTypePEQ10";
			this.comboBoxTypePEQ10.Size = new System.Drawing.Size(92, 24);
			this.comboBoxTypePEQ10.TabIndex = 101;
			// Type lists carry the same row number in Tag as the other fields of the row, here
			// "10".
			this.comboBoxTypePEQ10.Tag = "10";
			// Type lists for every row share comboBoxTypePEQ1_SelectedIndexChanged. The row comes
			// from Tag, and the type from the list's selected index.
			this.comboBoxTypePEQ10.SelectedIndexChanged += new System.EventHandler(this.comboBoxTypePEQ1_SelectedIndexChanged);
			// 
			// comboBoxTypePEQ9
			// 
			this.comboBoxTypePEQ9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.comboBoxTypePEQ9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTypePEQ9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.comboBoxTypePEQ9.FormattingEnabled = true;
			// Each row repeats the same twelve-entry array. Adding a type means adding it to every
			// row's AddRange in the same position.
			this.comboBoxTypePEQ9.Items.AddRange(new object[] {
            "PEQ",
            "Low-Shelf",
            "High-Shelf",
            "Low Pass",
            "High Pass",
            "Band Pass",
            "Band Stop",
            "ButtW LP",
            "ButtW HP",
            "Bessel LP",
            "Bessel HP",
            "All Pass"});
			this.comboBoxTypePEQ9.Location = new System.Drawing.Point(300, 26);
			this.comboBoxTypePEQ9.Name = "comboBoxTypePEQ9";
			this.comboBoxTypePEQ9.Size = new System.Drawing.Size(92, 24);
			this.comboBoxTypePEQ9.TabIndex = 100;
			this.comboBoxTypePEQ9.Tag = "9";
			this.comboBoxTypePEQ9.SelectedIndexChanged += new System.EventHandler(this.comboBoxTypePEQ1_SelectedIndexChanged);
			// 
			// numericUpDownBoostPEQ11
			// 
			this.numericUpDownBoostPEQ11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			// One decimal place with a 0.2 increment shows boosts such as 5.0, 5.2, 5.4.
			this.numericUpDownBoostPEQ11.DecimalPlaces = 1;
			this.numericUpDownBoostPEQ11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownBoostPEQ11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownBoostPEQ11.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.numericUpDownBoostPEQ11.Location = new System.Drawing.Point(210, 82);
			this.numericUpDownBoostPEQ11.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// The sign-bit flags give -100, so boosts span -100 to 30.
			this.numericUpDownBoostPEQ11.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			this.numericUpDownBoostPEQ11.Name = "numericUpDownBoostPEQ11";
			this.numericUpDownBoostPEQ11.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownBoostPEQ11.TabIndex = 83;
			this.numericUpDownBoostPEQ11.Tag = "11";
			this.numericUpDownBoostPEQ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// The starting boost is 5, inside -100 to 30. The first up-arrow press gives 5.2.
			this.numericUpDownBoostPEQ11.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// Boost fields share Boost_PEQ1_Change. The row number is read from the same Tag
			// string as the row's other fields.
			this.numericUpDownBoostPEQ11.ValueChanged += new System.EventHandler(this.Boost_PEQ1_Change);
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.BackColor = System.Drawing.Color.Transparent;
			// "Type" heads the x 300 column of type lists.
			this.label111.Location = new System.Drawing.Point(297, 11);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(40, 16);
			this.label111.TabIndex = 99;
			this.label111.Text = "Type";
			// 
			// checkBoxBypass11
			// 
			this.checkBoxBypass11.AutoSize = true;
			this.checkBoxBypass11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.checkBoxBypass11.Location = new System.Drawing.Point(413, 85);
			this.checkBoxBypass11.Name = "checkBoxBypass11";
			this.checkBoxBypass11.Size = new System.Drawing.Size(15, 14);
			this.checkBoxBypass11.TabIndex = 168;
			// The row number "11" matches the Tag on this row's frequency, Q and boost fields.
			this.checkBoxBypass11.Tag = "11";
			this.checkBoxBypass11.UseVisualStyleBackColor = true;
			this.checkBoxBypass11.CheckedChanged += new System.EventHandler(this.checkBoxBypass1_CheckedChanged);
			// 
			// numericUpDownBoostPEQ10
			// 
			this.numericUpDownBoostPEQ10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownBoostPEQ10.DecimalPlaces = 1;
			this.numericUpDownBoostPEQ10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownBoostPEQ10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownBoostPEQ10.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			// Row 10 sits at y 54, which is 26 + 28 × 1.
			this.numericUpDownBoostPEQ10.Location = new System.Drawing.Point(210, 54);
			this.numericUpDownBoostPEQ10.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.numericUpDownBoostPEQ10.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			this.numericUpDownBoostPEQ10.Name = "numericUpDownBoostPEQ10";
			this.numericUpDownBoostPEQ10.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownBoostPEQ10.TabIndex = 80;
			this.numericUpDownBoostPEQ10.Tag = "10";
			this.numericUpDownBoostPEQ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownBoostPEQ10.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// Wired after Value, so the starting 5 of row 10 raises no Boost_PEQ1_Change.
			this.numericUpDownBoostPEQ10.ValueChanged += new System.EventHandler(this.Boost_PEQ1_Change);
			// 
			// numericUpDownFreqPEQ12
			// 
			this.numericUpDownFreqPEQ12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownFreqPEQ12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownFreqPEQ12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			// Filter 12 sits at y 110, which is 26 + 28 × 3.
			this.numericUpDownFreqPEQ12.Location = new System.Drawing.Point(30, 110);
			this.numericUpDownFreqPEQ12.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
			this.numericUpDownFreqPEQ12.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownFreqPEQ12.Name = "numericUpDownFreqPEQ12";
			this.numericUpDownFreqPEQ12.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownFreqPEQ12.TabIndex = 84;
			this.numericUpDownFreqPEQ12.Tag = "12";
			this.numericUpDownFreqPEQ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// The same starting frequency of 1000 is used on every row, so all filters start at
			// one centre frequency until changed.
			this.numericUpDownFreqPEQ12.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownFreqPEQ12.ValueChanged += new System.EventHandler(this.Freq_PEQ1_Change);
			// 
			// numericUpDownQPEQ10
			// 
			this.numericUpDownQPEQ10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownQPEQ10.DecimalPlaces = 3;
			this.numericUpDownQPEQ10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownQPEQ10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownQPEQ10.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.numericUpDownQPEQ10.Location = new System.Drawing.Point(119, 54);
			this.numericUpDownQPEQ10.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// The same 0.05 floor (scale 2) as the other Q fields, keeping Q above zero.
			this.numericUpDownQPEQ10.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
			this.numericUpDownQPEQ10.Name = "numericUpDownQPEQ10";
			this.numericUpDownQPEQ10.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownQPEQ10.TabIndex = 79;
			this.numericUpDownQPEQ10.Tag = "10";
			this.numericUpDownQPEQ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownQPEQ10.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownQPEQ10.ValueChanged += new System.EventHandler(this.Q_PEQ1_Change);
			// 
			// labelFG15
			// 
			this.labelFG15.AutoSize = true;
			this.labelFG15.BackColor = System.Drawing.Color.Transparent;
			// The "15" row label sits at y 201, four pixels below the 197 of its bypass box, the
			// same offset as the other row labels.
			this.labelFG15.Location = new System.Drawing.Point(9, 201);
			this.labelFG15.Name = "labelFG15";
			this.labelFG15.Size = new System.Drawing.Size(22, 16);
			this.labelFG15.TabIndex = 114;
			this.labelFG15.Text = "15";
			// 
			// numericUpDownFreqPEQ10
			// 
			this.numericUpDownFreqPEQ10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownFreqPEQ10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownFreqPEQ10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownFreqPEQ10.Location = new System.Drawing.Point(30, 54);
			this.numericUpDownFreqPEQ10.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
			this.numericUpDownFreqPEQ10.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDownFreqPEQ10.Name = "numericUpDownFreqPEQ10";
			this.numericUpDownFreqPEQ10.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownFreqPEQ10.TabIndex = 78;
			this.numericUpDownFreqPEQ10.Tag = "10";
			this.numericUpDownFreqPEQ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// Row 10's frequency starts at 1000, set before Freq_PEQ1_Change is attached.
			this.numericUpDownFreqPEQ10.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownFreqPEQ10.ValueChanged += new System.EventHandler(this.Freq_PEQ1_Change);
			// 
			// numericUpDownQPEQ12
			// 
			this.numericUpDownQPEQ12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownQPEQ12.DecimalPlaces = 3;
			this.numericUpDownQPEQ12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownQPEQ12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownQPEQ12.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.numericUpDownQPEQ12.Location = new System.Drawing.Point(119, 110);
			this.numericUpDownQPEQ12.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// Row 12's Q shares the 0.05 to 20 range with every other row.
			this.numericUpDownQPEQ12.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
			this.numericUpDownQPEQ12.Name = "numericUpDownQPEQ12";
			this.numericUpDownQPEQ12.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownQPEQ12.TabIndex = 85;
			this.numericUpDownQPEQ12.Tag = "12";
			this.numericUpDownQPEQ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownQPEQ12.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownQPEQ12.ValueChanged += new System.EventHandler(this.Q_PEQ1_Change);
			// 
			// numericUpDownBoostPEQ9
			// 
			this.numericUpDownBoostPEQ9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownBoostPEQ9.DecimalPlaces = 1;
			this.numericUpDownBoostPEQ9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownBoostPEQ9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownBoostPEQ9.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.numericUpDownBoostPEQ9.Location = new System.Drawing.Point(210, 26);
			this.numericUpDownBoostPEQ9.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// Row 9's boost floor is -100, the same as the global gain field.
			this.numericUpDownBoostPEQ9.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			this.numericUpDownBoostPEQ9.Name = "numericUpDownBoostPEQ9";
			this.numericUpDownBoostPEQ9.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownBoostPEQ9.TabIndex = 76;
			this.numericUpDownBoostPEQ9.Tag = "9";
			this.numericUpDownBoostPEQ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownBoostPEQ9.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownBoostPEQ9.ValueChanged += new System.EventHandler(this.Boost_PEQ1_Change);
			// 
			// labelFG14
			// 
			this.labelFG14.AutoSize = true;
			this.labelFG14.BackColor = System.Drawing.Color.Transparent;
			// The label for row 14 sits at y 173, 28 pixels below row 13 as in every other row.
			this.labelFG14.Location = new System.Drawing.Point(9, 173);
			this.labelFG14.Name = "labelFG14";
			this.labelFG14.Size = new System.Drawing.Size(22, 16);
			this.labelFG14.TabIndex = 113;
			this.labelFG14.Text = "14";
			// 
			// numericUpDownQPEQ9
			// 
			this.numericUpDownQPEQ9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownQPEQ9.DecimalPlaces = 3;
			this.numericUpDownQPEQ9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownQPEQ9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownQPEQ9.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.numericUpDownQPEQ9.Location = new System.Drawing.Point(119, 26);
			this.numericUpDownQPEQ9.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// Row 9's Q minimum is again 5 with scale 2, giving 0.05.
			this.numericUpDownQPEQ9.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
			this.numericUpDownQPEQ9.Name = "numericUpDownQPEQ9";
			this.numericUpDownQPEQ9.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownQPEQ9.TabIndex = 75;
			this.numericUpDownQPEQ9.Tag = "9";
			this.numericUpDownQPEQ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownQPEQ9.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// Q_PEQ1_Change receives row 9's changes through the Tag "9" set just above.
			this.numericUpDownQPEQ9.ValueChanged += new System.EventHandler(this.Q_PEQ1_Change);
			// 
			// numericUpDownBoostPEQ12
			// 
			this.numericUpDownBoostPEQ12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
			this.numericUpDownBoostPEQ12.DecimalPlaces = 1;
			this.numericUpDownBoostPEQ12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.numericUpDownBoostPEQ12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
			this.numericUpDownBoostPEQ12.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.numericUpDownBoostPEQ12.Location = new System.Drawing.Point(210, 110);
			this.numericUpDownBoostPEQ12.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// Row 12's boost floor is the sign-bit -100, like every boost field.
			this.numericUpDownBoostPEQ12.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			this.numericUpDownBoostPEQ12.Name = "numericUpDownBoostPEQ12";
			this.numericUpDownBoostPEQ12.Size = new System.Drawing.Size(75, 23);
			this.numericUpDownBoostPEQ12.TabIndex = 86;
			this.numericUpDownBoostPEQ12.Tag = "12";
			this.numericUpDownBoostPEQ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numericUpDownBoostPEQ12.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// Attached last, after Value 5, so building row 12 raises nothing.
			this.numericUpDownBoostPEQ12.ValueChanged += new System.EventHandler(this.Boost_PEQ1_Change);
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.BackColor = System.Drawing.Color.Transparent;
			// This header sits at x 116 over the Q column at x 119, as "Boost" at 207 sits over
			// 210.
			this.label112.Location = new System.Drawing.Point(116, 11);
			this.label112.Name = "label112";
			// AutoSize is on, so this 66 by 16 size is replaced once the label measures its text
			// and font.
			this.label112.Size = new System.Drawing.Size(66, 16);
		}
	}
}
