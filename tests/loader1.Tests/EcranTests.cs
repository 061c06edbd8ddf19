// Crossover tab: Link-Transf dialog of a per-way biquad, the screen of each application type, the delay sliders.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using loader1;
using Xunit;
using ZedGraphControl = ZedGraph.ZedGraphControl;

namespace loader1.Tests
{
    public class EcranTests
    {
        // answers the next Link-Transf dialog: its four fields, then OK or Cancel
        private static void LinkTransf(bool ok, params decimal[] valeurs)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps running inside the
            // dialog's modal loop and can fill and close the dialog.
            Timer t = new Timer();
            t.Interval = 300;
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only a modal Link-Transf dialog is answered, so any other open form is
                    // ignored.
                    if (f is FormLinkTransf && f.Modal)
                    {
                        // Stopping first means one call answers one dialog.
                        t.Stop();
                        // valeurs must hold at least four items, for numericUpDownLT0 to LT3; the
                        // search is not recursive, so the fields must be direct children of the
                        // dialog.
                        for (int i = 0; i < 4; i++) ((NumericUpDown)f.Controls.Find("numericUpDownLT" + i, false)[0]).Value = valeurs[i];
                        ((Button)(ok ? f.AcceptButton : f.CancelButton)).PerformClick();
                        return;
                    }
                }
            };
            t.Start();
        }

        [Fact]
        public void LinkTransfTakesTheDialogValuesAndCancelChangesNothing()
        {
            Form1 f = Appli.Demarre(Appli.Copie());
            try
            {
                // Tab 3 holds the crossover.
                f.Ctl<TabControl>("tabgeneral").SelectedIndex = 3;
                // Choosing Link-Transf for the first low biquad shows its parameter button.
                f.Ctl<ComboBox>("comboBoxPeqTypeLow1").SelectedItem = "Link-Transf";
                Button param = f.Ctl<Button>("ButtonBiquad1");
                Assert.True(param.Visible);
                // ButtonBiquad1_Click shows the dialog modally and returns only once it closes, so
                // the answer is armed before the call.
                LinkTransf(true, 50, 0.7m, 25, 0.5m);
                f.Appel("ButtonBiquad1_Click", param, EventArgs.Empty);
                string deq = f.Champ<string>("pathtempodeq");
                string apd = f.Champ<string>("pathtempoapp");
                // The four values are written with comma decimals, so 0.7 and 0.5 appear as "0,7"
                // and "0,5".
                Assert.Contains("1VOIESSBIQUAD_1_1_LT 50 0,7 25 0,5", File.ReadAllLines(deq));
                Assert.NotEqual("1", Appli.Valeur(apd, "EQ1940Single20B3"));
                ZedGraph.CurveItem basse = null;
                foreach (ZedGraph.CurveItem c in f.Ctl<ZedGraphControl>("zg2").GraphPane.CurveList)
                {
                    // The red curve is kept as the low way's curve, and its first point must fall
                    // between 9 and 12 dB.
                    if (c.Color == Color.Red) basse = c;
                }
                Assert.InRange(basse.Points[0].Y, 9.0, 12.0);
                // Both working files are taken together as a snapshot, and a cancelled dialog must
                // leave them unchanged.
                string avant = File.ReadAllText(deq) + File.ReadAllText(apd);
                LinkTransf(false, 80, 1, 40, 1);
                f.Appel("ButtonBiquad1_Click", param, EventArgs.Empty);
                Assert.Equal(avant, File.ReadAllText(deq) + File.ReadAllText(apd));
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void EachTypeShowsTheWaysAndDelaysItUses()
        {
            string apd = Appli.Copie();
            Form1 f = null;
            try
            {
                // type, Low visible on R, High visible, name of the mid way, T1/T2 (else global delay);
                // the first one (no .deq) is the one the program starts on, after a first start
                foreach (string attendu in new[] { "2x2+1 - H Mid -", "2x1+1 - - Mid -", "Sous_Bess L H Mid T", "1x4 - H SUB -", "2x3 L H Mid -" })
                {
                    // Fields are type, L or -, H or -, mid way name, T or -; for example
                    // "Sous_Bess L H Mid T" shows Low on R and High, names the mid way "Mid" and
                    // uses T1/T2.
                    string[] a = attendu.Split(' ');
                    string autre = Path.Combine(Path.GetDirectoryName(apd), a[0] + ".apd");
                    // Each type gets its own .apd in the same folder, made from the test
                    // application with only its TypeApp line changed.
                    File.WriteAllText(autre, File.ReadAllText(apd).Replace("TypeApp: 2x3", "TypeApp: " + a[0]));
                    // Only the first round starts the form and selects the R way; later rounds
                    // open the next file in the same form, which keeps R selected.
                    if (f == null)
                    {
                        f = Appli.Demarre(autre);
                        Assert.Equal(FileTests.Journal, f.Champ<string>("log_error"));
                        f.Clic("buttonVoieR_Click");
                    }
                    else f.Appel("ouverture_appli", autre);
                    TabControl onglets = f.Ctl<TabControl>("tabgeneral");
                    onglets.SelectedIndex = 3;
                    Assert.Equal(a[0], f.Ctl<Label>("labelTypeAppli").Text);
                    Assert.Equal(a[1] == "L", f.Ctl<Panel>("panelLow").Visible);
                    Assert.Equal(a[2] == "H", f.Ctl<Panel>("panelHi").Visible);
                    Assert.Equal(a[3], f.Ctl<Label>("labelVoieMid").Text);
                    // T2 is shown only for the T1/T2 types, and the delay tab's global delay panel
                    // only for the others.
                    Assert.Equal(a[4] == "T", f.Ctl<NumericUpDown>("numericUpDownDelayT2").Visible);
                    onglets.SelectedIndex = 2;
                    Assert.Equal(a[4] != "T", f.Ctl<Panel>("panelDelaiGlobal").Visible);
                }
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void OpeningSetsTheSlidersToTheDelays()
        {
            string apd = Appli.Copie();
            string deq = Path.ChangeExtension(apd, "deq");
            // The Low maximum is raised to 5000 so that a low delay of 4000 fits the slider; the
            // mid and high delays keep the values of the copied file.
            File.WriteAllText(deq, File.ReadAllText(deq).Replace("PAPP_T1_MAX 579", "PAPP_T1_MAX 579\nPAPP_TLOW_MAX 5000")
                .Replace("1DELAY_LOW 10", "1DELAY_LOW 4000").Replace("1DELAY_T1 0", "1DELAY_T1 300").Replace("1DELAY_T2 0", "1DELAY_T2 50"));
            Form1 f = Appli.Demarre(apd);
            try
            {
                Assert.Equal(4000, f.Ctl<TrackBar>("SliderLOW").Value);
                Assert.Equal(20, f.Ctl<TrackBar>("SliderMID").Value);
                Assert.Equal(30, f.Ctl<TrackBar>("SliderHIGH").Value);
                Assert.Equal(300, f.Ctl<TrackBar>("SliderT1").Value);
                Assert.Equal(50, f.Ctl<TrackBar>("SliderT2").Value);
            }
            finally
            {
                f.Ferme();
            }
        }
    }
}
