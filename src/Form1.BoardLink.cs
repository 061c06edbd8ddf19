/*
 * Drives a DSP board from the form over a serial port or a HID-to-UART link. Handlers import
 * filter, IR and configuration files into the working application file at pathtempoapp, switch the
 * edited channel, and push the program, parameters and registers to the board. Every outgoing
 * frame starts with 0x09 0x55 0x01 and a command byte. out_dsp, out_param_dsp, out_param_dsp_safe
 * and Mute build their frames and hand them to rsout, which drops a frame unless the port is open
 * and dspiyconnect is 1. Connect sets dspiyconnect to 1 once the board answers 0x99, so loads,
 * polling and mute only reach the board after that handshake. Replies are read one byte at a time
 * through SerialReadByte, which uses the HID path when numDevicesHID is nonzero.
 */
namespace loader1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies the right channel's settings into the left channel, but only after the user
        /// confirms with OK.
        /// </summary>
        private void buttonCopyRtoL_Click(object sender, System.EventArgs e) {
            string text = "Attention les paramétres canal L seront remplacés par ceux du canal R \n\r Voulez vous continuer ?";
            string caption = "Copie paramètres";
            System.Windows.Forms.MessageBoxButtons buttons = System.Windows.Forms.MessageBoxButtons.OKCancel;
            System.Windows.Forms.DialogResult result;
            result = System.Windows.Forms.MessageBox.Show(text, caption, buttons);
            if (result == System.Windows.Forms.DialogResult.OK) {
                // voie is set to 1 for lecture_studio and to 0 for save_studio, then put back to
                // its saved value. This read-then-save order with these two values is what moves R
                // onto L, as the confirmation text describes.
                int voieTempo = voie;
                voie = 1;
                this.lecture_studio();
                voie = 0;
                this.save_studio();
                this.syncroapd();
                voie = voieTempo;
                this.buttonEnregister.Enabled = true;
            }
        }

        /// <summary>
        /// Replaces the working filter file with a chosen .deq file, then reloads both channels
        /// from it.
        /// </summary>
        private void buttonImportFiltres_Click(object sender, System.EventArgs e) {
            System.IO.Stream myStream = null;
            string DefaultPath = Settings1.Default.pathAppli;
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            try {
                dlg.InitialDirectory = System.IO.Path.GetDirectoryName(DefaultPath);
                dlg.Filter = "Filtres files (*.deq)|*.deq";
                dlg.FilterIndex = 2;
                dlg.Title = "sélection fichier filtres à importer";
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    string nomFichier = "";
                    if ((myStream = dlg.OpenFile()) != null) {
                        nomFichier = dlg.FileName;
                        myStream.Close();
                        // The chosen file overwrites pathtempodeq. If OpenFile returns null, the
                        // copy is skipped, but the reload below still runs on the existing file.
                        System.IO.File.Copy(nomFichier, pathtempodeq, true);
                    }
                    // modifappli is forced to 1 for the reload and then restored to whatever it
                    // held before.
                    int modifappliTEMP = modifappli;
                    modifappli = 1;
                    // Each channel is read with lecture_studio and followed by syncroapd, left (0)
                    // first and then right (1).
                    voie = 0;
                    this.lecture_studio();
                    this.syncroapd();
                    voie = 1;
                    this.lecture_studio();
                    this.syncroapd();
                    modifappli = modifappliTEMP;
                    this.buttonEnregister.Enabled = true;
                    // voie is set to 1 because buttonVoieL_Click acts only when voie is 1. That
                    // makes it switch the display and its buttons back to the left channel.
                    voie = 1;
                    this.buttonVoieL_Click(sender, e);
                }
            }
            catch {
                // Any exception from the dialog, the copy or the reload lands here. The remaining
                // reload steps are skipped, and only log_error and tabDebug are updated.
                this.log_error = this.log_error + "error import filtre\r\n";
                this.tabDebug.Text = this.texte_info_error;
            }
        }

        /// <summary>
        /// Merges IR codes from a .lir file into the working application file, one matching key at
        /// a time.
        /// </summary>
        private void buttonImportIR_Click(object sender, System.EventArgs e) {
            System.IO.Stream myStream = null;
            string DefaultPath = Settings1.Default.pathImportIR;
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            dlg.InitialDirectory = System.IO.Path.GetDirectoryName(DefaultPath);
            dlg.Filter = "IR files (*.lir)|*.lir";
            dlg.FilterIndex = 2;
            dlg.Title = "sélection fichier codes IR";
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                if ((myStream = dlg.OpenFile()) != null) {
                    DefaultPath = dlg.FileName;
                    myStream.Close();
                    string[] lines = System.IO.File.ReadAllLines(DefaultPath);
                    foreach (string chaine in lines) {
                        // Only lines containing "D01_IR_" are imported. Each one is split on
                        // spaces: the first field is the key, and the next two are the values.
                        if (chaine.Contains("D01_IR_")) {
                            string[] champsImport = chaine.Split(' ');
                            try {
                                // The working file is read and rewritten in full once for each
                                // imported line, so a .lir file with n matching lines costs n
                                // complete passes.
                                string[] source = System.IO.File.ReadAllLines(pathtempoapp);
                                System.IO.StringWriter sw = new System.IO.StringWriter();
                                for (int ii = 0; ii < source.Length; ii++) {
                                    string[] champs = source[ii].Split(' ');
                                    // A working-file line whose first field equals the key gets
                                    // fields 1 and 2 replaced, and any further fields are dropped.
                                    // For example, importing "K 12 34" turns "K 5 0" into "K 12
                                    // 34". Other lines are copied unchanged, and a key absent from
                                    // the working file adds nothing.
                                    if (champs[0] == champsImport[0]) {
                                        champs[1] = champsImport[1];
                                        champs[2] = champsImport[2];
                                        sw.WriteLine(champs[0] + " " + champs[1] + " " + champs[2]);
                                    }
                                    else {
                                        sw.WriteLine(source[ii]);
                                    }
                                }
                                sw.Flush();
                                sw.Close();
                                System.IO.File.WriteAllText(pathtempoapp, sw.ToString());
                            }
                            catch {
                                // A failure on one imported line, such as a matching key given
                                // with fewer than three fields, is reported here, and the loop
                                // carries on with the next line.
                                this.labelInfoAppli.Text = "erreur fichier import LIB";
                                this.log_error = this.log_error + "ImportIR: error file import\r\n";
                                this.tabDebug.Text = this.texte_info_error;
                            }
                        }
                    }
                    // The chosen path is stored so the next dialog opens in the same folder;
                    // LectAppliUcCombo then runs on the rewritten file.
                    Settings1.Default.pathImportIR = DefaultPath;
                    Settings1.Default.Save();
                    this.LectAppliUcCombo();
                }
            }
        }

        /// <summary>
        /// Merges "D01_" entries from an .apd file into the working application file, using the
        /// same key-replace pass as buttonImportIR_Click.
        /// </summary>
        private void importconfig_Click(object sender, System.EventArgs e) {
            System.IO.Stream myStream = null;
            string DefaultPath = Settings1.Default.pathAppli;
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            dlg.InitialDirectory = System.IO.Path.GetDirectoryName(DefaultPath);
            dlg.Filter = "Appli files (*.apd)|*.apd";
            dlg.FilterIndex = 2;
            dlg.Title = "sélection fichier Appli";
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                if ((myStream = dlg.OpenFile()) != null) {
                    DefaultPath = dlg.FileName;
                    myStream.Close();
                    string[] lines = System.IO.File.ReadAllLines(DefaultPath);
                    foreach (string chaine in lines) {
                        // Lines containing D01_PRESET_NAME, D01_LEVEL_DETECT, D01_EXTENSION or
                        // D01_ADR_VOL are skipped, so those entries keep their current values in
                        // the working file.
                        if (!chaine.Contains("D01_PRESET_NAME") && !chaine.Contains("D01_LEVEL_DETECT") && !chaine.Contains("D01_EXTENSION") && !chaine.Contains("D01_ADR_VOL") && chaine.Contains("D01_")) {
                            string[] champsImport = chaine.Split(' ');
                            try {
                                string[] source = System.IO.File.ReadAllLines(pathtempoapp);
                                System.IO.StringWriter sw = new System.IO.StringWriter();
                                for (int ii = 0; ii < source.Length; ii++) {
                                    string[] champs = source[ii].Split(' ');
                                    if (champs[0] == champsImport[0]) {
                                        champs[1] = champsImport[1];
                                        champs[2] = champsImport[2];
                                        sw.WriteLine(champs[0] + " " + champs[1] + " " + champs[2]);
                                    }
                                    else {
                                        sw.WriteLine(source[ii]);
                                    }
                                }
                                sw.Flush();
                                sw.Close();
                                System.IO.File.WriteAllText(pathtempoapp, sw.ToString());
                            }
                            catch {
                                this.labelInfoAppli.Text = "erreur fichier import config";
                                this.log_error = this.log_error + "Import config: error file import\r\n";
                                this.tabDebug.Text = this.texte_info_error;
                            }
                        }
                    }
                }
            }
            // These two calls run even when the dialog is cancelled. Unlike the IR import, the
            // chosen path is not saved to the settings.
            this.LectAppliUcCombo();
            this.lecture_studio();
        }

        /// <summary>
        /// Full transfer to the board: first the "parametre uc" block through LoadAllParamUC, then,
        /// when no preset link is chosen, the DSP program, the parameters and the registers.
        /// </summary>
        private void buttonLoadToRam_Click(object sender, System.EventArgs e) {
            byte[] register = new byte[2];
            register[0] = 0;
            register[1] = 0;
            // Unlike buttonUpdateToRam_Click, this handler checks dspiyconnect and shows a warning
            // instead of sending anything.
            if (dspiyconnect == 0) {
                System.Windows.Forms.MessageBox.Show("DSPiy non connecté !");
                return;
            }
            // REG_SERIALOUTREGISTER1
            this.out_dsp(3, 0x81E, 2, register);
            register[1] = 0x19;
            // REG_COREREGISTER
            this.out_dsp(3, 0x81C, 2, register);
            this.LoadAllParamUC();
            // The non-short-circuit | evaluates both operands. The DSP part runs when the
            // preset-link combo is disabled or its first entry is selected.
            if (!comboBoxPresetLink.Enabled | comboBoxPresetLink.SelectedIndex == 0) {
                this.LoadProgramDSP(3);
                // Parameters are skipped when either checkBoxCoefjEQ or checkBox2 is checked,
                // while the program and registers are still sent.
                if (!checkBoxCoefjEQ.Checked && !checkBox2.Checked) {
                    this.LoadAllParam(3);
                }
                this.LoadAllRegister(3);
            }
            // Enabling buttonUpdateToRam also unlocks out_param_dsp_safe, which returns early
            // while that button is disabled.
            this.buttonWritePreset.Enabled = true;
            this.buttonUpdateToRam.Enabled = true;
            this.buttonLoadToRam.ForeColor = System.Drawing.Color.Black;
            this.buttonLoadToRamConfig.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Resends parameters and registers only, without the program or the "parametre uc" block,
        /// after the same two register writes as the full load. There is no dspiyconnect check
        /// here, so frames are silently dropped by rsout when not connected.
        /// </summary>
        private void buttonUpdateToRam_Click(object sender, System.EventArgs e) {
            byte[] register = new byte[2];
            register[0] = 0;
            register[1] = 0;
            // REG_SERIALOUTREGISTER1
            this.out_dsp(3, 0x81E, 2, register);
            register[1] = 0x19;
            // REG_COREREGISTER
            this.out_dsp(3, 0x81C, 2, register);
            this.LoadAllParam(3);
            this.LoadAllRegister(3);
        }

        /// <summary>
        /// Selects the left channel (voie 0). Nothing happens if the left channel is already
        /// selected.
        /// </summary>
        private void buttonVoieL_Click(object sender, System.EventArgs e) {
            if (voie == 1) {
                voie = 0;
                // The selected pair of buttons gets background 203,216,136 with black text. The
                // other pair becomes transparent with text 240,227,158.
                this.buttonVoieL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
                this.buttonVoieL.ForeColor = System.Drawing.Color.Black;
                this.buttonVoieR.BackColor = System.Drawing.Color.Transparent;
                this.buttonVoieR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
                this.buttonVoieLF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
                this.buttonVoieLF.ForeColor = System.Drawing.Color.Black;
                this.buttonVoieRF.BackColor = System.Drawing.Color.Transparent;
                this.buttonVoieRF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
                // lecture_studio is called only after voie has changed, so it runs with the newly
                // chosen channel value.
                this.lecture_studio();
                // For application types 1, 3 and 6, panelLow is shown on the left channel and
                // hidden on the right. Type 6 also relabels two strips: "Mid"/"High" here,
                // "SUB"/"PH 3V" on the right. Other types leave panelLow as it was.
                if (type_appli == 1) {
                    this.panelLow.Visible = true;
                }
                if (type_appli == 3) {
                    this.panelLow.Visible = true;
                }
                if (type_appli == 6) {
                    this.panelLow.Visible = true;
                    this.labelVoieMid.Text = "Mid";
                    this.labelVoieHigh.Text = "High";
                }
            }
        }

        /// <summary>
        /// Mirror of buttonVoieL_Click for the right channel (voie 1). It acts only when the left
        /// channel is selected, and the colours are swapped.
        /// </summary>
        private void buttonVoieR_Click(object sender, System.EventArgs e) {
            if (voie == 0) {
                voie = 1;
                this.buttonVoieR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
                this.buttonVoieR.ForeColor = System.Drawing.Color.Black;
                this.buttonVoieL.BackColor = System.Drawing.Color.Transparent;
                this.buttonVoieL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
                this.buttonVoieRF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(216)))), ((int)(((byte)(136)))));
                this.buttonVoieRF.ForeColor = System.Drawing.Color.Black;
                this.buttonVoieLF.BackColor = System.Drawing.Color.Transparent;
                this.buttonVoieLF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(227)))), ((int)(((byte)(158)))));
                this.lecture_studio();
                if (type_appli == 1) {
                    this.panelLow.Visible = false;
                }
                if (type_appli == 3) {
                    this.panelLow.Visible = false;
                }
                if (type_appli == 6) {
                    this.panelLow.Visible = false;
                    this.labelVoieMid.Text = "SUB";
                    this.labelVoieHigh.Text = "PH 3V";
                }
            }
        }

        /// <summary>
        /// Toggles mute between 0 and 1 and sends the new state with Mute. State 0 shows a grey
        /// "Un-Mute" button; state 1 shows a green "Mute" button.
        /// </summary>
        private void buttonMute_Click(object sender, System.EventArgs e) {
            if (mute == 1) {
                mute = 0;
                this.buttonMute.BackColor = System.Drawing.Color.LightSlateGray;
                this.buttonMute.Text = "Un-Mute";
            } else {
                mute = 1;
                this.buttonMute.BackColor = System.Drawing.Color.LightGreen;
                this.buttonMute.Text = "Mute";
            }
            this.Mute();
        }

        /// <summary>
        /// Polls the board for the level meter, a status bit and the last IR code. It needs both
        /// usb_branche and dspiyconnect; losing usb_branche also clears dspiyconnect.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e) {
            int[] p = new int[250];
            byte[] buff = new byte[20];
            if (usb_branche == 0) {
                dspiyconnect = 0;
                return;
            }
            if (dspiyconnect == 0) {
                return;
            }
            // The request is 8 bytes: the header, command 0x81, and zero address and length, with
            // no checksum.
            buff[0] = 9;
            buff[1] = 0x55;
            buff[2] = 1;
            // CMD_VU_METERS
            buff[3] = 0x81;
            buff[4] = 0;
            buff[5] = 0;
            buff[6] = 0;
            buff[7] = 0;
            this.rsout(buff, 0, 8);
            try {
                if (!this.SerialIsOpen()) {
                    return;
                }
                // The reply is six bytes. p[1] feeds the level bar, bit 0 of p[3] feeds the status
                // colour, and p[4] and p[5] form the displayed IR code.
                for (int i = 0; i < 6; i++) {
                    p[i] = this.SerialReadByte();
                }
                // The level is clamped to 0..127 before it reaches progressBarLevel1. For example,
                // a byte of 200 is shown as 127.
                double offsetdB = p[1];
                if (offsetdB > 127) {
                    offsetdB = 127;
                }
                if (offsetdB < 0) {
                    offsetdB = 0;
                }
                this.progressBarLevel1.Value = (int)(offsetdB);
                labelPortCom.ForeColor = System.Drawing.Color.White;
                // labelPortCom is reset to white on every tick and turns red only while bit 0 of
                // p[3] is set.
                if ((p[3] & 0x01) == 0x01) {
                    labelPortCom.ForeColor = System.Drawing.Color.Red;
                }
                LabelIRcode.Text = "IR : " + p[4].ToString() + " - " + p[5].ToString();
            } catch {
                // A read failure marks the board as disconnected, so later ticks return early
                // while dspiyconnect stays 0.
                this.labelErreur.Text = "Pas de réponse du DSPiy";
                this.labelPortCom.ForeColor = System.Drawing.Color.Red;
                this.dspiyconnect = 0;
            }
        }

        /// <summary>
        /// Reads the nine preset names stored on the board into textBoxNomsPreset.
        /// </summary>
        private void Lecture_noms_preset_from_DSPIY() {
            int[] p = new int[250];
            byte[] buff = new byte[20];
            int w = 0;
            char let = ' ';
            string name = "";
            if (usb_branche == 0) {
                dspiyconnect = 0;
                return;
            }
            if (dspiyconnect == 0) {
                return;
            }
            buff[0] = 9;
            buff[1] = 0x55;
            buff[2] = 1;
            // CMD_PRESETS
            buff[3] = 0x83;
            buff[4] = 0;
            buff[5] = 0;
            buff[6] = 0;
            buff[7] = 0;
            this.rsout(buff, 0, 8);
            // The box is cleared before the reply is read, so after a failure it stays empty.
            this.textBoxNomsPreset.Clear();
            try {
                if (!this.SerialIsOpen()) {
                    return;
                }
                // The reply is 109 bytes: one leading byte, then 9 names of 12 bytes each (1 + 9 ×
                // 12 = 109).
                for (int i = 0; i < 109; i++) {
                    p[i] = this.SerialReadByte();
                }
                w = 0;
                // w is incremented before each read, so p[0] is skipped and name ii uses
                // p[12·(ii−1)+1] to p[12·ii]. For example, name 2 uses p[13] to p[24].
                for (int ii = 1; ii < 10; ii++) {
                    name = name + ii.ToString() + " : ";
                    for (int i = 0; i < 12; i++) {
                        w++;
                        let = System.Convert.ToChar(p[w]);
                        // Only letters, digits and punctuation are kept, so spaces and zero
                        // padding disappear. Each entry becomes "n : NAME" followed by CR LF.
                        if (char.IsLetterOrDigit(let)) {
                            name = name + let;
                        }
                        if (char.IsPunctuation(let)) {
                            name = name + let;
                        }
                    }
                    name += "\r\n";
                }
                this.textBoxNomsPreset.Text = name;
            } catch (System.Exception) {
                this.labelErreur.Text = "Pas de réponse du DSPiy";
                this.labelPortCom.ForeColor = System.Drawing.Color.Red;
                this.dspiyconnect = 0;
                this.log_error = this.log_error + "lecture DSPiy: Pas de réponse\r\n";
                this.tabDebug.Text = this.texte_info_error;
            }
        }

        /// <summary>
        /// Opens the port if needed, sends the connect command, and waits for a 4-byte
        /// acknowledgement before marking the board connected.
        /// </summary>
        private void Connect() {
            int[] p = new int[250];
            byte[] buff = new byte[20];
            try {
                // If opening the port throws, Connect returns with no message and no change of
                // state.
                if (!this.SerialIsOpen()) {
                    this.SerialOpen();
                }
            } catch (System.Exception) {
                return;
            }
            buff[0] = 9;
            buff[1] = 0x55;
            buff[2] = 1;
            // CMD_CONNECT
            buff[3] = 0x82;
            buff[4] = 0;
            buff[5] = 0;
            buff[6] = 0;
            buff[7] = 0;
            try {
                // SerialWrite is called directly rather than through rsout, because rsout refuses
                // to send while dspiyconnect is 0, which is the state before this handshake.
                this.SerialWrite(buff, 0, 8);
            } catch (System.Exception) {
                this.labelErreur.Text = "ERREUR COM";
                this.log_error = this.log_error + "Connect: ERROR COM\r\n";
                this.dspiyconnect = 0;
                return;
            }
            try {
                for (int i = 0; i < 4; i++) {
                    // The port is checked before each byte, so a port closed in the middle of the
                    // reply makes Connect return quietly.
                    if (!this.SerialIsOpen()) {
                        return;
                    }
                    p[i] = this.SerialReadByte();
                }
                // 0x99 in the fourth byte marks a valid answer; any other value leaves all state
                // unchanged. firmwareversion is p[1]*100 + p[2]: for example, 2 and 5 give 205 and
                // the label "Firmware V 2_R 5".
                if (p[3] == 0x99) {
                    this.usb_branche = 1;
                    this.labelFirmware.Text = "Firmware V " + p[1].ToString() + "_R " + p[2].ToString();
                    this.firmwareversion = p[1] * 100 + p[2];
                    this.labelPortCom.ForeColor = System.Drawing.Color.White;
                    this.dspiyconnect = 1;
                    this.labelErreur.Text = "DSPIY connecté";
                    // Preset names are read only after dspiyconnect has been set to 1, because
                    // that method returns early otherwise.
                    this.Lecture_noms_preset_from_DSPIY();
                }
            } catch (System.Exception) {
                this.labelErreur.Text = "DSPIY déconnecté";
                this.labelPortCom.ForeColor = System.Drawing.Color.Red;
                this.dspiyconnect = 0;
            }
        }

        /// <summary>
        /// Stores the COM port chosen for the current board, reopens the port with it, and asks for
        /// a restart.
        /// </summary>
        private void comboBoxCOM_SelectedIndexChanged(object sender, System.EventArgs e) {
            bool error = false;
            // Selections made while modifappli is 0 are ignored entirely.
            if (modifappli == 0) {
                return;
            }
            // numdspiy values 1 to 5 pick which setting receives the port name. Any other value
            // stores nothing new, although Save still runs.
            switch (numdspiy) {
                case 1:
                    Settings1.Default.portcom = comboBoxCOM.SelectedItem.ToString();
                    break;
                case 2:
                    Settings1.Default.portcom2 = comboBoxCOM.SelectedItem.ToString();
                    break;
                case 3:
                    Settings1.Default.portcom3 = comboBoxCOM.SelectedItem.ToString();
                    break;
                case 4:
                    Settings1.Default.portcom4 = comboBoxCOM.SelectedItem.ToString();
                    break;
                case 5:
                    Settings1.Default.portcom5 = comboBoxCOM.SelectedItem.ToString();
                    break;
            }
            Settings1.Default.Save();
            // When the link is already marked up (usb_branche 1), the port is not reopened. The
            // user is only told to restart, and no restart is triggered here.
            if (usb_branche == 1) {
                System.Windows.Forms.MessageBox.Show("l'application doit redémarer", "Modification Port Com");
                return;
            }
            if (this.SerialIsOpen()) {
                this.SerialClose();
            }
            // The port is closed first, then given the new name and reopened.
            this.SerialSetPortName(comboBoxCOM.SelectedItem.ToString());
            try {
                this.SerialOpen();
                this.SerialFlushBuffers();
                // usb_branche is set only when both the open and the buffer flush succeed.
                this.usb_branche = 1;
            } catch {
                error = true;
            }
            if (error) {
                System.Windows.Forms.MessageBox.Show("Impossible d'ouvrir le port com");
                return;
            }
            System.Windows.Forms.MessageBoxButtons buttons = System.Windows.Forms.MessageBoxButtons.OKCancel;
            System.Windows.Forms.DialogResult result;
            result = System.Windows.Forms.MessageBox.Show("l'application doit redémarer", "Modification Port Com", buttons);
            // OK relaunches the application; Cancel keeps running with the reopened port.
            if (result == System.Windows.Forms.DialogResult.OK) {
                System.Windows.Forms.Application.Restart();
            }
        }

        /// <summary>
        /// Sends the DSP program from the "DSP1_PROGRAM_DATA" block of the working file as a single
        /// frame.
        /// </summary>
        private void LoadProgramDSP(byte cmd) {
            short adr = 0;
            short len = 0;
            byte[] buff = new byte[65000];
            string hexa = "";
            int nbOctets = 0;
            // buff is still all zero at this point, so this call writes two zero bytes to register
            // 0x81C before the program is sent.
            this.out_dsp(3, 0x81C, 2, buff);
            try {
                string[] lines = System.IO.File.ReadAllLines(pathtempoapp);
                int dansBloc = 0;
                foreach (string chaine in lines) {
                    // The header line gives the load address and the byte count in fields 1 and 2.
                    // The lines after it hold comma-separated hex bytes.
                    if (dansBloc == 0 && chaine.Contains("DSP1_PROGRAM_DATA")) {
                        string[] champs = chaine.Split(' ');
                        adr = System.Convert.ToInt16(champs[1]);
                        len = System.Convert.ToInt16(champs[2]);
                        dansBloc = 1;
                        nbOctets = 0;
                    }
                    else
                    if (dansBloc == 1) {
                        string[] octets = chaine.Split(',');
                        // The element after the trailing comma is skipped. The first item loses
                        // its two-character prefix, and later items lose three characters (a
                        // leading space plus the prefix). For example, "0x00, 0x1A, 0x2B," yields
                        // 00 1A 2B.
                        for (int i = 0; i < (octets.Length - 1); i++) {
                            if (i == 0) {
                                hexa = octets[i].Substring(2);
                            }
                            else {
                                hexa = octets[i].Substring(3);
                            }
                            int valeur;
                            valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                            buff[nbOctets] = System.Convert.ToByte(valeur);
                            nbOctets++;
                        }
                        // The byte count is checked only at the end of a line. A line that crosses
                        // len still stores all of its bytes, but only len bytes are sent.
                        if (nbOctets >= len) {
                            break;
                        }
                    }
                }
                // If the header line is never found, adr and len stay 0, and a frame carrying only
                // the checksum byte is sent to address 0.
                this.out_dsp(cmd, adr, len, buff);
            }
            catch {
                // Any file or parse error is reported here, and no program frame is sent.
                this.labelInfoParamDSP.Text = "erreur fichier APPLI Program ";
                this.log_error = this.log_error + "LoadprogramDSP: error fichier Appli\r\n";
                this.tabDebug.Text = this.texte_info_error;
            }
        }

        /// <summary>
        /// Encodes the "parametre DSP" block into one image of 4-byte words and sends it with
        /// command 3 starting at address 0.
        /// </summary>
        private void LoadAllParam(byte cmd) {
            byte[] buff = new byte[5000];
            byte[] reg = new byte[10];
            short adresseMax = 0;
            for (int i = 0; i < 5000; i++) {
                buff[i] = 0;
            }
            try {
                string[] lines = System.IO.File.ReadAllLines(pathtempoapp);
                int dansBloc = 0;
                int nb = 0;
                foreach (string chaine in lines) {
                    // The block starts after the line containing "parametre DSP". It ends at the
                    // first line shorter than 4 characters or at end of file, and each line holds
                    // a name, an address and a value.
                    if (dansBloc == 0 && chaine.Contains("parametre DSP")) {
                        dansBloc = 1;
                    } else if (dansBloc == 1) {
                        if (chaine.Length < 4) {
                            break;
                        }
                        string[] champs = chaine.Split(' ');
                        // Address n occupies buff[4n] to buff[4n+3]. With 5000 bytes, addresses up
                        // to 1249 fit; a larger one throws, and the catch abandons the whole load.
                        short adresse = System.Convert.ToInt16(champs[1]);
                        if (adresse > adresseMax) {
                            adresseMax = adresse;
                        }
                        double value = System.Convert.ToDouble(champs[2]);
                        // For "EQ1940Single" entries, the value is negated when the name contains
                        // "1A" and again when it contains "2A", so a name containing both keeps
                        // its sign.
                        if (champs[0].IndexOf("EQ1940Single") != -1) {
                            if (champs[0].IndexOf("1A") != -1) {
                                value = 0 - value;
                            }
                            if (champs[0].IndexOf("2A") != -1) {
                                value = 0 - value;
                            }
                            // The name is split on 'e', 'A' and 'B'. With exactly three pieces,
                            // the middle piece minus its last character becomes freq and the third
                            // piece becomes onoff; for example, pieces "31" and "1" give freq 3
                            // and onoff 1.
                            string[] nofreq = champs[0].Split('e', 'A', 'B');
                            if (nofreq.Length == 3) {
                                nofreq[1] = nofreq[1].Substring(0, nofreq[1].Length - 1);
                                int freq = System.Convert.ToInt16(nofreq[1]);
                                int onoff = System.Convert.ToInt16(nofreq[2]);
                                // When onoff is 1, an unchecked box zeroes the value: L1, L2 and
                                // L3 cover freq 2, 3 and 4, and R1, R2 and R3 cover freq 6, 7 and
                                // 8.
                                if (onoff == 1) {
                                    if (checkBoxOnL1.Checked == false && freq == 2) {
                                        value = 0;
                                    }
                                    if (checkBoxOnL2.Checked == false && freq == 3) {
                                        value = 0;
                                    }
                                    if (checkBoxOnL3.Checked == false && freq == 4) {
                                        value = 0;
                                    }
                                    if (checkBoxOnR1.Checked == false && freq == 6) {
                                        value = 0;
                                    }
                                    if (checkBoxOnR2.Checked == false && freq == 7) {
                                        value = 0;
                                    }
                                    if (checkBoxOnR3.Checked == false && freq == 8) {
                                        value = 0;
                                    }
                                }
                            }
                        }
                        // "Gain1940AlgNS" entries are sent as 0.0001 whatever value the file
                        // holds.
                        if (champs[0].IndexOf("Gain1940AlgNS") != -1) {
                            value = 0.0001;
                        }
                        // For "MultCtrlDelGrowAlg", the file value is an unsigned integer written
                        // big-endian, with 0 replaced by 1. For example, 258 becomes 00 00 01 02.
                        if (champs[0].IndexOf("MultCtrlDelGrowAlg") != -1) {
                            uint myint = System.Convert.ToUInt32(champs[2]);
                            if (myint == 0) {
                                myint = 1;
                            }
                            reg[0] = (byte)(myint >> 24);
                            reg[1] = (byte)(myint >> 16);
                            reg[2] = (byte)(myint >> 8);
                            reg[3] = (byte)(myint);
                            buff[adresse * 4] = reg[0];
                            buff[adresse * 4 + 1] = reg[1];
                            buff[adresse * 4 + 2] = reg[2];
                            buff[adresse * 4 + 3] = reg[3];
                        }
                        else {
                            // All other entries go through To523, and the four bytes it leaves in
                            // param_hex are copied in order.
                            To523(value);
                            buff[adresse * 4] = param_hex[0];
                            buff[adresse * 4 + 1] = param_hex[1];
                            buff[adresse * 4 + 2] = param_hex[2];
                            buff[adresse * 4 + 3] = param_hex[3];
                        }
                        nb++;
                    }
                }
                // The send length is (adresseMax+1)*4, with adresseMax capped at 1023, so at most
                // 4096 bytes go out. If the highest address is 99, 400 bytes are sent, and
                // unlisted addresses below it stay zero.
                if (adresseMax > 1023) {
                    adresseMax = 1023;
                }

                this.out_dsp(3, 0, (short)((adresseMax + 1) * 4), buff);
                if (adr_mux == 1) {
                    this.log_error = this.log_error + "LoadAllParam: error Appli Param\r\n";
                }
            }
            catch {
                this.labelInfoParamDSP.Text = "erreur fichier APPLI Paramètres";
                this.log_error = this.log_error + "LoadAllParam: error Appli Param\r\n";
                this.tabDebug.Text = this.texte_info_error;
            }
        }

        /// <summary>
        /// Sends each recognised register line of the working file to its control address, using
        /// that register's width.
        /// </summary>
        private void LoadAllRegister(byte cmd) {
            byte[] reg = new byte[10];
            string hexa;
            int valeur;
            try
            {
                string[] lines = System.IO.File.ReadAllLines(pathtempoapp);
                foreach (string chaine in lines)
                {
                    string[] champs = chaine.Split(' ');
                    // Any line with exactly three space-separated fields is examined, wherever it
                    // sits in the file. Field 0 names the register, and field 2 holds a hex value
                    // after a two-character prefix.
                    if (champs.Length == 3)
                    {
                        for (int i = 0; i < 5; i++)
                        {
                            // reg is cleared for every line. 0x81D and 0x81F take 1 byte, 0x820
                            // and 0x821 take 3 bytes, and the rest take 2 bytes, all
                            // most-significant byte first. For example, "0x1234" on a 16-bit
                            // register sends 12 34.
                            reg[i] = 0;
                        }
                        switch (champs[0])
                        {
                            case "REG_COREREGISTER":
                                {
                                    // REG_COREREGISTER
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 16 bits
                                    reg[0] = (byte)(valeur >> 8);
                                    reg[1] = (byte)(valeur);
                                    this.out_dsp(3, 0x81C, 2, reg);
                                }
                                break;
                            case "REG_RAMREGISTER":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 8 bits
                                    reg[0] = (byte)(valeur);
                                    this.out_dsp(3, 0x81D, 1, reg);
                                }
                                break;
                            case "REG_SERIALOUTREGISTER1":
                                {
                                    // REG_SERIALOUTREGISTER1
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 16 bits
                                    reg[0] = (byte)(valeur >> 8);
                                    reg[1] = (byte)(valeur);
                                    this.out_dsp(3, 0x81E, 2, reg);
                                }
                                break;
                            case "REG_SERIALINPUTREGISTER":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 8 bits
                                    reg[0] = (byte)(valeur);
                                    this.out_dsp(3, 0x81F, 1, reg);
                                }
                                break;
                            case "REG_MPCFG0":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 24 bits
                                    reg[0] = (byte)(valeur >> 16);
                                    reg[1] = (byte)(valeur >> 8);
                                    reg[2] = (byte)(valeur);
                                    this.out_dsp(3, 0x820, 3, reg);
                                }
                                break;
                            case "REG_MPCFG1":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 24 bits
                                    reg[0] = (byte)(valeur >> 16);
                                    reg[1] = (byte)(valeur >> 8);
                                    reg[2] = (byte)(valeur);
                                    this.out_dsp(3, 0x821, 3, reg);
                                }
                                break;
                            case "REG_ANALOGPOWERDOWNREGISTER":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 16 bits
                                    reg[0] = (byte)(valeur >> 8);
                                    reg[1] = (byte)(valeur);
                                    this.out_dsp(3, 0x822, 2, reg);
                                }
                                break;
                            case "REG_ANALOGINTERFACEREGISTER3":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 16 bits
                                    reg[0] = (byte)(valeur >> 8);
                                    reg[1] = (byte)(valeur);
                                    this.out_dsp(3, 0x827, 2, reg);
                                }
                                break;
                            case "REG_ANALOGINTERFACEREGISTER2":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 16 bits
                                    reg[0] = (byte)(valeur >> 8);
                                    reg[1] = (byte)(valeur);
                                    this.out_dsp(3, 0x826, 2, reg);
                                }
                                break;
                            case "REG_ANALOGINTERFACEREGISTER1":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 16 bits
                                    reg[0] = (byte)(valeur >> 8);
                                    reg[1] = (byte)(valeur);
                                    this.out_dsp(3, 0x825, 2, reg);
                                }
                                break;
                            case "REG_ANALOGINTERFACEREGISTER0":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 16 bits
                                    reg[0] = (byte)(valeur >> 8);
                                    reg[1] = (byte)(valeur);
                                    this.out_dsp(3, 0x824, 2, reg);
                                }
                                break;
                            case "REG_TESTREGISTER":
                                {
                                    hexa = champs[2].Substring(2);
                                    valeur = int.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                                    // 16 bits
                                    reg[0] = (byte)(valeur >> 8);
                                    reg[1] = (byte)(valeur);
                                    this.out_dsp(3, 0x823, 2, reg);
                                }
                                break;
                        }
                    }
                }
            }
            catch
            {
                // A bad line ends the method. Registers that appeared earlier in the file have
                // already been sent, one frame each.
                this.labelInfoParamDSP.Text = "erreur fichier APPLI Registres";
                this.log_error = this.log_error + "LoadAllRegister: error Appli Register\r\n";
                this.tabDebug.Text = this.texte_info_error;
            }
        }

        /// <summary>
        /// Builds the "parametre uc" byte image and sends its first 120 bytes with command 4
        /// starting at address 0.
        /// </summary>
        private void LoadAllParamUC() {
            byte[] buff = new byte[250];
            for (int i = 0; i < 121; i++) {
                buff[i] = 0;
            }
            try {
                string[] lines = System.IO.File.ReadAllLines(pathtempoapp);
                int dansBloc = 0;
                foreach (string chaine in lines) {
                    if (dansBloc == 0 && chaine.Contains("parametre uc")) {
                        dansBloc = 1;
                    }
                    else
                    if (dansBloc == 1) {
                        if (chaine.Length < 4) {
                            break;
                        }
                        string[] champs = chaine.Split(' ');
                        short adresse = System.Convert.ToInt16(champs[1]);
                        // A preset name fills 12 bytes starting at its address: characters are
                        // copied as bytes, longer names are cut at 12, and shorter ones are padded
                        // with zeros. This happens only for addresses below 121.
                        if (champs[0] == "D01_PRESET_NAME") {
                            if (adresse < 121) {
                                for (int i = 0; i < 12; i++) {
                                    if (i < champs[2].Length) {
                                        buff[adresse + i] = (byte)champs[2][i];
                                    }
                                    else {
                                        buff[adresse + i] = 0;
                                    }
                                }
                            }
                        }
                        else {
                            // A negative value is stored as its magnitude, so "-6" becomes 6.
                            // Values must then fit 0..255, or the conversion throws and nothing is
                            // sent.
                            if (champs[2][0] == '-') {
                                int val = System.Convert.ToInt16(champs[2]);
                                val = -val;
                                champs[2] = val.ToString();
                            }
                            byte octet = System.Convert.ToByte(champs[2]);
                            // When dspiy is 2, "D01_DSP" entries get 10 added, so 3 becomes 13.
                            // The byte addition wraps past 255 in the default unchecked context.
                            if (champs[0].IndexOf("D01_DSP") != -1) {
                                if (dspiy == 2) {
                                    octet += 10;
                                }
                            }
                            if (adresse < 121) {
                                buff[adresse] = octet;
                            }
                        }
                    }
                }
                this.out_dsp(4, 0, 120, buff);
            }
            catch {
                this.log_error = this.log_error + "LoadAllParamUC: error Appli µC\r\n";
                this.tabDebug.Text = this.texte_info_error;
            }
        }

        /// <summary>
        /// Frame layout: 0x09 0x55 0x01, cmd, address high and low, length high and low, then
        /// length data bytes and one checksum byte. databuf must hold at least length bytes.
        /// </summary>
        private void out_dsp(byte cmd, short adr, short length, byte[] databuf) {
            byte[] buff = new byte[65500];
            byte lenHaut, lenBas;
            byte cks = 0;
            int i;
            // Address and length are sent big-endian. For example, address 0x81C becomes 08 1C and
            // length 4096 becomes 10 00.
            lenHaut = (byte)(length >> 8);
            lenBas = (byte)(length & 0xFF);
            buff[0] = 0x9;
            buff[1] = 0x55;
            buff[2] = 1;
            buff[3] = cmd;
            buff[4] = (byte)(adr >> 8);
            buff[5] = (byte)(adr);
            buff[6] = lenHaut;
            buff[7] = lenBas;
            // The checksum is the sum of the data bytes modulo 256, excluding the header. For
            // example, data 00 19 gives 0x19 and an 11-byte frame.
            for (i = 0; i < length; i++) {
                buff[i + 8] = databuf[i];
                cks += databuf[i];
            }
            buff[8 + i] = cks;
            this.rsout(buff, 0, (8 + length + 1));
        }

        /// <summary>
        /// Sends one parameter as a 13-byte frame: command 3, length 4, and the four To523 bytes.
        /// The checksum covers bytes 4 to 11 (address, length and data), unlike out_dsp. For
        /// address 0x10 with data 00 80 00 00, the sum is 0x10 + 0x04 + 0x80 = 0x94.
        /// </summary>
        private void out_param_dsp(short adr, double valeur) {
            byte[] buff = new byte[20];
            buff[12] = 0;
            this.To523(valeur);
            buff[0] = 0x9;
            buff[1] = 0x55;
            buff[2] = 1;
            // CMD_PARAMETRE
            buff[3] = 0x3;
            buff[4] = (byte)(adr >> 8);
            buff[5] = (byte)(adr);
            buff[6] = 0;
            buff[7] = 4;
            buff[8] = this.param_hex[0];
            buff[9] = this.param_hex[1];
            buff[10] = this.param_hex[2];
            buff[11] = this.param_hex[3];
            for (int i = 4; i < 12; i++) {
                buff[12] = (byte)(buff[12] + buff[i]);
            }
            this.rsout(buff, 0, 13);
        }

        /// <summary>
        /// Sends one parameter with command 2 and a location byte in byte 12, followed by a
        /// checksum over bytes 4 to 12, for 14 bytes in all. It does nothing until
        /// buttonUpdateToRam has been enabled by a full load.
        /// </summary>
        private void out_param_dsp_safe(short adr, double valeur, byte location) {
            if (this.buttonUpdateToRam.Enabled == false) {
                return;
            }
            byte[] buff = new byte[20];
            buff[12] = 0;
            this.To523(valeur);
            buff[0] = 0x9;
            buff[1] = 0x55;
            buff[2] = 1;
            // CMD_WRITE_REGADDR_16_BIT
            buff[3] = 0x2;
            buff[4] = (byte)(adr >> 8);
            buff[5] = (byte)(adr);
            buff[6] = 0;
            buff[7] = 4;
            buff[8] = this.param_hex[0];
            buff[9] = this.param_hex[1];
            buff[10] = this.param_hex[2];
            buff[11] = this.param_hex[3];
            buff[12] = location;
            // buff[13] starts at zero from the array allocation, so it ends up holding the sum of
            // bytes 4 to 12 modulo 256.
            for (int i = 4; i < 13; i++) {
                buff[13] = (byte)(buff[13] + buff[i]);
            }
            this.rsout(buff, 0, 14);
        }

        /// <summary>
        /// Sends command 0xC8 with the current mute value (0 or 1) in byte 4. The frame is 8 bytes
        /// with no checksum.
        /// </summary>
        private void Mute() {
            byte[] buff = new byte[65500];
            buff[0] = 0x9;
            buff[1] = 0x55;
            buff[2] = 1;
            buff[3] = 0xC8;
            buff[4] = (byte)mute;
            buff[5] = 0;
            buff[6] = 0;
            buff[7] = 0;
            this.rsout(buff, 0, 8);
        }

        /// <summary>
        /// Every frame goes through this gate: it is dropped, with a message in labelErreur, when
        /// the port is closed or dspiyconnect is 0.
        /// </summary>
        private void rsout(byte[] buf, int offset, int lenght) {
            if (!this.SerialIsOpen()) {
                dspiyconnect = 0;
                this.labelErreur.Text = "Port COM fermé";
                return;
            }
            if (!this.SerialIsOpen()) {
                dspiyconnect = 0;
                this.labelErreur.Text = "ERREUR COM";
                return;
            }
            if (dspiyconnect == 0) {
                dspiyconnect = 0;
                this.labelErreur.Text = "ERREUR COM";
                return;
            }
            try {
                this.SerialWrite(buf, offset, lenght);
            } catch (System.Exception) {
                this.dspiyconnect = 0;
                this.labelErreur.Text = "ERREUR COM";
                this.log_error = this.log_error + "rsout: error COM\r\n";
            }
        }

        /// <summary>
        /// When numDevicesHID is nonzero, one byte is read through HidUart_Read. If nothing
        /// arrives, the board is marked disconnected and 0 is returned from the fresh buffer
        /// instead of throwing, so callers' catch blocks do not run in that case.
        /// </summary>
        private int SerialReadByte() {
            if (this.numDevicesHID != 0) {
                uint numBytesRead = 0;
                byte[] readBuffer = new byte[256];
                SLABHIDTOUART_DLL.SLABHIDTOUART.HidUart_Read(this.deviceHID, readBuffer, 1, ref numBytesRead);
                if (numBytesRead == 0) {
                    this.labelErreur.Text = "Pas de réponse du DSPiy";
                    this.labelPortCom.ForeColor = System.Drawing.Color.Red;
                    this.dspiyconnect = 0;
                }
                return (readBuffer[0]);
            }
            else {
                // Otherwise SerialPort.ReadByte is used. It throws on a read timeout, and callers
                // catch that to mark the board disconnected.
                return (this.serialPort2.ReadByte());
            }
        }

        /// <summary>
        /// Collects characters up to and including '\n'. A zero byte ends the line early and is not
        /// appended, so a silent HID device returns whatever text had arrived by then.
        /// </summary>
        private string SerialReadLigne() {
            string ligne = "";
            char let;
            do
            {
                int rx = 0;
                rx = this.SerialReadByte();
                if (rx == 0)
                {
                    return ligne;
                }
                let = System.Convert.ToChar(rx);
                ligne = ligne + let;
            } while (let != '\n');
            return ligne;
        }
    }
}
