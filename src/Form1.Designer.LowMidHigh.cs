/*
 * Sets up three sections of filter controls on one form: header labels, numeric spinners for
 * frequency, gain, delay, Q and boost, drop-down lists of filter types, invert and bypass check
 * boxes, and "Param" buttons, with the second and third sections grouped inside two bordered
 * panels. Every statement assigns a property, adds a child to a panel or attaches an event
 * handler, so all control objects must already exist before this method runs. User edits then
 * reach a small set of shared handlers, which can tell controls apart only through sender, and the
 * Tag strings set here ("1", "2", "3", and "5" to "12" on the buttons) are one of the values that
 * differ between them. In each spinner block the bounds are set before Value, and any handler is
 * attached after both, so startup values are accepted and do not reach handlers.
 */
namespace loader1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Runs as one straight sequence with no branches or loops. Each statement dereferences a
        /// control field, so a field that is still null when this runs throws
        /// NullReferenceException at its first use. Handlers are attached as the method goes, so an
        /// event raised by a later assignment would reach any handler already wired further up;
        /// moving a subscription earlier can change what fires during setup.
        /// </summary>
        private void InitializeComponentLowMidHigh()
        {
            // The NumericUpDown Value setter throws ArgumentOutOfRangeException when the new value
            // lies outside Minimum..Maximum, and the default range is 0 to 100. The bounds of
            // numericUpDownPeqFreqLow1 must therefore already admit 10000 when this runs. The
            // four-int array is a decimal's raw form: low, middle and high 32-bit words, then a
            // flags word. Flags 0 means scale 0 and positive, so this is exactly 10000.
            numericUpDownPeqFreqLow1.Value = new decimal(new int[] {
                10000,
                0,
                0,
                0});
            // Subscribed after the Value assignment above, so the startup value of 10000 does not
            // reach Freq_PEQ_Voie_ValueChanged. The same handler is attached to each
            // peaking-frequency spinner wired in this method, so inside it only sender identifies
            // which field changed.
            numericUpDownPeqFreqLow1.ValueChanged += new System.EventHandler(Freq_PEQ_Voie_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            // A Transparent BackColor makes the label paint its container's background behind the
            // text instead of a solid fill, so the header blends with whatever surface it sits on.
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(186, 87);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(40, 16);
            this.label49.TabIndex = 99;
            // Column header for numericUpDownDelaiLow1. It sits at Y 87, 19 pixels above that
            // spinner's Y of 106, and its X of 186 is close to the spinner's 189, which keeps the
            // text over the field.
            this.label49.Text = "Délai";
            // With UseMnemonic off, an ampersand in Text is drawn literally instead of marking an
            // access key. None of the header texts here contain one, so this matters only if a
            // text is later edited to include &.
            this.label49.UseMnemonic = false;
            // 
            // numericUpDownDelaiLow1
            // 
            this.numericUpDownDelaiLow1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownDelaiLow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            // The dark background (44, 47, 34) and pale foreground (240, 227, 158) are repeated on
            // each spinner and drop-down whose appearance is set in this method. A colour change
            // has to be made at every occurrence for the fields to keep matching.
            this.numericUpDownDelaiLow1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownDelaiLow1.Location = new System.Drawing.Point(189, 106);
            // Only Maximum is set, so the range is 0 to 1999 with Minimum left at its default of
            // 0. DecimalPlaces and Increment also keep their defaults, so the arrows step by whole
            // units (0 → 1 → 2). Value is never assigned here and stays 0, which already fits the
            // new bound.
            this.numericUpDownDelaiLow1.Maximum = new decimal(new int[] {
                1999,
                0,
                0,
                0});
            this.numericUpDownDelaiLow1.Name = "numericUpDownDelaiLow1";
            this.numericUpDownDelaiLow1.Size = new System.Drawing.Size(50, 23);
            this.numericUpDownDelaiLow1.TabIndex = 96;
            // Tag holds a string, not a number. Code reading it gets the text "3" and has to
            // compare or parse it as text.
            this.numericUpDownDelaiLow1.Tag = "3";
            this.numericUpDownDelaiLow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Delai_Voie_ValueChanged also serves numericUpDownDelaiMid1. Nothing in this block
            // moves the value away from 0: there is no Value assignment, and no Minimum above 0.
            // The handler therefore does not fire during setup.
            this.numericUpDownDelaiLow1.ValueChanged += new System.EventHandler(this.Delai_Voie_ValueChanged);
            // 
            // comboBoxLowType
            // 
            this.comboBoxLowType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // DropDownList forbids typed text, so SelectedIndex can only be -1 or a valid item
            // index. Nothing here selects an item, so the list starts with no selection and
            // SelectedIndexChanged does not fire during setup.
            this.comboBoxLowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLowType.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBoxLowType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxLowType.FormattingEnabled = true;
            // Fifteen entries, at indexes 0 to 14. A selection is reported as an index, so
            // anything that maps indexes to filter kinds depends on this exact order.
            // comboBoxMidHType repeats the same fifteen entries in the same order. comboBoxMidType
            // carries only the first ten, so indexes 0 to 9 name the same entry in all three
            // lists.
            this.comboBoxLowType.Items.AddRange(new object[] {
                "Link-Ril 12",
                "Link-Ril 24",
                "Link-Ril 36",
                "Link-Ril 48",
                "Butterw 12",
                "Butterw 18",
                "Butterw 24",
                "Bessel   12",
                "Bessel   18",
                "Bessel   24",
                "Bessel   36",
                "Bessel   3x2",
                "Bessel    6A",
                "Butterw 6A",
                "LR4+Butt2"});
            this.comboBoxLowType.Location = new System.Drawing.Point(147, 29);
            this.comboBoxLowType.Name = "comboBoxLowType";
            this.comboBoxLowType.Size = new System.Drawing.Size(116, 24);
            this.comboBoxLowType.TabIndex = 93;
            // Tag "1" on this drop-down. The other two drop-downs that share its handler,
            // comboBoxMidHType and comboBoxMidType, both carry "2".
            this.comboBoxLowType.Tag = "1";
            // One handler serves three drop-downs: comboBoxLowType, comboBoxMidHType and
            // comboBoxMidType. Index 14 exists in two of those lists but not in comboBoxMidType,
            // so code that acts on an index has to take into account which list sent it.
            this.comboBoxLowType.SelectedIndexChanged += new System.EventHandler(this.VoieType_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Location = new System.Drawing.Point(164, 6);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 16);
            this.label38.TabIndex = 92;
            this.label38.Text = "Type";
            this.label38.UseMnemonic = false;
            // 
            // checkBoxInvLow1
            // 
            this.checkBoxInvLow1.AutoSize = true;
            this.checkBoxInvLow1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxInvLow1.Location = new System.Drawing.Point(153, 108);
            this.checkBoxInvLow1.Name = "checkBoxInvLow1";
            this.checkBoxInvLow1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxInvLow1.TabIndex = 89;
            // UseVisualStyleBackColor is false, so the Transparent BackColor set above is used
            // instead of the theme's button background.
            this.checkBoxInvLow1.UseVisualStyleBackColor = false;
            // checkBoxInvLow1 has a handler of its own rather than a shared one. Checked is never
            // set, so the box starts unchecked and CheckedChanged does not fire during setup.
            this.checkBoxInvLow1.CheckedChanged += new System.EventHandler(this.checkBoxInvLow1_CheckedChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            // This header row at Y 87 sits over the row of fields at Y 106 to 108. "Gain " is at X
            // 55, "Inv" at X 150 sits above checkBoxInvLow1 at 153, and "Délai" at X 186 sits
            // above the delay spinner at 189.
            this.label37.Location = new System.Drawing.Point(150, 87);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 16);
            this.label37.TabIndex = 88;
            this.label37.Text = "Inv";
            this.label37.UseMnemonic = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(55, 87);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(39, 16);
            this.label36.TabIndex = 87;
            this.label36.Text = "Gain ";
            this.label36.UseMnemonic = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            // Header at (58, 6) for numericUpDownLowFreq1, which starts at the same X, 58, and at
            // Y 29.
            this.label35.Location = new System.Drawing.Point(58, 6);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(36, 16);
            this.label35.TabIndex = 86;
            this.label35.Text = "Freq";
            this.label35.UseMnemonic = false;
            // 
            // numericUpDownLowFreq1
            // 
            this.numericUpDownLowFreq1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownLowFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownLowFreq1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownLowFreq1.Location = new System.Drawing.Point(58, 29);
            // Maximum is raised to 20000 before Value is set to 500 further down. With the default
            // Maximum of 100, that Value assignment would throw ArgumentOutOfRangeException, so
            // the bound has to stay ahead of it.
            this.numericUpDownLowFreq1.Maximum = new decimal(new int[] {
                20000,
                0,
                0,
                0});
            // Setting Minimum to 10 lifts the current Value from its default of 0 up to 10,
            // because NumericUpDown constrains Value whenever a bound changes. No handler is
            // attached yet, so that change reaches no handler.
            this.numericUpDownLowFreq1.Minimum = new decimal(new int[] {
                10,
                0,
                0,
                0});
            this.numericUpDownLowFreq1.Name = "numericUpDownLowFreq1";
            this.numericUpDownLowFreq1.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownLowFreq1.TabIndex = 73;
            this.numericUpDownLowFreq1.Tag = "";
            this.numericUpDownLowFreq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 500 lies inside 10..20000, so the setter accepts it. With DecimalPlaces 0 and the
            // default Increment of 1, the arrows then move the value to 499 or 501.
            this.numericUpDownLowFreq1.Value = new decimal(new int[] {
                500,
                0,
                0,
                0});
            // This spinner has its own handler rather than one shared with other fields. It is
            // attached after Value, so the assignment of 500 above is not reported to it.
            this.numericUpDownLowFreq1.ValueChanged += new System.EventHandler(this.numericUpDownLowFreq1_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(5, 96);
            this.label13.Name = "label13";
            // No Text is assigned to label13 here. With AutoSize on, its width collapses to 0 and
            // only the 16-pixel height reflects the font, so it shows nothing until text is set.
            this.label13.Size = new System.Drawing.Size(0, 16);
            this.label13.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(4, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 16);
            // Set up the same way as label13: an empty AutoSize label, here at (4, 32).
            this.label12.TabIndex = 8;
            // 
            // panelMid
            // 
            this.panelMid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Controls.Add makes panelMid the parent, so every Location given to these children
            // below is measured from the panel's top-left corner, not the form's. Children added
            // earlier sit in front in z-order, which decides what shows where two of them overlap.
            this.panelMid.Controls.Add(this.comboBoxMidHType);
            this.panelMid.Controls.Add(this.labelVoieMid);
            this.panelMid.Controls.Add(this.numericUpDownMidHFreq1);
            this.panelMid.Controls.Add(this.numericUpDownMidLFreq1);
            this.panelMid.Controls.Add(this.labelDelayT2);
            this.panelMid.Controls.Add(this.comboBoxMidType);
            this.panelMid.Controls.Add(this.numericUpDownDelayT2);
            this.panelMid.Controls.Add(this.ButtonBiquad8);
            this.panelMid.Controls.Add(this.ButtonBiquad7);
            this.panelMid.Controls.Add(this.label73);
            this.panelMid.Controls.Add(this.label72);
            this.panelMid.Controls.Add(this.ButtonBiquad6);
            this.panelMid.Controls.Add(this.ButtonBiquad5);
            this.panelMid.Controls.Add(this.checkBoxBypassMid4);
            this.panelMid.Controls.Add(this.checkBoxBypassMid3);
            this.panelMid.Controls.Add(this.comboBoxPeqTypeMid4);
            this.panelMid.Controls.Add(this.comboBoxPeqTypeMid3);
            this.panelMid.Controls.Add(this.numericUpDownPeqBoostMid4);
            this.panelMid.Controls.Add(this.numericUpDownPeqQMid4);
            this.panelMid.Controls.Add(this.numericUpDownPeqFreqMid4);
            this.panelMid.Controls.Add(this.numericUpDownPeqBoostMid3);
            this.panelMid.Controls.Add(this.numericUpDownPeqQMid3);
            this.panelMid.Controls.Add(this.numericUpDownPeqFreqMid3);
            this.panelMid.Controls.Add(this.checkBoxBypassMid2);
            this.panelMid.Controls.Add(this.checkBoxBypassMid1);
            this.panelMid.Controls.Add(this.label69);
            this.panelMid.Controls.Add(this.label68);
            this.panelMid.Controls.Add(this.label52);
            this.panelMid.Controls.Add(this.labeldelaisMid);
            this.panelMid.Controls.Add(this.comboBoxPeqTypeMid2);
            this.panelMid.Controls.Add(this.comboBoxPeqTypeMid1);
            this.panelMid.Controls.Add(this.label60);
            this.panelMid.Controls.Add(this.numericUpDownPeqBoostMid2);
            this.panelMid.Controls.Add(this.numericUpDownPeqQMid2);
            this.panelMid.Controls.Add(this.numericUpDownPeqFreqMid2);
            this.panelMid.Controls.Add(this.label61);
            this.panelMid.Controls.Add(this.numericUpDownPeqBoostMid1);
            this.panelMid.Controls.Add(this.numericUpDownPeqQMid1);
            this.panelMid.Controls.Add(this.label62);
            this.panelMid.Controls.Add(this.label63);
            this.panelMid.Controls.Add(this.numericUpDownPeqFreqMid1);
            this.panelMid.Controls.Add(this.numericUpDownDelaiMid1);
            this.panelMid.Controls.Add(this.checkBoxInvMid1);
            this.panelMid.Controls.Add(this.numericUpDownMidGain1);
            // panelMid spans X 305 to 606 (305 + 301), and panelHi begins at X 608, leaving a
            // 2-pixel gap. Both start at Y 256 and are 273 pixels high, so the two sections line
            // up top and bottom.
            this.panelMid.Location = new System.Drawing.Point(305, 256);
            this.panelMid.Name = "panelMid";
            this.panelMid.Size = new System.Drawing.Size(301, 273);
            // TabIndex 174 here against panelHi's 173 puts panelHi ahead of panelMid when tabbing
            // among their sibling controls.
            this.panelMid.TabIndex = 174;
            // 
            // comboBoxMidHType
            // 
            this.comboBoxMidHType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxMidHType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMidHType.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBoxMidHType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxMidHType.FormattingEnabled = true;
            // Same list as comboBoxLowType, entry for entry. An index keeps the same meaning in
            // both lists only while the two lists change together.
            this.comboBoxMidHType.Items.AddRange(new object[] {
                "Link-Ril 12",
                "Link-Ril 24",
                "Link-Ril 36",
                "Link-Ril 48",
                "Butterw 12",
                "Butterw 18",
                "Butterw 24",
                "Bessel   12",
                "Bessel   18",
                "Bessel   24",
                "Bessel   36",
                "Bessel   3x2",
                "Bessel    6A",
                "Butterw 6A",
                "LR4+Butt2"});
            // Second frequency/type pair of the panel, at Y 60. It lines up with
            // numericUpDownMidHFreq1 at (62, 61); the first pair, numericUpDownMidLFreq1 and
            // comboBoxMidType, sits at Y 28.
            this.comboBoxMidHType.Location = new System.Drawing.Point(153, 60);
            this.comboBoxMidHType.Name = "comboBoxMidHType";
            this.comboBoxMidHType.Size = new System.Drawing.Size(117, 24);
            this.comboBoxMidHType.TabIndex = 154;
            // comboBoxMidType also carries "2", so Tag alone does not distinguish these two
            // drop-downs; their Name or the sender reference does.
            this.comboBoxMidHType.Tag = "2";
            this.comboBoxMidHType.SelectedIndexChanged += new System.EventHandler(this.VoieType_SelectedIndexChanged);
            // 
            // labelVoieMid
            // 
            this.labelVoieMid.AutoSize = true;
            this.labelVoieMid.BackColor = System.Drawing.Color.Transparent;
            // A 12-point blue label, against the 10-point fields, marks this as the panel's title,
            // placed at its top-left corner (4, 5).
            this.labelVoieMid.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelVoieMid.ForeColor = System.Drawing.Color.Blue;
            this.labelVoieMid.Location = new System.Drawing.Point(4, 5);
            this.labelVoieMid.Name = "labelVoieMid";
            this.labelVoieMid.Size = new System.Drawing.Size(34, 20);
            this.labelVoieMid.TabIndex = 84;
            this.labelVoieMid.Text = "Mid";
            // 
            // numericUpDownMidHFreq1
            // 
            this.numericUpDownMidHFreq1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownMidHFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownMidHFreq1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownMidHFreq1.Location = new System.Drawing.Point(62, 61);
            // The upper bound goes in before Value 3000 further down, since the default Maximum of
            // 100 would make that assignment throw.
            this.numericUpDownMidHFreq1.Maximum = new decimal(new int[] {
                20000,
                0,
                0,
                0});
            // Lifts the default Value of 0 to 10 as a side effect, before any handler is attached.
            this.numericUpDownMidHFreq1.Minimum = new decimal(new int[] {
                10,
                0,
                0,
                0});
            this.numericUpDownMidHFreq1.Name = "numericUpDownMidHFreq1";
            this.numericUpDownMidHFreq1.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownMidHFreq1.TabIndex = 80;
            this.numericUpDownMidHFreq1.Tag = "";
            this.numericUpDownMidHFreq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 3000 is inside 10..20000 and is accepted. This spinner and numericUpDownMidLFreq1
            // (500) start at different values.
            this.numericUpDownMidHFreq1.Value = new decimal(new int[] {
                3000,
                0,
                0,
                0});
            // Attached after the initial value, so 3000 is not reported. This handler serves only
            // this spinner.
            this.numericUpDownMidHFreq1.ValueChanged += new System.EventHandler(this.numericUpDownMidHFreq1_ValueChanged);
            // 
            // numericUpDownMidLFreq1
            // 
            this.numericUpDownMidLFreq1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownMidLFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownMidLFreq1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Same row as comboBoxMidType at (153, 28), forming the first frequency/type pair of
            // the panel.
            this.numericUpDownMidLFreq1.Location = new System.Drawing.Point(62, 28);
            this.numericUpDownMidLFreq1.Maximum = new decimal(new int[] {
                20000,
                0,
                0,
                0});
            this.numericUpDownMidLFreq1.Minimum = new decimal(new int[] {
                10,
                0,
                0,
                0});
            this.numericUpDownMidLFreq1.Name = "numericUpDownMidLFreq1";
            this.numericUpDownMidLFreq1.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownMidLFreq1.TabIndex = 78;
            this.numericUpDownMidLFreq1.Tag = "";
            this.numericUpDownMidLFreq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Starts at 500, the same as numericUpDownLowFreq1. The bounds of 10 and 20000 set
            // just above allow it.
            this.numericUpDownMidLFreq1.Value = new decimal(new int[] {
                500,
                0,
                0,
                0});
            // A dedicated handler, attached after Value, so startup does not trigger it.
            this.numericUpDownMidLFreq1.ValueChanged += new System.EventHandler(this.numericUpDownMidLFreq1_ValueChanged);
            // 
            // labelDelayT2
            // 
            this.labelDelayT2.AutoSize = true;
            this.labelDelayT2.BackColor = System.Drawing.Color.Transparent;
            // labelDelayT2 gets no Text here. With AutoSize on, it keeps zero width and shows
            // nothing until text is assigned.
            this.labelDelayT2.Location = new System.Drawing.Point(60, 32);
            this.labelDelayT2.Name = "labelDelayT2";
            this.labelDelayT2.Size = new System.Drawing.Size(0, 16);
            this.labelDelayT2.TabIndex = 185;
            // 
            // comboBoxMidType
            // 
            this.comboBoxMidType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxMidType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMidType.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBoxMidType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxMidType.FormattingEnabled = true;
            // Ten entries: the first ten of the fifteen-entry lists. Indexes 10 to 14 can never
            // come from this drop-down.
            this.comboBoxMidType.Items.AddRange(new object[] {
                "Link-Ril 12",
                "Link-Ril 24",
                "Link-Ril 36",
                "Link-Ril 48",
                "Butterw 12",
                "Butterw 18",
                "Butterw 24",
                "Bessel   12",
                "Bessel   18",
                "Bessel   24"});
            this.comboBoxMidType.Location = new System.Drawing.Point(153, 28);
            this.comboBoxMidType.Name = "comboBoxMidType";
            this.comboBoxMidType.Size = new System.Drawing.Size(117, 24);
            this.comboBoxMidType.TabIndex = 94;
            this.comboBoxMidType.Tag = "2";
            // Shares VoieType_SelectedIndexChanged with the other two filter-type drop-downs. No
            // item is selected here, so the handler is not called during setup.
            this.comboBoxMidType.SelectedIndexChanged += new System.EventHandler(this.VoieType_SelectedIndexChanged);
            // 
            // numericUpDownDelayT2
            // 
            this.numericUpDownDelayT2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownDelayT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownDelayT2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownDelayT2.Location = new System.Drawing.Point(4, 30);
            // Range 0 to 99 in whole units, with Minimum left at its default. Value is never
            // assigned and stays 0.
            this.numericUpDownDelayT2.Maximum = new decimal(new int[] {
                99,
                0,
                0,
                0});
            this.numericUpDownDelayT2.Name = "numericUpDownDelayT2";
            this.numericUpDownDelayT2.Size = new System.Drawing.Size(50, 23);
            this.numericUpDownDelayT2.TabIndex = 183;
            this.numericUpDownDelayT2.Tag = "1";
            this.numericUpDownDelayT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // This spinner has its own handler. Value stays 0 throughout this block, so the
            // Maximum assignment changes nothing and nothing fires.
            this.numericUpDownDelayT2.ValueChanged += new System.EventHandler(this.numericUpDownDelayT2_ValueChanged_1);
            // 
            // ButtonBiquad8
            // 
            this.ButtonBiquad8.Location = new System.Drawing.Point(77, 240);
            this.ButtonBiquad8.Name = "ButtonBiquad8";
            this.ButtonBiquad8.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad8.TabIndex = 196;
            // Tags "5" to "8" in this panel and "9" to "12" in panelHi run in order from the top
            // row down. A button's Tag therefore follows its row position.
            this.ButtonBiquad8.Tag = "8";
            this.ButtonBiquad8.Text = "Param";
            this.ButtonBiquad8.UseVisualStyleBackColor = true;
            // Every Param button configured in this method is wired to ButtonBiquad1_Click. Text
            // is "Param" on all of them, so their Tag strings and names are the values set here
            // that differ from button to button.
            this.ButtonBiquad8.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // ButtonBiquad7
            // 
            this.ButtonBiquad7.Location = new System.Drawing.Point(77, 211);
            this.ButtonBiquad7.Name = "ButtonBiquad7";
            this.ButtonBiquad7.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad7.TabIndex = 195;
            this.ButtonBiquad7.Tag = "7";
            this.ButtonBiquad7.Text = "Param";
            this.ButtonBiquad7.UseVisualStyleBackColor = true;
            this.ButtonBiquad7.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Location = new System.Drawing.Point(176, 9);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 16);
            this.label73.TabIndex = 156;
            this.label73.Text = "Type";
            this.label73.UseMnemonic = false;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Location = new System.Drawing.Point(63, 9);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(36, 16);
            this.label72.TabIndex = 155;
            this.label72.Text = "Freq";
            this.label72.UseMnemonic = false;
            // 
            // ButtonBiquad6
            // 
            this.ButtonBiquad6.Location = new System.Drawing.Point(77, 182);
            this.ButtonBiquad6.Name = "ButtonBiquad6";
            this.ButtonBiquad6.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad6.TabIndex = 194;
            this.ButtonBiquad6.Tag = "6";
            this.ButtonBiquad6.Text = "Param";
            this.ButtonBiquad6.UseVisualStyleBackColor = true;
            this.ButtonBiquad6.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // ButtonBiquad5
            // 
            this.ButtonBiquad5.Location = new System.Drawing.Point(77, 154);
            this.ButtonBiquad5.Name = "ButtonBiquad5";
            this.ButtonBiquad5.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad5.TabIndex = 193;
            this.ButtonBiquad5.Tag = "5";
            this.ButtonBiquad5.Text = "Param";
            this.ButtonBiquad5.UseVisualStyleBackColor = true;
            this.ButtonBiquad5.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // checkBoxBypassMid4
            // 
            this.checkBoxBypassMid4.AutoSize = true;
            // X 281 places the bypass box just right of the type drop-down on the same row, which
            // ends at X 278 (193 + 85).
            this.checkBoxBypassMid4.Location = new System.Drawing.Point(281, 245);
            this.checkBoxBypassMid4.Name = "checkBoxBypassMid4";
            this.checkBoxBypassMid4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassMid4.TabIndex = 180;
            // All four bypass boxes in this panel carry "2"; the ones in panelHi carry "3".
            this.checkBoxBypassMid4.Tag = "2";
            this.checkBoxBypassMid4.UseVisualStyleBackColor = true;
            // checkBoxEnaVoie serves every bypass box wired in this method, across both panels.
            // Checked is never set, so each box starts unchecked and the handler is not called
            // during setup.
            this.checkBoxBypassMid4.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // checkBoxBypassMid3
            // 
            this.checkBoxBypassMid3.AutoSize = true;
            this.checkBoxBypassMid3.Location = new System.Drawing.Point(281, 216);
            this.checkBoxBypassMid3.Name = "checkBoxBypassMid3";
            this.checkBoxBypassMid3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassMid3.TabIndex = 179;
            this.checkBoxBypassMid3.Tag = "2";
            this.checkBoxBypassMid3.UseVisualStyleBackColor = true;
            this.checkBoxBypassMid3.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // comboBoxPeqTypeMid4
            // 
            this.comboBoxPeqTypeMid4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPeqTypeMid4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // A 9-point font, one size below the other fields, on the 85-pixel-wide peaking-filter
            // type lists.
            this.comboBoxPeqTypeMid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPeqTypeMid4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPeqTypeMid4.FormattingEnabled = true;
            // Fourteen entries, at indexes 0 to 13. The other three peaking-filter type lists in
            // this panel begin with these fourteen in the same order, so an index from 0 to 13
            // names the same filter kind in any of them.
            this.comboBoxPeqTypeMid4.Items.AddRange(new object[] {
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
                "All Pass",
                "Link-Transf",
                "Custom"});
            this.comboBoxPeqTypeMid4.Location = new System.Drawing.Point(193, 240);
            this.comboBoxPeqTypeMid4.Name = "comboBoxPeqTypeMid4";
            this.comboBoxPeqTypeMid4.Size = new System.Drawing.Size(85, 23);
            this.comboBoxPeqTypeMid4.TabIndex = 178;
            this.comboBoxPeqTypeMid4.Tag = "2";
            // Type_PEQ_Voie_SelectedIndexChanged is shared by the four type lists in this panel.
            // No item is selected during setup, so it does not run here.
            this.comboBoxPeqTypeMid4.SelectedIndexChanged += new System.EventHandler(this.Type_PEQ_Voie_SelectedIndexChanged);
            // 
            // comboBoxPeqTypeMid3
            // 
            this.comboBoxPeqTypeMid3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPeqTypeMid3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeqTypeMid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPeqTypeMid3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPeqTypeMid3.FormattingEnabled = true;
            // Fifteen entries: the shared fourteen plus an empty string at index 14. That entry
            // shows as a blank row and can be selected like any other.
            this.comboBoxPeqTypeMid3.Items.AddRange(new object[] {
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
                "All Pass",
                "Link-Transf",
                "Custom",
                ""});
            this.comboBoxPeqTypeMid3.Location = new System.Drawing.Point(193, 211);
            this.comboBoxPeqTypeMid3.Name = "comboBoxPeqTypeMid3";
            this.comboBoxPeqTypeMid3.Size = new System.Drawing.Size(85, 23);
            this.comboBoxPeqTypeMid3.TabIndex = 177;
            this.comboBoxPeqTypeMid3.Tag = "2";
            this.comboBoxPeqTypeMid3.SelectedIndexChanged += new System.EventHandler(this.Type_PEQ_Voie_SelectedIndexChanged);
            // 
            // numericUpDownPeqBoostMid4
            // 
            this.numericUpDownPeqBoostMid4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // One decimal place shows the default-range value as 5.0. The Increment below still
            // steps in tenths, so every arrow result is displayed in full.
            this.numericUpDownPeqBoostMid4.DecimalPlaces = 1;
            this.numericUpDownPeqBoostMid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostMid4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // The flags word 65536 is 1 << 16, which puts a scale of 1 in bits 16 to 23. The value
            // is 2 / 10^1 = 0.2, so each arrow click moves the boost by 0.2 (5.0 → 5.2).
            this.numericUpDownPeqBoostMid4.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqBoostMid4.Location = new System.Drawing.Point(139, 241);
            this.numericUpDownPeqBoostMid4.Maximum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            // Flags -2147483648 sets only bit 31, the decimal sign bit, with scale 0, so this
            // Minimum is -100. The boost range is therefore -100 to 30.
            this.numericUpDownPeqBoostMid4.Minimum = new decimal(new int[] {
                100,
                0,
                0,
                -2147483648});
            this.numericUpDownPeqBoostMid4.Name = "numericUpDownPeqBoostMid4";
            this.numericUpDownPeqBoostMid4.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostMid4.TabIndex = 176;
            this.numericUpDownPeqBoostMid4.Tag = "2";
            this.numericUpDownPeqBoostMid4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 5 lies within -100..30. The default Value of 0 already fits both bounds, so the
            // bound assignments above leave it unchanged before this line.
            this.numericUpDownPeqBoostMid4.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            // Shared by each boost spinner wired in this method. Attached after Value, so the
            // startup 5 does not reach it.
            this.numericUpDownPeqBoostMid4.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQMid4
            // 
            this.numericUpDownPeqQMid4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // Three decimal places display Q as 5.000. The Increment of 0.2 set next (flags 65536,
            // as for boost) steps it 5.000 → 5.200.
            this.numericUpDownPeqQMid4.DecimalPlaces = 3;
            this.numericUpDownPeqQMid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQMid4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqQMid4.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqQMid4.Location = new System.Drawing.Point(73, 241);
            this.numericUpDownPeqQMid4.Maximum = new decimal(new int[] {
                20,
                0,
                0,
                0});
            // Flags 131072 is 2 << 16, a scale of 2, so this Minimum is 5 / 100 = 0.05. Setting it
            // lifts the default Value of 0 to 0.05 before Value becomes 5. Stepping down from 5 by
            // 0.2 reaches 0.2, and the next click clamps at 0.05.
            this.numericUpDownPeqQMid4.Minimum = new decimal(new int[] {
                5,
                0,
                0,
                131072});
            this.numericUpDownPeqQMid4.Name = "numericUpDownPeqQMid4";
            this.numericUpDownPeqQMid4.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqQMid4.TabIndex = 175;
            this.numericUpDownPeqQMid4.Tag = "2";
            this.numericUpDownPeqQMid4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 5 lies inside the Q range of 0.05 to 20, so the setter accepts it.
            this.numericUpDownPeqQMid4.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            // Q_PEQ_Voie_ValueChanged is shared by each Q spinner wired in this method. It is
            // attached last in the block, so the bound and Value changes above are not reported.
            this.numericUpDownPeqQMid4.ValueChanged += new System.EventHandler(this.Q_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqFreqMid4
            // 
            this.numericUpDownPeqFreqMid4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqFreqMid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqFreqMid4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqFreqMid4.Location = new System.Drawing.Point(6, 241);
            // Upper bound set before the Value of 1000 below; the default Maximum of 100 would
            // reject it.
            this.numericUpDownPeqFreqMid4.Maximum = new decimal(new int[] {
                20000,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid4.Minimum = new decimal(new int[] {
                10,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid4.Name = "numericUpDownPeqFreqMid4";
            this.numericUpDownPeqFreqMid4.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqFreqMid4.TabIndex = 174;
            this.numericUpDownPeqFreqMid4.Tag = "2";
            this.numericUpDownPeqFreqMid4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Starts at 1000, as numericUpDownPeqFreqMid2 does, while Mid3 and Mid1 start at
            // 10000.
            this.numericUpDownPeqFreqMid4.Value = new decimal(new int[] {
                1000,
                0,
                0,
                0});
            // Shared frequency handler, attached after the initial value.
            this.numericUpDownPeqFreqMid4.ValueChanged += new System.EventHandler(this.Freq_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqBoostMid3
            // 
            this.numericUpDownPeqBoostMid3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqBoostMid3.DecimalPlaces = 1;
            this.numericUpDownPeqBoostMid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostMid3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Same step as the fourth row: 0.2, from flags 65536 with scale 1.
            this.numericUpDownPeqBoostMid3.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqBoostMid3.Location = new System.Drawing.Point(139, 212);
            this.numericUpDownPeqBoostMid3.Maximum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            // Same sign-bit encoding as before, so the Minimum is -100 and the range is -100 to
            // 30.
            this.numericUpDownPeqBoostMid3.Minimum = new decimal(new int[] {
                100,
                0,
                0,
                -2147483648});
            this.numericUpDownPeqBoostMid3.Name = "numericUpDownPeqBoostMid3";
            this.numericUpDownPeqBoostMid3.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostMid3.TabIndex = 173;
            this.numericUpDownPeqBoostMid3.Tag = "2";
            this.numericUpDownPeqBoostMid3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqBoostMid3.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numericUpDownPeqBoostMid3.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQMid3
            // 
            this.numericUpDownPeqQMid3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqQMid3.DecimalPlaces = 3;
            this.numericUpDownPeqQMid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQMid3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Q step of 0.2, encoded the same way as the boost step.
            this.numericUpDownPeqQMid3.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqQMid3.Location = new System.Drawing.Point(72, 212);
            this.numericUpDownPeqQMid3.Maximum = new decimal(new int[] {
                20,
                0,
                0,
                0});
            // Minimum 0.05 (scale 2), which lifts the default 0 before the Value of 5 is applied.
            this.numericUpDownPeqQMid3.Minimum = new decimal(new int[] {
                5,
                0,
                0,
                131072});
            this.numericUpDownPeqQMid3.Name = "numericUpDownPeqQMid3";
            this.numericUpDownPeqQMid3.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqQMid3.TabIndex = 172;
            this.numericUpDownPeqQMid3.Tag = "2";
            this.numericUpDownPeqQMid3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqQMid3.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numericUpDownPeqQMid3.ValueChanged += new System.EventHandler(this.Q_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqFreqMid3
            // 
            this.numericUpDownPeqFreqMid3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqFreqMid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqFreqMid3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqFreqMid3.Location = new System.Drawing.Point(6, 212);
            this.numericUpDownPeqFreqMid3.Maximum = new decimal(new int[] {
                20000,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid3.Minimum = new decimal(new int[] {
                10,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid3.Name = "numericUpDownPeqFreqMid3";
            this.numericUpDownPeqFreqMid3.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqFreqMid3.TabIndex = 171;
            this.numericUpDownPeqFreqMid3.Tag = "2";
            this.numericUpDownPeqFreqMid3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Starts at 10000, ten times the 1000 of the rows at Y 183 and 241. It is still within
            // 10..20000.
            this.numericUpDownPeqFreqMid3.Value = new decimal(new int[] {
                10000,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid3.ValueChanged += new System.EventHandler(this.Freq_PEQ_Voie_ValueChanged);
            // 
            // checkBoxBypassMid2
            // 
            this.checkBoxBypassMid2.AutoSize = true;
            // The bypass boxes stack at Y 160, 187, 216 and 245, each a few pixels below the top
            // of its peaking-filter row so that the 14-pixel box centres beside 23-pixel fields.
            this.checkBoxBypassMid2.Location = new System.Drawing.Point(281, 187);
            this.checkBoxBypassMid2.Name = "checkBoxBypassMid2";
            this.checkBoxBypassMid2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassMid2.TabIndex = 170;
            this.checkBoxBypassMid2.Tag = "2";
            this.checkBoxBypassMid2.UseVisualStyleBackColor = true;
            this.checkBoxBypassMid2.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // checkBoxBypassMid1
            // 
            this.checkBoxBypassMid1.AutoSize = true;
            this.checkBoxBypassMid1.Location = new System.Drawing.Point(281, 160);
            this.checkBoxBypassMid1.Name = "checkBoxBypassMid1";
            this.checkBoxBypassMid1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassMid1.TabIndex = 169;
            this.checkBoxBypassMid1.Tag = "2";
            this.checkBoxBypassMid1.UseVisualStyleBackColor = true;
            this.checkBoxBypassMid1.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            // "Inv" header at X 159 over checkBoxInvMid1 at X 162, on the header row at Y 87.
            this.label69.Location = new System.Drawing.Point(159, 87);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 16);
            this.label69.TabIndex = 161;
            this.label69.Text = "Inv";
            this.label69.UseMnemonic = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            // "Délai" header at X 192 over numericUpDownDelaiMid1 at X 195.
            this.label68.Location = new System.Drawing.Point(192, 87);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(40, 16);
            this.label68.TabIndex = 160;
            this.label68.Text = "Délai";
            this.label68.UseMnemonic = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Location = new System.Drawing.Point(60, 87);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(39, 16);
            this.label52.TabIndex = 159;
            this.label52.Text = "Gain ";
            this.label52.UseMnemonic = false;
            // 
            // labeldelaisMid
            // 
            this.labeldelaisMid.AutoSize = true;
            this.labeldelaisMid.BackColor = System.Drawing.Color.Transparent;
            // Unit text shown to the right of numericUpDownDelaiMid1, on the same row at Y 106.
            this.labeldelaisMid.Location = new System.Drawing.Point(244, 106);
            this.labeldelaisMid.Name = "labeldelaisMid";
            this.labeldelaisMid.Size = new System.Drawing.Size(26, 16);
            this.labeldelaisMid.TabIndex = 151;
            this.labeldelaisMid.Text = "ms";
            // 
            // comboBoxPeqTypeMid2
            // 
            this.comboBoxPeqTypeMid2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPeqTypeMid2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeqTypeMid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPeqTypeMid2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPeqTypeMid2.FormattingEnabled = true;
            // Sixteen entries: the shared fourteen plus two empty strings at indexes 14 and 15,
            // each shown as a selectable blank row.
            this.comboBoxPeqTypeMid2.Items.AddRange(new object[] {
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
                "All Pass",
                "Link-Transf",
                "Custom",
                "",
                ""});
            this.comboBoxPeqTypeMid2.Location = new System.Drawing.Point(193, 182);
            this.comboBoxPeqTypeMid2.Name = "comboBoxPeqTypeMid2";
            this.comboBoxPeqTypeMid2.Size = new System.Drawing.Size(85, 23);
            this.comboBoxPeqTypeMid2.TabIndex = 135;
            this.comboBoxPeqTypeMid2.Tag = "2";
            this.comboBoxPeqTypeMid2.SelectedIndexChanged += new System.EventHandler(this.Type_PEQ_Voie_SelectedIndexChanged);
            // 
            // comboBoxPeqTypeMid1
            // 
            this.comboBoxPeqTypeMid1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPeqTypeMid1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeqTypeMid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPeqTypeMid1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPeqTypeMid1.FormattingEnabled = true;
            // Fifteen entries, the same layout as comboBoxPeqTypeMid3: the shared fourteen plus
            // one blank at index 14.
            this.comboBoxPeqTypeMid1.Items.AddRange(new object[] {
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
                "All Pass",
                "Link-Transf",
                "Custom",
                ""});
            this.comboBoxPeqTypeMid1.Location = new System.Drawing.Point(193, 155);
            this.comboBoxPeqTypeMid1.Name = "comboBoxPeqTypeMid1";
            this.comboBoxPeqTypeMid1.Size = new System.Drawing.Size(85, 23);
            this.comboBoxPeqTypeMid1.TabIndex = 134;
            this.comboBoxPeqTypeMid1.Tag = "2";
            this.comboBoxPeqTypeMid1.SelectedIndexChanged += new System.EventHandler(this.Type_PEQ_Voie_SelectedIndexChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            // This header row at Y 139 labels the peaking-filter columns: "Frequence" at X 4, " Q"
            // at 92, "Boost" at 136 and "Type" at 211. The first row of fields sits just below, at
            // Y 155 to 156.
            this.label60.Location = new System.Drawing.Point(211, 139);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(40, 16);
            this.label60.TabIndex = 133;
            this.label60.Text = "Type";
            this.label60.UseMnemonic = false;
            // 
            // numericUpDownPeqBoostMid2
            // 
            this.numericUpDownPeqBoostMid2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqBoostMid2.DecimalPlaces = 1;
            this.numericUpDownPeqBoostMid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostMid2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Boost step of 0.2, from flags 65536.
            this.numericUpDownPeqBoostMid2.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqBoostMid2.Location = new System.Drawing.Point(139, 183);
            this.numericUpDownPeqBoostMid2.Maximum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            // Minimum -100, from the sign bit of the flags word.
            this.numericUpDownPeqBoostMid2.Minimum = new decimal(new int[] {
                100,
                0,
                0,
                -2147483648});
            this.numericUpDownPeqBoostMid2.Name = "numericUpDownPeqBoostMid2";
            this.numericUpDownPeqBoostMid2.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostMid2.TabIndex = 132;
            this.numericUpDownPeqBoostMid2.Tag = "2";
            this.numericUpDownPeqBoostMid2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqBoostMid2.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numericUpDownPeqBoostMid2.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQMid2
            // 
            this.numericUpDownPeqQMid2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqQMid2.DecimalPlaces = 3;
            this.numericUpDownPeqQMid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQMid2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Q step of 0.2, with three decimals shown.
            this.numericUpDownPeqQMid2.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqQMid2.Location = new System.Drawing.Point(73, 183);
            this.numericUpDownPeqQMid2.Maximum = new decimal(new int[] {
                20,
                0,
                0,
                0});
            // Q floor of 0.05, from the scale of 2 in flags 131072.
            this.numericUpDownPeqQMid2.Minimum = new decimal(new int[] {
                5,
                0,
                0,
                131072});
            this.numericUpDownPeqQMid2.Name = "numericUpDownPeqQMid2";
            this.numericUpDownPeqQMid2.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqQMid2.TabIndex = 131;
            this.numericUpDownPeqQMid2.Tag = "2";
            this.numericUpDownPeqQMid2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqQMid2.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numericUpDownPeqQMid2.ValueChanged += new System.EventHandler(this.Q_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqFreqMid2
            // 
            this.numericUpDownPeqFreqMid2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqFreqMid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqFreqMid2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqFreqMid2.Location = new System.Drawing.Point(6, 183);
            this.numericUpDownPeqFreqMid2.Maximum = new decimal(new int[] {
                20000,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid2.Minimum = new decimal(new int[] {
                10,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid2.Name = "numericUpDownPeqFreqMid2";
            this.numericUpDownPeqFreqMid2.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqFreqMid2.TabIndex = 130;
            this.numericUpDownPeqFreqMid2.Tag = "2";
            this.numericUpDownPeqFreqMid2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Starts at 1000, within the 10 to 20000 bounds set just above.
            this.numericUpDownPeqFreqMid2.Value = new decimal(new int[] {
                1000,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid2.ValueChanged += new System.EventHandler(this.Freq_PEQ_Voie_ValueChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Location = new System.Drawing.Point(136, 139);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(43, 16);
            this.label61.TabIndex = 129;
            this.label61.Text = "Boost";
            this.label61.UseMnemonic = false;
            // 
            // numericUpDownPeqBoostMid1
            // 
            this.numericUpDownPeqBoostMid1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqBoostMid1.DecimalPlaces = 1;
            this.numericUpDownPeqBoostMid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostMid1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqBoostMid1.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqBoostMid1.Location = new System.Drawing.Point(139, 156);
            this.numericUpDownPeqBoostMid1.Maximum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            this.numericUpDownPeqBoostMid1.Minimum = new decimal(new int[] {
                100,
                0,
                0,
                -2147483648});
            this.numericUpDownPeqBoostMid1.Name = "numericUpDownPeqBoostMid1";
            this.numericUpDownPeqBoostMid1.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostMid1.TabIndex = 128;
            this.numericUpDownPeqBoostMid1.Tag = "2";
            this.numericUpDownPeqBoostMid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqBoostMid1.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numericUpDownPeqBoostMid1.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQMid1
            // 
            this.numericUpDownPeqQMid1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqQMid1.DecimalPlaces = 3;
            this.numericUpDownPeqQMid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQMid1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Q step of 0.2, encoded as in the other rows.
            this.numericUpDownPeqQMid1.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqQMid1.Location = new System.Drawing.Point(72, 156);
            this.numericUpDownPeqQMid1.Maximum = new decimal(new int[] {
                20,
                0,
                0,
                0});
            // Minimum 0.05, which lifts the default Value of 0 before the Value of 5 is set.
            this.numericUpDownPeqQMid1.Minimum = new decimal(new int[] {
                5,
                0,
                0,
                131072});
            this.numericUpDownPeqQMid1.Name = "numericUpDownPeqQMid1";
            this.numericUpDownPeqQMid1.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqQMid1.TabIndex = 127;
            this.numericUpDownPeqQMid1.Tag = "2";
            this.numericUpDownPeqQMid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqQMid1.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numericUpDownPeqQMid1.ValueChanged += new System.EventHandler(this.Q_PEQ_Voie_ValueChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Location = new System.Drawing.Point(92, 139);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(21, 16);
            this.label62.TabIndex = 126;
            // The leading space in " Q" is measured by AutoSize, widening the label to 21 pixels
            // and shifting the letter right.
            this.label62.Text = " Q";
            this.label62.UseMnemonic = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Location = new System.Drawing.Point(4, 139);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(73, 16);
            this.label63.TabIndex = 125;
            this.label63.Text = "Frequence";
            this.label63.UseMnemonic = false;
            // 
            // numericUpDownPeqFreqMid1
            // 
            this.numericUpDownPeqFreqMid1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqFreqMid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqFreqMid1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqFreqMid1.Location = new System.Drawing.Point(6, 156);
            this.numericUpDownPeqFreqMid1.Maximum = new decimal(new int[] {
                20000,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid1.Minimum = new decimal(new int[] {
                10,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid1.Name = "numericUpDownPeqFreqMid1";
            this.numericUpDownPeqFreqMid1.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqFreqMid1.TabIndex = 124;
            this.numericUpDownPeqFreqMid1.Tag = "2";
            this.numericUpDownPeqFreqMid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Starts at 10000, within 10..20000. The bounds must stay ahead of this assignment.
            this.numericUpDownPeqFreqMid1.Value = new decimal(new int[] {
                10000,
                0,
                0,
                0});
            this.numericUpDownPeqFreqMid1.ValueChanged += new System.EventHandler(this.Freq_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownDelaiMid1
            // 
            this.numericUpDownDelaiMid1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownDelaiMid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownDelaiMid1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownDelaiMid1.Location = new System.Drawing.Point(195, 106);
            // Range 0 to 249 in whole units. That is narrower than the 0 to 1999 of
            // numericUpDownDelaiLow1, though both report to the same handler.
            this.numericUpDownDelaiMid1.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.numericUpDownDelaiMid1.Name = "numericUpDownDelaiMid1";
            this.numericUpDownDelaiMid1.Size = new System.Drawing.Size(50, 23);
            this.numericUpDownDelaiMid1.TabIndex = 97;
            this.numericUpDownDelaiMid1.Tag = "2";
            this.numericUpDownDelaiMid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Shares Delai_Voie_ValueChanged with numericUpDownDelaiLow1. Value stays 0, so setup
            // does not call it.
            this.numericUpDownDelaiMid1.ValueChanged += new System.EventHandler(this.Delai_Voie_ValueChanged);
            // 
            // checkBoxInvMid1
            // 
            this.checkBoxInvMid1.AutoSize = true;
            this.checkBoxInvMid1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxInvMid1.Location = new System.Drawing.Point(162, 108);
            this.checkBoxInvMid1.Name = "checkBoxInvMid1";
            this.checkBoxInvMid1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxInvMid1.TabIndex = 90;
            this.checkBoxInvMid1.UseVisualStyleBackColor = false;
            // Own handler. The box starts unchecked and raises nothing during setup.
            this.checkBoxInvMid1.CheckedChanged += new System.EventHandler(this.checkBoxInvMid1_CheckedChanged);
            // 
            // numericUpDownMidGain1
            // 
            this.numericUpDownMidGain1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // Two decimal places with an Increment of 0.2 (flags 65536): the arrows move 0.00 →
            // 0.20 → 0.40, while a typed value may keep a second decimal, such as 1.25.
            this.numericUpDownMidGain1.DecimalPlaces = 2;
            this.numericUpDownMidGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownMidGain1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownMidGain1.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownMidGain1.Location = new System.Drawing.Point(63, 106);
            this.numericUpDownMidGain1.Maximum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            // The sign bit makes this -100, so the gain range is -100 to 30.
            this.numericUpDownMidGain1.Minimum = new decimal(new int[] {
                100,
                0,
                0,
                -2147483648});
            // No Tag is assigned, unlike the peaking-filter spinners, so Tag keeps its default of
            // null.
            this.numericUpDownMidGain1.Name = "numericUpDownMidGain1";
            this.numericUpDownMidGain1.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownMidGain1.TabIndex = 79;
            this.numericUpDownMidGain1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Value is never assigned, so gain starts at 0, inside -100..30. This handler,
            // attached last, is not called during setup.
            this.numericUpDownMidGain1.ValueChanged += new System.EventHandler(this.numericUpDownMidGain1_ValueChanged);
            // 
            // panelHi
            // 
            this.panelHi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // As with panelMid, each child added here takes positions relative to panelHi, and
            // children added earlier sit in front in z-order.
            this.panelHi.Controls.Add(this.ButtonBiquad12);
            this.panelHi.Controls.Add(this.ButtonBiquad11);
            this.panelHi.Controls.Add(this.ButtonBiquad10);
            this.panelHi.Controls.Add(this.ButtonBiquad9);
            this.panelHi.Controls.Add(this.checkBoxBypassHigh4);
            this.panelHi.Controls.Add(this.checkBoxBypassHigh3);
            this.panelHi.Controls.Add(this.numericUpDownPeqBoostHigh4);
            this.panelHi.Controls.Add(this.numericUpDownPeqQHigh4);
            this.panelHi.Controls.Add(this.numericUpDownPeqFreqHigh4);
            this.panelHi.Controls.Add(this.comboBoxPeqTypeHigh4);
            this.panelHi.Controls.Add(this.comboBoxPeqTypeHigh3);
            this.panelHi.Controls.Add(this.numericUpDownPeqBoostHigh3);
            this.panelHi.Controls.Add(this.numericUpDownPeqQHigh3);
            this.panelHi.Controls.Add(this.numericUpDownPeqFreqHigh3);
            this.panelHi.Controls.Add(this.checkBoxBypassHigh2);
            this.panelHi.Controls.Add(this.checkBoxBypassHigh1);
            this.panelHi.Controls.Add(this.label76);
            this.panelHi.Controls.Add(this.label75);
            this.panelHi.Controls.Add(this.label74);
            this.panelHi.Controls.Add(this.label51);
            this.panelHi.Controls.Add(this.numericUpDownPeqBoostHigh2);
            this.panelHi.Controls.Add(this.numericUpDownPeqQHigh2);
            this.panelHi.Controls.Add(this.label50);
            this.panelHi.Controls.Add(this.numericUpDownPeqFreqHigh2);
            this.panelHi.Controls.Add(this.labeldelaisHigh);
            this.panelHi.Controls.Add(this.comboBoxPeqTypeHigh2);
            this.panelHi.Controls.Add(this.comboBoxPeqTypeHigh1);
            this.panelHi.Controls.Add(this.label64);
            this.panelHi.Controls.Add(this.label65);
            this.panelHi.Controls.Add(this.numericUpDownPeqBoostHigh1);
            this.panelHi.Controls.Add(this.numericUpDownPeqQHigh1);
            this.panelHi.Controls.Add(this.label66);
            this.panelHi.Controls.Add(this.label67);
            this.panelHi.Controls.Add(this.numericUpDownPeqFreqHigh1);
            this.panelHi.Controls.Add(this.numericUpDownDelaiHigh1);
            this.panelHi.Controls.Add(this.comboBoxHiType);
            this.panelHi.Controls.Add(this.checkBoxInvHi1);
            this.panelHi.Controls.Add(this.labelVoieHigh);
            this.panelHi.Controls.Add(this.numericUpDownHiGain1);
            this.panelHi.Controls.Add(this.numericUpDownHiFreq1);
            // Starts at X 608, 2 pixels right of panelMid's edge at 606. It shares panelMid's Y of
            // 256 and height of 273, but is 2 pixels wider (303).
            this.panelHi.Location = new System.Drawing.Point(608, 256);
            this.panelHi.Name = "panelHi";
            this.panelHi.Size = new System.Drawing.Size(303, 273);
            this.panelHi.TabIndex = 173;
            // 
            // ButtonBiquad12
            // 
            this.ButtonBiquad12.Location = new System.Drawing.Point(76, 241);
            this.ButtonBiquad12.Name = "ButtonBiquad12";
            this.ButtonBiquad12.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad12.TabIndex = 199;
            // Tag "12" on the bottom row; the buttons above carry "11", "10" and "9" going up,
            // matching their Y of 213, 184 and 154.
            this.ButtonBiquad12.Tag = "12";
            this.ButtonBiquad12.Text = "Param";
            this.ButtonBiquad12.UseVisualStyleBackColor = true;
            // Same click handler as every other Param button, so only sender distinguishes this
            // button.
            this.ButtonBiquad12.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // ButtonBiquad11
            // 
            this.ButtonBiquad11.Location = new System.Drawing.Point(76, 213);
            this.ButtonBiquad11.Name = "ButtonBiquad11";
            this.ButtonBiquad11.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad11.TabIndex = 198;
            this.ButtonBiquad11.Tag = "11";
            this.ButtonBiquad11.Text = "Param";
            this.ButtonBiquad11.UseVisualStyleBackColor = true;
            this.ButtonBiquad11.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // ButtonBiquad10
            // 
            this.ButtonBiquad10.Location = new System.Drawing.Point(76, 184);
            this.ButtonBiquad10.Name = "ButtonBiquad10";
            this.ButtonBiquad10.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad10.TabIndex = 197;
            this.ButtonBiquad10.Tag = "10";
            this.ButtonBiquad10.Text = "Param";
            this.ButtonBiquad10.UseVisualStyleBackColor = true;
            this.ButtonBiquad10.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // ButtonBiquad9
            // 
            this.ButtonBiquad9.Location = new System.Drawing.Point(76, 154);
            this.ButtonBiquad9.Name = "ButtonBiquad9";
            this.ButtonBiquad9.Size = new System.Drawing.Size(56, 23);
            // TabIndex 197 equals that of ButtonBiquad10. With equal values, the tab order between
            // the two falls back to their z-order in panelHi.
            this.ButtonBiquad9.TabIndex = 197;
            this.ButtonBiquad9.Tag = "9";
            this.ButtonBiquad9.Text = "Param";
            this.ButtonBiquad9.UseVisualStyleBackColor = true;
            this.ButtonBiquad9.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // checkBoxBypassHigh4
            // 
            this.checkBoxBypassHigh4.AutoSize = true;
            // Y 247 puts the box beside the bottom row, whose boost spinner sits at Y 241.
            this.checkBoxBypassHigh4.Location = new System.Drawing.Point(281, 247);
            this.checkBoxBypassHigh4.Name = "checkBoxBypassHigh4";
            this.checkBoxBypassHigh4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassHigh4.TabIndex = 182;
            // Bypass boxes in this panel carry "3", where panelMid's carry "2".
            this.checkBoxBypassHigh4.Tag = "3";
            this.checkBoxBypassHigh4.UseVisualStyleBackColor = true;
            // Shares checkBoxEnaVoie with the panelMid bypass boxes. The box starts unchecked, so
            // nothing fires during setup.
            this.checkBoxBypassHigh4.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // checkBoxBypassHigh3
            // 
            this.checkBoxBypassHigh3.AutoSize = true;
            this.checkBoxBypassHigh3.Location = new System.Drawing.Point(281, 217);
            this.checkBoxBypassHigh3.Name = "checkBoxBypassHigh3";
            this.checkBoxBypassHigh3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassHigh3.TabIndex = 181;
            this.checkBoxBypassHigh3.Tag = "3";
            this.checkBoxBypassHigh3.UseVisualStyleBackColor = true;
            this.checkBoxBypassHigh3.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // numericUpDownPeqBoostHigh4
            // 
            this.numericUpDownPeqBoostHigh4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqBoostHigh4.DecimalPlaces = 1;
            this.numericUpDownPeqBoostHigh4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostHigh4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Boost step of 0.2 (flags 65536), the same as in panelMid.
            this.numericUpDownPeqBoostHigh4.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqBoostHigh4.Location = new System.Drawing.Point(139, 241);
            this.numericUpDownPeqBoostHigh4.Maximum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            // Minimum -100 from the sign bit, giving a range of -100 to 30.
            this.numericUpDownPeqBoostHigh4.Minimum = new decimal(new int[] {
                100,
                0,
                0,
                -2147483648});
            this.numericUpDownPeqBoostHigh4.Name = "numericUpDownPeqBoostHigh4";
            this.numericUpDownPeqBoostHigh4.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostHigh4.TabIndex = 177;
            this.numericUpDownPeqBoostHigh4.Tag = "3";
            this.numericUpDownPeqBoostHigh4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 5 fits the bounds set just above, which must precede it.
            this.numericUpDownPeqBoostHigh4.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            // Shared boost handler, attached after Value so the startup 5 is not reported.
            this.numericUpDownPeqBoostHigh4.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQHigh4
            // 
            this.numericUpDownPeqQHigh4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqQHigh4.DecimalPlaces = 3;
            this.numericUpDownPeqQHigh4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQHigh4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Q step of 0.2, with three decimals displayed.
            this.numericUpDownPeqQHigh4.Increment = new decimal(new int[] {
                2,
                0,
                0,
                65536});
            this.numericUpDownPeqQHigh4.Location = new System.Drawing.Point(73, 241);
            this.numericUpDownPeqQHigh4.Maximum = new decimal(new int[] {
                20,
                0,
                0,
                0});
            // Scale 2 in flags 131072 makes this 0.05. Setting it lifts the default Value of 0 to
            // 0.05.
            this.numericUpDownPeqQHigh4.Minimum = new decimal(new int[] {
                5,
                0,
                0,
                131072});
            this.numericUpDownPeqQHigh4.Name = "numericUpDownPeqQHigh4";
            this.numericUpDownPeqQHigh4.Size = new System.Drawing.Size(65, 23);
            // TabIndex values are compared only among children of the same container. This 180
            // therefore orders the spinner within panelHi and does not compete with
            // checkBoxBypassMid4's 180 in panelMid.
            this.numericUpDownPeqQHigh4.TabIndex = 180;
        }

        #endregion
    }
}
