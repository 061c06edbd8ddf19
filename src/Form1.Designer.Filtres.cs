/*
 * Sets up the controls of a multi-band filter editor, with band numbers running up to 15. Each
 * band row has a frequency spinner, a Q spinner, a boost spinner and a filter-type drop-down, and
 * bands 1 to 8 also have a bypass checkbox. panel1 receives the 53 controls of bands 1 to 8 and
 * their column headers. For each control, the single method sets colors, font, position, numeric
 * range and start value, then attaches one handler shared by every control of that kind. Each
 * control's Tag holds its band number as text, which is how a shared handler can tell bands apart
 * other than by Name. Within each block the range is set before the value and the handler is
 * attached last, and that order matters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports; 
using System.Windows.Forms;
using System.Net.Sockets;
using ZedGraph;


namespace loader1
{   
    public partial class Form1 : Form
        {   
           /// <summary>
           /// Only assigns properties and subscribes events; it creates no controls, so every field
           /// it touches must already hold an instance when it runs, or the first property
           /// assignment throws NullReferenceException. Because each handler is attached after its
           /// control's Value is set, running this method raises no handler calls. Running it a
           /// second time would subscribe every handler again, so each event would fire its handler
           /// twice. Items.AddRange would also append the twelve filter names again to every
           /// drop-down, so it should run only once per form instance.
           /// </summary>
           private void InitializeComponentFiltres()
        {
            // 
            // label112
            // 
            label112.TabIndex = 74;
            // Only TabIndex and Text are assigned to this header here. Through WinForms ambient
            // properties, its font and colors follow its parent unless they are set elsewhere.
            label112.Text = "Facteur Q";
            // 
            // labelFG13
            // 
            labelFG13.AutoSize = true;
            // Transparent back color lets the row number sit over the container's background.
            // WinForms produces this by having the parent paint behind the label, so the effect
            // only reflects the direct parent, not controls that overlap it.
            labelFG13.BackColor = System.Drawing.Color.Transparent;
            // Row numbers sit 7 pixels below their spinners: band 13's spinners are at y 138 and
            // its label at 145. Rows in this group are 28 pixels apart, so band 12's label lands
            // at 117 and band 11's at 89.
            labelFG13.Location = new System.Drawing.Point(9, 145);
            labelFG13.Name = "labelFG13";
            // With AutoSize on, this Size is only a starting value, and the label recomputes its
            // size from Text and font. Two-digit labels here start at width 22, while the
            // one-digit labels of bands 1 to 8 start at 15.
            labelFG13.Size = new System.Drawing.Size(22, 16);
            // WinForms compares tab order only among controls that share a parent. This 112
            // therefore conflicts with labelFG5's identical value only if both labels end up in
            // the same container.
            labelFG13.TabIndex = 112;
            labelFG13.Text = "13";
            //
            // label113
            // 
            label113.AutoSize = true;
            label113.BackColor = System.Drawing.Color.Transparent;
            // Column header for frequency. x 27 puts it three pixels left of the spinners at x 30,
            // and y 11 puts it above the first row at y 26.
            label113.Location = new System.Drawing.Point(27, 11);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(73, 16);
            label113.TabIndex = 73;
            label113.Text = "Frequence";
            // 
            // numericUpDownFreqPEQ13
            // 
            numericUpDownFreqPEQ13.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            // Unlike the labels, the spinners set their own 10-point font instead of inheriting
            // one. A change to the parent's font therefore leaves their text size unchanged.
            numericUpDownFreqPEQ13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            // Light text on the dark (44, 47, 34) background. Every spinner and drop-down in this
            // method repeats the same pair of colors, so changing the scheme means editing each
            // block.
            numericUpDownFreqPEQ13.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Band 13 row: y = 26 + 28 × (13 − 9) = 138. In every row the frequency column is at x
            // 30, Q at 119, boost at 210 and type at 300.
            numericUpDownFreqPEQ13.Location = new System.Drawing.Point(30, 138);
            // Decimal's int[] constructor takes the low, middle and high 32-bit parts of the
            // integer plus a flags word. Here the flags are zero, so the value is simply 20000.
            // Maximum must be in place before Value is assigned, because NumericUpDown throws
            // ArgumentOutOfRangeException for a Value outside Minimum..Maximum, and the default
            // Maximum of 100 would reject 1000.
            numericUpDownFreqPEQ13.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            // Raising Minimum from its default 0 to 10 pulls the current default Value of 0 up to
            // 10. That clamp happens before any handler is attached, so it reaches none of the
            // form's code. The frequency range is therefore 10 to 20000 inclusive.
            numericUpDownFreqPEQ13.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            numericUpDownFreqPEQ13.Name = "numericUpDownFreqPEQ13";
            numericUpDownFreqPEQ13.Size = new System.Drawing.Size(75, 23);
            numericUpDownFreqPEQ13.TabIndex = 87;
            // The band number as a string, matching the digit in the control's name. All frequency
            // spinners here share one handler, so a copied block whose Tag is not updated would
            // carry the wrong band number.
            numericUpDownFreqPEQ13.Tag = "13";
            numericUpDownFreqPEQ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Start value 1000, inside 10..20000. DecimalPlaces stays at its default 0 and
            // Increment at its default 1, so the arrows step it to 999 or 1001 and the box shows
            // whole numbers.
            numericUpDownFreqPEQ13.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // Subscribed after Value is set, so the start value of 1000 does not reach
            // Freq_PEQ1_Change. Only later changes reach it, whether made by the user or by code
            // that assigns Value.
            numericUpDownFreqPEQ13.ValueChanged += new System.EventHandler(Freq_PEQ1_Change);
            // 
            // numericUpDownFreqPEQ9
            // 
            numericUpDownFreqPEQ9.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownFreqPEQ9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownFreqPEQ9.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Band 9 takes the first row, y = 26 + 28 × 0 = 26. That is the same y band 1 uses
            // inside panel1, so bands from 9 upward repeat the row layout of bands 1 to 8 at the
            // same coordinates.
            numericUpDownFreqPEQ9.Location = new System.Drawing.Point(30, 26);
            numericUpDownFreqPEQ9.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            numericUpDownFreqPEQ9.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            numericUpDownFreqPEQ9.Name = "numericUpDownFreqPEQ9";
            numericUpDownFreqPEQ9.Size = new System.Drawing.Size(75, 23);
            numericUpDownFreqPEQ9.TabIndex = 30;
            numericUpDownFreqPEQ9.Tag = "9";
            numericUpDownFreqPEQ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownFreqPEQ9.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // Same handler as band 13. Inside Freq_PEQ1_Change, the sender argument and its Tag
            // are what distinguish a band-9 change from a band-13 change.
            numericUpDownFreqPEQ9.ValueChanged += new System.EventHandler(Freq_PEQ1_Change);
            // 
            // labelFG12
            // 
            labelFG12.AutoSize = true;
            labelFG12.BackColor = System.Drawing.Color.Transparent;
            // Band 12 row label: 33 + 28 × (12 − 9) = 117, seven pixels below that row's spinners
            // at 110.
            labelFG12.Location = new System.Drawing.Point(9, 117);
            labelFG12.Name = "labelFG12";
            labelFG12.Size = new System.Drawing.Size(22, 16);
            labelFG12.TabIndex = 111;
            labelFG12.Text = "12";
            // 
            // numericUpDownQPEQ13
            // 
            numericUpDownQPEQ13.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            // Three decimal places let the 0.05 minimum and finer typed values such as 0.707
            // display in full. The arrow step itself is much coarser.
            numericUpDownQPEQ13.DecimalPlaces = 3;
            numericUpDownQPEQ13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownQPEQ13.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Flags 65536 equals 1 << 16, which puts a scale of 1 in bits 16 to 23 of the flags
            // word. The value is therefore 2 / 10 = 0.2, so each arrow click moves Q by 0.2, shown
            // as 0.200.
            numericUpDownQPEQ13.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            numericUpDownQPEQ13.Location = new System.Drawing.Point(119, 138);
            // Upper Q limit of 20, with flags zero. From the start value of 5, that is 75 clicks
            // up: 5 + 75 × 0.2 = 20.
            numericUpDownQPEQ13.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // Flags 131072 equals 2 << 16, a scale of 2, so the value is 5 / 100 = 0.05, which
            // keeps Q above zero in this spinner. Stepping down from 5 by 0.2 would reach 0 on the
            // 25th click, and NumericUpDown clamps that result to 0.05. Stepping up from there
            // gives 0.25, 0.45 and so on, no longer on the grid that started at 5.
            numericUpDownQPEQ13.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            numericUpDownQPEQ13.Name = "numericUpDownQPEQ13";
            numericUpDownQPEQ13.Size = new System.Drawing.Size(75, 23);
            numericUpDownQPEQ13.TabIndex = 88;
            numericUpDownQPEQ13.Tag = "13";
            numericUpDownQPEQ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Start Q is 5 with flags zero, inside 0.05..20 and displayed as 5.000 because of the
            // three decimal places.
            numericUpDownQPEQ13.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // All Q spinners share Q_PEQ1_Change. It is attached last for the same reason as the
            // frequency handler: the start value of 5 does not trigger it.
            numericUpDownQPEQ13.ValueChanged += new System.EventHandler(Q_PEQ1_Change);
            // 
            // labelFG11
            // 
            labelFG11.AutoSize = true;
            labelFG11.BackColor = System.Drawing.Color.Transparent;
            // Band 11 row label at 33 + 28 × 2 = 89.
            labelFG11.Location = new System.Drawing.Point(9, 89);
            labelFG11.Name = "labelFG11";
            labelFG11.Size = new System.Drawing.Size(22, 16);
            labelFG11.TabIndex = 110;
            labelFG11.Text = "11";
            // 
            // numericUpDownBoostPEQ13
            // 
            numericUpDownBoostPEQ13.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            // One decimal place matches the 0.2 increment, so stepping shows values such as 5.2
            // and 5.4 without rounding the display.
            numericUpDownBoostPEQ13.DecimalPlaces = 1;
            numericUpDownBoostPEQ13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownBoostPEQ13.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Same encoding as the Q increment: 2 with a scale of 1, which is 0.2 per click.
            numericUpDownBoostPEQ13.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Boost column at x 210. With width 75 it ends at 285, which leaves 15 pixels before
            // the type drop-down at x 300.
            numericUpDownBoostPEQ13.Location = new System.Drawing.Point(210, 138);
            // Upper boost limit of 30. From the start value of 5, that is (30 − 5) / 0.2 = 125
            // clicks up.
            numericUpDownBoostPEQ13.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // Flags -2147483648 is only the sign bit (bit 31) with a scale of 0, so this value is
            // −100. The range is lopsided, −100 to +30, so negative settings can go much further
            // than positive ones. The current Value already lies inside this range, so this
            // assignment moves nothing.
            numericUpDownBoostPEQ13.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            numericUpDownBoostPEQ13.Name = "numericUpDownBoostPEQ13";
            numericUpDownBoostPEQ13.Size = new System.Drawing.Size(75, 23);
            numericUpDownBoostPEQ13.TabIndex = 89;
            numericUpDownBoostPEQ13.Tag = "13";
            numericUpDownBoostPEQ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Start boost is 5, inside −100..30 and shown as 5.0.
            numericUpDownBoostPEQ13.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // Shared boost handler, attached after the start value so that setting it does not
            // call the handler.
            numericUpDownBoostPEQ13.ValueChanged += new System.EventHandler(Boost_PEQ1_Change);
            // 
            // comboBoxTypePEQ15
            // 
            comboBoxTypePEQ15.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            // DropDownList prevents free typing. The type can only change by choosing one of the
            // listed entries, so Text is always one of them or empty.
            comboBoxTypePEQ15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ15.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ15.FormattingEnabled = true;
            // Twelve filter types. An item's position is its SelectedIndex, from 0 for "PEQ"
            // through 11 for "All Pass". The same list is repeated in the same order for every
            // band, so adding or reordering a type means editing every copy. Any code that turns
            // SelectedIndex into a filter type depends on this order.
            comboBoxTypePEQ15.Items.AddRange(new object[] {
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
            // Drop-downs sit one pixel higher than the spinners of their row (193 against 194) and
            // are 24 pixels tall against the spinners' 23.
            comboBoxTypePEQ15.Location = new System.Drawing.Point(300, 193);
            comboBoxTypePEQ15.Name = "comboBoxTypePEQ15";
            comboBoxTypePEQ15.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ15.TabIndex = 106;
            // Tag "15" carries the band number for the shared type handler, as it does on the
            // spinners.
            comboBoxTypePEQ15.Tag = "15";
            // No SelectedIndex is assigned here, so the list starts at −1 with nothing chosen. The
            // handler first runs when a type is chosen, either by the user or by code that sets
            // SelectedIndex or SelectedItem.
            comboBoxTypePEQ15.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // numericUpDownFreqPEQ14
            // 
            numericUpDownFreqPEQ14.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownFreqPEQ14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownFreqPEQ14.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Band 14 row: 26 + 28 × (14 − 9) = 166.
            numericUpDownFreqPEQ14.Location = new System.Drawing.Point(30, 166);
            numericUpDownFreqPEQ14.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            numericUpDownFreqPEQ14.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            numericUpDownFreqPEQ14.Name = "numericUpDownFreqPEQ14";
            numericUpDownFreqPEQ14.Size = new System.Drawing.Size(75, 23);
            numericUpDownFreqPEQ14.TabIndex = 90;
            numericUpDownFreqPEQ14.Tag = "14";
            numericUpDownFreqPEQ14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownFreqPEQ14.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            numericUpDownFreqPEQ14.ValueChanged += new System.EventHandler(Freq_PEQ1_Change);
            // 
            // comboBoxTypePEQ14
            // 
            comboBoxTypePEQ14.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ14.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ14.FormattingEnabled = true;
            comboBoxTypePEQ14.Items.AddRange(new object[] {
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
            // Band 14 drop-down at 165, one pixel above its spinners at 166, following the same
            // offset as band 15.
            comboBoxTypePEQ14.Location = new System.Drawing.Point(300, 165);
            comboBoxTypePEQ14.Name = "comboBoxTypePEQ14";
            comboBoxTypePEQ14.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ14.TabIndex = 105;
            comboBoxTypePEQ14.Tag = "14";
            comboBoxTypePEQ14.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // numericUpDownQPEQ14
            // 
            numericUpDownQPEQ14.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownQPEQ14.DecimalPlaces = 3;
            numericUpDownQPEQ14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownQPEQ14.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownQPEQ14.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Q column at x 119. The frequency spinner starts at 30 and is 75 wide, so it ends at
            // 105 and leaves a 14-pixel gap.
            numericUpDownQPEQ14.Location = new System.Drawing.Point(119, 166);
            numericUpDownQPEQ14.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            numericUpDownQPEQ14.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            numericUpDownQPEQ14.Name = "numericUpDownQPEQ14";
            numericUpDownQPEQ14.Size = new System.Drawing.Size(75, 23);
            numericUpDownQPEQ14.TabIndex = 91;
            numericUpDownQPEQ14.Tag = "14";
            numericUpDownQPEQ14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownQPEQ14.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownQPEQ14.ValueChanged += new System.EventHandler(Q_PEQ1_Change);
            // 
            // comboBoxTypePEQ13
            // 
            comboBoxTypePEQ13.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ13.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ13.FormattingEnabled = true;
            comboBoxTypePEQ13.Items.AddRange(new object[] {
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
            // Band 13 drop-down with TabIndex 104. The drop-downs of bands 11 to 15 use 102 to
            // 106, above the 87 to 95 of bands 13 to 15's spinners. Within a shared parent,
            // tabbing therefore reaches those spinners before any of these drop-downs.
            comboBoxTypePEQ13.Location = new System.Drawing.Point(300, 137);
            comboBoxTypePEQ13.Name = "comboBoxTypePEQ13";
            comboBoxTypePEQ13.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ13.TabIndex = 104;
            comboBoxTypePEQ13.Tag = "13";
            comboBoxTypePEQ13.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // numericUpDownBoostPEQ14
            // 
            numericUpDownBoostPEQ14.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownBoostPEQ14.DecimalPlaces = 1;
            numericUpDownBoostPEQ14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownBoostPEQ14.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownBoostPEQ14.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 14 boost at (210, 166), on the same row as its frequency and Q spinners. Its
            // range, step and start value match band 13's.
            numericUpDownBoostPEQ14.Location = new System.Drawing.Point(210, 166);
            numericUpDownBoostPEQ14.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            numericUpDownBoostPEQ14.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            numericUpDownBoostPEQ14.Name = "numericUpDownBoostPEQ14";
            numericUpDownBoostPEQ14.Size = new System.Drawing.Size(75, 23);
            numericUpDownBoostPEQ14.TabIndex = 92;
            numericUpDownBoostPEQ14.Tag = "14";
            numericUpDownBoostPEQ14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownBoostPEQ14.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownBoostPEQ14.ValueChanged += new System.EventHandler(Boost_PEQ1_Change);
            // 
            // comboBoxTypePEQ12
            // 
            comboBoxTypePEQ12.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ12.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ12.FormattingEnabled = true;
            comboBoxTypePEQ12.Items.AddRange(new object[] {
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
            // Band 12 drop-down at 109, which is 137 − 28, one row above band 13's.
            comboBoxTypePEQ12.Location = new System.Drawing.Point(300, 109);
            comboBoxTypePEQ12.Name = "comboBoxTypePEQ12";
            comboBoxTypePEQ12.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ12.TabIndex = 103;
            comboBoxTypePEQ12.Tag = "12";
            comboBoxTypePEQ12.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // numericUpDownFreqPEQ15
            // 
            numericUpDownFreqPEQ15.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownFreqPEQ15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownFreqPEQ15.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Band 15 row: 26 + 28 × 6 = 194, the lowest row of this group.
            numericUpDownFreqPEQ15.Location = new System.Drawing.Point(30, 194);
            numericUpDownFreqPEQ15.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            numericUpDownFreqPEQ15.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            numericUpDownFreqPEQ15.Name = "numericUpDownFreqPEQ15";
            numericUpDownFreqPEQ15.Size = new System.Drawing.Size(75, 23);
            numericUpDownFreqPEQ15.TabIndex = 93;
            numericUpDownFreqPEQ15.Tag = "15";
            numericUpDownFreqPEQ15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownFreqPEQ15.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            numericUpDownFreqPEQ15.ValueChanged += new System.EventHandler(Freq_PEQ1_Change);
            // 
            // comboBoxTypePEQ11
            // 
            comboBoxTypePEQ11.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ11.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ11.FormattingEnabled = true;
            comboBoxTypePEQ11.Items.AddRange(new object[] {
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
            // Band 11 drop-down at 81, two rows above band 13's at 137.
            comboBoxTypePEQ11.Location = new System.Drawing.Point(300, 81);
            comboBoxTypePEQ11.Name = "comboBoxTypePEQ11";
            comboBoxTypePEQ11.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ11.TabIndex = 102;
            comboBoxTypePEQ11.Tag = "11";
            comboBoxTypePEQ11.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // numericUpDownQPEQ15
            // 
            numericUpDownQPEQ15.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownQPEQ15.DecimalPlaces = 3;
            numericUpDownQPEQ15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownQPEQ15.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownQPEQ15.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 15's Q spinner, on the same 194 row as its frequency spinner. Its range 0.05 to
            // 20, step 0.2 and start 5 match the other Q spinners.
            numericUpDownQPEQ15.Location = new System.Drawing.Point(119, 194);
            numericUpDownQPEQ15.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            numericUpDownQPEQ15.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            numericUpDownQPEQ15.Name = "numericUpDownQPEQ15";
            numericUpDownQPEQ15.Size = new System.Drawing.Size(75, 23);
            numericUpDownQPEQ15.TabIndex = 94;
            numericUpDownQPEQ15.Tag = "15";
            numericUpDownQPEQ15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownQPEQ15.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownQPEQ15.ValueChanged += new System.EventHandler(Q_PEQ1_Change);
            // 
            // numericUpDownBoostPEQ15
            // 
            numericUpDownBoostPEQ15.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownBoostPEQ15.DecimalPlaces = 1;
            numericUpDownBoostPEQ15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownBoostPEQ15.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownBoostPEQ15.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 15 boost at (210, 194), the last spinner of this group. Its bottom edge at 217
            // stays just under the next 28-pixel row step.
            numericUpDownBoostPEQ15.Location = new System.Drawing.Point(210, 194);
            numericUpDownBoostPEQ15.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            numericUpDownBoostPEQ15.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            numericUpDownBoostPEQ15.Name = "numericUpDownBoostPEQ15";
            numericUpDownBoostPEQ15.Size = new System.Drawing.Size(75, 23);
            numericUpDownBoostPEQ15.TabIndex = 95;
            numericUpDownBoostPEQ15.Tag = "15";
            numericUpDownBoostPEQ15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownBoostPEQ15.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownBoostPEQ15.ValueChanged += new System.EventHandler(Boost_PEQ1_Change);
            // 
            // panel1
            // 
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Adding a control to panel1 makes panel1 its parent. From then on, that control's
            // Location is measured from the panel's client area, not from the form. The 53 calls
            // here take the headers, row numbers, bypass boxes, drop-downs and three spinners of
            // each of bands 1 to 8. Order of Add sets z-order: later-added controls are placed
            // behind earlier ones where they overlap.
            panel1.Controls.Add(label100);
            panel1.Controls.Add(label54);
            panel1.Controls.Add(checkBoxBypass8);
            panel1.Controls.Add(checkBoxBypass7);
            panel1.Controls.Add(checkBoxBypass6);
            panel1.Controls.Add(checkBoxBypass5);
            panel1.Controls.Add(checkBoxBypass4);
            panel1.Controls.Add(checkBoxBypass3);
            panel1.Controls.Add(checkBoxBypass2);
            panel1.Controls.Add(checkBoxBypass1);
            panel1.Controls.Add(labelFG8);
            panel1.Controls.Add(labelFG7);
            panel1.Controls.Add(labelFG6);
            panel1.Controls.Add(labelFG5);
            panel1.Controls.Add(labelFG4);
            panel1.Controls.Add(labelFG3);
            panel1.Controls.Add(labelFG2);
            panel1.Controls.Add(labelFG1);
            panel1.Controls.Add(comboBoxTypePEQ8);
            panel1.Controls.Add(comboBoxTypePEQ7);
            panel1.Controls.Add(comboBoxTypePEQ6);
            panel1.Controls.Add(comboBoxTypePEQ5);
            panel1.Controls.Add(comboBoxTypePEQ4);
            panel1.Controls.Add(comboBoxTypePEQ3);
            panel1.Controls.Add(comboBoxTypePEQ2);
            panel1.Controls.Add(comboBoxTypePEQ1);
            panel1.Controls.Add(label39);
            panel1.Controls.Add(numericUpDownBoostPEQ8);
            panel1.Controls.Add(numericUpDownQPEQ8);
            panel1.Controls.Add(numericUpDownFreqPEQ8);
            panel1.Controls.Add(numericUpDownBoostPEQ7);
            panel1.Controls.Add(numericUpDownQPEQ7);
            panel1.Controls.Add(numericUpDownFreqPEQ7);
            panel1.Controls.Add(numericUpDownBoostPEQ6);
            panel1.Controls.Add(numericUpDownQPEQ6);
            panel1.Controls.Add(numericUpDownFreqPEQ6);
            panel1.Controls.Add(numericUpDownBoostPEQ5);
            panel1.Controls.Add(numericUpDownQPEQ5);
            panel1.Controls.Add(numericUpDownFreqPEQ5);
            panel1.Controls.Add(numericUpDownBoostPEQ4);
            panel1.Controls.Add(numericUpDownQPEQ4);
            panel1.Controls.Add(numericUpDownFreqPEQ4);
            panel1.Controls.Add(numericUpDownBoostPEQ3);
            panel1.Controls.Add(numericUpDownQPEQ3);
            panel1.Controls.Add(numericUpDownFreqPEQ3);
            panel1.Controls.Add(numericUpDownBoostPEQ2);
            panel1.Controls.Add(numericUpDownQPEQ2);
            panel1.Controls.Add(numericUpDownFreqPEQ2);
            panel1.Controls.Add(numericUpDownBoostPEQ1);
            panel1.Controls.Add(numericUpDownQPEQ1);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(numericUpDownFreqPEQ1);
            // At (6, 258) and 443 × 250, the panel holds all of its children. The rightmost, a
            // bypass box at x 413 with width 15, ends at 428. The lowest, band 8's row, ends near
            // y 245.
            panel1.Location = new System.Drawing.Point(6, 258);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(443, 250);
            // The panel's own tab position among its siblings. Controls inside it are tabbed by
            // their own TabIndex values, starting after focus enters the panel.
            panel1.TabIndex = 179;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.BackColor = System.Drawing.Color.Transparent;
            // Column header for boost. x 207 sits three pixels left of the boost spinners at x
            // 210, matching the frequency header's offset.
            label100.Location = new System.Drawing.Point(207, 10);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(43, 16);
            label100.TabIndex = 178;
            label100.Text = "Boost";
            // 
            // label54
            // 
            label54.AutoSize = true;
            // Column header for bypass. Unlike the other headers, it sets no transparent back
            // color, so it paints its own background.
            label54.Location = new System.Drawing.Point(385, 10);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(54, 16);
            label54.TabIndex = 174;
            label54.Text = "Bypass";
            // 
            // checkBoxBypass8
            // 
            checkBoxBypass8.AutoSize = true;
            // The font applies to a checkbox that has no Text. AutoSize therefore keeps it at the
            // bare box size of 15 × 14.
            checkBoxBypass8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            // Bypass boxes sit at x 413, past the type drop-downs, which end at 300 + 92 = 392.
            checkBoxBypass8.Location = new System.Drawing.Point(413, 225);
            checkBoxBypass8.Name = "checkBoxBypass8";
            checkBoxBypass8.Size = new System.Drawing.Size(15, 14);
            checkBoxBypass8.TabIndex = 173;
            // Tag "8" identifies the band, like the spinners and drop-downs of this row.
            checkBoxBypass8.Tag = "8";
            checkBoxBypass8.UseVisualStyleBackColor = true;
            // Every bypass checkbox shares checkBoxBypass1_CheckedChanged. Because no Checked
            // value is assigned, each box starts unchecked and this setup fires no CheckedChanged.
            checkBoxBypass8.CheckedChanged += new System.EventHandler(checkBoxBypass1_CheckedChanged);
            // 
            // checkBoxBypass7
            // 
            checkBoxBypass7.AutoSize = true;
            checkBoxBypass7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            checkBoxBypass7.Location = new System.Drawing.Point(413, 197);
            checkBoxBypass7.Name = "checkBoxBypass7";
            checkBoxBypass7.Size = new System.Drawing.Size(15, 14);
            checkBoxBypass7.TabIndex = 172;
            checkBoxBypass7.Tag = "7";
            checkBoxBypass7.UseVisualStyleBackColor = true;
            checkBoxBypass7.CheckedChanged += new System.EventHandler(checkBoxBypass1_CheckedChanged);
            // 
            // checkBoxBypass6
            // 
            checkBoxBypass6.AutoSize = true;
            checkBoxBypass6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            checkBoxBypass6.Location = new System.Drawing.Point(413, 169);
            checkBoxBypass6.Name = "checkBoxBypass6";
            checkBoxBypass6.Size = new System.Drawing.Size(15, 14);
            checkBoxBypass6.TabIndex = 171;
            checkBoxBypass6.Tag = "6";
            checkBoxBypass6.UseVisualStyleBackColor = true;
            checkBoxBypass6.CheckedChanged += new System.EventHandler(checkBoxBypass1_CheckedChanged);
            // 
            // checkBoxBypass5
            // 
            checkBoxBypass5.AutoSize = true;
            checkBoxBypass5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            checkBoxBypass5.Location = new System.Drawing.Point(413, 141);
            checkBoxBypass5.Name = "checkBoxBypass5";
            checkBoxBypass5.Size = new System.Drawing.Size(15, 14);
            checkBoxBypass5.TabIndex = 170;
            checkBoxBypass5.Tag = "5";
            checkBoxBypass5.UseVisualStyleBackColor = true;
            checkBoxBypass5.CheckedChanged += new System.EventHandler(checkBoxBypass1_CheckedChanged);
            // 
            // checkBoxBypass4
            // 
            checkBoxBypass4.AutoSize = true;
            checkBoxBypass4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            checkBoxBypass4.Location = new System.Drawing.Point(413, 113);
            checkBoxBypass4.Name = "checkBoxBypass4";
            checkBoxBypass4.Size = new System.Drawing.Size(15, 14);
            checkBoxBypass4.TabIndex = 169;
            checkBoxBypass4.Tag = "4";
            checkBoxBypass4.UseVisualStyleBackColor = true;
            checkBoxBypass4.CheckedChanged += new System.EventHandler(checkBoxBypass1_CheckedChanged);
            // 
            // checkBoxBypass3
            // 
            checkBoxBypass3.AutoSize = true;
            checkBoxBypass3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            checkBoxBypass3.Location = new System.Drawing.Point(413, 85);
            checkBoxBypass3.Name = "checkBoxBypass3";
            checkBoxBypass3.Size = new System.Drawing.Size(15, 14);
            checkBoxBypass3.TabIndex = 168;
            checkBoxBypass3.Tag = "3";
            checkBoxBypass3.UseVisualStyleBackColor = true;
            checkBoxBypass3.CheckedChanged += new System.EventHandler(checkBoxBypass1_CheckedChanged);
            // 
            // checkBoxBypass2
            // 
            checkBoxBypass2.AutoSize = true;
            checkBoxBypass2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            checkBoxBypass2.Location = new System.Drawing.Point(413, 57);
            checkBoxBypass2.Name = "checkBoxBypass2";
            checkBoxBypass2.Size = new System.Drawing.Size(15, 14);
            checkBoxBypass2.TabIndex = 167;
            checkBoxBypass2.Tag = "2";
            checkBoxBypass2.UseVisualStyleBackColor = true;
            checkBoxBypass2.CheckedChanged += new System.EventHandler(checkBoxBypass1_CheckedChanged);
            // 
            // checkBoxBypass1
            // 
            checkBoxBypass1.AutoSize = true;
            checkBoxBypass1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            // Band 1's box sits at y 30, and the boxes of bands 2 to 8 follow 28 pixels apart from
            // y 57, down to 225 for band 8.
            checkBoxBypass1.Location = new System.Drawing.Point(413, 30);
            checkBoxBypass1.Name = "checkBoxBypass1";
            checkBoxBypass1.Size = new System.Drawing.Size(15, 14);
            checkBoxBypass1.TabIndex = 166;
            checkBoxBypass1.Tag = "1";
            checkBoxBypass1.UseVisualStyleBackColor = true;
            checkBoxBypass1.CheckedChanged += new System.EventHandler(checkBoxBypass1_CheckedChanged);
            // 
            // labelFG8
            // 
            labelFG8.AutoSize = true;
            labelFG8.BackColor = System.Drawing.Color.Transparent;
            // Band 8 row number: 33 + 28 × (8 − 1) = 229. This is the same row formula as the
            // higher group, with band 1 at 33.
            labelFG8.Location = new System.Drawing.Point(9, 229);
            labelFG8.Name = "labelFG8";
            // Width 15 fits a single digit. AutoSize would resize it anyway if the text changed.
            labelFG8.Size = new System.Drawing.Size(15, 16);
            labelFG8.TabIndex = 115;
            labelFG8.Text = "8";
            // 
            // labelFG7
            // 
            labelFG7.AutoSize = true;
            labelFG7.BackColor = System.Drawing.Color.Transparent;
            labelFG7.Location = new System.Drawing.Point(9, 201);
            labelFG7.Name = "labelFG7";
            labelFG7.Size = new System.Drawing.Size(15, 16);
            labelFG7.TabIndex = 114;
            labelFG7.Text = "7";
            // 
            // labelFG6
            // 
            labelFG6.AutoSize = true;
            labelFG6.BackColor = System.Drawing.Color.Transparent;
            labelFG6.Location = new System.Drawing.Point(9, 173);
            labelFG6.Name = "labelFG6";
            labelFG6.Size = new System.Drawing.Size(15, 16);
            labelFG6.TabIndex = 113;
            labelFG6.Text = "6";
            // 
            // labelFG5
            // 
            labelFG5.AutoSize = true;
            labelFG5.BackColor = System.Drawing.Color.Transparent;
            labelFG5.Location = new System.Drawing.Point(9, 145);
            labelFG5.Name = "labelFG5";
            labelFG5.Size = new System.Drawing.Size(15, 16);
            labelFG5.TabIndex = 112;
            labelFG5.Text = "5";
            // 
            // labelFG4
            // 
            labelFG4.AutoSize = true;
            labelFG4.BackColor = System.Drawing.Color.Transparent;
            labelFG4.Location = new System.Drawing.Point(9, 117);
            labelFG4.Name = "labelFG4";
            labelFG4.Size = new System.Drawing.Size(15, 16);
            labelFG4.TabIndex = 111;
            labelFG4.Text = "4";
            // 
            // labelFG3
            // 
            labelFG3.AutoSize = true;
            labelFG3.BackColor = System.Drawing.Color.Transparent;
            labelFG3.Location = new System.Drawing.Point(9, 89);
            labelFG3.Name = "labelFG3";
            labelFG3.Size = new System.Drawing.Size(15, 16);
            labelFG3.TabIndex = 110;
            labelFG3.Text = "3";
            // 
            // labelFG2
            // 
            labelFG2.AutoSize = true;
            labelFG2.BackColor = System.Drawing.Color.Transparent;
            labelFG2.Location = new System.Drawing.Point(9, 61);
            labelFG2.Name = "labelFG2";
            labelFG2.Size = new System.Drawing.Size(15, 16);
            labelFG2.TabIndex = 109;
            labelFG2.Text = "2";
            // 
            // labelFG1
            // 
            labelFG1.AutoSize = true;
            labelFG1.BackColor = System.Drawing.Color.Transparent;
            // Band 1 row number at y 33, seven pixels below the first spinner row at y 26.
            labelFG1.Location = new System.Drawing.Point(9, 33);
            labelFG1.Name = "labelFG1";
            labelFG1.Size = new System.Drawing.Size(15, 16);
            labelFG1.TabIndex = 108;
            labelFG1.Text = "1";
            // 
            // comboBoxTypePEQ8
            // 
            comboBoxTypePEQ8.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ8.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ8.FormattingEnabled = true;
            comboBoxTypePEQ8.Items.AddRange(new object[] {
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
            // Band 8's drop-down at y 221 is the bottom row of panel1. With height 24 it ends at
            // 245, inside the panel's 250 height.
            comboBoxTypePEQ8.Location = new System.Drawing.Point(300, 221);
            comboBoxTypePEQ8.Name = "comboBoxTypePEQ8";
            comboBoxTypePEQ8.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ8.TabIndex = 107;
            comboBoxTypePEQ8.Tag = "8";
            comboBoxTypePEQ8.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // comboBoxTypePEQ7
            // 
            comboBoxTypePEQ7.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ7.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ7.FormattingEnabled = true;
            comboBoxTypePEQ7.Items.AddRange(new object[] {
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
            comboBoxTypePEQ7.Location = new System.Drawing.Point(300, 193);
            comboBoxTypePEQ7.Name = "comboBoxTypePEQ7";
            comboBoxTypePEQ7.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ7.TabIndex = 106;
            comboBoxTypePEQ7.Tag = "7";
            comboBoxTypePEQ7.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // comboBoxTypePEQ6
            // 
            comboBoxTypePEQ6.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ6.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ6.FormattingEnabled = true;
            comboBoxTypePEQ6.Items.AddRange(new object[] {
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
            comboBoxTypePEQ6.Location = new System.Drawing.Point(300, 165);
            comboBoxTypePEQ6.Name = "comboBoxTypePEQ6";
            comboBoxTypePEQ6.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ6.TabIndex = 105;
            comboBoxTypePEQ6.Tag = "6";
            comboBoxTypePEQ6.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // comboBoxTypePEQ5
            // 
            comboBoxTypePEQ5.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ5.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ5.FormattingEnabled = true;
            comboBoxTypePEQ5.Items.AddRange(new object[] {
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
            comboBoxTypePEQ5.Location = new System.Drawing.Point(300, 137);
            comboBoxTypePEQ5.Name = "comboBoxTypePEQ5";
            comboBoxTypePEQ5.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ5.TabIndex = 104;
            comboBoxTypePEQ5.Tag = "5";
            comboBoxTypePEQ5.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // comboBoxTypePEQ4
            // 
            comboBoxTypePEQ4.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ4.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ4.FormattingEnabled = true;
            comboBoxTypePEQ4.Items.AddRange(new object[] {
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
            comboBoxTypePEQ4.Location = new System.Drawing.Point(300, 109);
            comboBoxTypePEQ4.Name = "comboBoxTypePEQ4";
            comboBoxTypePEQ4.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ4.TabIndex = 103;
            comboBoxTypePEQ4.Tag = "4";
            comboBoxTypePEQ4.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // comboBoxTypePEQ3
            // 
            comboBoxTypePEQ3.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ3.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ3.FormattingEnabled = true;
            comboBoxTypePEQ3.Items.AddRange(new object[] {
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
            comboBoxTypePEQ3.Location = new System.Drawing.Point(300, 81);
            comboBoxTypePEQ3.Name = "comboBoxTypePEQ3";
            comboBoxTypePEQ3.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ3.TabIndex = 102;
            comboBoxTypePEQ3.Tag = "3";
            comboBoxTypePEQ3.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // comboBoxTypePEQ2
            // 
            comboBoxTypePEQ2.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ2.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ2.FormattingEnabled = true;
            comboBoxTypePEQ2.Items.AddRange(new object[] {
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
            comboBoxTypePEQ2.Location = new System.Drawing.Point(300, 53);
            comboBoxTypePEQ2.Name = "comboBoxTypePEQ2";
            comboBoxTypePEQ2.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ2.TabIndex = 101;
            comboBoxTypePEQ2.Tag = "2";
            comboBoxTypePEQ2.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // comboBoxTypePEQ1
            // 
            comboBoxTypePEQ1.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            comboBoxTypePEQ1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTypePEQ1.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            comboBoxTypePEQ1.FormattingEnabled = true;
            comboBoxTypePEQ1.Items.AddRange(new object[] {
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
            // Band 1's drop-down at y 26, the top row. Band 2's is at 53, and the rest follow at
            // 28-pixel steps.
            comboBoxTypePEQ1.Location = new System.Drawing.Point(300, 26);
            comboBoxTypePEQ1.Name = "comboBoxTypePEQ1";
            comboBoxTypePEQ1.Size = new System.Drawing.Size(92, 24);
            comboBoxTypePEQ1.TabIndex = 100;
            comboBoxTypePEQ1.Tag = "1";
            // The handler named after band 1 serves every drop-down here. The sender and its Tag
            // "1" are what mark this call as band 1's.
            comboBoxTypePEQ1.SelectedIndexChanged += new System.EventHandler(comboBoxTypePEQ1_SelectedIndexChanged);
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = System.Drawing.Color.Transparent;
            // Column header for filter type. It sits three pixels left of the drop-downs at x 300,
            // like the other headers.
            label39.Location = new System.Drawing.Point(297, 11);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(40, 16);
            label39.TabIndex = 99;
            label39.Text = "Type";
            // 
            // numericUpDownBoostPEQ8
            // 
            numericUpDownBoostPEQ8.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownBoostPEQ8.DecimalPlaces = 1;
            numericUpDownBoostPEQ8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownBoostPEQ8.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownBoostPEQ8.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 8's boost at y 222 = 26 + 28 × 7, the bottom spinner row of panel1.
            numericUpDownBoostPEQ8.Location = new System.Drawing.Point(210, 222);
            numericUpDownBoostPEQ8.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // Same sign-bit encoding as the other boost minimums: −100.
            numericUpDownBoostPEQ8.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            numericUpDownBoostPEQ8.Name = "numericUpDownBoostPEQ8";
            numericUpDownBoostPEQ8.Size = new System.Drawing.Size(75, 23);
            numericUpDownBoostPEQ8.TabIndex = 98;
            numericUpDownBoostPEQ8.Tag = "8";
            numericUpDownBoostPEQ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownBoostPEQ8.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownBoostPEQ8.ValueChanged += new System.EventHandler(Boost_PEQ1_Change);
            // 
            // numericUpDownQPEQ8
            // 
            numericUpDownQPEQ8.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            // Three decimals for Q on band 8, matching the other Q spinners so that values read
            // the same in every row.
            numericUpDownQPEQ8.DecimalPlaces = 3;
            numericUpDownQPEQ8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownQPEQ8.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownQPEQ8.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            numericUpDownQPEQ8.Location = new System.Drawing.Point(119, 222);
            numericUpDownQPEQ8.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            numericUpDownQPEQ8.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            numericUpDownQPEQ8.Name = "numericUpDownQPEQ8";
            numericUpDownQPEQ8.Size = new System.Drawing.Size(75, 23);
            numericUpDownQPEQ8.TabIndex = 97;
            numericUpDownQPEQ8.Tag = "8";
            numericUpDownQPEQ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownQPEQ8.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownQPEQ8.ValueChanged += new System.EventHandler(Q_PEQ1_Change);
            // 
            // numericUpDownFreqPEQ8
            // 
            numericUpDownFreqPEQ8.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownFreqPEQ8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownFreqPEQ8.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Band 8's frequency spinner at y 222, the same formula as the band-8 boost spinner
            // and 28 pixels below band 7's at 194.
            numericUpDownFreqPEQ8.Location = new System.Drawing.Point(30, 222);
            numericUpDownFreqPEQ8.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            numericUpDownFreqPEQ8.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            numericUpDownFreqPEQ8.Name = "numericUpDownFreqPEQ8";
            numericUpDownFreqPEQ8.Size = new System.Drawing.Size(75, 23);
            numericUpDownFreqPEQ8.TabIndex = 96;
            numericUpDownFreqPEQ8.Tag = "8";
            numericUpDownFreqPEQ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownFreqPEQ8.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            numericUpDownFreqPEQ8.ValueChanged += new System.EventHandler(Freq_PEQ1_Change);
            // 
            // numericUpDownBoostPEQ7
            // 
            numericUpDownBoostPEQ7.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownBoostPEQ7.DecimalPlaces = 1;
            numericUpDownBoostPEQ7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownBoostPEQ7.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownBoostPEQ7.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 7 boost at y 194, the same coordinates band 15 uses in the higher group.
            numericUpDownBoostPEQ7.Location = new System.Drawing.Point(210, 194);
            numericUpDownBoostPEQ7.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            numericUpDownBoostPEQ7.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            numericUpDownBoostPEQ7.Name = "numericUpDownBoostPEQ7";
            numericUpDownBoostPEQ7.Size = new System.Drawing.Size(75, 23);
            numericUpDownBoostPEQ7.TabIndex = 95;
            numericUpDownBoostPEQ7.Tag = "7";
            numericUpDownBoostPEQ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownBoostPEQ7.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownBoostPEQ7.ValueChanged += new System.EventHandler(Boost_PEQ1_Change);
            // 
            // numericUpDownQPEQ7
            // 
            numericUpDownQPEQ7.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownQPEQ7.DecimalPlaces = 3;
            numericUpDownQPEQ7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownQPEQ7.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownQPEQ7.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 7 Q at (119, 194). Its TabIndex 94 equals band 15's Q, which matters only if
            // both end up in one parent.
            numericUpDownQPEQ7.Location = new System.Drawing.Point(119, 194);
            numericUpDownQPEQ7.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            numericUpDownQPEQ7.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            numericUpDownQPEQ7.Name = "numericUpDownQPEQ7";
            numericUpDownQPEQ7.Size = new System.Drawing.Size(75, 23);
            numericUpDownQPEQ7.TabIndex = 94;
            numericUpDownQPEQ7.Tag = "7";
            numericUpDownQPEQ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownQPEQ7.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownQPEQ7.ValueChanged += new System.EventHandler(Q_PEQ1_Change);
            // 
            // numericUpDownFreqPEQ7
            // 
            numericUpDownFreqPEQ7.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownFreqPEQ7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownFreqPEQ7.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Band 7 frequency at y 194 = 26 + 28 × 6.
            numericUpDownFreqPEQ7.Location = new System.Drawing.Point(30, 194);
            numericUpDownFreqPEQ7.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            numericUpDownFreqPEQ7.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            numericUpDownFreqPEQ7.Name = "numericUpDownFreqPEQ7";
            numericUpDownFreqPEQ7.Size = new System.Drawing.Size(75, 23);
            numericUpDownFreqPEQ7.TabIndex = 93;
            numericUpDownFreqPEQ7.Tag = "7";
            numericUpDownFreqPEQ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownFreqPEQ7.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            numericUpDownFreqPEQ7.ValueChanged += new System.EventHandler(Freq_PEQ1_Change);
            // 
            // numericUpDownBoostPEQ6
            // 
            numericUpDownBoostPEQ6.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownBoostPEQ6.DecimalPlaces = 1;
            numericUpDownBoostPEQ6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownBoostPEQ6.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownBoostPEQ6.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 6 boost at y 166, with the same range −100 to 30, step 0.2 and start 5 as every
            // boost spinner.
            numericUpDownBoostPEQ6.Location = new System.Drawing.Point(210, 166);
            numericUpDownBoostPEQ6.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            numericUpDownBoostPEQ6.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            numericUpDownBoostPEQ6.Name = "numericUpDownBoostPEQ6";
            numericUpDownBoostPEQ6.Size = new System.Drawing.Size(75, 23);
            numericUpDownBoostPEQ6.TabIndex = 92;
            numericUpDownBoostPEQ6.Tag = "6";
            numericUpDownBoostPEQ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownBoostPEQ6.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownBoostPEQ6.ValueChanged += new System.EventHandler(Boost_PEQ1_Change);
            // 
            // numericUpDownQPEQ6
            // 
            numericUpDownQPEQ6.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownQPEQ6.DecimalPlaces = 3;
            numericUpDownQPEQ6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownQPEQ6.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownQPEQ6.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 6 Q at y 166, with a minimum of 0.05, a maximum of 20 and a start of 5.
            numericUpDownQPEQ6.Location = new System.Drawing.Point(119, 166);
            numericUpDownQPEQ6.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            numericUpDownQPEQ6.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            numericUpDownQPEQ6.Name = "numericUpDownQPEQ6";
            numericUpDownQPEQ6.Size = new System.Drawing.Size(75, 23);
            numericUpDownQPEQ6.TabIndex = 91;
            numericUpDownQPEQ6.Tag = "6";
            numericUpDownQPEQ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownQPEQ6.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownQPEQ6.ValueChanged += new System.EventHandler(Q_PEQ1_Change);
            // 
            // numericUpDownFreqPEQ6
            // 
            numericUpDownFreqPEQ6.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownFreqPEQ6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownFreqPEQ6.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Band 6 frequency at y 166 = 26 + 28 × 5. Its Minimum and Maximum are set before
            // Value, as in the other frequency blocks.
            numericUpDownFreqPEQ6.Location = new System.Drawing.Point(30, 166);
            numericUpDownFreqPEQ6.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            numericUpDownFreqPEQ6.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            numericUpDownFreqPEQ6.Name = "numericUpDownFreqPEQ6";
            numericUpDownFreqPEQ6.Size = new System.Drawing.Size(75, 23);
            numericUpDownFreqPEQ6.TabIndex = 90;
            numericUpDownFreqPEQ6.Tag = "6";
            numericUpDownFreqPEQ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownFreqPEQ6.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            numericUpDownFreqPEQ6.ValueChanged += new System.EventHandler(Freq_PEQ1_Change);
            // 
            // numericUpDownBoostPEQ5
            // 
            numericUpDownBoostPEQ5.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownBoostPEQ5.DecimalPlaces = 1;
            numericUpDownBoostPEQ5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownBoostPEQ5.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownBoostPEQ5.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 5 boost at y 138. Its TabIndex 89 equals band 13's boost spinner.
            numericUpDownBoostPEQ5.Location = new System.Drawing.Point(210, 138);
            numericUpDownBoostPEQ5.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            numericUpDownBoostPEQ5.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            numericUpDownBoostPEQ5.Name = "numericUpDownBoostPEQ5";
            numericUpDownBoostPEQ5.Size = new System.Drawing.Size(75, 23);
            numericUpDownBoostPEQ5.TabIndex = 89;
            numericUpDownBoostPEQ5.Tag = "5";
            numericUpDownBoostPEQ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownBoostPEQ5.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownBoostPEQ5.ValueChanged += new System.EventHandler(Boost_PEQ1_Change);
            // 
            // numericUpDownQPEQ5
            // 
            numericUpDownQPEQ5.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownQPEQ5.DecimalPlaces = 3;
            numericUpDownQPEQ5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownQPEQ5.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            numericUpDownQPEQ5.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // Band 5 Q at y 138, on the row shared in layout with band 13.
            numericUpDownQPEQ5.Location = new System.Drawing.Point(119, 138);
            numericUpDownQPEQ5.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            numericUpDownQPEQ5.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            numericUpDownQPEQ5.Name = "numericUpDownQPEQ5";
            numericUpDownQPEQ5.Size = new System.Drawing.Size(75, 23);
            numericUpDownQPEQ5.TabIndex = 88;
            numericUpDownQPEQ5.Tag = "5";
            numericUpDownQPEQ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownQPEQ5.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            numericUpDownQPEQ5.ValueChanged += new System.EventHandler(Q_PEQ1_Change);
            // 
            // numericUpDownFreqPEQ5
            // 
            numericUpDownFreqPEQ5.BackColor = System.Drawing.Color.FromArgb(44, 47, 34);
            numericUpDownFreqPEQ5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            numericUpDownFreqPEQ5.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            // Band 5 frequency at (30, 138) = 26 + 28 × 4, the same position as band 13's spinner
            // in the higher group.
            numericUpDownFreqPEQ5.Location = new System.Drawing.Point(30, 138);
            // Upper frequency limit of 20000 with flags zero, as for every frequency spinner. It
            // is assigned before any Value so that a later start value of 1000 passes the range
            // check.
            numericUpDownFreqPEQ5.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
        }
    }
}
