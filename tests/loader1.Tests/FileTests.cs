// Application files: open, save, save as, the closing prompt, saved settings, creation from an export.
using System;
using System.IO;
using System.Windows.Forms;
using loader1;
using Xunit;
using ZedGraphControl = ZedGraph.ZedGraphControl;

namespace loader1.Tests
{
    public class FileTests
    {
        /// <summary>
        /// The content log_error is expected to hold when nothing has been logged; comparing with
        /// it after an action shows that the action added no error line.
        /// </summary>
        internal const string Journal = "\r\nJournal des erreurs: \r\n";

        /// <summary>
        /// The extension is swapped for "deq", so "autre.apd" gives "autre.deq": each .apd is
        /// checked together with the coefficient file beside it.
        /// </summary>
        private static string Deq(string apd)
        {
            return Path.ChangeExtension(apd, "deq");
        }

        // plus haute valeur de la première courbe d'un graphe
        public static double Sommet(Form1 f, string graphe)
        {
            // Only the first curve of the named ZedGraph control is read.
            ZedGraph.IPointList points = f.Ctl<ZedGraphControl>(graphe).GraphPane.CurveList[0].Points;
            // Starting from double.MinValue lets any point replace it; a curve with no points
            // returns double.MinValue.
            double max = double.MinValue;
            for (int i = 0; i < points.Count; i++) max = Math.Max(max, points[i].Y);
            return max;
        }

