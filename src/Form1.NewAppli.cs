/*
 * Builds an .apd application file from three inputs: the DSP export's .params file, the IC_1
 * header files next to it, and a microcontroller parameter file. Each input path is chosen through
 * a dialog and kept only in a label. buttonNewAppli_Click asks for the output path and calls
 * creation_appli. creation_appli reads the labels, writes the sections in a fixed order (header
 * lines, program data, DSP parameters, registers, then the µC lines), and shows either the written
 * path or an error. valeur_define turns header #define values, hex or decimal, into integers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace loader1
{
    public partial class Form1 : Form
    {
        // création d'une appli depuis l'export SigmaStudio (.params et en-têtes IC_1) et les paramètres µC
        private void button_dspParam_Click_1(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = Path.GetDirectoryName(Settings1.Default.pathAppli);
            dlg.Filter = "Param SigmaStudio (*.params)|*.params";
            dlg.Title = "sélection Param SigmaStudio";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Only this label keeps the path; creation_appli reads the .params file from it
                // and searches the same folder for the IC_1 headers, so they must sit together.
                labelPathDspParam.Text = dlg.FileName;
            }
        }

        private void button_path_ucParam_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = Path.GetDirectoryName(Settings1.Default.pathAppli);
            dlg.Filter = "Param µC (*.*)|*.*";
            dlg.Title = "sélection paramètres µC";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                label_path_ucParam.Text = dlg.FileName;
            }
        }

        private void buttonNewAppli_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.InitialDirectory = Path.GetDirectoryName(Settings1.Default.pathAppli);
            dlg.Filter = "Appli files (*.apd)|*.apd";
            dlg.Title = "Créer APPLI";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                creation_appli(dlg.FileName);
            }
        }

        /// <summary>
        /// A value starting with 0x is parsed as base 16, since Convert accepts that prefix; e.g.
        /// "0x0400" gives 1024. Anything else is parsed as decimal and throws if it is not a plain
        /// integer, which ends creation_appli in its catch.
        /// </summary>
        private int valeur_define(string val)
        {
            return val.StartsWith("0x") ? Convert.ToInt32(val, 16) : Convert.ToInt32(val);
        }

        private void creation_appli(string path)
        {
            try
            {
                // All lines are collected in memory and written only at the end, so a failure
                // before WriteAllLines leaves no file behind.
                List<string> appli = new List<string>();
                // Keeps the first space-separated word of the selected type, e.g. an item "2x2+1
                // ..." gives "2x2+1", the form LectAppliUcCombo matches on TypeApp lines. With no
                // selection, SelectedItem is null and this throws into the catch.
                appli.Add("TypeApp: " + comboBoxTypeAppli.SelectedItem.ToString().Split(' ')[0]);
                appli.Add("App_FS: " + (checkBox48K.Checked ? "48000" : "96000"));
                // Preset field "0" is what LectAppliUcCombo shows as a blank LastPreset label.
                appli.Add("LastPreset: 0 0");

                // programme DSP et registres : en-têtes IC_1 de l'export, à côté du .params
                List<string> programme = new List<string>();
                // Shared by every IC_1 header: a name defined in several headers keeps the last
                // value read, and the lookups after the loop rely on it.
                Dictionary<string, string> defines = new Dictionary<string, string>();
                int taille = 0;
                foreach (string fichier in Directory.GetFiles(Path.GetDirectoryName(labelPathDspParam.Text), "*IC_1*.h"))
                {
                    bool prog = false;
                    foreach (string line in File.ReadAllLines(fichier))
                    {
                        string[] mots = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                        // Only #define lines with exactly three tokens are stored; a value
                        // followed by more words is skipped.
                        if (mots.Length == 3 && mots[0] == "#define")
                        {
                            defines[mots[1]] = mots[2];
                        }
                        // A line holding both Program_Data and { opens the block, and any later
                        // line with } closes it. Inside the block, only lines beginning with 0x
                        // count as program data.
                        if (line.Contains("Program_Data") && line.Contains("{"))
                        {
                            prog = true;
                        }
                        else if (line.Contains("}"))
                        {
                            prog = false;
                        }
                        else if (prog && line.Trim().StartsWith("0x"))
                        {
                            // Each data line is made to end with ", " and counted as commas minus
                            // one. E.g. "0x00, 0x01," becomes "0x00, 0x01, ", splits into 3 parts
                            // and adds 2 to taille.
                            string ligne = line.Trim().TrimEnd(',') + ", ";
                            taille += ligne.Split(',').Length - 1;
                            programme.Add(ligne);
                        }
                    }
                }
                // The start address comes from PROGRAM_ADDR_IC_1, written in decimal, followed by
                // the total word count; a missing define throws into the catch.
                appli.Add("DSP1_PROGRAM_DATA " + valeur_define(defines["PROGRAM_ADDR_IC_1"]).ToString() + " " + taille.ToString());
                appli.AddRange(programme);

                // paramètres DSP du .params : nom, adresse, valeur
                appli.Add("parametre DSP");
                // Name and address carry over between lines, so each Parameter Value line is
                // written with the latest name and address seen above it.
                string nom = "";
                string adresse = "";
                foreach (string line in File.ReadAllLines(labelPathDspParam.Text))
                {
                    int egal = line.IndexOf('=');
                    if (egal < 0)
                    {
                        continue;
                    }
                    string cle = line.Substring(0, egal).Trim();
                    string valeur = line.Substring(egal + 1).Trim();
                    if (cle == "Parameter Name") nom = valeur;
                    if (cle == "Parameter Address") adresse = valeur;
                    if (cle == "Parameter Value") appli.Add(nom + " " + adresse + " " + double.Parse(valeur, CultureInfo.InvariantCulture).ToString());
                }
                appli.Add("");
                foreach (KeyValuePair<string, string> define in defines)
                {
                    // Removing the 11-character suffix _IC_1_VALUE gives the register name, e.g.
                    // REG_X_IC_1_VALUE gives REG_X, which then needs REG_X_IC_1_ADDR. The line
                    // holds the name, the decimal address and the value as 0x plus at least four
                    // uppercase hex digits.
                    if (define.Key.StartsWith("REG_") && define.Key.EndsWith("_IC_1_VALUE"))
                    {
                        string reg = define.Key.Substring(0, define.Key.Length - 11);
                        appli.Add(reg + " " + valeur_define(defines[reg + "_IC_1_ADDR"]).ToString() + " 0x" + valeur_define(define.Value).ToString("X4"));
                    }
                }

                // paramètres µC tels quels
                appli.Add("parametre uc");
                foreach (string line in File.ReadAllLines(label_path_ucParam.Text))
                {
                    if (line.StartsWith("D01_")) appli.Add(line);
                }
                appli.Add("");
                File.WriteAllLines(path, appli);
                labelNewAppli.Text = path;
            }
            catch
            {
                // Any exception ends here: the label shows the error, log_error gains a line, and
                // the debug tab text is set from texte_info_error.
                labelNewAppli.Text = "erreur création APPLI : fichiers SigmaStudio ou µC";
                log_error = log_error + "NewAppli: error fichiers SigmaStudio / µC\r\n";
                tabDebug.Text = texte_info_error;
            }
        }
    }
}
