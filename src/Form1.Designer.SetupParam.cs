/*
 * Builds the controls for the application-transfer area and for the "Config" tab page of the main
 * form. For each control it sets position, size, colours, list items, numeric limits and tooltip
 * text, then subscribes its events to handler methods of the same partial Form1 class. Nothing
 * here reads, stores or sends data; those event subscriptions are the only link to behaviour.
 * Several controls share one handler: nineteen IR code spinners use a common ValueChanged handler,
 * and the two RAM-transfer buttons use one Click handler. Each statement dereferences a control
 * field, so every field must already hold an instance before this method runs.
 */
namespace loader1
{
    public partial class Form1
    {
        /// <summary>
        /// Works as a flat sequence of blocks, one per control, each introduced by a comment
        /// holding the control's name. Within a block, layout and value properties come first and
        /// the event subscription comes last. Because of that order, initial values assigned here
        /// (such as the contrast of 50) don't reach the handlers. The method returns nothing and
        /// touches no state other than these control fields and toolTip1.
        /// </summary>
        private void InitializeComponentSetupParam()
        {

            // 
            // checkBoxCoefDS
            // 
            this.checkBoxCoefDS.Size = new System.Drawing.Size(85, 20);
            // TabIndex sets the order in which the Tab key moves focus among controls that share a
            // parent, lowest value first. Across this method the values mostly count down from
            // block to block.
            this.checkBoxCoefDS.TabIndex = 127;
            this.checkBoxCoefDS.Text = " D_Studio";
            // toolTip1 is a single ToolTip component shared by every control in this method.
            // SetToolTip stores one text per control, and a later call for the same control
            // replaces the earlier text.
            this.toolTip1.SetToolTip(this.checkBoxCoefDS, "Utilise les filtres de DStudio (conseillé)");
            
            this.checkBoxCoefDS.UseVisualStyleBackColor = true;
            // CheckedChanged fires whenever Checked changes, whether the user clicks the box or
            // code assigns the property. The handler therefore also runs when code sets the check
            // state.
            this.checkBoxCoefDS.CheckedChanged += new System.EventHandler(this.checkBoxCoefDS_CheckedChanged_1);

            // 
            // buttonEnregisterApp
            // 
            this.buttonEnregisterApp.Location = new System.Drawing.Point(533, 42);
            this.buttonEnregisterApp.Name = "buttonEnregisterApp";
            this.buttonEnregisterApp.Size = new System.Drawing.Size(180, 41);
            this.buttonEnregisterApp.TabIndex = 126;
            this.buttonEnregisterApp.Text = "Enregistrer sous...";
            this.buttonEnregisterApp.UseVisualStyleBackColor = true;
            // Clicking runs buttonEnregisterApp_Click. Nothing else in this method triggers that
            // handler.
            this.buttonEnregisterApp.Click += new System.EventHandler(this.buttonEnregisterApp_Click);
            // 
            // labelInfo4
            // 
            this.labelInfo4.AutoSize = true;
            // With a Transparent BackColor the label shows its parent's background instead of a
            // colour of its own.
            this.labelInfo4.BackColor = System.Drawing.Color.Transparent;
            this.labelInfo4.ForeColor = System.Drawing.Color.Red;
            this.labelInfo4.Location = new System.Drawing.Point(35, 360);
            this.labelInfo4.Name = "labelInfo4";
            // Because AutoSize is true, the 11 x 16 size only fits the "." text. Assigning longer
            // text makes the label widen on a single line instead of wrapping.
            this.labelInfo4.Size = new System.Drawing.Size(11, 16);
            this.labelInfo4.TabIndex = 125;
            // A single dot is the initial text, so the label takes up space and can be seen before
            // any message is written to it.
            this.labelInfo4.Text = ".";
            // 
            // labelInfoParamDSP
            // 
            this.labelInfoParamDSP.AutoSize = true;
            this.labelInfoParamDSP.BackColor = System.Drawing.Color.Transparent;
            this.labelInfoParamDSP.ForeColor = System.Drawing.Color.Red;
            // Sits 36 pixels above labelInfo4 and 36 below labelInfoParamuc, keeping the column's
            // even spacing.
            this.labelInfoParamDSP.Location = new System.Drawing.Point(35, 324);
            this.labelInfoParamDSP.Name = "labelInfoParamDSP";
            this.labelInfoParamDSP.Size = new System.Drawing.Size(11, 16);
            this.labelInfoParamDSP.TabIndex = 124;
            this.labelInfoParamDSP.Text = ".";
            // 
            // labelInfoParamuc
            // 
            this.labelInfoParamuc.AutoSize = true;
            this.labelInfoParamuc.BackColor = System.Drawing.Color.Transparent;
            this.labelInfoParamuc.ForeColor = System.Drawing.Color.Red;
            // Second label of the column, 36 pixels below labelInfoAppli at y = 252.
            this.labelInfoParamuc.Location = new System.Drawing.Point(35, 288);
            this.labelInfoParamuc.Name = "labelInfoParamuc";
            this.labelInfoParamuc.Size = new System.Drawing.Size(11, 16);
            this.labelInfoParamuc.TabIndex = 123;
            this.labelInfoParamuc.Text = ".";
            // 
            // labelInfoAppli
            // 
            this.labelInfoAppli.AutoSize = true;
            this.labelInfoAppli.BackColor = System.Drawing.Color.Transparent;
            this.labelInfoAppli.ForeColor = System.Drawing.Color.Red;
            // Topmost of the four status labels. Its y = 252 is where the 36-pixel sequence
            // starts.
            this.labelInfoAppli.Location = new System.Drawing.Point(35, 252);
            this.labelInfoAppli.Name = "labelInfoAppli";
            this.labelInfoAppli.Size = new System.Drawing.Size(11, 16);
            this.labelInfoAppli.TabIndex = 122;
            this.labelInfoAppli.Text = ".";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            // Caption for numericUpDownPreset, placed 19 pixels above it (507 against 526) and 3
            // pixels to its left.
            this.label53.Location = new System.Drawing.Point(470, 507);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 16);
            this.label53.TabIndex = 121;
            this.label53.Text = "Preset :";
            // 
            // numericUpDownPreset
            // 
            this.numericUpDownPreset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownPreset.Location = new System.Drawing.Point(473, 526);
            // The decimal(int[]) form takes the low, middle and high 32-bit words plus a flags
            // word. {9, 0, 0, 0} is therefore exactly 9 with no decimal places. Minimum keeps its
            // default of 0, so the spinner allows 0 to 9. Typed values outside that range are
            // clamped, while assigning Value outside it from code throws
            // ArgumentOutOfRangeException.
            this.numericUpDownPreset.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // No event is subscribed for this spinner here, so changing its value runs no code by
            // itself. Its current Value has to be read by whichever code needs it.
            this.numericUpDownPreset.Name = "numericUpDownPreset";
            this.numericUpDownPreset.Size = new System.Drawing.Size(75, 26);
            this.numericUpDownPreset.TabIndex = 120;
            this.toolTip1.SetToolTip(this.numericUpDownPreset, "Sélection du N° de Preset à enregistrer ou effacer");
            // 
            // buttonWritePreset
            // 
            this.buttonWritePreset.Enabled = false;
            // Same y (424) and the same 231 x 70 size as buttonLoadToRam at x = 47, so the two
            // large buttons sit side by side on one row.
            this.buttonWritePreset.Location = new System.Drawing.Point(472, 424);
            this.buttonWritePreset.Name = "buttonWritePreset";
            this.buttonWritePreset.Size = new System.Drawing.Size(231, 70);
            this.buttonWritePreset.TabIndex = 38;
            this.buttonWritePreset.Text = "Mise en mémoire Preset";
            this.toolTip1.SetToolTip(this.buttonWritePreset, "Ecriture du Preset en mémoire Flash du DSPiy");
            this.buttonWritePreset.UseVisualStyleBackColor = true;
            // Clicking runs buttonWritePreset_Click, but only once the button has been enabled.
            this.buttonWritePreset.Click += new System.EventHandler(this.buttonWritePreset_Click);
            // 
            // buttonLoadToRam
            // 
            this.buttonLoadToRam.ForeColor = System.Drawing.Color.Red;
            this.buttonLoadToRam.Location = new System.Drawing.Point(47, 424);
            this.buttonLoadToRam.Name = "buttonLoadToRam";
            this.buttonLoadToRam.Size = new System.Drawing.Size(231, 70);
            this.buttonLoadToRam.TabIndex = 33;
            this.buttonLoadToRam.Text = "Transfert APPLI vers RAM DSPiy";
            this.toolTip1.SetToolTip(this.buttonLoadToRam, "Transfert USB");
            this.buttonLoadToRam.UseVisualStyleBackColor = true;
            // buttonLoadToRamConfig subscribes this same handler, so a change to
            // buttonLoadToRam_Click affects both buttons. The handler can tell them apart only
            // through its sender argument.
            this.buttonLoadToRam.Click += new System.EventHandler(this.buttonLoadToRam_Click);
            // 
            // buttonOpen_appli
            // 
            this.buttonOpen_appli.Location = new System.Drawing.Point(47, 42);
            this.buttonOpen_appli.Name = "buttonOpen_appli";
            this.buttonOpen_appli.Size = new System.Drawing.Size(180, 41);
            this.buttonOpen_appli.TabIndex = 32;
            this.buttonOpen_appli.Text = "Ouvrir Appli";
            this.buttonOpen_appli.UseVisualStyleBackColor = true;
            // Clicking runs buttonOpen_appli_Click.
            this.buttonOpen_appli.Click += new System.EventHandler(this.buttonOpen_appli_Click);
            // 
            // label_path_appli
            // 
            this.label_path_appli.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.label_path_appli.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_path_appli.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.label_path_appli.Location = new System.Drawing.Point(47, 91);
            this.label_path_appli.Name = "label_path_appli";
            // AutoSize is not set here, so the label keeps this fixed 850 x 28 box, whose right
            // edge is at 47 + 850 = 897. Text longer than the box is clipped rather than enlarging
            // it.
            this.label_path_appli.Size = new System.Drawing.Size(850, 28);
            this.label_path_appli.TabIndex = 31;
            // "(vide)" is the text shown until something else is assigned. Code that checks
            // whether a path is present must compare against this exact string.
            this.label_path_appli.Text = "(vide)";
            // MiddleLeft centres the text vertically in the 28-pixel-high box and keeps it flush
            // with the left border.
            this.label_path_appli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabParam
            // 
            this.tabParam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
            this.tabParam.Controls.Add(this.buttonLoadToRamConfig);
            this.tabParam.Controls.Add(this.label46);
            this.tabParam.Controls.Add(this.comboBoxInputVoie);
            this.tabParam.Controls.Add(this.comboBoxLED2stb);
            this.tabParam.Controls.Add(this.label45);
            this.tabParam.Controls.Add(this.comboBoxIRVolumeStep);
            this.tabParam.Controls.Add(this.label44);
            this.tabParam.Controls.Add(this.comboBoxAutoSTB);
            this.tabParam.Controls.Add(this.label43);
            this.tabParam.Controls.Add(this.label42);
            this.tabParam.Controls.Add(this.comboBoxPresetLink);
            this.tabParam.Controls.Add(this.numericUpDownIRBalanceL);
            this.tabParam.Controls.Add(this.numericUpDownIRBalanceR);
            this.tabParam.Controls.Add(this.label103);
            this.tabParam.Controls.Add(this.label102);
            this.tabParam.Controls.Add(this.buttonImportIR);
            this.tabParam.Controls.Add(this.label96);
            this.tabParam.Controls.Add(this.numericUpDownIRPresetM);
            this.tabParam.Controls.Add(this.label90);
            this.tabParam.Controls.Add(this.numericUpDownIRPresetP);
            this.tabParam.Controls.Add(this.label91);
            this.tabParam.Controls.Add(this.numericUpDownIRVolM);
            this.tabParam.Controls.Add(this.label92);
            this.tabParam.Controls.Add(this.numericUpDownIRVolP);
            this.tabParam.Controls.Add(this.label93);
            this.tabParam.Controls.Add(this.numericUpDownIRMute);
            this.tabParam.Controls.Add(this.label94);
            this.tabParam.Controls.Add(this.numericUpDownIROff);
            this.tabParam.Controls.Add(this.label95);
            this.tabParam.Controls.Add(this.numericUpDownIROn);
            this.tabParam.Controls.Add(this.label89);
            this.tabParam.Controls.Add(this.numericUpDownIRP9);
            this.tabParam.Controls.Add(this.label88);
            this.tabParam.Controls.Add(this.numericUpDownIRP8);
            this.tabParam.Controls.Add(this.label87);
            this.tabParam.Controls.Add(this.numericUpDownIRP7);
            this.tabParam.Controls.Add(this.label86);
            this.tabParam.Controls.Add(this.numericUpDownIRP6);
            this.tabParam.Controls.Add(this.label85);
            this.tabParam.Controls.Add(this.numericUpDownIRP5);
            this.tabParam.Controls.Add(this.label84);
            this.tabParam.Controls.Add(this.numericUpDownIRP4);
            this.tabParam.Controls.Add(this.label83);
            this.tabParam.Controls.Add(this.numericUpDownIRP3);
            this.tabParam.Controls.Add(this.label82);
            this.tabParam.Controls.Add(this.numericUpDownIRP2);
            this.tabParam.Controls.Add(this.label81);
            this.tabParam.Controls.Add(this.numericUpDownIRP1);
            this.tabParam.Controls.Add(this.label80);
            this.tabParam.Controls.Add(this.numericUpDownIRSubAdr);
            this.tabParam.Controls.Add(this.label79);
            this.tabParam.Controls.Add(this.numericUpDownContraste);
            this.tabParam.Controls.Add(this.label78);
            this.tabParam.Controls.Add(this.comboBoxDin);
            this.tabParam.Controls.Add(this.label77);
            this.tabParam.Controls.Add(this.numericUpDownIRAdresse);
            this.tabParam.Controls.Add(this.label2);
            this.tabParam.Controls.Add(this.comboBoxPresetPowerOn);
            this.tabParam.Controls.Add(this.label71);
            this.tabParam.Controls.Add(this.comboBoxVolumePowerON);
            this.tabParam.Controls.Add(this.label18);
            this.tabParam.Controls.Add(this.textBoxPresetName);
            this.tabParam.Controls.Add(this.label70);
            this.tabParam.Controls.Add(this.comboBoxEcran);
            this.tabParam.Controls.Add(this.label7);
            this.tabParam.Controls.Add(this.comboBoxInputSignal);
            this.tabParam.Controls.Add(this.label31);
            this.tabParam.Controls.Add(this.comboBoxTelco);
            this.tabParam.Controls.Add(this.label30);
            this.tabParam.Controls.Add(this.label29);
            this.tabParam.Controls.Add(this.comboBoxISO_IN);
            this.tabParam.Controls.Add(this.label28);
            this.tabParam.Controls.Add(this.label27);
            this.tabParam.Controls.Add(this.comboBoxISO_OUT);
            this.tabParam.Controls.Add(this.comboBoxRelai);
            this.tabParam.Controls.Add(this.label26);
            this.tabParam.Controls.Add(this.label25);
            this.tabParam.Controls.Add(this.comboBoxLED3);
            this.tabParam.Controls.Add(this.comboBoxLED2);
            this.tabParam.Controls.Add(this.comboBoxLED1);
            this.tabParam.Controls.Add(this.label24);
            this.tabParam.Controls.Add(this.label23);
            this.tabParam.Controls.Add(this.label22);
            this.tabParam.Controls.Add(this.comboBoxBP5);
            this.tabParam.Controls.Add(this.comboBoxBP4);
            this.tabParam.Controls.Add(this.comboBoxBP3);
            this.tabParam.Controls.Add(this.label21);
            this.tabParam.Controls.Add(this.comboBoxBP2);
            this.tabParam.Controls.Add(this.label20);
            this.tabParam.Controls.Add(this.comboBoxBP1);
            this.tabParam.Controls.Add(this.label19);
            this.tabParam.Controls.Add(this.numericUpDownMaxVolume);
            this.tabParam.Controls.Add(this.label17);
            this.tabParam.Controls.Add(this.label16);
            this.tabParam.Controls.Add(this.label15);
            this.tabParam.Controls.Add(this.numericUpDownLevelVolume);
            this.tabParam.Controls.Add(this.label14);
            this.tabParam.Controls.Add(this.comboBoxTypeVolume);
            this.tabParam.Controls.Add(this.label5);
            this.tabParam.Controls.Add(this.importconfig);
            this.tabParam.Controls.Add(this.export_config);
            // The page is positioned inside its tab control at (4, 29) and measures 916 x 569.
            // Every child below is placed at absolute coordinates within that area.
            this.tabParam.Location = new System.Drawing.Point(4, 29);
            this.tabParam.Name = "tabParam";
            // Padding only affects children that are docked, and none of these children sets Dock.
            // Their fixed Location values are therefore not shifted by the 3-pixel padding.
            this.tabParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabParam.Size = new System.Drawing.Size(916, 569);
            this.tabParam.TabIndex = 1;
            // "Config" is the caption shown on the tab header for this page.
            this.tabParam.Text = "Config";
            // 
            // buttonLoadToRamConfig
            // 
            this.buttonLoadToRamConfig.ForeColor = System.Drawing.Color.Red;
            // Placed at (714, 465) with size 172 x 70, so it ends at x = 886 and y = 535, inside
            // the page's 916 x 569 area.
            this.buttonLoadToRamConfig.Location = new System.Drawing.Point(714, 465);
            this.buttonLoadToRamConfig.Name = "buttonLoadToRamConfig";
            this.buttonLoadToRamConfig.Size = new System.Drawing.Size(172, 70);
            this.buttonLoadToRamConfig.TabIndex = 111;
            this.buttonLoadToRamConfig.Text = "Transfert APPLI vers RAM DSPiy";
            this.toolTip1.SetToolTip(this.buttonLoadToRamConfig, "Transfert USB");
            this.buttonLoadToRamConfig.UseVisualStyleBackColor = true;
            // Same Click handler as buttonLoadToRam, so this button on the Config tab runs exactly
            // the same code as the button on the application page.
            this.buttonLoadToRamConfig.Click += new System.EventHandler(this.buttonLoadToRam_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            // Caption sitting 19 pixels above comboBoxInputVoie (79 against 98), in the Input
            // source column at x = 193.
            this.label46.Location = new System.Drawing.Point(193, 79);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(67, 16);
            this.label46.TabIndex = 110;
            this.label46.Text = "Input Voie";
            // 
            // comboBoxInputVoie
            // 
            this.comboBoxInputVoie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            // Starts disabled, so the user cannot change the channel until some code enables the
            // box. Its SelectedIndexChanged event can still fire if code sets SelectedIndex.
            this.comboBoxInputVoie.Enabled = false;
            this.comboBoxInputVoie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxInputVoie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // With FormattingEnabled true, a Format event or FormatString can change how items are
            // displayed. These items are plain strings, so they appear as written.
            this.comboBoxInputVoie.FormattingEnabled = true;
            // Index 0 is "L" and index 1 is "R". Nothing here selects an item, so SelectedIndex
            // starts at -1.
            this.comboBoxInputVoie.Items.AddRange(new object[] {
            "L",
            "R"});
            this.comboBoxInputVoie.Location = new System.Drawing.Point(193, 98);
            this.comboBoxInputVoie.Name = "comboBoxInputVoie";
            this.comboBoxInputVoie.Size = new System.Drawing.Size(77, 24);
            this.comboBoxInputVoie.TabIndex = 109;
            this.toolTip1.SetToolTip(this.comboBoxInputVoie, "Sélection de la Voie utilisée par ce Preset");
            // SelectedIndexChanged fires when the selected position changes, either by user choice
            // or by code. Picking the item that is already selected does not fire it.
            this.comboBoxInputVoie.SelectedIndexChanged += new System.EventHandler(this.comboBoxInputVoie_SelectedIndexChanged);
            // 
            // comboBoxLED2stb
            // 
            this.comboBoxLED2stb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxLED2stb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxLED2stb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxLED2stb.FormattingEnabled = true;
            // Two items: index 0 means the LED is off in standby and index 1 means it is on.
            // SelectedIndex is -1 until something selects one of them.
            this.comboBoxLED2stb.Items.AddRange(new object[] {
            "OFF en standby",
            "ON en standby"});
            // Third setting in the right-hand column at x = 720, below the IR volume step box
            // (286) and the auto-standby box (230). Each box sits about 21 pixels under its
            // heading.
            this.comboBoxLED2stb.Location = new System.Drawing.Point(720, 340);
            this.comboBoxLED2stb.Name = "comboBoxLED2stb";
            this.comboBoxLED2stb.Size = new System.Drawing.Size(143, 24);
            this.comboBoxLED2stb.TabIndex = 108;
            this.toolTip1.SetToolTip(this.comboBoxLED2stb, "Etat de la LED en Standby uniquement");
            // Handled by comboBoxLED2stb_SelectedIndexChanged. Like every combo box here, its
            // DropDownStyle is left at the default DropDown, so the text part can be edited.
            this.comboBoxLED2stb.SelectedIndexChanged += new System.EventHandler(this.comboBoxLED2stb_SelectedIndexChanged);
            // 
            // label45
            // 
            this.label45.AccessibleDescription = "Auto";
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            // Bold 12-point Microsoft Sans Serif is the heading style on this page. The same font
            // is used by label43, label44, label45, label78, label7, label31, label30, label29,
            // label28 and label27.
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(716, 319);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(130, 20);
            this.label45.TabIndex = 107;
            this.label45.Text = "LED 2 Standby";
            // 
            // comboBoxIRVolumeStep
            // 
            this.comboBoxIRVolumeStep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxIRVolumeStep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxIRVolumeStep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxIRVolumeStep.FormattingEnabled = true;
            // Each index k stands for a step of (k + 1) x 0.5 dB. For example, index 3 is "2
            // dB" and index 5 is "3    dB". Some items contain extra spaces, so any comparison by
            // text must match them exactly; the index is the simpler key.
            this.comboBoxIRVolumeStep.Items.AddRange(new object[] {
            "0.5 dB",
            "1    dB",
            "1.5 dB",
            "2    dB",
            "2.5 dB",
            "3    dB"});
            this.comboBoxIRVolumeStep.Location = new System.Drawing.Point(720, 286);
            this.comboBoxIRVolumeStep.Name = "comboBoxIRVolumeStep";
            this.comboBoxIRVolumeStep.Size = new System.Drawing.Size(143, 24);
            this.comboBoxIRVolumeStep.TabIndex = 106;
            this.toolTip1.SetToolTip(this.comboBoxIRVolumeStep, "Incrément du volume en IR");
            // Runs comboBoxIRVolumeStep_SelectedIndexChanged whenever the selected step changes.
            this.comboBoxIRVolumeStep.SelectedIndexChanged += new System.EventHandler(this.comboBoxIRVolumeStep_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.AccessibleDescription = "Auto";
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(716, 262);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(136, 20);
            this.label44.TabIndex = 105;
            this.label44.Text = "IR Volume Step";
            // 
            // comboBoxAutoSTB
            // 
            this.comboBoxAutoSTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxAutoSTB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxAutoSTB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxAutoSTB.FormattingEnabled = true;
            // Index 0 is "AUCUN" (none), and indexes 1 to 5 mean 5, 10, 20, 30 and 60 minutes. The
            // delays are not a fixed multiple of the index: index 3 means 20 minutes, not 3 x 5 =
            // 15. A minutes value therefore has to be looked up per index rather than calculated.
            this.comboBoxAutoSTB.Items.AddRange(new object[] {
            "AUCUN",
            "5   min",
            "10 min",
            "20 min",
            "30 min",
            "60 min"});
            // Top of the right-hand settings column at x = 720, just under the "Auto Standby"
            // heading at y = 210.
            this.comboBoxAutoSTB.Location = new System.Drawing.Point(720, 230);
            this.comboBoxAutoSTB.Name = "comboBoxAutoSTB";
            this.comboBoxAutoSTB.Size = new System.Drawing.Size(143, 24);
            this.comboBoxAutoSTB.TabIndex = 104;
            this.toolTip1.SetToolTip(this.comboBoxAutoSTB, "Option de mise en standby si pas de signal pendant un délai");
            // Runs comboBoxAutoSTB_SelectedIndexChanged whenever the chosen delay changes.
            this.comboBoxAutoSTB.SelectedIndexChanged += new System.EventHandler(this.comboBoxAutoSTB_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AccessibleDescription = "Auto";
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(716, 210);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(118, 20);
            this.label43.TabIndex = 103;
            this.label43.Text = "Auto Standby";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            // Caption for comboBoxPresetLink, 19 pixels above it in the Preset column on the left.
            this.label42.Location = new System.Drawing.Point(10, 79);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(74, 16);
            this.label42.TabIndex = 102;
            this.label42.Text = "Preset Link";
            // 
            // comboBoxPresetLink
            // 
            this.comboBoxPresetLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPresetLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxPresetLink.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPresetLink.FormattingEnabled = true;
            // Index 0 is "AUCUN" (none) and index n is "preset n" for n from 1 to 9. So for any
            // index above 0, the preset number equals SelectedIndex: index 4 is "preset 4".
            this.comboBoxPresetLink.Items.AddRange(new object[] {
            "AUCUN",
            "preset 1",
            "preset 2",
            "preset 3",
            "preset 4",
            "preset 5",
            "preset 6",
            "preset 7",
            "preset 8",
            "preset 9"});
            this.comboBoxPresetLink.Location = new System.Drawing.Point(15, 98);
            this.comboBoxPresetLink.Name = "comboBoxPresetLink";
            this.comboBoxPresetLink.Size = new System.Drawing.Size(143, 24);
            this.comboBoxPresetLink.TabIndex = 101;
            this.toolTip1.SetToolTip(this.comboBoxPresetLink, "Sélectionne le Preset utilisé pour filtres et programme");
            // Runs comboBoxPresetLink_SelectedIndexChanged when the chosen index changes.
            this.comboBoxPresetLink.SelectedIndexChanged += new System.EventHandler(this.comboBoxPresetLink_SelectedIndexChanged);
            // 
            // numericUpDownIRBalanceL
            // 
            this.numericUpDownIRBalanceL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRBalanceL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownIRBalanceL.Location = new System.Drawing.Point(462, 546);
            // {255, 0, 0, 0} decodes to 255 with no decimals. Minimum keeps its default of 0, so
            // every IR code spinner with this limit holds a whole number from 0 to 255, which fits
            // in one byte.
            this.numericUpDownIRBalanceL.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRBalanceL.Name = "numericUpDownIRBalanceL";
            this.numericUpDownIRBalanceL.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRBalanceL.TabIndex = 100;
            this.numericUpDownIRBalanceL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // numericUpDownIR_ValueChanged is shared by nineteen spinners: the nine preset codes,
            // Sub-Adr, On, Off, Mute, Volume+, Volume-, Preset+, Preset- and both balances. The
            // handler can tell which spinner changed only through its sender argument.
            this.numericUpDownIRBalanceL.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // numericUpDownIRBalanceR
            // 
            this.numericUpDownIRBalanceR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRBalanceR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Sits 28 pixels above numericUpDownIRBalanceL. Its TabIndex of 99, against 100 for
            // the left balance, puts it just before that spinner in Tab order.
            this.numericUpDownIRBalanceR.Location = new System.Drawing.Point(462, 518);
            this.numericUpDownIRBalanceR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRBalanceR.Name = "numericUpDownIRBalanceR";
            this.numericUpDownIRBalanceR.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRBalanceR.TabIndex = 99;
            this.numericUpDownIRBalanceR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRBalanceR.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            // Caption for numericUpDownIRBalanceL. The labels in this column sit at x = 383 to
            // 422, with the spinners at x = 462 to their right.
            this.label103.Location = new System.Drawing.Point(383, 548);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(68, 16);
            this.label103.TabIndex = 98;
            this.label103.Text = "Balance L";
            this.label103.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            // Caption for numericUpDownIRBalanceR, one row above the left-balance caption.
            this.label102.Location = new System.Drawing.Point(383, 519);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(71, 16);
            this.label102.TabIndex = 97;
            this.label102.Text = "Balance R";
            this.label102.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // buttonImportIR
            // 
            this.buttonImportIR.Location = new System.Drawing.Point(586, 230);
            this.buttonImportIR.Name = "buttonImportIR";
            this.buttonImportIR.Size = new System.Drawing.Size(101, 27);
            this.buttonImportIR.TabIndex = 96;
            this.buttonImportIR.Text = "Import Lib IR";
            // The tooltip names the .lir file type this import button is for.
            this.toolTip1.SetToolTip(this.buttonImportIR, "Import config Telco fichier .lir");
            this.buttonImportIR.UseVisualStyleBackColor = true;
            // Runs buttonImportIR_Click. No code in this method calls it directly.
            this.buttonImportIR.Click += new System.EventHandler(this.buttonImportIR_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            // Caption for numericUpDownIRPresetM.
            this.label96.Location = new System.Drawing.Point(393, 492);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(54, 16);
            this.label96.TabIndex = 95;
            this.label96.Text = "Preset -";
            this.label96.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRPresetM
            // 
            this.numericUpDownIRPresetM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRPresetM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Eleven spinners share x = 462, running from Adresse at y = 259 to BalanceL at y =
            // 546. The gap between rows is mostly 28 pixels, with 27, 35 and 29 in a few places,
            // so the gaps cannot be assumed equal.
            this.numericUpDownIRPresetM.Location = new System.Drawing.Point(462, 489);
            this.numericUpDownIRPresetM.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRPresetM.Name = "numericUpDownIRPresetM";
            this.numericUpDownIRPresetM.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRPresetM.TabIndex = 94;
            this.numericUpDownIRPresetM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Uses the shared IR handler, just like the Preset+ spinner below.
            this.numericUpDownIRPresetM.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(390, 464);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(57, 16);
            this.label90.TabIndex = 93;
            this.label90.Text = "Preset +";
            this.label90.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRPresetP
            // 
            this.numericUpDownIRPresetP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRPresetP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Preset+ sits 28 pixels above Preset-. Their TabIndex values of 92 and 94 keep the
            // Tab order running top to bottom.
            this.numericUpDownIRPresetP.Location = new System.Drawing.Point(462, 461);
            this.numericUpDownIRPresetP.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRPresetP.Name = "numericUpDownIRPresetP";
            this.numericUpDownIRPresetP.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRPresetP.TabIndex = 92;
            this.numericUpDownIRPresetP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRPresetP.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(390, 436);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(58, 16);
            this.label91.TabIndex = 91;
            this.label91.Text = "Volume-";
            this.label91.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRVolM
            // 
            this.numericUpDownIRVolM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRVolM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Volume- spinner, one row below Volume+ at 405.
            this.numericUpDownIRVolM.Location = new System.Drawing.Point(462, 433);
            this.numericUpDownIRVolM.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRVolM.Name = "numericUpDownIRVolM";
            this.numericUpDownIRVolM.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRVolM.TabIndex = 90;
            this.numericUpDownIRVolM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Part of the shared IR ValueChanged group.
            this.numericUpDownIRVolM.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(388, 408);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(61, 16);
            this.label92.TabIndex = 89;
            this.label92.Text = "Volume+";
            this.label92.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRVolP
            // 
            this.numericUpDownIRVolP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRVolP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Volume+ spinner at y = 405, one row below Mute at 377.
            this.numericUpDownIRVolP.Location = new System.Drawing.Point(462, 405);
            this.numericUpDownIRVolP.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRVolP.Name = "numericUpDownIRVolP";
            this.numericUpDownIRVolP.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRVolP.TabIndex = 88;
            this.numericUpDownIRVolP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRVolP.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(412, 380);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(37, 16);
            this.label93.TabIndex = 87;
            this.label93.Text = "Mute";
            this.label93.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRMute
            // 
            this.numericUpDownIRMute.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRMute.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Mute spinner, between Off (349) and Volume+ (405).
            this.numericUpDownIRMute.Location = new System.Drawing.Point(462, 377);
            this.numericUpDownIRMute.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRMute.Name = "numericUpDownIRMute";
            this.numericUpDownIRMute.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRMute.TabIndex = 86;
            this.numericUpDownIRMute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRMute.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(421, 352);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(24, 16);
            this.label94.TabIndex = 85;
            this.label94.Text = "Off";
            this.label94.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIROff
            // 
            this.numericUpDownIROff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIROff.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownIROff.Location = new System.Drawing.Point(462, 349);
            this.numericUpDownIROff.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIROff.Name = "numericUpDownIROff";
            this.numericUpDownIROff.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIROff.TabIndex = 84;
            this.numericUpDownIROff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // The tooltip describes this code as the one that puts the unit into standby.
            this.toolTip1.SetToolTip(this.numericUpDownIROff, "code pour mise en Standby");
            this.numericUpDownIROff.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(422, 324);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(25, 16);
            this.label95.TabIndex = 83;
            this.label95.Text = "On";
            this.label95.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIROn
            // 
            this.numericUpDownIROn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIROn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.numericUpDownIROn.Location = new System.Drawing.Point(462, 321);
            this.numericUpDownIROn.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIROn.Name = "numericUpDownIROn";
            this.numericUpDownIROn.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIROn.TabIndex = 82;
            this.numericUpDownIROn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // The tooltip describes this code as the one that brings the unit out of standby. It
            // is the first spinner after the address pair, at y = 321.
            this.toolTip1.SetToolTip(this.numericUpDownIROn, "code pour sortie de Standby");
            this.numericUpDownIROn.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            // The preset codes form a second column: captions at x = 547 and spinners at x = 614.
            // They run from Preset 1 at y = 262 down to Preset 9 at y = 485.
            this.label89.Location = new System.Drawing.Point(547, 488);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(57, 16);
            this.label89.TabIndex = 81;
            this.label89.Text = "Preset 9";
            this.label89.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP9
            // 
            this.numericUpDownIRP9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Bottom of the preset code column. Its bottom edge at 485 + 22 = 507 is above
            // buttonLoadToRamConfig's top at 465 + 70? No: it ends at 507, to the left of that
            // button, which starts at x = 714.
            this.numericUpDownIRP9.Location = new System.Drawing.Point(614, 485);
            this.numericUpDownIRP9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP9.Name = "numericUpDownIRP9";
            this.numericUpDownIRP9.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRP9.TabIndex = 80;
            this.numericUpDownIRP9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Same shared handler as every other preset code spinner.
            this.numericUpDownIRP9.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(547, 461);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(57, 16);
            this.label88.TabIndex = 79;
            this.label88.Text = "Preset 8";
            this.label88.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP8
            // 
            this.numericUpDownIRP8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Preset 8 spinner, 28 pixels above Preset 9.
            this.numericUpDownIRP8.Location = new System.Drawing.Point(614, 457);
            this.numericUpDownIRP8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP8.Name = "numericUpDownIRP8";
            this.numericUpDownIRP8.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRP8.TabIndex = 78;
            this.numericUpDownIRP8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRP8.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(547, 434);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(57, 16);
            this.label87.TabIndex = 77;
            this.label87.Text = "Preset 7";
            this.label87.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP7
            // 
            this.numericUpDownIRP7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Preset 7 spinner. The rows in this column are 28, 28, 28, 29, 28, 28, 27 and 28
            // pixels apart from top to bottom.
            this.numericUpDownIRP7.Location = new System.Drawing.Point(614, 429);
            this.numericUpDownIRP7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP7.Name = "numericUpDownIRP7";
            this.numericUpDownIRP7.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRP7.TabIndex = 76;
            this.numericUpDownIRP7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRP7.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(547, 405);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(57, 16);
            this.label86.TabIndex = 75;
            this.label86.Text = "Preset 6";
            this.label86.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP6
            // 
            this.numericUpDownIRP6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Preset 6 spinner at y = 401.
            this.numericUpDownIRP6.Location = new System.Drawing.Point(614, 401);
            this.numericUpDownIRP6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP6.Name = "numericUpDownIRP6";
            this.numericUpDownIRP6.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRP6.TabIndex = 74;
            this.numericUpDownIRP6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRP6.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(547, 376);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(57, 16);
            this.label85.TabIndex = 73;
            this.label85.Text = "Preset 5";
            this.label85.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP5
            // 
            this.numericUpDownIRP5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Preset 5 spinner, in the middle of the column at y = 373.
            this.numericUpDownIRP5.Location = new System.Drawing.Point(614, 373);
            this.numericUpDownIRP5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP5.Name = "numericUpDownIRP5";
            this.numericUpDownIRP5.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRP5.TabIndex = 72;
            this.numericUpDownIRP5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRP5.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(547, 348);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(57, 16);
            this.label84.TabIndex = 71;
            this.label84.Text = "Preset 4";
            this.label84.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP4
            // 
            this.numericUpDownIRP4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Preset 4 spinner at y = 345.
            this.numericUpDownIRP4.Location = new System.Drawing.Point(614, 345);
            this.numericUpDownIRP4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP4.Name = "numericUpDownIRP4";
            this.numericUpDownIRP4.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRP4.TabIndex = 70;
            this.numericUpDownIRP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRP4.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(547, 321);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(57, 16);
            this.label83.TabIndex = 69;
            this.label83.Text = "Preset 3";
            this.label83.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP3
            // 
            this.numericUpDownIRP3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Preset 3 spinner at y = 317.
            this.numericUpDownIRP3.Location = new System.Drawing.Point(614, 317);
            this.numericUpDownIRP3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP3.Name = "numericUpDownIRP3";
            this.numericUpDownIRP3.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRP3.TabIndex = 68;
            this.numericUpDownIRP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRP3.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(547, 293);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(57, 16);
            this.label82.TabIndex = 67;
            this.label82.Text = "Preset 2";
            this.label82.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP2
            // 
            this.numericUpDownIRP2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Preset 2 spinner at y = 289.
            this.numericUpDownIRP2.Location = new System.Drawing.Point(614, 289);
            this.numericUpDownIRP2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP2.Name = "numericUpDownIRP2";
            this.numericUpDownIRP2.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRP2.TabIndex = 66;
            this.numericUpDownIRP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRP2.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(547, 265);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(57, 16);
            this.label81.TabIndex = 65;
            this.label81.Text = "Preset 1";
            this.label81.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRP1
            // 
            this.numericUpDownIRP1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Top of the preset code column, at y = 262. That is 3 pixels below the Adresse
            // spinner at y = 259 in the neighbouring column.
            this.numericUpDownIRP1.Location = new System.Drawing.Point(614, 262);
            this.numericUpDownIRP1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRP1.Name = "numericUpDownIRP1";
            this.numericUpDownIRP1.Size = new System.Drawing.Size(73, 22);
            // The preset spinners use TabIndex 64, 66 and so on up to 80. The odd numbers in
            // between belong to their captions, which cannot take focus, so Tab moves from Preset
            // 1 straight through to Preset 9.
            this.numericUpDownIRP1.TabIndex = 64;
            this.numericUpDownIRP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIRP1.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(390, 289);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(57, 16);
            this.label80.TabIndex = 63;
            // Caption for numericUpDownIRSubAdr, on the row below "Adresse".
            this.label80.Text = "Sub-Adr";
            this.label80.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRSubAdr
            // 
            this.numericUpDownIRSubAdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRSubAdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Second spinner in the address column, 27 pixels below Adresse.
            this.numericUpDownIRSubAdr.Location = new System.Drawing.Point(462, 286);
            this.numericUpDownIRSubAdr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRSubAdr.Name = "numericUpDownIRSubAdr";
            this.numericUpDownIRSubAdr.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRSubAdr.TabIndex = 62;
            this.numericUpDownIRSubAdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Sub-Adr belongs to the shared IR handler group. Adresse, one row above it, has a
            // handler of its own.
            this.numericUpDownIRSubAdr.ValueChanged += new System.EventHandler(this.numericUpDownIR_ValueChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            // Caption placed 20 pixels above numericUpDownContraste (83 against 103) in the Ecran
            // area.
            this.label79.Location = new System.Drawing.Point(640, 83);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(65, 16);
            this.label79.TabIndex = 61;
            this.label79.Text = "Contraste";
            // 
            // numericUpDownContraste
            // 
            this.numericUpDownContraste.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownContraste.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // No Maximum or Minimum is set, so the defaults apply and this spinner accepts 0 to
            // 100, unlike the 0 to 255 IR code spinners.
            this.numericUpDownContraste.Location = new System.Drawing.Point(651, 103);
            this.numericUpDownContraste.Name = "numericUpDownContraste";
            this.numericUpDownContraste.Size = new System.Drawing.Size(54, 22);
            this.numericUpDownContraste.TabIndex = 60;
            this.numericUpDownContraste.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // The initial value of 50 is assigned before ValueChanged is subscribed, so the
            // handler does not run for it. If the subscription moved above this line, the handler
            // would run while this method is still building the remaining controls.
            this.numericUpDownContraste.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // The \' escape in the string is just an apostrophe, so the tooltip displays
            // "l'écran".
            this.toolTip1.SetToolTip(this.numericUpDownContraste, "Contraste Normal de l\'écran");
            // Runs numericUpDownContraste_ValueChanged on each change after setup, including
            // changes made by code.
            this.numericUpDownContraste.ValueChanged += new System.EventHandler(this.numericUpDownContraste_ValueChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Heading for the Input source column, whose controls start at x = 193.
            this.label78.Location = new System.Drawing.Point(185, 3);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(115, 20);
            this.label78.TabIndex = 59;
            this.label78.Text = "Input source ";
            // 
            // comboBoxDin
            // 
            this.comboBoxDin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxDin.FormattingEnabled = true;
            // Index 0 is Analog, 1 Coax, 2 TosLink and 3 I2S. With no initial selection,
            // SelectedIndex starts at -1.
            this.comboBoxDin.Items.AddRange(new object[] {
            "Input Analog",
            "Input Coax",
            "Input TosLink",
            "Input I2S"});
            this.comboBoxDin.Location = new System.Drawing.Point(193, 44);
            this.comboBoxDin.Name = "comboBoxDin";
            this.comboBoxDin.Size = new System.Drawing.Size(152, 24);
            this.comboBoxDin.TabIndex = 58;
            this.toolTip1.SetToolTip(this.comboBoxDin, "Sélection de la source utilisée par ce Preset");
            // Runs comboBoxDin_SelectedIndexChanged when the chosen source changes.
            this.comboBoxDin.SelectedIndexChanged += new System.EventHandler(this.comboBoxDin_SelectedIndexChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            // Caption for numericUpDownIRAdresse.
            this.label77.Location = new System.Drawing.Point(390, 262);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(59, 16);
            this.label77.TabIndex = 57;
            this.label77.Text = "Adresse";
            this.label77.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDownIRAdresse
            // 
            this.numericUpDownIRAdresse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.numericUpDownIRAdresse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            // Top of the IR code column at (462, 259), directly under the protocol combo box at y
            // = 230.
            this.numericUpDownIRAdresse.Location = new System.Drawing.Point(462, 259);
            this.numericUpDownIRAdresse.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownIRAdresse.Name = "numericUpDownIRAdresse";
            this.numericUpDownIRAdresse.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownIRAdresse.TabIndex = 56;
            this.numericUpDownIRAdresse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Uses its own numericUpDownIRAdresse_ValueChanged rather than the shared IR handler.
            // A change to the address therefore runs different code from a change to any other IR
            // code.
            this.numericUpDownIRAdresse.ValueChanged += new System.EventHandler(this.numericUpDownIRAdresse_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            // Caption placed above comboBoxTelco (400, 210 against 383, 230).
            this.label2.Location = new System.Drawing.Point(400, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 16);
            this.label2.TabIndex = 55;
            this.label2.Text = "Type";
            // 
            // comboBoxPresetPowerOn
            // 
            this.comboBoxPresetPowerOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxPresetPowerOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxPresetPowerOn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxPresetPowerOn.FormattingEnabled = true;
            // Index 0 is "Idem Power Off" and index n is "preset n", the same layout as
            // comboBoxPresetLink. For any index above 0, the preset number equals SelectedIndex.
            this.comboBoxPresetPowerOn.Items.AddRange(new object[] {
            "Idem Power Off",
            "preset 1",
            "preset 2",
            "preset 3",
            "preset 4",
            "preset 5",
            "preset 6",
            "preset 7",
            "preset 8",
            "preset 9"});
            // Same x (15) and width (143) as comboBoxPresetLink at y = 98, so the two preset
            // choices line up in the left column.
            this.comboBoxPresetPowerOn.Location = new System.Drawing.Point(15, 153);
            this.comboBoxPresetPowerOn.Name = "comboBoxPresetPowerOn";
            this.comboBoxPresetPowerOn.Size = new System.Drawing.Size(143, 24);
            this.comboBoxPresetPowerOn.TabIndex = 54;
            this.toolTip1.SetToolTip(this.comboBoxPresetPowerOn, "Preset chargé lors de l\'allumage");
            // Runs comboBoxPresetPowerOn_SelectedIndexChanged on each change of the selected
            // index.
            this.comboBoxPresetPowerOn.SelectedIndexChanged += new System.EventHandler(this.comboBoxPresetPowerOn_SelectedIndexChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 134);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(108, 16);
            this.label71.TabIndex = 53;
            this.label71.Text = "Preset PowerOn ";
            // 
            // comboBoxVolumePowerON
            // 
            this.comboBoxVolumePowerON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxVolumePowerON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxVolumePowerON.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxVolumePowerON.FormattingEnabled = true;
            // Index 0 is "Idem Power Off" and index 1 is "fixé par Level". SelectedIndex is -1
            // until one of them is selected.
            this.comboBoxVolumePowerON.Items.AddRange(new object[] {
            "Idem Power Off",
            "fixé par Level"});
            this.comboBoxVolumePowerON.Location = new System.Drawing.Point(382, 153);
            this.comboBoxVolumePowerON.Name = "comboBoxVolumePowerON";
            this.comboBoxVolumePowerON.Size = new System.Drawing.Size(143, 24);
            this.comboBoxVolumePowerON.TabIndex = 52;
            this.toolTip1.SetToolTip(this.comboBoxVolumePowerON, "Volume à l\'allumage");
            // Runs comboBoxVolumePowerON_SelectedIndexChanged when the choice changes.
            this.comboBoxVolumePowerON.SelectedIndexChanged += new System.EventHandler(this.comboBoxVolumePowerON_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(383, 134);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(115, 16);
            this.label18.TabIndex = 51;
            this.label18.Text = "Volume PowerOn ";
            // 
            // textBoxPresetName
            // 
            this.textBoxPresetName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.textBoxPresetName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.textBoxPresetName.Location = new System.Drawing.Point(12, 46);
            // MaxLength stops the user from typing past 12 characters, matching the caption on
            // label70. It does not shorten text that code assigns to Text, so longer names can
            // still get in that way.
            this.textBoxPresetName.MaxLength = 12;
            this.textBoxPresetName.Name = "textBoxPresetName";
            this.textBoxPresetName.Size = new System.Drawing.Size(148, 22);
            this.textBoxPresetName.TabIndex = 50;
            this.toolTip1.SetToolTip(this.textBoxPresetName, "Texte affiché sur écran du DSPiy");
            // TextChanged fires on every keystroke and on every assignment to Text. While a name
            // is being typed, the handler runs once per character.
            this.textBoxPresetName.TextChanged += new System.EventHandler(this.textBoxPresetName_TextChanged_1);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            // 9.75-point regular rather than the 12-point bold used for headings, because this is
            // the field caption under the "Preset" heading.
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(7, 23);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(166, 16);
            this.label70.TabIndex = 49;
            this.label70.Text = "Nom : (12 caractères max.)";
            // 
            // comboBoxEcran
            // 
            this.comboBoxEcran.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxEcran.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxEcran.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxEcran.FormattingEnabled = true;
            // Index 0 is "Aucun" (none). Indexes 1 and 2 are the TOP variants and 3 and 4 the BOT
            // variants, where the second of each pair adds "auto C". So an odd index means the
            // plain variant and an even index above 0 means the auto-contrast one.
            this.comboBoxEcran.Items.AddRange(new object[] {
            "Aucun",
            "OLED 128x32 TOP",
            "OLED 128x32 TOP auto C",
            "OLED 128x32 BOT",
            "OLED 128x32 BOT auto C"});
            this.comboBoxEcran.Location = new System.Drawing.Point(565, 44);
            this.comboBoxEcran.Name = "comboBoxEcran";
            this.comboBoxEcran.Size = new System.Drawing.Size(188, 24);
            this.comboBoxEcran.TabIndex = 47;
            // The tooltip says this box picks both the screen type and the auto-contrast mode, so
            // both settings are carried by one index.
            this.toolTip1.SetToolTip(this.comboBoxEcran, "Type d\'écran et mode auto-contrast");
            this.comboBoxEcran.SelectedIndexChanged += new System.EventHandler(this.comboBoxEcran_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(568, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 20);
            this.label7.TabIndex = 46;
            this.label7.Text = "Ecran";
            // 
            // comboBoxInputSignal
            // 
            this.comboBoxInputSignal.FormattingEnabled = true;
            this.comboBoxInputSignal.Items.AddRange(new object[] {
            "Analog",
            "S/Pdif",
            "I2S 1",
            "I2S 2"});
            this.comboBoxInputSignal.Location = new System.Drawing.Point(734, 139);
            this.comboBoxInputSignal.Name = "comboBoxInputSignal";
            this.comboBoxInputSignal.Size = new System.Drawing.Size(152, 24);
            this.comboBoxInputSignal.TabIndex = 45;
            // Hidden, so the user cannot see or change it. Its SelectedIndexChanged subscription
            // still fires if code changes SelectedIndex.
            this.comboBoxInputSignal.Visible = false;
            this.comboBoxInputSignal.SelectedIndexChanged += new System.EventHandler(this.comboBoxInputSignal_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(7, 3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(61, 20);
            this.label31.TabIndex = 44;
            this.label31.Text = "Preset";
            // 
            // comboBoxTelco
            // 
            this.comboBoxTelco.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxTelco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxTelco.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxTelco.FormattingEnabled = true;
            // Eight protocols at indexes 0 to 7, with index 0 "(Aucune)" meaning none. "Panasonic
            // " has a trailing space, so a text comparison must include it.
            this.comboBoxTelco.Items.AddRange(new object[] {
            "(Aucune)",
            "Sony",
            "Philips RC5",
            "Panasonic ",
            "NEC",
            "NEC A",
            "Autre 2",
            "Autre 3"});
            // Sits at the top of the IR block, on the same row as buttonImportIR, with the IR code
            // column starting 29 pixels below it.
            this.comboBoxTelco.Location = new System.Drawing.Point(383, 230);
            this.comboBoxTelco.Name = "comboBoxTelco";
            this.comboBoxTelco.Size = new System.Drawing.Size(152, 24);
            this.comboBoxTelco.TabIndex = 43;
            this.toolTip1.SetToolTip(this.comboBoxTelco, "Protocole de la técommande");
            // Runs comboBoxTelco_SelectedIndexChanged whenever the protocol choice changes.
            this.comboBoxTelco.SelectedIndexChanged += new System.EventHandler(this.comboBoxTelco_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Heading over the IR block, placed between the protocol box and the import button.
            this.label30.Location = new System.Drawing.Point(516, 207);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(81, 20);
            this.label30.TabIndex = 42;
            this.label30.Text = "Telco IR ";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Heading for the input trigger box 23 pixels below it, at the bottom left of the
            // page.
            this.label29.Location = new System.Drawing.Point(10, 496);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(88, 20);
            this.label29.TabIndex = 41;
            this.label29.Text = "Trigger IN";
            // 
            // comboBoxISO_IN
            // 
            this.comboBoxISO_IN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxISO_IN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxISO_IN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxISO_IN.FormattingEnabled = true;
            // Seventeen items. Index 0 is none, 1 mute, 2 next preset and 3 previous preset.
            // Indexes 4 to 12 select presets 1 to 9, so preset n sits at index n + 3: "Preset N°5"
            // is index 8. Index 13 is on/off pulse, 14 on, 15 IR code and 16 MultiDSPiy.
            this.comboBoxISO_IN.Items.AddRange(new object[] {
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
            "On/Off pulse",
            "On",
            "IR code",
            "MultiDSPiy"});
            // Bottom-left control of the page. Its lower edge is at 519 + 24 = 543.
            this.comboBoxISO_IN.Location = new System.Drawing.Point(13, 519);
            this.comboBoxISO_IN.Name = "comboBoxISO_IN";
            this.comboBoxISO_IN.Size = new System.Drawing.Size(152, 24);
            this.comboBoxISO_IN.TabIndex = 40;
            this.toolTip1.SetToolTip(this.comboBoxISO_IN, "Fonction du Trigger en entrée");
            // Runs comboBoxISO_IN_SelectedIndexChanged when the trigger function changes.
            this.comboBoxISO_IN.SelectedIndexChanged += new System.EventHandler(this.comboBoxISO_IN_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Heading for the output trigger, on the same row (y = 496) as the "Trigger IN"
            // heading, 180 pixels to its right.
            this.label28.Location = new System.Drawing.Point(190, 496);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(106, 20);
            this.label28.TabIndex = 39;
            this.label28.Text = "Trigger OUT";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Heading for the relay setting, 121 pixels above "Trigger OUT" in the same column at
            // x = 190.
            this.label27.Location = new System.Drawing.Point(190, 375);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 20);
            this.label27.TabIndex = 38;
            this.label27.Text = "Relais";
            // 
            // comboBoxISO_OUT
            // 
            this.comboBoxISO_OUT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(47)))), ((int)(((byte)(34)))));
            this.comboBoxISO_OUT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxISO_OUT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
            this.comboBoxISO_OUT.FormattingEnabled = true;
        }
    }
}
