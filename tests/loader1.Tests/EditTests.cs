// Editing jobs run from the program's start: EQ, crossover, copy L/R, Param tab, curves,
// coefficient choice, Infos tab, download link.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using loader1;
using Xunit;
using ZedGraph;
using Label = System.Windows.Forms.Label;

namespace loader1.Tests
{
    public class EditTests
    {
        private static double D(string file, string nom)
        {
            // The working files write decimals with a comma, so they are parsed with the French
            // culture whatever the thread culture is.
            return double.Parse(Appli.Valeur(file, nom), new CultureInfo("fr-FR"));
        }

        // valeur de la courbe au point le plus proche de la fréquence
        private static double Y(IPointList l, double hz)
        {
            // The list must have at least one point. A point replaces the current one only when it
            // is strictly closer, so on a tie the first point is kept.
            PointPair p = l[0];
            for (int i = 0; i < l.Count; i++)
                if (Math.Abs(l[i].X - hz) < Math.Abs(p.X - hz)) p = l[i];
            return p.Y;
        }

        // gain en dB du biquad b (le premier par défaut) d'un groupe, à fs 96000, d'après les coefficients écrits
        private static double Db(string apd, string gr, double hz, int b = 1)
        {
            // z is e^(-jω) with ω = 2π·hz/96000; at 48000 Hz z = -1, which is why the 48 kHz
            // checks read the gain at the top of the band.
            System.Numerics.Complex z = System.Numerics.Complex.FromPolarCoordinates(1, -2 * Math.PI * hz / 96000);
            // Coefficient names are the group, a digit, then B or A and the biquad number, so
            // group "EQ1940Single4" with b = 2 reads EQ1940Single40B2, 41B2, 42B2, 41A2 and 42A2;
            // a0 is taken as 1.
            System.Numerics.Complex num = D(apd, gr + "0B" + b) + D(apd, gr + "1B" + b) * z + D(apd, gr + "2B" + b) * z * z;
            System.Numerics.Complex den = 1 + D(apd, gr + "1A" + b) * z + D(apd, gr + "2A" + b) * z * z;
            return 20 * Math.Log10((num / den).Magnitude);
        }

