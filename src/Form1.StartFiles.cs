/*
 * Runs the main window's startup and the file and preset actions around it. Form1_Load shows the
 * splash form. It reads the board number (1 to 5) from the command line and collects the numbered
 * filter controls into zero-based arrays. It then builds two temporary working file names tagged
 * with that number and opens a link to the board: the USB bridge if one is counted, otherwise the
 * COM port saved for that board. It reopens the last application file. ouverture_appli copies an
 * .apd and its .deq into the working files and reloads the screen from them, and Enregister_tempo
 * copies them back. The preset buttons send commands to the board through out_dsp and then read
 * the preset names again.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using SLABHIDTOUART_DLL;

namespace loader1
{
    public partial class Form1 : Form
    {
        // démarrage : splash, tableaux de contrôles, fichiers de travail, DSPiy, dernière appli
        private void Form1_Load(object sender, EventArgs e)
        {
            this.Text = titre_form;
            frm.Text = titre_form;
            // Refresh paints the splash at once, because the rest of this handler runs on the UI
            // thread before any further message is handled.
            frm.Show();
            frm.Refresh();
            timerFen2.Start();

            // numéro du DSPiy (1 à 5) en argument de la ligne de commande
            int n;
            // TryParse rejects text that is not a number, and a value outside 1 to 5 leaves
            // numdspiy unchanged; for example the argument "3" selects board 3, so the working
            // files end in 3 and portcom3 is used.
            if (argument.Length > 0 && int.TryParse(argument[0], out n) && n >= 1 && n <= 5)
            {
                numdspiy = n;
            }

            // Index i of these arrays holds the controls whose names end in i+1, so index 0 gets
            // numericUpDownFreqPEQ1; Find searches nested containers, and each name must exist,
            // because [0] on an empty result throws and stops the load.
            f_global = new NumericUpDown[15];
            q_global = new NumericUpDown[15];
            boost_global = new NumericUpDown[15];
            type_global = new ComboBox[15];
            bypass_global = new CheckBox[15];
            label_global = new Label[15];
            for (int i = 0; i < 15; i++)
            {
                string num = (i + 1).ToString();
                f_global[i] = (NumericUpDown)Controls.Find("numericUpDownFreqPEQ" + num, true)[0];
                q_global[i] = (NumericUpDown)Controls.Find("numericUpDownQPEQ" + num, true)[0];
                boost_global[i] = (NumericUpDown)Controls.Find("numericUpDownBoostPEQ" + num, true)[0];
                type_global[i] = (ComboBox)Controls.Find("comboBoxTypePEQ" + num, true)[0];
                // Each type combo gets a defined selection before any file is read into it.
                type_global[i].SelectedIndex = 0;
                bypass_global[i] = (CheckBox)Controls.Find("checkBoxBypass" + num, true)[0];
                label_global[i] = (Label)Controls.Find("labelFG" + num, true)[0];
            }

            f_voie = new NumericUpDown[12];
            q_voie = new NumericUpDown[12];
            boost_voie = new NumericUpDown[12];
            type_voie = new ComboBox[12];
            bypass_voie = new CheckBox[12];
            BPparam_voie = new Button[12];
            string[] voies = { "Low", "Mid", "High" };
            for (int i = 0; i < 12; i++)
            {
                // i/4 picks the channel and i%4+1 picks the band, so i=6 gives "Mid" and 6%4+1=3,
                // which makes "Mid3".
                string num = voies[i / 4] + (i % 4 + 1).ToString();
                f_voie[i] = (NumericUpDown)Controls.Find("numericUpDownPeqFreq" + num, true)[0];
                q_voie[i] = (NumericUpDown)Controls.Find("numericUpDownPeqQ" + num, true)[0];
                boost_voie[i] = (NumericUpDown)Controls.Find("numericUpDownPeqBoost" + num, true)[0];
                type_voie[i] = (ComboBox)Controls.Find("comboBoxPeqType" + num, true)[0];
                type_voie[i].SelectedIndex = 0;
                bypass_voie[i] = (CheckBox)Controls.Find("checkBoxBypass" + num, true)[0];
                // The biquad buttons are numbered straight from 1 to 12, so ButtonBiquad7 lands at
                // the same index as the Mid3 controls.
                BPparam_voie[i] = (Button)Controls.Find("ButtonBiquad" + (i + 1).ToString(), true)[0];
            }
            comboBoxLowType.SelectedIndex = comboBoxMidType.SelectedIndex = comboBoxMidHType.SelectedIndex = comboBoxHiType.SelectedIndex = 0;
            Set_Control_Appli(); // écran du type de départ, LectAppliUcCombo ne le change qu'au changement de type

            string pathtemp = Path.GetTempPath();
            // The board number in the name keeps a separate pair of working files for each board,
            // for example zz_tempo_app2.apd and zz_tempo_deq2.deq for board 2.
            pathtempoapp = pathtemp + "\\zz_tempo_app" + numdspiy.ToString() + ".apd";
            pathtempodeq = pathtemp + "\\zz_tempo_deq" + numdspiy.ToString() + ".deq";

            // DSPiy : pont USB HID ou port COM enregistré pour ce numéro de DSPiy
            SLABHIDTOUART.HidUart_GetNumDevices(ref numDevicesHID, 0x10C4, 0xEAB0);
            // With no bridge counted, the serial ports present are listed, and ports[numdspiy - 1]
            // maps boards 1 to 5 onto portcom to portcom5.
            if (numDevicesHID == 0)
            {
                string[] ports = { Settings1.Default.portcom, Settings1.Default.portcom2, Settings1.Default.portcom3, Settings1.Default.portcom4, Settings1.Default.portcom5 };
                comboBoxCOM.Items.AddRange(SerialPort.GetPortNames());
                comboBoxCOM.SelectedItem = ports[numdspiy - 1];
                // The selection stays null when the saved name is not among the listed ports, and
                // then no port is opened.
                if (comboBoxCOM.SelectedItem != null)
                {
                    try
                    {
                        SerialSetPortName(ports[numdspiy - 1]);
                        SerialOpen();
                        SerialFlushBuffers();
                        // usb_branche is raised only when open and flush both succeed; a failure
                        // is only appended to log_error.
                        usb_branche = 1;
                    }
                    catch
                    {
                        log_error = log_error + "Démarrage: error port COM\r\n";
                    }
                }
            }
            // Connect runs whichever link was set up above, and dspiyconnect left at 0 afterwards
            // shows the not-connected message.
            Connect();
            if (dspiyconnect == 0)
            {
                labelErreur.Text = "DSPiy non connecté";
            }

            // The last application is reopened only if its saved path still points to an existing
            // file.
            if (File.Exists(Settings1.Default.pathAppli))
            {
                ouverture_appli(Settings1.Default.pathAppli);
            }
            // GestionCoef 1 ticks the DS box and 0 ticks the jEQ box; any other value leaves both
            // unticked.
            checkBoxCoefDS.Checked = Settings1.Default.GestionCoef == 1;
            checkBoxCoefjEQ.Checked = Settings1.Default.GestionCoef == 0;
            numericUpDownImportMesure.Value = Settings1.Default.offsetC1;
            labelSelectFirmware.Text = Settings1.Default.pathFirmware;
            // modifappli is set to 1 only after all startup loading is done.
            modifappli = 1;
        }

        // ouverture d'une appli (.apd et son .deq) dans les fichiers de travail
        private void ouverture_appli(string path)
        {
            // The path is saved to the settings before copying, so it is remembered even when the
            // copy below fails.
            Settings1.Default.pathAppli = path;
            Settings1.Default.Save();
            label_path_appli.Text = path;
            // modifappli is held at 0 while the screen is refilled from the files and is restored
            // afterwards, also after a failure.
            int modifappliTEMP = modifappli;
            modifappli = 0;
            try
            {
                File.Copy(path, pathtempoapp, true);
                // The last three characters are swapped for "deq", so "son.apd" gives "son.deq";
                // this relies on a three-letter extension.
                string pathdeq = path.Substring(0, path.Length - 3) + "deq";
                if (File.Exists(pathdeq))
                {
                    File.Copy(pathdeq, pathtempodeq, true);
                }
                else
                {
                    // File.Delete does not throw on a missing file, so the previous working .deq
                    // is cleared in either case before save_studio runs.
                    File.Delete(pathtempodeq);
                    save_studio();
                }
                for (int i = 1; i < 13; i++)
                {
                    if (i != 10) flagcourbe[i] = 1;
                }
                this.LectAppliUcCombo();
                this.lecture_studio();
            }
            catch
            {
                labelInfoAppli.Text = "erreur ouverture APPLI";
                log_error = log_error + "Ouverture: error Appli\r\n";
                tabDebug.Text = texte_info_error;
            }
            modifappli = modifappliTEMP;
            // The save button is disabled whichever way the opening ended.
            buttonEnregister.Enabled = false;
        }

        private void buttonOpen_appli_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = Path.GetDirectoryName(Settings1.Default.pathAppli);
            dlg.Filter = "Appli files (*.apd)|*.apd";
            dlg.Title = "sélection fichier Appli";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                ouverture_appli(dlg.FileName);
            }
        }

        // enregistrement des fichiers de travail dans l'appli et son .deq
        private void Enregister_tempo()
        {
            // Both copies overwrite their targets, and the .deq name is derived as in
            // ouverture_appli; the button is disabled only when both copies succeed.
            string path = Settings1.Default.pathAppli;
            try
            {
                File.Copy(pathtempoapp, path, true);
                File.Copy(pathtempodeq, path.Substring(0, path.Length - 3) + "deq", true);
                buttonEnregister.Enabled = false;
            }
            catch
            {
                labelInfoAppli.Text = "erreur enregistrement APPLI";
                log_error = log_error + "Enregistrement: error Appli\r\n";
                tabDebug.Text = texte_info_error;
            }
        }

        private void buttonEnregister_Click(object sender, EventArgs e)
        {
            Enregister_tempo();
        }

        private void buttonEnregisterApp_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.InitialDirectory = Path.GetDirectoryName(Settings1.Default.pathAppli);
            dlg.Filter = "Appli files (*.apd)|*.apd";
            dlg.Title = "Enregistrer l'Appli sous";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The setting is changed first, so Enregister_tempo writes to the newly chosen
                // name.
                Settings1.Default.pathAppli = dlg.FileName;
                Settings1.Default.Save();
                label_path_appli.Text = dlg.FileName;
                Enregister_tempo();
            }
        }

        private void buttonCopyLtoR_Click(object sender, EventArgs e)
        {
            string text = "Attention les paramétres canal R seront remplacés par ceux du canal L \n\r Voulez vous continuer ?";
            string caption = "Copie paramètres";
            if (MessageBox.Show(text, caption, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // voie is switched so that channel R is read, then channel L is read, then saving
                // with voie 1 writes the L values under channel R; the caller's voie is restored
                // at the end.
                int voieTempo = voie;
                voie = 1;
                this.lecture_studio(); // nombres de biquads du canal R
                voie = 0;
                this.lecture_studio();
                voie = 1;
                this.save_studio();
                this.syncroapd();
                voie = voieTempo;
                // The working files now differ from the saved appli, so saving is offered.
                this.buttonEnregister.Enabled = true;
            }
        }

        private void buttonSelectFirmware_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = Path.GetDirectoryName(Settings1.Default.pathFirmware);
            dlg.Filter = "Firmware files (*.bin)|*.bin";
            dlg.Title = "sélection fichier Firmware";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Settings1.Default.pathFirmware = dlg.FileName;
                Settings1.Default.Save();
                labelSelectFirmware.Text = dlg.FileName;
            }
        }

        private void buttonWritePreset_Click(object sender, EventArgs e)
        {
            if (dspiyconnect == 0)
            {
                MessageBox.Show("DSPiy non connecté !");
                return;
            }
            short preset = (short)numericUpDownPreset.Value;
            // Spaces become underscores, and at most 12 characters are kept, each cast to its low
            // 8 bits; a shorter name leaves zero bytes, so "Salon jazz" gives 10 bytes followed by
            // 2 zeros.
            string nom = textBoxPresetName.Text.Replace(" ", "_");
            byte[] buff = new byte[12];
            for (int i = 0; i < 12 && i < nom.Length; i++)
            {
                buff[i] = (byte)nom[i];
            }
            // CMD_WRITE_PRESET
            this.out_dsp(0x84, preset, 12, buff);
            ChAppli("LastPreset:", preset.ToString());
            labelLastPreset.Text = "Enregistré sous Preset: " + preset.ToString();
            // Reading the names back from the board shows the name that was just written.
            this.Lecture_noms_preset_from_DSPIY();
        }

        private void buttonCLRPreset_Click(object sender, EventArgs e)
        {
            short preset = (short)numericUpDownPreset.Value;
            string text = "Attention le Preset " + preset.ToString() + " sera effacé \n\r Voulez vous continuer ?";
            if (MessageBox.Show(text, "Effacer un Preset", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // CMD_CLEAR_PRESET
                this.out_dsp(0x85, preset, 0, new byte[1]);
                this.Lecture_noms_preset_from_DSPIY();
            }
        }

        // l'écran suit le type d'appli : voies, délais T1/T2 (Sous_Bess) ou délai global
        private void Set_Control_Appli()
        {
            // type_appli indexes this list, so it must be between 0 and 6.
            string[] types = { "2x3", "2x2+1", "1x3", "2x1+1", "Autre", "Sous_Bess", "1x4" };
            labelTypeAppli.Text = types[type_appli];
            panelHi.Visible = type_appli != 3;
            // The Low panel is always shown on voie 0; on voie 1 it is hidden for types 1, 3 and
            // 6, so type 6 on voie 1 shows only the Mid and High panels, labelled SUB and PH 3V.
            panelLow.Visible = voie == 0 || (type_appli != 1 && type_appli != 3 && type_appli != 6);
            labelVoieMid.Text = (type_appli == 6 && voie == 1) ? "SUB" : "Mid";
            labelVoieHigh.Text = (type_appli == 6 && voie == 1) ? "PH 3V" : "High";
            // Only type 5 shows the two delays T1 and T2; every other type shows the global delay
            // panel instead.
            bool sousbess = type_appli == 5;
            numericUpDownDelayT1.Visible = labelDelayT1.Visible = SliderT1.Visible = sousbess;
            numericUpDownDelayT2.Visible = labelDelayT2.Visible = SliderT2.Visible = sousbess;
            panelDelaiGlobal.Visible = !sousbess;
        }
    }
}
