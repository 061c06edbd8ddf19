/*
 * Sets up, in code, part of Form1's controls. It configures the frequency, Q and boost spin boxes
 * of a numbered parametric-EQ grid, then a crossover tab holding a bottom button bar (panel5) and
 * a low panel (panelLow). That panel has four filter rows, each with frequency, Q and boost
 * spinners, a type drop-down, a bypass check box and a Param button, plus delay and gain spinners.
 * Only ranges, defaults, layout and colours are set here; user changes go to event handlers,
 * several of them shared by a whole column, so the handler must tell controls apart by sender, Tag
 * or Name. Each spinner gets its limits before its Value, and its Value before its handler.
 */
namespace loader1
{
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentFiltresLow() {
            // Every control field used in this method must already hold an instance when it runs,
            // since setting a property through a null field throws NullReferenceException. A
            // Minimum of 10 is the lowest value this spinner accepts, both from the arrows and
            // from typed text, which NumericUpDown clamps into range.
            this.numericUpDownFreqPEQ5.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFreqPEQ5.Name = "numericUpDownFreqPEQ5";
            this.numericUpDownFreqPEQ5.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownFreqPEQ5.TabIndex = 87;
            this.numericUpDownFreqPEQ5.Tag = "5";
            this.numericUpDownFreqPEQ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // The default of 1000 has to lie between Minimum (10) and Maximum, or the Value setter
            // throws ArgumentOutOfRangeException. That is why the limits are assigned on earlier
            // lines than Value.
            this.numericUpDownFreqPEQ5.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // The handler is attached only after Value is set, so the designer default does not
            // call it during initialisation; only later changes, from the user or from code, do.
            // Despite its name, Freq_PEQ1_Change is attached to each band's frequency spinner in
            // this method, so it has to identify the band from the sender, whose Tag holds the
            // same digit as its name.
            this.numericUpDownFreqPEQ5.ValueChanged += new System.EventHandler(this.Freq_PEQ1_Change);
            // 
            // numericUpDownBoostPEQ4
            // 
            this.numericUpDownBoostPEQ4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // One decimal place matches the 0.2 step set below, so each arrow click shows a
            // distinct value, for example 5.0 to 5.2. The displayed text is rounded to this
            // precision.
            this.numericUpDownBoostPEQ4.DecimalPlaces = 1;
            this.numericUpDownBoostPEQ4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownBoostPEQ4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // The decimal(int[]) constructor takes {low, mid, high, flags}: bits 16 to 23 of flags
            // hold the power-of-ten scale and bit 31 holds the sign. Here flags 65536 is 1 << 16,
            // which gives scale 1, so the step is 2 / 10 = 0.2.
            this.numericUpDownBoostPEQ4.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownBoostPEQ4.Location = new System.Drawing.Point(210, 110);
            this.numericUpDownBoostPEQ4.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            // Flags -2147483648 sets only the sign bit, so this is -100 at scale 0. The range is
            // therefore -100 to +30, which is not symmetric: negative settings reach much further
            // than positive ones. NumericUpDown re-clamps its current Value whenever a limit
            // changes, and the initial 0 lies inside both limits, so nothing moves at this step.
            this.numericUpDownBoostPEQ4.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownBoostPEQ4.Name = "numericUpDownBoostPEQ4";
            this.numericUpDownBoostPEQ4.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownBoostPEQ4.TabIndex = 86;
            // The Tag string "4" repeats the row digit in the name. Because the Boost spinners all
            // share Boost_PEQ1_Change, this is the per-band value the handler can read from its
            // sender.
            this.numericUpDownBoostPEQ4.Tag = "4";
            this.numericUpDownBoostPEQ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // The starting value 5 lies inside -100..30. With the 0.2 step, the first up-click
            // gives 5.2 and the first down-click gives 4.8.
            this.numericUpDownBoostPEQ4.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownBoostPEQ4.ValueChanged += new System.EventHandler(this.Boost_PEQ1_Change);
            // 
            // numericUpDownQPEQ4
            // 
            this.numericUpDownQPEQ4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // Three decimal places let a typed value such as 0.707 show in full, even though the
            // arrows move in 0.2 steps; 5 therefore displays as 5.000.
            this.numericUpDownQPEQ4.DecimalPlaces = 3;
            this.numericUpDownQPEQ4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownQPEQ4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownQPEQ4.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownQPEQ4.Location = new System.Drawing.Point(119, 110);
            this.numericUpDownQPEQ4.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            // Flags 131072 is 2 << 16, which gives scale 2, so the minimum is 5 / 100 = 0.05.
            // Stepping down from 0.2 gives 0, which is below the minimum, so the control clamps to
            // 0.05. The next up-click then gives 0.25, not 0.2. Any step past 20 clamps to 20.
            this.numericUpDownQPEQ4.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownQPEQ4.Name = "numericUpDownQPEQ4";
            this.numericUpDownQPEQ4.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownQPEQ4.TabIndex = 85;
            this.numericUpDownQPEQ4.Tag = "4";
            this.numericUpDownQPEQ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // The order matters here. When Minimum becomes 0.05, the default Value of 0 is raised
            // to 0.05, and only then is 5 assigned. A Value above the default Maximum of 100 would
            // throw if it were set before Maximum.
            this.numericUpDownQPEQ4.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // Q_PEQ1_Change is shared by the Q spinner of each band here, like the frequency and
            // boost handlers. A change to any band's Q reaches the same method, with a different
            // sender.
            this.numericUpDownQPEQ4.ValueChanged += new System.EventHandler(this.Q_PEQ1_Change);
            // 
            // numericUpDownFreqPEQ4
            // 
            this.numericUpDownFreqPEQ4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownFreqPEQ4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            // Each spinner and drop-down whose colours are set in this method pairs this light
            // ForeColor (240, 227, 158) with the dark BackColor (44, 47, 34). Nothing here shares
            // a style object, so a colour change has to be repeated on every control.
            this.numericUpDownFreqPEQ4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Grid columns sit at x = 30 (frequency), 119 (Q) and 210 (boost). Band rows sit at y
            // = 26, 54, 82 and 110, 28 pixels apart, and all three spinners of a row share the
            // same y.
            this.numericUpDownFreqPEQ4.Location = new System.Drawing.Point(30, 110);
            // Maximum must be raised before Value: a new NumericUpDown allows only 0 to 100, so
            // assigning 1000 first would throw ArgumentOutOfRangeException. Minimum 10 then lifts
            // the default Value of 0 to 10 before the 1000 default is set.
            this.numericUpDownFreqPEQ4.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownFreqPEQ4.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFreqPEQ4.Name = "numericUpDownFreqPEQ4";
            this.numericUpDownFreqPEQ4.Size = new System.Drawing.Size(75, 23);
            // Tab order follows TabIndex among siblings. Band 1 has frequency 30, Q 75 and boost
            // 76; band 2 has 78 to 80; band 3 has 81 to 83; band 4 has 84 to 86; band 5's
            // frequency is 87. Tab therefore walks the grid row by row, frequency then Q then
            // boost.
            this.numericUpDownFreqPEQ4.TabIndex = 84;
            this.numericUpDownFreqPEQ4.Tag = "4";
            this.numericUpDownFreqPEQ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownFreqPEQ4.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownFreqPEQ4.ValueChanged += new System.EventHandler(this.Freq_PEQ1_Change);
            // 
            // numericUpDownBoostPEQ3
            // 
            this.numericUpDownBoostPEQ3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownBoostPEQ3.DecimalPlaces = 1;
            this.numericUpDownBoostPEQ3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownBoostPEQ3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownBoostPEQ3.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            // Row 3 sits at y = 82, one 28-pixel step above row 4 at 110 and one below row 2 at
            // 54.
            this.numericUpDownBoostPEQ3.Location = new System.Drawing.Point(210, 82);
            this.numericUpDownBoostPEQ3.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownBoostPEQ3.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownBoostPEQ3.Name = "numericUpDownBoostPEQ3";
            this.numericUpDownBoostPEQ3.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownBoostPEQ3.TabIndex = 83;
            // Each band's three spinners carry the same Tag ("3" for this row). Whichever column
            // changed, a handler that reads Tag maps frequency, Q and boost of one band to the
            // same number.
            this.numericUpDownBoostPEQ3.Tag = "3";
            this.numericUpDownBoostPEQ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownBoostPEQ3.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownBoostPEQ3.ValueChanged += new System.EventHandler(this.Boost_PEQ1_Change);
            // 
            // numericUpDownQPEQ3
            // 
            this.numericUpDownQPEQ3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownQPEQ3.DecimalPlaces = 3;
            this.numericUpDownQPEQ3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownQPEQ3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownQPEQ3.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownQPEQ3.Location = new System.Drawing.Point(119, 82);
            this.numericUpDownQPEQ3.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownQPEQ3.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownQPEQ3.Name = "numericUpDownQPEQ3";
            this.numericUpDownQPEQ3.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownQPEQ3.TabIndex = 82;
            this.numericUpDownQPEQ3.Tag = "3";
            this.numericUpDownQPEQ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownQPEQ3.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownQPEQ3.ValueChanged += new System.EventHandler(this.Q_PEQ1_Change);
            // 
            // numericUpDownFreqPEQ3
            // 
            this.numericUpDownFreqPEQ3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // No DecimalPlaces or Increment is set for the frequency spinners, so they keep the
            // defaults of 0 decimals and a step of 1. One click takes 1000 to 1001, and crossing
            // the whole 10 to 20000 range by arrows alone takes 19990 clicks.
            this.numericUpDownFreqPEQ3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownFreqPEQ3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownFreqPEQ3.Location = new System.Drawing.Point(30, 82);
            this.numericUpDownFreqPEQ3.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownFreqPEQ3.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFreqPEQ3.Name = "numericUpDownFreqPEQ3";
            this.numericUpDownFreqPEQ3.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownFreqPEQ3.TabIndex = 81;
            this.numericUpDownFreqPEQ3.Tag = "3";
            this.numericUpDownFreqPEQ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownFreqPEQ3.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownFreqPEQ3.ValueChanged += new System.EventHandler(this.Freq_PEQ1_Change);
            // 
            // numericUpDownBoostPEQ2
            // 
            this.numericUpDownBoostPEQ2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownBoostPEQ2.DecimalPlaces = 1;
            this.numericUpDownBoostPEQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownBoostPEQ2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownBoostPEQ2.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownBoostPEQ2.Location = new System.Drawing.Point(210, 54);
            this.numericUpDownBoostPEQ2.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownBoostPEQ2.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownBoostPEQ2.Name = "numericUpDownBoostPEQ2";
            this.numericUpDownBoostPEQ2.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownBoostPEQ2.TabIndex = 80;
            this.numericUpDownBoostPEQ2.Tag = "2";
            this.numericUpDownBoostPEQ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownBoostPEQ2.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownBoostPEQ2.ValueChanged += new System.EventHandler(this.Boost_PEQ1_Change);
            // 
            // numericUpDownQPEQ2
            // 
            this.numericUpDownQPEQ2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownQPEQ2.DecimalPlaces = 3;
            this.numericUpDownQPEQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownQPEQ2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownQPEQ2.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownQPEQ2.Location = new System.Drawing.Point(119, 54);
            this.numericUpDownQPEQ2.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownQPEQ2.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownQPEQ2.Name = "numericUpDownQPEQ2";
            this.numericUpDownQPEQ2.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownQPEQ2.TabIndex = 79;
            this.numericUpDownQPEQ2.Tag = "2";
            this.numericUpDownQPEQ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownQPEQ2.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownQPEQ2.ValueChanged += new System.EventHandler(this.Q_PEQ1_Change);
            // 
            // numericUpDownFreqPEQ2
            // 
            this.numericUpDownFreqPEQ2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownFreqPEQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownFreqPEQ2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownFreqPEQ2.Location = new System.Drawing.Point(30, 54);
            this.numericUpDownFreqPEQ2.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownFreqPEQ2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFreqPEQ2.Name = "numericUpDownFreqPEQ2";
            this.numericUpDownFreqPEQ2.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownFreqPEQ2.TabIndex = 78;
            this.numericUpDownFreqPEQ2.Tag = "2";
            this.numericUpDownFreqPEQ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownFreqPEQ2.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownFreqPEQ2.ValueChanged += new System.EventHandler(this.Freq_PEQ1_Change);
            // 
            // numericUpDownBoostPEQ1
            // 
            this.numericUpDownBoostPEQ1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownBoostPEQ1.DecimalPlaces = 1;
            this.numericUpDownBoostPEQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownBoostPEQ1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownBoostPEQ1.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownBoostPEQ1.Location = new System.Drawing.Point(210, 26);
            this.numericUpDownBoostPEQ1.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownBoostPEQ1.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownBoostPEQ1.Name = "numericUpDownBoostPEQ1";
            this.numericUpDownBoostPEQ1.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownBoostPEQ1.TabIndex = 76;
            // Band 1 uses Tag "1". Tag is an object holding a string here, so any numeric use of
            // it needs a cast and a parse, such as int.Parse on the string.
            this.numericUpDownBoostPEQ1.Tag = "1";
            this.numericUpDownBoostPEQ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownBoostPEQ1.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownBoostPEQ1.ValueChanged += new System.EventHandler(this.Boost_PEQ1_Change);
            // 
            // numericUpDownQPEQ1
            // 
            this.numericUpDownQPEQ1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownQPEQ1.DecimalPlaces = 3;
            this.numericUpDownQPEQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownQPEQ1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownQPEQ1.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownQPEQ1.Location = new System.Drawing.Point(119, 26);
            this.numericUpDownQPEQ1.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownQPEQ1.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownQPEQ1.Name = "numericUpDownQPEQ1";
            this.numericUpDownQPEQ1.Size = new System.Drawing.Size(75, 23);
            // TabIndex is compared only among controls with the same parent. The gap between band
            // 1's frequency (30) and its Q (75) matters only if other controls in the same
            // container hold numbers in between.
            this.numericUpDownQPEQ1.TabIndex = 75;
            this.numericUpDownQPEQ1.Tag = "1";
            this.numericUpDownQPEQ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownQPEQ1.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownQPEQ1.ValueChanged += new System.EventHandler(this.Q_PEQ1_Change);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            // A Transparent BackColor lets the parent's background show through the label instead
            // of a solid fill.
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(116, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 16);
            this.label4.TabIndex = 74;
            // This column heading sits at x = 116, just left of the Q spinners at x = 119, and 15
            // pixels above the first row at y = 26.
            this.label4.Text = "Facteur Q";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            // label3 at x = 27 heads the frequency column at x = 30. Tab skips labels, so their
            // TabIndex values 73 and 74 do not change keyboard navigation through the spinners.
            this.label3.Location = new System.Drawing.Point(27, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 16);
            this.label3.TabIndex = 73;
            this.label3.Text = "Frequence";
            // 
            // numericUpDownFreqPEQ1
            // 
            this.numericUpDownFreqPEQ1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownFreqPEQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownFreqPEQ1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownFreqPEQ1.Location = new System.Drawing.Point(30, 26);
            this.numericUpDownFreqPEQ1.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownFreqPEQ1.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFreqPEQ1.Name = "numericUpDownFreqPEQ1";
            this.numericUpDownFreqPEQ1.Size = new System.Drawing.Size(75, 23);
            // TabIndex 30 is the lowest in the grid, so band 1's frequency spinner is the first of
            // these controls to take focus by Tab.
            this.numericUpDownFreqPEQ1.TabIndex = 30;
            this.numericUpDownFreqPEQ1.Tag = "1";
            this.numericUpDownFreqPEQ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownFreqPEQ1.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownFreqPEQ1.ValueChanged += new System.EventHandler(this.Freq_PEQ1_Change);
            // 
            // checkBoxInversPh
            // 
            this.checkBoxInversPh.AutoSize = true;
            // The phase check box sits at (792, 504) in its container. AutoSize makes its stored
            // 89 × 20 size follow the text "Inv, Phase".
            this.checkBoxInversPh.Location = new System.Drawing.Point(792, 504);
            this.checkBoxInversPh.Name = "checkBoxInversPh";
            this.checkBoxInversPh.Size = new System.Drawing.Size(89, 20);
            this.checkBoxInversPh.TabIndex = 177;
            this.checkBoxInversPh.Text = "Inv, Phase";
            this.checkBoxInversPh.UseVisualStyleBackColor = true;
            // CheckedChanged fires on both checking and unchecking, so the handler runs on every
            // toggle and has to read Checked to learn the new state.
            this.checkBoxInversPh.CheckedChanged += new System.EventHandler(this.checkBoxInversPh_CheckedChanged);

            // zg1 gets a transparent background, a white foreground and a 4-pixel margin. Its 908
            // × 247 area starts at (4, 4) in its parent.
            this.zg1.BackColor = System.Drawing.Color.Transparent;
            this.zg1.ForeColor = System.Drawing.Color.White;
            this.zg1.Location = new System.Drawing.Point(4, 4);
            this.zg1.Margin = new System.Windows.Forms.Padding(4);
            this.zg1.Name = "zg1";
            // The scroll grace and every scroll minimum and maximum for zg1 are fixed at 0 in this
            // block.
            this.zg1.ScrollGrace = 0D;
            this.zg1.ScrollMaxX = 0D;
            this.zg1.ScrollMaxY = 0D;
            this.zg1.ScrollMaxY2 = 0D;
            this.zg1.ScrollMinX = 0D;
            this.zg1.ScrollMinY = 0D;
            this.zg1.ScrollMinY2 = 0D;
            this.zg1.Size = new System.Drawing.Size(908, 247);
            this.zg1.TabIndex = 71;

            // 
            // tabCrossover
            // 
            this.tabCrossover.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
            // ImageLayout.None would draw a background image unscaled at the top-left corner. The
            // page's visible fill comes from its BackColor (203, 216, 136).
            this.tabCrossover.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // Children are added in z-order: the first one added (panel5) is front-most, and each
            // later one is drawn behind the earlier ones where they overlap. Adding a control also
            // makes this tab page its parent, so its Location is measured from the page's corner.
            this.tabCrossover.Controls.Add(this.panel5);
            this.tabCrossover.Controls.Add(this.panelLow);
            this.tabCrossover.Controls.Add(this.panelMid);
            this.tabCrossover.Controls.Add(this.panelHi);
            this.tabCrossover.Controls.Add(this.zg2);
            this.tabCrossover.Controls.Add(this.label11);
            this.tabCrossover.Controls.Add(this.label10);
            this.tabCrossover.Controls.Add(this.label9);
            this.tabCrossover.Controls.Add(this.label8);
            // A TabControl positions and sizes its pages to its own display area, so this location
            // and size follow the owning TabControl rather than placing the page freely.
            this.tabCrossover.Location = new System.Drawing.Point(4, 29);
            this.tabCrossover.Name = "tabCrossover";
            this.tabCrossover.Padding = new System.Windows.Forms.Padding(3);
            this.tabCrossover.Size = new System.Drawing.Size(916, 569);
            this.tabCrossover.TabIndex = 2;
            this.tabCrossover.Text = "DS_Crossover";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // The five bottom-bar buttons are parented to panel5, so their locations are relative
            // to panel5's corner, not to the tab page.
            this.panel5.Controls.Add(this.button_copy_L_R_cross);
            this.panel5.Controls.Add(this.button_copy_R_L_cross);
            this.panel5.Controls.Add(this.buttonVoieR);
            this.panel5.Controls.Add(this.buttonUpdateToRam);
            this.panel5.Controls.Add(this.buttonVoieL);
            // panel5 starts at y = 532 and is 40 high, so it reaches y = 572, three pixels past
            // the page height of 569 set above, and its bottom edge is clipped. It begins just
            // below panelLow, which ends at 256 + 273 = 529.
            this.panel5.Location = new System.Drawing.Point(2, 532);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(913, 40);
            this.panel5.TabIndex = 176;
            // 
            // button_copy_L_R_cross
            // 
            this.button_copy_L_R_cross.Location = new System.Drawing.Point(377, 4);
            this.button_copy_L_R_cross.Name = "button_copy_L_R_cross";
            this.button_copy_L_R_cross.Size = new System.Drawing.Size(105, 28);
            // Within panel5, Tab moves through buttonVoieL (119), buttonVoieR (120),
            // buttonUpdateToRam (153), Copy R->L (176) and then Copy L->R (178). The order is by
            // these numbers, not by left-to-right position.
            this.button_copy_L_R_cross.TabIndex = 178;
            this.button_copy_L_R_cross.Text = "Copy L->R";
            this.button_copy_L_R_cross.UseVisualStyleBackColor = true;
            // The two copy directions have separate Click handlers: this button calls
            // buttonCopyLtoR_Click and the R->L button calls buttonCopyRtoL_Click.
            this.button_copy_L_R_cross.Click += new System.EventHandler(this.buttonCopyLtoR_Click);
            // 
            // button_copy_R_L_cross
            // 
            this.button_copy_R_L_cross.Location = new System.Drawing.Point(495, 4);
            this.button_copy_R_L_cross.Name = "button_copy_R_L_cross";
            this.button_copy_R_L_cross.Size = new System.Drawing.Size(105, 28);
            this.button_copy_R_L_cross.TabIndex = 176;
            this.button_copy_R_L_cross.Text = "Copy R->L";
            this.button_copy_R_L_cross.UseVisualStyleBackColor = true;
            this.button_copy_R_L_cross.Click += new System.EventHandler(this.buttonCopyRtoL_Click);
            // 
            // buttonVoieR
            // 
            this.buttonVoieR.BackColor = System.Drawing.Color.Transparent;
            // FlatAppearance colours take effect only with FlatStyle.Flat, which the next line
            // sets. The hover colour (193, 206, 126) is the tab page colour (203, 216, 136) with
            // each component reduced by 10.
            this.buttonVoieR.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(206)))), ((int)(((byte)(126)))));
            this.buttonVoieR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonVoieR.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.buttonVoieR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // A y of -2 places the 32-pixel-high button 2 pixels above panel5's top edge, so its
            // top border is clipped and its bottom lands at y = 30 inside the 40-pixel panel.
            // buttonVoieL uses the same offset.
            this.buttonVoieR.Location = new System.Drawing.Point(119, -2);
            this.buttonVoieR.Name = "buttonVoieR";
            this.buttonVoieR.Size = new System.Drawing.Size(100, 32);
            this.buttonVoieR.TabIndex = 120;
            this.buttonVoieR.Text = "Canal R";
            // With UseVisualStyleBackColor false, the button paints its own BackColor. Here that
            // colour is Transparent, so panel5's dark fill shows through behind light text.
            this.buttonVoieR.UseVisualStyleBackColor = false;
            this.buttonVoieR.Click += new System.EventHandler(this.buttonVoieR_Click);
            // 
            // buttonUpdateToRam
            // 
            this.buttonUpdateToRam.Enabled = false;
            // This button starts disabled, so it can be neither clicked nor focused until Enabled
            // is set to true at run time. FlatStyle.System hands drawing to the operating system,
            // which ignores a custom BackColor and images on the button.
            this.buttonUpdateToRam.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonUpdateToRam.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.buttonUpdateToRam.Location = new System.Drawing.Point(744, 4);
            this.buttonUpdateToRam.Name = "buttonUpdateToRam";
            this.buttonUpdateToRam.Size = new System.Drawing.Size(153, 28);
            this.buttonUpdateToRam.TabIndex = 153;
            this.buttonUpdateToRam.Text = "Transfert To DSP";
            this.buttonUpdateToRam.UseVisualStyleBackColor = true;
            // The Click handler is attached now, but it can only fire after the button has been
            // enabled.
            this.buttonUpdateToRam.Click += new System.EventHandler(this.buttonUpdateToRam_Click);
            // 
            // buttonVoieL
            // 
            this.buttonVoieL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
            // buttonVoieL starts in the tab page's own colour with black text, while buttonVoieR
            // starts transparent over the dark bar with light text. The two channel buttons
            // therefore look different from the start.
            this.buttonVoieL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(206)))), ((int)(((byte)(126)))));
            this.buttonVoieL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonVoieL.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.buttonVoieL.ForeColor = System.Drawing.Color.Black;
            this.buttonVoieL.Location = new System.Drawing.Point(13, -2);
            this.buttonVoieL.Name = "buttonVoieL";
            this.buttonVoieL.Size = new System.Drawing.Size(100, 32);
            this.buttonVoieL.TabIndex = 119;
            this.buttonVoieL.Text = "Canal L";
            this.buttonVoieL.UseVisualStyleBackColor = false;
            // Each channel button has its own Click handler, buttonVoieL_Click here and
            // buttonVoieR_Click above, rather than one handler shared through a Tag.
            this.buttonVoieL.Click += new System.EventHandler(this.buttonVoieL_Click);
            // 
            // panelLow
            // 
            this.panelLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // ButtonBiquad4 is added first and ButtonBiquad1 fourth, so the four Param buttons sit
            // in front of every later sibling in panelLow, including the Q spinners they overlap.
            this.panelLow.Controls.Add(this.ButtonBiquad4);
            this.panelLow.Controls.Add(this.ButtonBiquad3);
            this.panelLow.Controls.Add(this.ButtonBiquad2);
            this.panelLow.Controls.Add(this.ButtonBiquad1);
            this.panelLow.Controls.Add(this.labelDelayT1);
            this.panelLow.Controls.Add(this.numericUpDownDelayT1);
            this.panelLow.Controls.Add(this.checkBoxBypassLow4);
            this.panelLow.Controls.Add(this.comboBoxPeqTypeLow4);
            this.panelLow.Controls.Add(this.numericUpDownPeqBoostLow4);
            this.panelLow.Controls.Add(this.numericUpDownPeqQLow4);
            this.panelLow.Controls.Add(this.numericUpDownPeqFreqLow4);
            this.panelLow.Controls.Add(this.checkBoxBypassLow3);
            this.panelLow.Controls.Add(this.comboBoxPeqTypeLow3);
            this.panelLow.Controls.Add(this.numericUpDownPeqBoostLow3);
            this.panelLow.Controls.Add(this.numericUpDownPeqQLow3);
            this.panelLow.Controls.Add(this.numericUpDownPeqFreqLow3);
            this.panelLow.Controls.Add(this.checkBoxBypassLow2);
            this.panelLow.Controls.Add(this.checkBoxBypassLow1);
            this.panelLow.Controls.Add(this.numericUpDownLowGain1);
            this.panelLow.Controls.Add(this.labelVoieLow);
            this.panelLow.Controls.Add(this.labeldelaisLow);
            this.panelLow.Controls.Add(this.comboBoxPeqTypeLow2);
            this.panelLow.Controls.Add(this.comboBoxPeqTypeLow1);
            this.panelLow.Controls.Add(this.label56);
            this.panelLow.Controls.Add(this.numericUpDownPeqBoostLow2);
            this.panelLow.Controls.Add(this.numericUpDownPeqQLow2);
            this.panelLow.Controls.Add(this.numericUpDownPeqFreqLow2);
            this.panelLow.Controls.Add(this.label57);
            this.panelLow.Controls.Add(this.numericUpDownPeqBoostLow1);
            this.panelLow.Controls.Add(this.numericUpDownPeqQLow1);
            this.panelLow.Controls.Add(this.label58);
            this.panelLow.Controls.Add(this.label59);
            this.panelLow.Controls.Add(this.numericUpDownPeqFreqLow1);
            this.panelLow.Controls.Add(this.label49);
            this.panelLow.Controls.Add(this.numericUpDownDelaiLow1);
            this.panelLow.Controls.Add(this.comboBoxLowType);
            this.panelLow.Controls.Add(this.label38);
            this.panelLow.Controls.Add(this.checkBoxInvLow1);
            this.panelLow.Controls.Add(this.label37);
            this.panelLow.Controls.Add(this.label36);
            this.panelLow.Controls.Add(this.label35);
            this.panelLow.Controls.Add(this.numericUpDownLowFreq1);
            this.panelLow.Controls.Add(this.label13);
            this.panelLow.Controls.Add(this.label12);
            // panelLow spans x 4 to 304 and y 256 to 529 of the tab page. Its fixed single border
            // is drawn inside this rectangle, so children near the edges share space with it.
            this.panelLow.Location = new System.Drawing.Point(4, 256);
            this.panelLow.Name = "panelLow";
            this.panelLow.Size = new System.Drawing.Size(300, 273);
            this.panelLow.TabIndex = 175;
            // 
            // ButtonBiquad4
            //
            this.ButtonBiquad4.Location = new System.Drawing.Point(74, 242);
            this.ButtonBiquad4.Name = "ButtonBiquad4";
            this.ButtonBiquad4.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad4.TabIndex = 192;
            // Each Param button's Tag holds its row number, 1 to 4. Apart from Name, position and
            // TabIndex, this is the only setting that differs between them, and all four share
            // ButtonBiquad1_Click.
            this.ButtonBiquad4.Tag = "4";
            this.ButtonBiquad4.Text = "Param";
            this.ButtonBiquad4.UseVisualStyleBackColor = true;
            this.ButtonBiquad4.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // ButtonBiquad3
            //
            this.ButtonBiquad3.Location = new System.Drawing.Point(74, 213);
            // At (74, 213) and 56 pixels wide, this button covers x 74 to 130 of row 3, where
            // numericUpDownPeqQLow3 spans x 70 to 135. Because it was added to panelLow earlier,
            // the button is drawn over that spinner wherever both are visible.
            this.ButtonBiquad3.Name = "ButtonBiquad3";
            this.ButtonBiquad3.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad3.TabIndex = 191;
            this.ButtonBiquad3.Tag = "3";
            this.ButtonBiquad3.Text = "Param";
            this.ButtonBiquad3.UseVisualStyleBackColor = true;
            this.ButtonBiquad3.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // ButtonBiquad2
            //
            this.ButtonBiquad2.Location = new System.Drawing.Point(74, 184);
            this.ButtonBiquad2.Name = "ButtonBiquad2";
            this.ButtonBiquad2.Size = new System.Drawing.Size(56, 23);
            this.ButtonBiquad2.TabIndex = 190;
            this.ButtonBiquad2.Tag = "2";
            this.ButtonBiquad2.Text = "Param";
            this.ButtonBiquad2.UseVisualStyleBackColor = true;
            this.ButtonBiquad2.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // ButtonBiquad1
            //
            this.ButtonBiquad1.Location = new System.Drawing.Point(74, 154);
            this.ButtonBiquad1.Name = "ButtonBiquad1";
            this.ButtonBiquad1.Size = new System.Drawing.Size(56, 23);
            // TabIndex values 189 to 192 place the Param buttons after the row controls (110 to
            // 178) and the delay spinner (186), so Tab reaches them last among these controls.
            this.ButtonBiquad1.TabIndex = 189;
            this.ButtonBiquad1.Tag = "1";
            this.ButtonBiquad1.Text = "Param";
            this.ButtonBiquad1.UseVisualStyleBackColor = true;
            this.ButtonBiquad1.Click += new System.EventHandler(this.ButtonBiquad1_Click);
            // 
            // labelDelayT1
            //
            this.labelDelayT1.AutoSize = true;
            this.labelDelayT1.BackColor = System.Drawing.Color.Transparent;
            this.labelDelayT1.Location = new System.Drawing.Point(68, 63);
            this.labelDelayT1.Name = "labelDelayT1";
            // The label autosizes to empty text, which is why its stored width is 0. It takes up
            // no visible space until its Text is assigned.
            this.labelDelayT1.Size = new System.Drawing.Size(0, 16);
            this.labelDelayT1.TabIndex = 188;
            // 
            // numericUpDownDelayT1
            //
            this.numericUpDownDelayT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownDelayT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownDelayT1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownDelayT1.Location = new System.Drawing.Point(5, 61);
            // Maximum 579 is the only limit set, so the range is 0 (the default Minimum) to 579.
            // It moves in whole steps of 1 with no decimals, and because no Value is assigned it
            // starts at 0.
            this.numericUpDownDelayT1.Maximum = new decimal(new int[] { 579, 0, 0, 0 });
            this.numericUpDownDelayT1.Name = "numericUpDownDelayT1";
            this.numericUpDownDelayT1.Size = new System.Drawing.Size(50, 23);
            this.numericUpDownDelayT1.TabIndex = 186;
            // This spinner's Tag is "1", the same string used throughout panelLow.
            this.numericUpDownDelayT1.Tag = "1";
            this.numericUpDownDelayT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // This spinner has its own handler rather than a shared one. ValueChanged fires on
            // every change, including each arrow click and each clamped step at 579.
            this.numericUpDownDelayT1.ValueChanged += new System.EventHandler(this.numericUpDownDelayT1_ValueChanged);
            // 
            // checkBoxBypassLow4
            // 
            this.checkBoxBypassLow4.AutoSize = true;
            this.checkBoxBypassLow4.Location = new System.Drawing.Point(277, 246);
            this.checkBoxBypassLow4.Name = "checkBoxBypassLow4";
            // With AutoSize on and no Text, the check box shrinks to the 15 × 14 box alone. Only
            // its position at the end of row 4 ties it to that row.
            this.checkBoxBypassLow4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassLow4.TabIndex = 178;
            // All four bypass boxes carry Tag "1" and share checkBoxEnaVoie, so their Tag gives
            // the same value for every row. A handler that needs the row must use the sender
            // reference or its Name.
            this.checkBoxBypassLow4.Tag = "1";
            this.checkBoxBypassLow4.UseVisualStyleBackColor = true;
            // CheckedChanged fires in both directions, so checkBoxEnaVoie runs on every toggle and
            // must read Checked for the new state.
            this.checkBoxBypassLow4.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // comboBoxPeqTypeLow4
            // 
            this.comboBoxPeqTypeLow4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // DropDownList limits the box to the listed items, so the user cannot type free text.
            // No item is selected in this method, so SelectedIndex stays -1 until one is chosen.
            this.comboBoxPeqTypeLow4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeqTypeLow4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPeqTypeLow4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPeqTypeLow4.FormattingEnabled = true;
            // SelectedIndex follows this order: 0 PEQ, 1 Low-Shelf, 2 High-Shelf, 3 Low Pass, 4
            // High Pass, 5 Band Pass, 6 Band Stop, 7 ButtW LP, 8 ButtW HP, 9 Bessel LP, 10 Bessel
            // HP, 11 All Pass, 12 Link-Transf, 13 Custom. Inserting or reordering entries shifts
            // every later index for any code that reads SelectedIndex, so the four row lists have
            // to change together.
            this.comboBoxPeqTypeLow4.Items.AddRange(new object[] {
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
            // At x = 189 and 85 pixels wide, the box ends at x = 274, leaving a 3-pixel gap before
            // the bypass box at x = 277 on the same row.
            this.comboBoxPeqTypeLow4.Location = new System.Drawing.Point(189, 241);
            this.comboBoxPeqTypeLow4.Name = "comboBoxPeqTypeLow4";
            this.comboBoxPeqTypeLow4.Size = new System.Drawing.Size(85, 23);
            this.comboBoxPeqTypeLow4.TabIndex = 177;
            this.comboBoxPeqTypeLow4.Tag = "1";
            // SelectedIndexChanged is shared by the four type boxes. It does not fire during this
            // method, because no index is assigned here.
            this.comboBoxPeqTypeLow4.SelectedIndexChanged += new System.EventHandler(this.Type_PEQ_Voie_SelectedIndexChanged);
            // 
            // numericUpDownPeqBoostLow4
            // 
            this.numericUpDownPeqBoostLow4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqBoostLow4.DecimalPlaces = 1;
            this.numericUpDownPeqBoostLow4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostLow4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqBoostLow4.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            // panelLow rows line up in columns at x = 3 (frequency), 70 (Q; 69 on row 1), 136
            // (boost), 189 (type) and 277 (bypass). The rows sit at y = 155, 184, 213 and 242,
            // about 29 pixels apart.
            this.numericUpDownPeqBoostLow4.Location = new System.Drawing.Point(136, 242);
            this.numericUpDownPeqBoostLow4.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            // The boost range is -100 to 30 in 0.2 steps with one decimal, starting at 5, the same
            // settings as the boost spinners of the grid above. The 52-pixel width leaves less
            // room for a value such as -100.0 than the grid's 75 pixels.
            this.numericUpDownPeqBoostLow4.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownPeqBoostLow4.Name = "numericUpDownPeqBoostLow4";
            this.numericUpDownPeqBoostLow4.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostLow4.TabIndex = 176;
            this.numericUpDownPeqBoostLow4.Tag = "1";
            this.numericUpDownPeqBoostLow4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqBoostLow4.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // Boost_PEQ_Voie_ValueChanged serves the boost spinner of each panelLow row. It is a
            // different handler from the grid's Boost_PEQ1_Change, so changes here and in the grid
            // go to separate methods.
            this.numericUpDownPeqBoostLow4.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQLow4
            // 
            this.numericUpDownPeqQLow4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqQLow4.DecimalPlaces = 3;
            this.numericUpDownPeqQLow4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQLow4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqQLow4.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownPeqQLow4.Location = new System.Drawing.Point(70, 242);
            this.numericUpDownPeqQLow4.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownPeqQLow4.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownPeqQLow4.Name = "numericUpDownPeqQLow4";
            this.numericUpDownPeqQLow4.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqQLow4.TabIndex = 175;
            this.numericUpDownPeqQLow4.Tag = "1";
            this.numericUpDownPeqQLow4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqQLow4.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // Q_PEQ_Voie_ValueChanged serves the Q spinner of each panelLow row, with the same
            // 0.05 to 20 range and 0.2 step as the grid's Q spinners.
            this.numericUpDownPeqQLow4.ValueChanged += new System.EventHandler(this.Q_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqFreqLow4
            // 
            this.numericUpDownPeqFreqLow4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqFreqLow4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqFreqLow4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqFreqLow4.Location = new System.Drawing.Point(3, 242);
            this.numericUpDownPeqFreqLow4.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownPeqFreqLow4.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownPeqFreqLow4.Name = "numericUpDownPeqFreqLow4";
            this.numericUpDownPeqFreqLow4.Size = new System.Drawing.Size(65, 23);
            // Row 4 takes TabIndex 174 to 178 in column order: frequency, Q, boost, type, bypass.
            this.numericUpDownPeqFreqLow4.TabIndex = 174;
            this.numericUpDownPeqFreqLow4.Tag = "1";
            this.numericUpDownPeqFreqLow4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqFreqLow4.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // Freq_PEQ_Voie_ValueChanged is shared by the four row frequency spinners, and they
            // all carry Tag "1".
            this.numericUpDownPeqFreqLow4.ValueChanged += new System.EventHandler(this.Freq_PEQ_Voie_ValueChanged);
            // 
            // checkBoxBypassLow3
            // 
            this.checkBoxBypassLow3.AutoSize = true;
            this.checkBoxBypassLow3.Location = new System.Drawing.Point(277, 217);
            this.checkBoxBypassLow3.Name = "checkBoxBypassLow3";
            this.checkBoxBypassLow3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassLow3.TabIndex = 173;
            this.checkBoxBypassLow3.Tag = "1";
            this.checkBoxBypassLow3.UseVisualStyleBackColor = true;
            this.checkBoxBypassLow3.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // comboBoxPeqTypeLow3
            // 
            this.comboBoxPeqTypeLow3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPeqTypeLow3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeqTypeLow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPeqTypeLow3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPeqTypeLow3.FormattingEnabled = true;
            // This list has a fifteenth, blank entry after Custom, so SelectedIndex can reach 14
            // in the row 1 and row 3 boxes, while the lists of rows 2 and 4 stop at 13.
            this.comboBoxPeqTypeLow3.Items.AddRange(new object[] {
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
            this.comboBoxPeqTypeLow3.Location = new System.Drawing.Point(189, 212);
            this.comboBoxPeqTypeLow3.Name = "comboBoxPeqTypeLow3";
            this.comboBoxPeqTypeLow3.Size = new System.Drawing.Size(85, 23);
            this.comboBoxPeqTypeLow3.TabIndex = 172;
            this.comboBoxPeqTypeLow3.Tag = "1";
            this.comboBoxPeqTypeLow3.SelectedIndexChanged += new System.EventHandler(this.Type_PEQ_Voie_SelectedIndexChanged);
            // 
            // numericUpDownPeqBoostLow3
            // 
            this.numericUpDownPeqBoostLow3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqBoostLow3.DecimalPlaces = 1;
            this.numericUpDownPeqBoostLow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostLow3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqBoostLow3.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownPeqBoostLow3.Location = new System.Drawing.Point(136, 213);
            this.numericUpDownPeqBoostLow3.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownPeqBoostLow3.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownPeqBoostLow3.Name = "numericUpDownPeqBoostLow3";
            this.numericUpDownPeqBoostLow3.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostLow3.TabIndex = 171;
            this.numericUpDownPeqBoostLow3.Tag = "1";
            this.numericUpDownPeqBoostLow3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqBoostLow3.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownPeqBoostLow3.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQLow3
            // 
            this.numericUpDownPeqQLow3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqQLow3.DecimalPlaces = 3;
            this.numericUpDownPeqQLow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQLow3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqQLow3.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownPeqQLow3.Location = new System.Drawing.Point(70, 213);
            this.numericUpDownPeqQLow3.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownPeqQLow3.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownPeqQLow3.Name = "numericUpDownPeqQLow3";
            this.numericUpDownPeqQLow3.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqQLow3.TabIndex = 170;
            this.numericUpDownPeqQLow3.Tag = "1";
            this.numericUpDownPeqQLow3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqQLow3.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownPeqQLow3.ValueChanged += new System.EventHandler(this.Q_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqFreqLow3
            // 
            this.numericUpDownPeqFreqLow3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqFreqLow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqFreqLow3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqFreqLow3.Location = new System.Drawing.Point(3, 213);
            this.numericUpDownPeqFreqLow3.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownPeqFreqLow3.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownPeqFreqLow3.Name = "numericUpDownPeqFreqLow3";
            this.numericUpDownPeqFreqLow3.Size = new System.Drawing.Size(65, 23);
            // Row 3 takes TabIndex 169 to 173 in column order: frequency, Q, boost, type and then
            // its bypass box at 173.
            this.numericUpDownPeqFreqLow3.TabIndex = 169;
            this.numericUpDownPeqFreqLow3.Tag = "1";
            this.numericUpDownPeqFreqLow3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqFreqLow3.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownPeqFreqLow3.ValueChanged += new System.EventHandler(this.Freq_PEQ_Voie_ValueChanged);
            // 
            // checkBoxBypassLow2
            // 
            this.checkBoxBypassLow2.AutoSize = true;
            this.checkBoxBypassLow2.Location = new System.Drawing.Point(277, 188);
            this.checkBoxBypassLow2.Name = "checkBoxBypassLow2";
            this.checkBoxBypassLow2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassLow2.TabIndex = 168;
            this.checkBoxBypassLow2.Tag = "1";
            this.checkBoxBypassLow2.UseVisualStyleBackColor = true;
            this.checkBoxBypassLow2.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // checkBoxBypassLow1
            // 
            this.checkBoxBypassLow1.AutoSize = true;
            // Row 1's bypass box sits at y = 159, 4 pixels below the row's spinners at 155. Rows 2
            // to 4 keep the same offset, at 188, 217 and 246.
            this.checkBoxBypassLow1.Location = new System.Drawing.Point(277, 159);
            this.checkBoxBypassLow1.Name = "checkBoxBypassLow1";
            this.checkBoxBypassLow1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBypassLow1.TabIndex = 167;
            this.checkBoxBypassLow1.Tag = "1";
            this.checkBoxBypassLow1.UseVisualStyleBackColor = true;
            this.checkBoxBypassLow1.CheckedChanged += new System.EventHandler(this.checkBoxEnaVoie);
            // 
            // numericUpDownLowGain1
            // 
            this.numericUpDownLowGain1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // Two decimal places with a 0.2 step: the value shows as 0.00 and moves through 0.20,
            // 0.40 and so on. The range is -100 to 30, as for the boost spinners.
            this.numericUpDownLowGain1.DecimalPlaces = 2;
            this.numericUpDownLowGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownLowGain1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownLowGain1.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownLowGain1.Location = new System.Drawing.Point(58, 106);
            this.numericUpDownLowGain1.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownLowGain1.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownLowGain1.Name = "numericUpDownLowGain1";
            this.numericUpDownLowGain1.Size = new System.Drawing.Size(75, 23);
            // No Value is assigned, so the gain starts at the default 0, which lies inside
            // -100..30 without any clamping.
            this.numericUpDownLowGain1.TabIndex = 77;
            this.numericUpDownLowGain1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // The gain spinner has its own handler, so its changes do not pass through any of the
            // shared row handlers.
            this.numericUpDownLowGain1.ValueChanged += new System.EventHandler(this.numericUpDownLowGain1_ValueChanged);
            // 
            // labelVoieLow
            // 
            this.labelVoieLow.AutoSize = true;
            this.labelVoieLow.BackColor = System.Drawing.Color.Transparent;
            this.labelVoieLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            // The panel title is drawn in red at 12 points at (3, 3). The other labels here keep
            // the inherited colour.
            this.labelVoieLow.ForeColor = System.Drawing.Color.Red;
            this.labelVoieLow.Location = new System.Drawing.Point(3, 3);
            this.labelVoieLow.Name = "labelVoieLow";
            this.labelVoieLow.Size = new System.Drawing.Size(38, 20);
            this.labelVoieLow.TabIndex = 83;
            this.labelVoieLow.Text = "Low";

            // 
            // labeldelaisLow
            //
            this.labeldelaisLow.AutoSize = true;
            this.labeldelaisLow.BackColor = System.Drawing.Color.Transparent;
            // The "ms" label at (237, 108) sits on about the same line as the gain spinner at y =
            // 106.
            this.labeldelaisLow.Location = new System.Drawing.Point(237, 108);
            this.labeldelaisLow.Name = "labeldelaisLow";
            this.labeldelaisLow.Size = new System.Drawing.Size(26, 16);
            this.labeldelaisLow.TabIndex = 150;
            this.labeldelaisLow.Text = "ms";
            // 
            // comboBoxPeqTypeLow2
            //
            this.comboBoxPeqTypeLow2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPeqTypeLow2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeqTypeLow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPeqTypeLow2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPeqTypeLow2.FormattingEnabled = true;
            // Row 2's list has exactly 14 entries, so SelectedIndex here ranges over 0 to 13.
            this.comboBoxPeqTypeLow2.Items.AddRange(new object[] {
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
            this.comboBoxPeqTypeLow2.Location = new System.Drawing.Point(189, 183);
            this.comboBoxPeqTypeLow2.Name = "comboBoxPeqTypeLow2";
            this.comboBoxPeqTypeLow2.Size = new System.Drawing.Size(85, 23);
            this.comboBoxPeqTypeLow2.TabIndex = 121;
            this.comboBoxPeqTypeLow2.Tag = "1";
            this.comboBoxPeqTypeLow2.SelectedIndexChanged += new System.EventHandler(this.Type_PEQ_Voie_SelectedIndexChanged);
            //
            // comboBoxPeqTypeLow1
            //
            this.comboBoxPeqTypeLow1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPeqTypeLow1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeqTypeLow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPeqTypeLow1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPeqTypeLow1.FormattingEnabled = true;
            // Row 1's list has 15 entries, including a trailing blank one, the same as row 3's
            // list.
            this.comboBoxPeqTypeLow1.Items.AddRange(new object[] {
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
            this.comboBoxPeqTypeLow1.Location = new System.Drawing.Point(189, 154);
            this.comboBoxPeqTypeLow1.Name = "comboBoxPeqTypeLow1";
            this.comboBoxPeqTypeLow1.Size = new System.Drawing.Size(85, 23);
            // Tab order in rows 1 and 2 is not purely row by row. It runs frequency 1 (110), Q 1
            // (113), boost 1 (114), frequency 2 (116), Q 2 (117), boost 2 (118), then type 1
            // (120), type 2 (121), and later bypass 1 and 2 (167, 168).
            this.comboBoxPeqTypeLow1.TabIndex = 120;
            this.comboBoxPeqTypeLow1.Tag = "1";
            this.comboBoxPeqTypeLow1.SelectedIndexChanged += new System.EventHandler(this.Type_PEQ_Voie_SelectedIndexChanged);
            // 
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            // The Type heading at x = 207 sits over the type boxes that start at x = 189, on the
            // heading line y = 139 shared by the column labels.
            this.label56.Location = new System.Drawing.Point(207, 139);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(40, 16);
            this.label56.TabIndex = 119;
            this.label56.Text = "Type";
            // With UseMnemonic false, an ampersand in the text is shown as-is instead of
            // underlining the next letter and creating an Alt shortcut.
            this.label56.UseMnemonic = false;
            // 
            // numericUpDownPeqBoostLow2
            //
            this.numericUpDownPeqBoostLow2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqBoostLow2.DecimalPlaces = 1;
            this.numericUpDownPeqBoostLow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostLow2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqBoostLow2.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownPeqBoostLow2.Location = new System.Drawing.Point(136, 184);
            this.numericUpDownPeqBoostLow2.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownPeqBoostLow2.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownPeqBoostLow2.Name = "numericUpDownPeqBoostLow2";
            this.numericUpDownPeqBoostLow2.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostLow2.TabIndex = 118;
            this.numericUpDownPeqBoostLow2.Tag = "1";
            this.numericUpDownPeqBoostLow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqBoostLow2.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownPeqBoostLow2.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQLow2
            // 
            this.numericUpDownPeqQLow2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqQLow2.DecimalPlaces = 3;
            this.numericUpDownPeqQLow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQLow2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqQLow2.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownPeqQLow2.Location = new System.Drawing.Point(70, 184);
            this.numericUpDownPeqQLow2.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownPeqQLow2.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownPeqQLow2.Name = "numericUpDownPeqQLow2";
            this.numericUpDownPeqQLow2.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqQLow2.TabIndex = 117;
            this.numericUpDownPeqQLow2.Tag = "1";
            this.numericUpDownPeqQLow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqQLow2.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownPeqQLow2.ValueChanged += new System.EventHandler(this.Q_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqFreqLow2
            // 
            this.numericUpDownPeqFreqLow2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqFreqLow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqFreqLow2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqFreqLow2.Location = new System.Drawing.Point(3, 184);
            this.numericUpDownPeqFreqLow2.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownPeqFreqLow2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownPeqFreqLow2.Name = "numericUpDownPeqFreqLow2";
            this.numericUpDownPeqFreqLow2.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqFreqLow2.TabIndex = 116;
            this.numericUpDownPeqFreqLow2.Tag = "1";
            this.numericUpDownPeqFreqLow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqFreqLow2.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownPeqFreqLow2.ValueChanged += new System.EventHandler(this.Freq_PEQ_Voie_ValueChanged);
            // 
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            // The Boost heading at x = 133 sits over the boost column at x = 136.
            this.label57.Location = new System.Drawing.Point(133, 139);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(43, 16);
            this.label57.TabIndex = 115;
            this.label57.Text = "Boost";
            this.label57.UseMnemonic = false;
            //
            // numericUpDownPeqBoostLow1
            //
            this.numericUpDownPeqBoostLow1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqBoostLow1.DecimalPlaces = 1;
            this.numericUpDownPeqBoostLow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqBoostLow1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqBoostLow1.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDownPeqBoostLow1.Location = new System.Drawing.Point(136, 155);
            this.numericUpDownPeqBoostLow1.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownPeqBoostLow1.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownPeqBoostLow1.Name = "numericUpDownPeqBoostLow1";
            this.numericUpDownPeqBoostLow1.Size = new System.Drawing.Size(52, 23);
            this.numericUpDownPeqBoostLow1.TabIndex = 114;
            this.numericUpDownPeqBoostLow1.Tag = "1";
            this.numericUpDownPeqBoostLow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqBoostLow1.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownPeqBoostLow1.ValueChanged += new System.EventHandler(this.Boost_PEQ_Voie_ValueChanged);
            // 
            // numericUpDownPeqQLow1
            // 
            this.numericUpDownPeqQLow1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqQLow1.DecimalPlaces = 3;
            this.numericUpDownPeqQLow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqQLow1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownPeqQLow1.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            // Row 1's Q spinner is at x = 69, one pixel left of rows 2 to 4 at x = 70. It shares y
            // = 155 with the other row 1 controls.
            this.numericUpDownPeqQLow1.Location = new System.Drawing.Point(69, 155);
            this.numericUpDownPeqQLow1.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownPeqQLow1.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDownPeqQLow1.Name = "numericUpDownPeqQLow1";
            this.numericUpDownPeqQLow1.Size = new System.Drawing.Size(65, 23);
            this.numericUpDownPeqQLow1.TabIndex = 113;
            this.numericUpDownPeqQLow1.Tag = "1";
            this.numericUpDownPeqQLow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPeqQLow1.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDownPeqQLow1.ValueChanged += new System.EventHandler(this.Q_PEQ_Voie_ValueChanged);
            // 
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            // The Q heading at x = 88 has a leading space in its text, which AutoSize includes in
            // the label's 21-pixel width.
            this.label58.Location = new System.Drawing.Point(88, 139);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(21, 16);
            this.label58.TabIndex = 112;
            this.label58.Text = " Q";
            this.label58.UseMnemonic = false;
            // 
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            // The Frequence heading at x = 2 sits over the frequency column at x = 3.
            this.label59.Location = new System.Drawing.Point(2, 139);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(73, 16);
            this.label59.TabIndex = 111;
            this.label59.Text = "Frequence";
            this.label59.UseMnemonic = false;
            //
            // numericUpDownPeqFreqLow1
            //
            this.numericUpDownPeqFreqLow1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownPeqFreqLow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.numericUpDownPeqFreqLow1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Row 1's frequency spinner opens the first row at (3, 155), directly under its
            // heading at y = 139.
            this.numericUpDownPeqFreqLow1.Location = new System.Drawing.Point(3, 155);
            this.numericUpDownPeqFreqLow1.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownPeqFreqLow1.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownPeqFreqLow1.Name = "numericUpDownPeqFreqLow1";
            this.numericUpDownPeqFreqLow1.Size = new System.Drawing.Size(65, 23);
            // TabIndex 110 is the lowest among the row controls, so Tab enters panelLow's filter
            // rows at this spinner.
            this.numericUpDownPeqFreqLow1.TabIndex = 110;
            this.numericUpDownPeqFreqLow1.Tag = "1";
            this.numericUpDownPeqFreqLow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