        [Fact]
        public void OpenShowsAnApplicationWithoutItsDeq()
        {
            string apd = Appli.Copie();
            string autre = Path.Combine(Path.GetDirectoryName(apd), "autre.apd");
            // Only the .apd is written for the second application, with volume -20 changed to -30
            // and the EQ1940Single10B1 value changed from 1 to 2, so the -30 read after opening
            // proves this file was loaded.
            File.WriteAllText(autre, File.ReadAllText(apd).Replace("D01_VOLUME 0 -20", "D01_VOLUME 0 -30").Replace("EQ1940Single10B1 0 1", "EQ1940Single10B1 0 2"));
            Form1 f = Appli.Demarre("DSPiy.apd"); // premier démarrage : aucune appli enregistrée
            try
            {
                Appli.Fichier(autre);
                f.Clic("buttonOpen_appli_Click");
                Assert.Equal(autre, f.Ctl<Label>("label_path_appli").Text);
                Assert.Equal(autre, Settings1.Default.pathAppli);
                Assert.Equal(-30m, f.Ctl<NumericUpDown>("numericUpDownLevelVolume").Value);
                // Opening must produce the temporary .deq, since autre has none of its own.
                Assert.True(File.Exists(f.Champ<string>("pathtempodeq")));
                // Point 100 of the first zg1 curve is compared after rounding to one decimal
                // place.
                Assert.Equal(6.0, f.Ctl<ZedGraphControl>("zg1").GraphPane.CurveList[0].Points[100].Y, 1);
                Assert.NotEqual(0, f.Ctl<ZedGraphControl>("zg2").GraphPane.CurveList[0].Points.Count);
                // Right after opening, nothing is pending, so save stays disabled.
                Assert.False(f.Ctl<Button>("buttonEnregister").Enabled);
                Assert.Equal(Journal, f.Champ<string>("log_error"));
                Assert.Equal("FS: 96000 Hz", f.Ctl<Label>("label_FS").Text);
                f.Clic("buttonEnregister_Click");
                // Saving is what creates autre.deq beside autre.apd.
                Assert.True(File.Exists(Deq(autre)));
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void SaveWritesTheChangedGainAndItsCoefficients()
        {
            string apd = Appli.Copie();
            Form1 f = Appli.Demarre(apd);
            try
            {
                // Changing a gain control is the edit that enables the save button checked next.
                f.Ctl<NumericUpDown>("numericUpDownBoostPEQ2").Value = 6;
                Assert.True(f.Ctl<Button>("buttonEnregister").Enabled);
                f.Clic("buttonEnregister_Click");
                // The new gain of 6 must appear under 1GLOBALBIQUAD_1_2_G in the .deq, and the
                // .apd entry EQ1940Single10B2 must no longer read "1".
                Assert.Equal(6m, decimal.Parse(Appli.Valeur(Deq(apd), "1GLOBALBIQUAD_1_2_G")));
                Assert.NotEqual("1", Appli.Valeur(apd, "EQ1940Single10B2"));
                // After saving, no change is pending and the button is disabled again.
                Assert.False(f.Ctl<Button>("buttonEnregister").Enabled);
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void SaveAsWritesASecondPairThatTheProgramFollows()
        {
            string apd = Appli.Copie();
            string nouveau = Path.Combine(Path.GetDirectoryName(apd), "nouveau.apd");
            Form1 f = Appli.Demarre(apd);
            try
            {
                f.Ctl<NumericUpDown>("numericUpDownBoostPEQ2").Value = 6;
                Appli.Fichier(nouveau);
                f.Clic("buttonEnregisterApp_Click");
                Assert.Equal(6m, decimal.Parse(Appli.Valeur(Deq(nouveau), "1GLOBALBIQUAD_1_2_G")));
                Assert.NotEqual("1", Appli.Valeur(nouveau, "EQ1940Single10B2"));
                // The first .deq still holds "0" for the same key, so the change went only to the
                // new pair.
                Assert.Equal("0", Appli.Valeur(Deq(apd), "1GLOBALBIQUAD_1_2_G"));
                // Label and saved setting both move to the new file, so later saves and restarts
                // use it.
                Assert.Equal(nouveau, f.Ctl<Label>("label_path_appli").Text);
                Assert.Equal(nouveau, Settings1.Default.pathAppli);
                Assert.False(f.Ctl<Button>("buttonEnregister").Enabled);
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void ClosingWithChangesAsksCancelKeepsWorkingYesSaves()
        {
            string apd = Appli.Copie();
            Form1 f = Appli.Demarre(apd);
            f.Ctl<NumericUpDown>("numericUpDownBoostPEQ2").Value = 6;
            // With Cancel as the answer, Close must leave the form undisposed and keep its
            // temporary application file.
            Appli.Repond(DialogResult.Cancel);
            f.Close();
            Assert.False(f.IsDisposed);
            Assert.True(File.Exists(f.Champ<string>("pathtempoapp")));
            // A second edit after the cancel; both gains found in the .deq after answering Yes
            // show that the cancel kept the first edit.
            f.Ctl<NumericUpDown>("numericUpDownBoostPEQ3").Value = 3;
            Appli.Repond(DialogResult.Yes);
            f.Close();
            // This test has no finally block, so the form is disposed here after the saving close.
            f.Dispose();
            Assert.Equal(6m, decimal.Parse(Appli.Valeur(Deq(apd), "1GLOBALBIQUAD_1_2_G")));
            Assert.Equal(3m, decimal.Parse(Appli.Valeur(Deq(apd), "1GLOBALBIQUAD_1_3_G")));
        }

        [Fact]
        public void SettingsSurviveARestart()
        {
            string apd = Appli.Copie();
            string bin = Path.Combine(Path.GetDirectoryName(apd), "dspiy.bin");
            // Only the path of this four-byte file is checked after the restart.
            File.WriteAllBytes(bin, new byte[4]);
            Form1 f = Appli.Demarre(apd);
            Appli.Fichier(bin);
            f.Clic("buttonSelectFirmware_Click");
            f.Ferme();
            // Reload rereads the settings from their stored values, so the new form sees what was
            // saved and not what was left in memory.
            Settings1.Default.Reload();
            f = new Form1(new string[0]);
            f.Show();
            // Lets queued window messages run before the labels are read.
            Application.DoEvents();
            try
            {
                Assert.Equal(bin, f.Ctl<Label>("labelSelectFirmware").Text);
                Assert.Equal(apd, f.Ctl<Label>("label_path_appli").Text);
                // The IR import path must have been given a value even though this test never
                // imports one.
                Assert.False(string.IsNullOrWhiteSpace(Settings1.Default.pathImportIR));
            }
            finally
            {
                f.Ferme();
            }
        }

        /// <summary>
        /// Creates demo.apd in the folder of the current application from the export files; a null
        /// parametres skips the DSP parameter file, and the path is returned whether or not
        /// creation succeeded.
        /// </summary>
        private static string Cree(Form1 f, string parametres)
        {
            string nouveau = Path.Combine(Path.GetDirectoryName(Settings1.Default.pathAppli), "demo.apd");
            if (parametres != null)
            {
                Appli.Fichier(Path.Combine(Appli.Data, "export", parametres));
                f.Clic("button_dspParam_Click_1");
            }
            Appli.Fichier(Path.Combine(Appli.Data, "export", "demo_uc.txt"));
            f.Clic("button_path_ucParam_Click");
            // These two choices come back on opening as "2x2+1" and "FS: 48000 Hz".
            f.Ctl<ComboBox>("comboBoxTypeAppli").SelectedItem = "2x2+1 Digital";
            f.Ctl<CheckBox>("checkBox48K").Checked = true;
            Appli.Fichier(nouveau);
            f.Clic("buttonNewAppli_Click");
            return nouveau;
        }

        [Fact]
        public void CreateAnApplicationFromAnExportThatOpensAndLoads()
        {
            Form1 f = Appli.Demarre(Appli.Copie());
            try
            {
                string nouveau = Cree(f, "demo.params");
                Assert.Equal(nouveau, f.Ctl<Label>("labelNewAppli").Text);
                Appli.Fichier(nouveau);
                f.Clic("buttonOpen_appli_Click");
                Assert.Equal("2x2+1", f.Ctl<Label>("labelTypeAppli").Text);
                Assert.Equal("FS: 48000 Hz", f.Ctl<Label>("label_FS").Text);
                Assert.Equal(-12m, f.Ctl<NumericUpDown>("numericUpDownLevelVolume").Value);
                Assert.Equal("DEMO", f.Ctl<TextBox>("textBoxPresetName").Text);
                Assert.Equal(6.0, Sommet(f, "zg1"), 1);
                // The three load steps are run with argument 3; no "erreur" in the info label and
                // an unchanged log mean each step accepted the created files.
                f.Appel("LoadProgramDSP", (byte)3);
                f.Appel("LoadAllParam", (byte)3);
                f.Appel("LoadAllRegister", (byte)3);
                Assert.DoesNotContain("erreur", f.Ctl<Label>("labelInfoParamDSP").Text);
                Assert.Equal(Journal, f.Champ<string>("log_error"));
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void CreateWithoutTheSigmaStudioFileSaysSo()
        {
            Form1 f = Appli.Demarre(Appli.Copie());
            try
            {
                string nouveau = Cree(f, null);
                // Without the DSP parameter file, creation must report the error in the label and
                // in the log, and write no .apd.
                Assert.StartsWith("erreur création APPLI", f.Ctl<Label>("labelNewAppli").Text);
                Assert.Contains("NewAppli: error", f.Champ<string>("log_error"));
                Assert.False(File.Exists(nouveau));
            }
            finally
            {
                f.Ferme();
            }
        }
    }
}