        [Fact]
        public void EqPeakGivesCoefficientsFilterFileAndCurve()
        {
            Form1 f = Appli.Demarre(Appli.Copie());
            try
            {
                string apd = f.Champ<string>("pathtempoapp");
                f.Ctl<NumericUpDown>("numericUpDownBoostPEQ6").Value = 6;
                // The peaking biquad at 1000 Hz and 96 kHz, with Q 1.41: ω = 2π·1000/96000, α =
                // sin ω/(2·1.41), A = 10^(6/40); the coefficients are compared to 9 decimals.
                double w = 2 * Math.PI * 1000 / 96000, al = Math.Sin(w) / (2 * 1.41), A = Math.Pow(10, 6 / 40.0), a0 = 1 + al / A;
                Assert.Equal((1 + al * A) / a0, D(apd, "EQ1940Single10B6"), 9);
                Assert.Equal(-2 * Math.Cos(w) / a0, D(apd, "EQ1940Single11A6"), 9);
                Assert.Equal((1 - al / A) / a0, D(apd, "EQ1940Single12A6"), 9);
                // The .deq file keeps the gain as typed, not the coefficients.
                Assert.Equal("6", Appli.Valeur(f.Champ<string>("pathtempodeq"), "1GLOBALBIQUAD_1_6_G"));
                Assert.Equal(6, Y(f.Ctl<ZedGraphControl>("zg1").GraphPane.CurveList[0].Points, 1000), 0);
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void CrossoverFrequencyAndDelayGoToTheApplication()
        {
            Form1 f = Appli.Demarre(Appli.Copie());
            try
            {
                string apd = f.Champ<string>("pathtempoapp");
                f.Ctl<NumericUpDown>("numericUpDownLowFreq1").Value = 400;
                // a0 = 1 + sin ω/√2 is a second-order stage with Q = 1/√2.
                double w = 2 * Math.PI * 400 / 96000, a0 = 1 + Math.Sin(w) / Math.Sqrt(2);
                Assert.Equal(-2 * Math.Cos(w) / a0, D(apd, "EQ1940Single21A1"), 9);
                // The low way uses two identical stages, so biquads 1 and 2 have the same B0.
                Assert.Equal(D(apd, "EQ1940Single20B1"), D(apd, "EQ1940Single20B2"));
                // Each Q 1/√2 stage is -3 dB at its cutoff, so two in a row give -6 dB at 400 Hz.
                Assert.Equal(-6, Y(f.Ctl<ZedGraphControl>("zg2").GraphPane.CurveList[0].Points, 400), 0);
                f.Ctl<NumericUpDown>("numericUpDownHiFreq1").Value = 2500;
                f.Ctl<ComboBox>("comboBoxHiType").SelectedItem = "Butterw 12";
                // A 12 dB-per-octave high-pass is -3 dB at 2500 Hz and falls about 40 dB over the
                // decade down to 250 Hz.
                Assert.Equal(-3, Db(apd, "EQ1940Single4", 2500), 0);
                Assert.Equal(-40, Db(apd, "EQ1940Single4", 250), 0);
                // Bessel high-pass: each stage takes half the way's gain (at 48 kHz, the pass band)
                f.Ctl<NumericUpDown>("numericUpDownHiGain1").Value = 6;
                f.Ctl<ComboBox>("comboBoxHiType").SelectedItem = "Bessel   24";
                // A 6 dB way gain split over two stages gives each stage 3 dB; with three stages,
                // biquads 2 and 3 each still read 3 dB.
                Assert.Equal(3, Db(apd, "EQ1940Single4", 48000, 2), 6);
                f.Ctl<ComboBox>("comboBoxHiType").SelectedItem = "Bessel   36";
                Assert.Equal(3, Db(apd, "EQ1940Single4", 48000, 2), 6);
                Assert.Equal(3, Db(apd, "EQ1940Single4", 48000, 3), 6);
                // the mid way's low-pass follows its high-pass biquads
                string hp = Appli.Valeur(apd, "EQ1940Single30B1");
                f.Ctl<ComboBox>("comboBoxMidHType").SelectedItem = "Butterw 6A";
                Assert.Equal(hp, Appli.Valeur(apd, "EQ1940Single30B1"));
                f.Ctl<NumericUpDown>("numericUpDownDelaiHigh1").Value = 48;
                // The written delay is one more than the typed value, 48 becoming 49; the label
                // gives 48/96000 s = 0.500 ms, while the .deq keeps 48.
                Assert.Equal("49", Appli.Valeur(apd, "MultCtrlDelGrowAlg1"));
                Assert.Equal("0,500 ms", f.Ctl<Label>("labeldelaisHigh").Text);
                Assert.Equal("48", Appli.Valeur(f.Champ<string>("pathtempodeq"), "1DELAY_HIGH"));
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void CopyLtoRGivesRTheFiltersOfL()
        {
            Form1 f = Appli.Demarre(Appli.Copie());
            try
            {
                string apd = f.Champ<string>("pathtempoapp");
                f.Ctl<NumericUpDown>("numericUpDownBoostPEQ6").Value = 6;
                // The copy asks for confirmation in a modal box, answered OK here before the
                // click.
                Appli.Repond(DialogResult.OK);
                f.Clic("buttonCopyLtoR_Click");
                // Lines starting with 2 belong to the R way and those starting with 1 to the L
                // way; group 5 gets the coefficients of group 1.
                Assert.Equal("6", Appli.Valeur(f.Champ<string>("pathtempodeq"), "2GLOBALBIQUAD_1_6_G"));
                Assert.Equal(Appli.Valeur(apd, "EQ1940Single10B6"), Appli.Valeur(apd, "EQ1940Single50B6"));
                f.Clic("buttonVoieR_Click");
                Assert.Equal(6m, f.Ctl<NumericUpDown>("numericUpDownBoostPEQ6").Value);
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void CopyRtoLKeepsTheGlobalDelay()
        {
            Form1 f = Appli.Demarre(Appli.Copie());
            try
            {
                string apd = f.Champ<string>("pathtempoapp");
                f.Ctl<TabControl>("tabgeneral").SelectedIndex = 2;
                f.Clic("buttonVoieR_Click");
                f.Ctl<NumericUpDown>("numericUpDownDelaiGlobal").Value = 3;
                // Global delay 3 is written as 4, following the same one-more rule as the way
                // delays.
                Assert.Equal("4", Appli.Valeur(apd, "MultCtrlDelGrowAlg7"));
                Appli.Repond(DialogResult.OK);
                f.Clic("buttonCopyRtoL_Click");
                Assert.Equal("3", Appli.Valeur(f.Champ<string>("pathtempodeq"), "1DELAY_GLOBAL"));
                // After copying R to L, L's global delay is 3 and the written delay stays 4.
                Assert.Equal("4", Appli.Valeur(apd, "MultCtrlDelGrowAlg7"));
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void BoardSettingsAreWrittenAndReadBack()
        {
            string apd = Appli.Copie();
            Form1 f = Appli.Demarre(apd);
            f.Ctl<ComboBox>("comboBoxLED1").SelectedIndex = 1;
            f.Ctl<ComboBox>("comboBoxAutoSTB").SelectedIndex = 2;
            Assert.Equal("1", Appli.Valeur(f.Champ<string>("pathtempoapp"), "D01_LED1"));
            // Index 2 of the standby list is written as 16, so the file holds a written value, not
            // the list index.
            Assert.Equal("16", Appli.Valeur(f.Champ<string>("pathtempoapp"), "D01_AUTOSTB"));
            // Saves the working copy into the .apd; the restart below reads its values from that
            // file.
            f.Clic("buttonEnregister_Click");
            f.Ferme();
            f = Appli.Demarre(apd);
            try
            {
                Assert.Equal(1, f.Ctl<ComboBox>("comboBoxLED1").SelectedIndex);
                Assert.Equal(2, f.Ctl<ComboBox>("comboBoxAutoSTB").SelectedIndex);
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void ImportsOfIrCodesConfigurationAndFilters()
        {
            string apd = Appli.Copie();
            string autre = Path.Combine(Path.GetDirectoryName(apd), "autre.apd");
            File.WriteAllText(autre, File.ReadAllText(apd).Replace("D01_VOLUME 0 -20", "D01_VOLUME 0 -35").Replace("D01_PRESET_NAME 46 SALON", "D01_PRESET_NAME 46 AUTRE"));
            Form1 f = Appli.Demarre(apd);
            try
            {
                // Each file dialog is armed before the click that opens it, because the handler
                // waits modally until the dialog closes.
                Appli.Fichier(Path.Combine(Appli.Data, "telco.lir"));
                f.Clic("buttonImportIR_Click");
                Assert.Equal(7m, f.Ctl<NumericUpDown>("numericUpDownIRAdresse").Value);
                Assert.Equal("22", Appli.Valeur(f.Champ<string>("pathtempoapp"), "D01_IR_MUTE"));
                Appli.Fichier(autre);
                f.Clic("importconfig_Click");
                Assert.Equal(-35m, f.Ctl<NumericUpDown>("numericUpDownLevelVolume").Value);
                // Importing a configuration takes the volume of the other file but keeps the
                // preset name SALON.
                Assert.Equal("SALON", f.Ctl<TextBox>("textBoxPresetName").Text);
                Appli.Fichier(Path.Combine(Appli.Data, "filtres.deq"));
                f.Clic("buttonImportFiltres_Click");
                Assert.Equal(4m, f.Ctl<NumericUpDown>("numericUpDownBoostPEQ2").Value);
                Assert.Equal("250", Appli.Valeur(f.Champ<string>("pathtempodeq"), "2CROSS_LOW_F"));
                // a line short of its value: the working file keeps all its lines
                string court = Path.Combine(Path.GetDirectoryName(apd), "court.lir");
                // Only a name and one value, shorter than the lines the import reads.
                File.WriteAllText(court, "D01_IR_MUTE 33\n");
                string[] avant = File.ReadAllLines(f.Champ<string>("pathtempoapp"));
                Appli.Fichier(court);
                f.Clic("buttonImportIR_Click");
                Assert.Equal("erreur fichier import LIB", f.Ctl<Label>("labelInfoAppli").Text);
                Assert.Equal(avant, File.ReadAllLines(f.Champ<string>("pathtempoapp")));
                // A configuration line short of its value also leaves the working file as it was.
                File.WriteAllText(autre, "D01_VOLUME 0\n");
                Appli.Fichier(autre);
                f.Clic("importconfig_Click");
                Assert.Equal(avant, File.ReadAllLines(f.Champ<string>("pathtempoapp")));
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void CurvesAreExportedAndAMeasureIsImportedWithItsOffset()
        {
            string apd = Appli.Copie();
            Form1 f = Appli.Demarre(apd);
            try
            {
                f.Ctl<NumericUpDown>("numericUpDownBoostPEQ6").Value = 6;
                Settings1.Default.pathExportC1 = Path.Combine(Path.GetDirectoryName(apd), "c.txt");
                f.Appel("export_courbe", 1);
                // Exporting twice to the same setting gives a second file named c_1.txt, which
                // must hold only one "* Création" header line.
                f.Appel("export_courbe", 1);
                string[] lignes = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(apd), "c_1.txt"));
                Assert.Single(lignes, l => l.StartsWith("* Création"));
                string[] pt = lignes
                    .Where(l => !l.Contains("*")).Select(l => l.Split(' '))
                    .First(m => double.Parse(m[0], CultureInfo.InvariantCulture) > 1000);
                Assert.Equal(6, double.Parse(pt[1], CultureInfo.InvariantCulture), 0);

                Settings1.Default.pathImportC1 = Path.Combine(Appli.Data, "mesure.txt");
                // Setting the offset imports the measure from pathImportC1 into curve slot 10 and
                // stores the offset in the settings.
                f.Ctl<NumericUpDown>("numericUpDownImportMesure").Value = 2;
                PointPairList mes = f.Champ<PointPairList[]>("fcourbe")[10];
                Assert.Equal(-1, Y(mes, 100), 1);
                Assert.Equal(2, Y(mes, 350), 0);
                Assert.Equal(2, Settings1.Default.offsetC1);
                // the same on a system that writes numbers with a point
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                // Reading the measure again under a culture that writes decimals with a point must
                // give the same values.
                f.Clic("buttonActMesure_Click");
                Assert.Equal(-1, Y(f.Champ<PointPairList[]>("fcourbe")[10], 100), 1);
            }
            finally
            {
                // The French culture and a zero offset are restored so that later tests start as
                // usual.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                Settings1.Default.offsetC1 = 0;
                f.Ferme();
            }
        }

        [Fact]
        public void CoefficientChoiceRenamesTheTabsAndIsKept()
        {
            string apd = Appli.Copie();
            Form1 f = Appli.Demarre(apd);
            try
            {
                f.Ctl<CheckBox>("checkBoxCoefDS").Checked = false;
                Assert.Equal("Inactif", f.Ctl<TabControl>("tabgeneral").TabPages[2].Text);
                f.Ferme();
                // The choice is saved when the form closes, so the settings are reloaded to read
                // it.
                Settings1.Default.Reload();
                Assert.Equal(0, Settings1.Default.GestionCoef);
                string jeq = Path.Combine(Path.GetDirectoryName(apd), "DSPiyCoeffs.txt");
                File.Copy(Path.Combine(Appli.Data, "jeq.txt"), jeq);
                // Armed before the start, so it answers the file dialog that the start opens once
                // the coefficient choice is no longer the default.
                Appli.Fichier(jeq);
                f = Appli.Demarre(apd);
                Assert.False(f.Ctl<CheckBox>("checkBoxCoefDS").Checked);
                Assert.True(f.Ctl<CheckBox>("checkBoxCoefjEQ").Checked);
                Assert.True(f.Champ<System.Windows.Forms.Timer>("timer2").Enabled);
                Assert.Equal("Inactif", f.Ctl<TabControl>("tabgeneral").TabPages[3].Text);
            }
            finally
            {
                f.Ferme();
                // Puts the default coefficient choice back in the stored settings for later tests.
                Settings1.Default.GestionCoef = 1;
                Settings1.Default.Save();
            }
        }

        [Fact]
        public void InfosTabShowsPathsHeadsAndLog()
        {
            string apd = Appli.Copie();
            Form1 f = Appli.Demarre(apd);
            try
            {
                f.Ctl<TabControl>("tabgeneral").SelectedIndex = 5;
                string t = f.Ctl<TextBox>("textBoxInfo").Text;
                // The text starts with the .apd path and the firmware label, each followed by
                // CRLF.
                Assert.StartsWith(apd + "\r\n" + f.Ctl<Label>("labelFirmware").Text + "\r\n", t);
                Assert.Contains("Fichier Appli APD :\r\nTypeApp: 2x3\r\nApp_FS: 96000", t);
                Assert.Contains("Fichier DS DEQ : Version002", t);
                Assert.Contains("Journal des erreurs", t);
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void DownloadLinkStartsTheBrowserOfTheRegistry()
        {
            string dir = Path.GetDirectoryName(Appli.Copie());
            // Registry keys are kept under this folder for the run, so the key written below stays
            // within the test folder.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", dir);
            string sh = Path.Combine(dir, "nav.sh"), sortie = Path.Combine(dir, "out");
            // The script writes the arguments it was started with to the file out.
            File.WriteAllText(sh, "#!/bin/sh\necho \"$@\" > " + sortie + "\n");
            Process.Start("chmod", "+x " + sh).WaitForExit();
            using (RegistryKey k = Registry.ClassesRoot.CreateSubKey("http\\shell\\open\\command"))
            {
                // The default value of the http open command points to the script, with %1
                // replaced by the link.
                k.SetValue("", sh + " %1");
            }
            Form1 f = Appli.Demarre(Path.Combine(dir, "appli.apd"));
            try
            {
                // The handler is called with null event arguments, and the browser is started from
                // the registry key.
                f.Appel("linkLabel1_LinkClicked", f, null);
                // Polls up to 50 times at 100 ms, since the script runs as a separate process.
                for (int i = 0; i < 50 && !File.Exists(sortie); i++) Thread.Sleep(100);
                Assert.Equal("http://www.dspiy.example/download.html", File.ReadAllText(sortie).Trim());
            }
            finally
            {
                f.Ferme();
            }
        }
    }
}
