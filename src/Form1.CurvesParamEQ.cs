/*
 * Builds and draws the frequency-response curves of the DSP filter groups on ZedGraph panes, and
 * handles the form's settings controls, which pass their new values to ChAppli under fixed keys.
 * Equalizer edits go from the band handlers into GenEQ. GenEQ computes one biquad's coefficients,
 * stores them under an "EQ1940Single..." key, sends them to the DSP when modifappli is 1, marks
 * the channel's curve as stale and calls reloadcourbe. reloadcourbe chooses which curve groups to
 * draw for the tab and the channel (voie). affichecourbe then either rebuilds a group by reading
 * its coefficients back from the parameter file at pathtempoapp and summing each biquad's dB
 * response through filtre_courbe, or reuses the point list cached in fcourbe. A flagcourbe entry
 * of 1 means rebuild from the file, and 0 means use the cache.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using ZedGraph;

namespace loader1
{

    public partial class Form1 : Form
    {

        // compte et retourne le nombre de biquads d'un type de filtre
        private int nbiquadtypefiltre(string ftype)
        {
            // Returns the biquad count for a crossover filter name. The strings must match
            // exactly, including the three spaces in the Bessel names, and any other name gives 0;
            // for example "Link-Ril 36" gives 4 and "Butterw 18" gives 2.
            int rnbbiquad = 0;
            switch (ftype)
            {
                case "Link-Ril 12": rnbbiquad = rnbbiquad + 2; break;
                case "Link-Ril 24": rnbbiquad = rnbbiquad + 2; break;
                case "Link-Ril 36": rnbbiquad = rnbbiquad + 4; break;
                case "Link-Ril 48": rnbbiquad = rnbbiquad + 4; break;
                case "Butterw 12": rnbbiquad = rnbbiquad + 1; break;
                case "Butterw 18": rnbbiquad = rnbbiquad + 2; break;
                case "Butterw 24": rnbbiquad = rnbbiquad + 2; break;
                case "Bessel   12": rnbbiquad = rnbbiquad + 1; break;
                case "Bessel   18": rnbbiquad = rnbbiquad + 2; break;
                case "Bessel   24": rnbbiquad = rnbbiquad + 2; break;
            }
            return rnbbiquad;
        }

        //recalcul de l'affichage des courbes
        private void reloadcourbe(int onglet)
        {
            // traçage des courbes Equalizer
            if (onglet == 1)
            {
                // The first call passes mode 0, which clears the pane so the redraw starts from an
                // empty curve list; later calls append. The current channel's group (1 for voie 0,
                // 5 for voie 1) is drawn with width 2 and the other channel's group with width 1,
                // and group 10 is always added.
                if (voie == 0)
                {
                    affichecourbe(zg1, 0, 2, Color.Cyan, 1, 0);
                    affichecourbe(zg1, 1, 1, Color.DarkCyan, 5, 0);
                    affichecourbe(zg1, 1, 1, Color.LightCoral, 10, 0);
                }

                if (voie == 1)
                {
                    affichecourbe(zg1, 0, 2, Color.Magenta, 5, 0);
                    affichecourbe(zg1, 1, 1, Color.DarkMagenta, 1, 0);
                    affichecourbe(zg1, 1, 1, Color.LightCoral, 10, 0);
                }
            }

            // traçage des courbes FIR / Delay
            if (onglet == 2)
            {
                // With type_appli 5, groups 2 and 3 (voie 0) or 6 and 7 (voie 1) are each merged
                // with a second group (9, 10, 11 or 12), whose biquads affichecourbe adds into the
                // same curve; group 4 or 8 is drawn alone.
                if (type_appli == 5)
                {

                    if (voie == 0)
                    {
                        affichecourbe(zg2, 0, 2, Color.Red, 2, 9);
                        affichecourbe(zg2, 1, 2, Color.Blue, 3, 10);
                        affichecourbe(zg2, 1, 2, Color.Green, 4, 0);
                    }
                    if (voie == 1)
                    {
                        affichecourbe(zg2, 0, 2, Color.Red, 6, 11);
                        affichecourbe(zg2, 1, 2, Color.Blue, 7, 12);
                        affichecourbe(zg2, 1, 2, Color.Green, 8, 0);
                    }

                }
                else
                {
                    if (voie == 0)
                    {
                        affichecourbe(zg2, 0, 2, Color.Red, 2, 0);
                        affichecourbe(zg2, 1, 2, Color.Blue, 3, 0);
                        // With type_appli 3 the green group 4 curve is left out for voie 0.
                        if (type_appli != 3) affichecourbe(zg2, 1, 2, Color.Green, 4, 0);
                    }

                    if (voie == 1)
                    {
                        // For type_appli 1 or 3, the red curve on channel 1 shows group 2 instead
                        // of group 6.
                        if (type_appli == 1 | type_appli == 3) affichecourbe(zg2, 0, 2, Color.Red, 2, 0);
                        else affichecourbe(zg2, 0, 2, Color.Red, 6, 0);
                        affichecourbe(zg2, 1, 2, Color.Blue, 7, 0);
                        affichecourbe(zg2, 1, 2, Color.Green, 8, 0);
                    }
                }
            }
        }

        // Trace des courbes
        private void affichecourbe(ZedGraphControl zgc, int mode, int trait, Color couleurcourbe, int groupe1, int groupe2)
        {

            // Response accumulator indexed by the frequency step number f, the same index
            // filtre_courbe uses. It starts at 0 dB everywhere, so a group with no matching
            // biquads draws a flat 0 dB line. Steps only reach about f = 991, far below the array
            // size.
            double[] ygt = new double[20001];

            // Calcul de la courbe

            // Reinitialisation des axes
            GraphPane myPanecourbe1;

            // Calcul de l'axe des ccorronées pour qu'il soit bien tracé

            myPanecourbe1 = zgc.GraphPane;
            myPanecourbe1.XAxis.Title.Text = "Hz";
            myPanecourbe1.YAxis.Title.Text = "dB";

            // The frequency axis spans 10 Hz to 20 kHz on a log scale, which matches the range of
            // the generated points.
            zgc.GraphPane.XAxis.Type = AxisType.Linear;
            zgc.GraphPane.XAxis.Scale.Min = 10;
            zgc.GraphPane.XAxis.Scale.Max = 20000;
            zgc.GraphPane.XAxis.Scale.MajorStepAuto = true;
            zgc.GraphPane.XAxis.Type = AxisType.Log;

            // Couleurs de l'axe y
            zgc.GraphPane.YAxis.Color = Color.White;

            // Couleur de la grille
            zgc.GraphPane.Chart.Border.Color = Color.White;
            // Couleur de l'axe X
            myPanecourbe1.XAxis.Scale.FontSpec.FontColor = Color.White;
            // Couleur de l'axe Y
            myPanecourbe1.YAxis.Scale.FontSpec.FontColor = Color.White;
            // Couleur du fond
            myPanecourbe1.Fill.Color = Color.FromArgb(24, 26, 18);
            // Couleur de la feuille          
            myPanecourbe1.Border.Color = Color.White;
            myPanecourbe1.Border.Width = 3.0F;

            // Couleur du chart
            myPanecourbe1.Chart.Fill = new Fill(Color.Black, Color.Black, 0.0F);

            //affiche val des points
            zgc.IsShowPointValues = true;
            // Hovering over a curve shows the point values with one decimal.
            zgc.PointValueFormat = "0.0";

            zgc.GraphPane.YAxis.AxisGap = 20.0f;
            // The dB window is fixed at -30 to +20 by hand, so AxisChange does not rescale it to
            // fit the curves.
            zgc.GraphPane.YAxis.Scale.Max = 20;
            zgc.GraphPane.YAxis.Scale.Min = -30;
            zgc.GraphPane.XAxis.MajorGrid.IsVisible = true; ;
            zgc.GraphPane.XAxis.MinorGrid.IsVisible = true;
            zgc.GraphPane.YAxis.MajorGrid.IsVisible = true;

            zgc.GraphPane.XAxis.MajorGrid.Color = Color.White;
            zgc.GraphPane.YAxis.MajorGrid.Color = Color.White;

            //Pas d'exposant pour l'axe Y
            myPanecourbe1.XAxis.Scale.IsUseTenPower = false;
            myPanecourbe1.YAxis.Scale.IsUseTenPower = false;
            // Frequency tick labels are printed as plain whole numbers, without powers of ten.
            myPanecourbe1.XAxis.Scale.Format = "#####";

            //recalculs
            zgc.AxisChange();
            // Axes are recalculated and the control repainted before any curve is added; the same
            // calls run again after the curve is added.
            zgc.Refresh();

            // Mode 0 removes every curve on the pane, so it must be used for the first curve of a
            // redraw; mode 1 adds to the curves already there.
            if (mode == 0)
            {
                zgc.GraphPane.CurveList.Clear();
            }

            PointPairList listcourbe1 = new PointPairList();
            LineItem myCurvecourbe1;

            // cas d'un calcul depuis le fichier de paramètres

            if (flagcourbe[groupe1] == 1)
            {

                // Only groupe1's flag decides whether to rebuild; groupe2's biquads are merged
                // into groupe1's curve and cached under groupe1. Any exception ends parsing
                // silently: a missing file, a line with fewer than three space-separated fields,
                // or a non-numeric third field. The flag then stays at 1, so the next draw reads
                // the file again, and the curve is still built from whatever was summed before the
                // failure.
                try
                {
                    // lecture des paramètres DSP dans fichier lst
                    string[] lines = File.ReadAllLines(pathtempoapp);

                    // flagparamdsp is 0 until a line containing "parametre DSP" is seen, 1 inside
                    // the section, and 2 once the first "2A" coefficient has been read; the header
                    // line itself is not parsed.
                    int flagparamdsp = 0; // debut lecture param dsp
                    int nb = 0;
                    // traitement de chaque ligne du fichier
                    foreach (string line in lines)
                    {
                        // debut lect param dsp
                        if ((flagparamdsp == 0) && (line.Contains("parametre DSP")))
                        {
                            flagparamdsp = 1;
                        }

                        // lecture param dsp
                        else
                        {
                            if (flagparamdsp > 0)
                            {
                                // fin lecture si nb car < 4 (saut de ligne)
                                if (line.Length < 4)
                                {
                                    // The section ends at the first line shorter than 4
                                    // characters, and nothing after it is read.
                                    break;
                                }

                                // Field 0 is the parameter name and field 2 its value. The value
                                // is converted on every line of the section, not only on EQ lines,
                                // so each line there needs a number in that position.
                                string[] charparam = line.Split(' ');

                                // teste si coef fi ltre dsp
                                double valeur = Convert.ToDouble(charparam[2]);
                                int postag;

                                // Names have the form prefix + group + tag + band, as built in
                                // GenEQ; for example "EQ1940Single10B3" is group 1, b0 of band 3.
                                // Each tag test writes into the shared coefficient fields, and
                                // postag is left holding only the result of the last search, for
                                // "2A".
                                if (charparam[0].IndexOf("EQ1940Single") != -1)
                                {
                                    // traite b0 b1 b2 a1 a2

                                    // b0
                                    if ((postag = charparam[0].IndexOf("0B")) != -1)
                                    {
                                        b0 = valeur;
                                    }

                                    // b1
                                    if ((postag = charparam[0].IndexOf("1B")) != -1)
                                    {
                                        b1 = valeur;
                                    }

                                    // b2
                                    if ((postag = charparam[0].IndexOf("2B")) != -1)
                                    {
                                        b2 = valeur;
                                    }

                                    // a1
                                    if ((postag = charparam[0].IndexOf("1A")) != -1)
                                    {
                                        a1 = valeur;
                                    }

                                    // a2
                                    if ((postag = charparam[0].IndexOf("2A")) != -1)
                                    {
                                        a2 = valeur;
                                        // The 2A line starts the response computation with
                                        // whatever b0, b1, b2 and a1 the fields hold at that
                                        // moment. This relies on each band's other four lines
                                        // coming before its 2A line.
                                        flagparamdsp = 2;
                                    }

                                    // Since postag reflects only the "2A" search, this block runs
                                    // only on 2A lines.
                                    if (postag != -1)
                                    {
                                        // The characters between the 12-character prefix and the
                                        // tag give the group number. For "EQ1940Single52A3",
                                        // postag is 13, so Substring(12, 1) is "5".
                                        int numfiltre = System.Convert.ToInt16(charparam[0].Substring(12, postag - 12));

                                        // Only biquads of groupe1 or groupe2 are included.
                                        // filtre_courbe adds into ygt, so the curve is the dB sum
                                        // of all matching biquads, which is their cascaded
                                        // response.
                                        if (((flagparamdsp == 2) && ((numfiltre == groupe1) | (numfiltre == groupe2))))
                                        {
                                            ygt = filtre_courbe
                                                (ygt, a0,
                                                    a1, a2, b0, b1, b2);
                                        }
                                    }
                                }
                                nb++;
                            }
                        }
                    }
                    // This is reached only if the whole read succeeded. Clearing the flag makes
                    // later redraws reuse fcourbe until GenEQ sets the flag again.
                    flagcourbe[groupe1] = 0;
                }
                catch
                {
                }

                // generation de la courbe depuis les valeurs calculées
                {
                    // Uses the same frequency stepping as filtre_courbe so that ygt[f] matches the
                    // frequency y of step f: d grows by 0.01 and y = e^d, about 1 % per step. The
                    // first loop stops at f = 231 (about 10.07 Hz). Points are then added from f =
                    // 232 (about 10.18 Hz) to f = 991 (about 20.13 kHz), 760 points in all, the
                    // last just above 20 kHz because y is added after it is computed.
                    double y = 0;
                    int f = 0;
                    double d = 0;
                    // premier point à 10Hz
                    {
                        while (y < 10.0)
                        {
                            d = d + 0.01;
                            f++;
                            y = Math.Exp(d);
                        }

                        // generation des points
                        while (y < 20000.0)
                        {
                            d = d + 0.01;
                            f++;
                            y = Math.Exp(d);
                            listcourbe1.Add(y, ygt[f]);
                        }
                        // The point list is cached under groupe1 for redraws that do not need a
                        // rebuild.
                        fcourbe[groupe1] = listcourbe1;
                    }
                }
            }

            // affichage courbe depuis mémoire
            else
            {
                // fcourbe[groupe1] must already have been filled by an earlier rebuild of this
                // group.
                listcourbe1 = fcourbe[groupe1];
            }

            // trace de la courbe
            {
                // The curve has no legend label, and its line width comes from trait.
                myCurvecourbe1 = myPanecourbe1.AddCurve("", listcourbe1, couleurcourbe, SymbolType.None);
                myCurvecourbe1.Line.Width = trait;
                //recalcul de l'affichage
                zgc.AxisChange();
                zgc.Invalidate();
                zgc.Refresh();
            }
        } // trace courbe

        // calcul interactif courbe d'amplitude
        private double[] filtre_courbe(double[] yt, double a0, double a1, double a2, double b0, double b1, double b2)
        {
            // Adds the dB magnitude of one biquad, H(z) = (b0 + b1 z^-1 + b2 z^-2) / (1 + a1 z^-1
            // + a2 z^-2), into yt at each frequency step and returns the same array. The
            // denominator's leading term is fixed at 1.
            double x = 0;
            double y = 0;
            double Mdb = 0;
            int f = 0;
            double d = 0;
            double w;
            double ome;
            // premier point à 10Hz
            {
                // This stepping must stay the same as in affichecourbe, or the summed values land
                // on the wrong frequencies.
                while (x < 10.0)
                {
                    d = d + 0.01;
                    f++;
                    x = Math.Exp(d);
                }

                // generation des points
                while (x < 20000.0)
                {
                    d = d + 0.01;
                    f++;
                    x = Math.Exp(d);

                    // Normalised angular frequency from the sample-rate field fs; for example,
                    // with fs = 48000 and x = 1000 Hz, w is about 0.1309 rad.
                    w = (2 * Math.PI * x) / fs;

                    // ome = 4 sin²(w/2), which lets the squared magnitude be written without
                    // complex numbers. For w of about 0.1309, ome is about 0.0171. At ome = 0 the
                    // result reduces to 20 log10|b0+b1+b2| − 20 log10|1+a1+a2|.
                    ome = 4.0 * Math.Pow(Math.Sin(w / 2.0), 2);

                    // The numerator power is (b0+b1+b2)² − ome·(b1(b0+b2) + 4·b0·b2) + ome²·b0·b2,
                    // and the denominator is the same with the a coefficients and a leading 1. A
                    // pass-through biquad (b0 = 1, the rest 0) gives 1/1, which is 0 dB at every
                    // frequency. Negating all the b coefficients leaves the result unchanged,
                    // because only products of two coefficients appear.
                    Mdb =
                        (10 * Math.Log10(Math.Pow((b0 + b1 + b2), 2) + (b0 * b2 * ome
                        - (b1 * (b0 + b2) + 4 * b0 * b2)) * ome) -
                        10 * Math.Log10(Math.Pow((1 + a1 + a2), 2) + (
                        1 * a2 * ome - (a1 * (1 + a2) + 4 * a2)) * ome));

                    if (f == 1)
                    {
                        yt[f] = Mdb;
                    }
                    else
                    {
                        // Adding dB values is the same as multiplying linear gains, so repeated
                        // calls on one array give the cascade; two bands of +3 dB at one frequency
                        // give +6 dB there.
                        yt[f] = yt[f] + Mdb;
                    }
                }
            }
            return yt;
        }

        // controles de modifications interactives des valeurs UI

        #region volume controls

        // modif type algo volume
        private void comboBoxTypeVolume_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 keeps both BP1 and BP2 enabled, index 1 disables only BP1, and 2 or more
            // disables both.
            ChAppli("D01_VOLUME_CTL", comboBoxTypeVolume.SelectedIndex.ToString());
            if (comboBoxTypeVolume.SelectedIndex > 0) comboBoxBP1.Enabled = false;
            else comboBoxBP1.Enabled = true;
            if (comboBoxTypeVolume.SelectedIndex > 1) comboBoxBP2.Enabled = false;
            else comboBoxBP2.Enabled = true;
        }

        // modif val volume
        private void numericUpDownLevelVolume_ValueChanged(object sender, EventArgs e)
        {
            // ValueChanged also fires when the value is set from code, so this sends on loads as
            // well as on user edits.
            ChAppli("D01_VOLUME", numericUpDownLevelVolume.Value.ToString());
        }

        // modif val gain MAX
        private void numericUpDownMaxVolume_ValueChanged(object sender, EventArgs e)
        {
            ChAppli("D01_VOLUME_MAX", numericUpDownMaxVolume.Value.ToString());
        }

        #endregion

        #region Input controls

        // entree choisie
        private void comboBoxInputSignal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Combo handlers like this one send SelectedIndex, which is the item's position in the
            // list rather than its text; a cleared selection gives -1.
            ChAppli("D01_INPUT_SOURCE", comboBoxInputSignal.SelectedIndex.ToString());
        }
        #endregion

        #region general IO controls

        // commande bouton 1
        private void comboBoxBP1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_BOUTONP1", comboBoxBP1.SelectedIndex.ToString());
        }

        // commande bouton 2
        private void comboBoxBP2_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_BOUTONP2", comboBoxBP2.SelectedIndex.ToString());
        }

        // commande bouton 3
        private void comboBoxBP3_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_BOUTONP3", comboBoxBP3.SelectedIndex.ToString());
        }

        // commande bouton 4
        private void comboBoxBP4_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_BOUTONP4", comboBoxBP4.SelectedIndex.ToString());
        }

        // commande bouton 5
        private void comboBoxBP5_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_BOUTONP5", comboBoxBP5.SelectedIndex.ToString());
        }

        // commande LED1
        private void comboBoxLED1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_LED1", comboBoxLED1.SelectedIndex.ToString());
        }

        // commande LED2
        private void comboBoxLED2_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_LED2", comboBoxLED2.SelectedIndex.ToString());
        }

        // commande LED3
        private void comboBoxLED3_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_LED3", comboBoxLED3.SelectedIndex.ToString());
        }

        // commande relai
        private void comboBoxRelai_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_RELAI", comboBoxRelai.SelectedIndex.ToString());
        }

        // commande Optique sortie
        private void comboBoxISO_OUT_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_ISO_OUT", comboBoxISO_OUT.SelectedIndex.ToString());
        }
        #endregion

        #region IR controls
        // modif type telco IR
        private void comboBoxTelco_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_IR_CODE", comboBoxTelco.SelectedIndex.ToString());
        }

        // modif val adresse IR
        private void numericUpDownIRAdresse_ValueChanged(object sender, EventArgs e)
        {
            ChAppli("D01_IR_ADR", numericUpDownIRAdresse.Value.ToString());
        }

        // commande optique entrée
        private void comboBoxISO_IN_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_ISO_IN", comboBoxISO_IN.SelectedIndex.ToString());
        }

        #endregion

        #region Ecran controls

        // commande type ecran
        private void comboBoxEcran_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_ECRAN", comboBoxEcran.SelectedIndex.ToString());

            // Any screen type other than index 0 disables the LED1 and LED3 selectors, and index 0
            // enables them again.
            if (comboBoxEcran.SelectedIndex != 0)
            {
                comboBoxLED1.Enabled = false;
                comboBoxLED3.Enabled = false;
            }
            else
            {
                comboBoxLED1.Enabled = true;
                comboBoxLED3.Enabled = true;
            }
        }

        // modif val contraste ecran
        private void numericUpDownContraste_ValueChanged(object sender, EventArgs e)
        {
            ChAppli("D01_ECRAN_CONTRASTE", numericUpDownContraste.Value.ToString());
        }

        #endregion

        #region Preset controls

        // modif val atténuation démarrage
        private void comboBoxVolumePowerON_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_VOLUME_POWER_ON", comboBoxVolumePowerON.SelectedIndex.ToString());
        }

        // modif preset démarrage
        private void comboBoxPresetPowerOn_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_PRESET_POWER_ON", comboBoxPresetPowerOn.SelectedIndex.ToString());
        }

        #endregion

        #region remote controls

        // valeur numericupdown infra rouge
        private void numericUpDownIR_ValueChanged(object sender, EventArgs e)
        {
            // One handler serves all the IR code inputs: the sender's identity picks the key, and
            // a sender not listed here sends nothing.
            if (sender.Equals(numericUpDownIRP1)) ChAppli("D01_IR_PRESET_1", numericUpDownIRP1.Value.ToString());
            if (sender.Equals(numericUpDownIRP2)) ChAppli("D01_IR_PRESET_2", numericUpDownIRP2.Value.ToString());
            if (sender.Equals(numericUpDownIRP3)) ChAppli("D01_IR_PRESET_3", numericUpDownIRP3.Value.ToString());
            if (sender.Equals(numericUpDownIRP4)) ChAppli("D01_IR_PRESET_4", numericUpDownIRP4.Value.ToString());
            if (sender.Equals(numericUpDownIRP5)) ChAppli("D01_IR_PRESET_5", numericUpDownIRP5.Value.ToString());
            if (sender.Equals(numericUpDownIRP6)) ChAppli("D01_IR_PRESET_6", numericUpDownIRP6.Value.ToString());
            if (sender.Equals(numericUpDownIRP7)) ChAppli("D01_IR_PRESET_7", numericUpDownIRP7.Value.ToString());
            if (sender.Equals(numericUpDownIRP8)) ChAppli("D01_IR_PRESET_8", numericUpDownIRP8.Value.ToString());
            if (sender.Equals(numericUpDownIRP9)) ChAppli("D01_IR_PRESET_9", numericUpDownIRP9.Value.ToString());
            if (sender.Equals(numericUpDownIROn)) ChAppli("D01_IR_ON", numericUpDownIROn.Value.ToString());
            if (sender.Equals(numericUpDownIROff)) ChAppli("D01_IR_OFF", numericUpDownIROff.Value.ToString());
            if (sender.Equals(numericUpDownIRMute)) ChAppli("D01_IR_MUTE", numericUpDownIRMute.Value.ToString());
            if (sender.Equals(numericUpDownIRVolP)) ChAppli("D01_IR_VOLUME_PLUS", numericUpDownIRVolP.Value.ToString());
            if (sender.Equals(numericUpDownIRVolM)) ChAppli("D01_IR_VOLUME_MOIN", numericUpDownIRVolM.Value.ToString());
            if (sender.Equals(numericUpDownIRPresetP)) ChAppli("D01_IR_PRESET_PLUS", numericUpDownIRPresetP.Value.ToString());
            if (sender.Equals(numericUpDownIRPresetM)) ChAppli("D01_IR_PRESET_MOIN", numericUpDownIRPresetM.Value.ToString());
            if (sender.Equals(numericUpDownIRSubAdr)) ChAppli("D01_IR_SUB_ADR", numericUpDownIRSubAdr.Value.ToString());
            if (sender.Equals(numericUpDownIRBalanceR)) ChAppli("D01_IR_BALANCE_R", numericUpDownIRBalanceR.Value.ToString());
            if (sender.Equals(numericUpDownIRBalanceL)) ChAppli("D01_IR_BALANCE_L", numericUpDownIRBalanceL.Value.ToString());
        }

        // delai de mise en veille automatique
        private void comboBoxAutoSTB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index maps to a fixed value rather than itself: 0→0, 1→8, 2→16, 3→32, 4→48,
            // 5→97. Any other index, such as -1, sends nothing.
            switch (comboBoxAutoSTB.SelectedIndex)
            {
                case 0:
                    ChAppli("D01_AUTOSTB", "0");
                    break;
                case 1:
                    ChAppli("D01_AUTOSTB", "8");
                    break;
                case 2:
                    ChAppli("D01_AUTOSTB", "16");
                        break;
                case 3:
                        ChAppli("D01_AUTOSTB", "32");
                    break;
                case 4:
                        ChAppli("D01_AUTOSTB", "48");
                    break;
                case 5:
                        ChAppli("D01_AUTOSTB", "97");
                    break;
            }
        }

        // choix pas de modification du volume ir
        private void comboBoxIRVolumeStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // type volume
            ChAppli("D01_STEPVOLUME", comboBoxIRVolumeStep.SelectedIndex.ToString());
        }

        // mode alim led2
        private void comboBoxLED2stb_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_LED2STB", comboBoxLED2stb.SelectedIndex.ToString());
        }

        #endregion

        #region Preset controls

        // modif Preset link m et dr( en mono )
        private void comboBoxPresetLink_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChAppli("D01_PRESET_LINK", comboBoxPresetLink.SelectedIndex.ToString());
        }

        #endregion

        #region extended IO

        // modif module dans extention DIN
        private void comboBoxDin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When adr_mux equals 0x00FF, index 0 is refused. Choosing it sets index 1 instead,
            // which raises this event again and sends 1. With one item or fewer, nothing happens.
            if (adr_mux == 0x00FF)
            {
                if (comboBoxDin.Items.Count > 1)
                {
                    if (comboBoxDin.SelectedIndex != 0) ChAppli("D01_EXTENSION", comboBoxDin.SelectedIndex.ToString());
                    else comboBoxDin.SelectedIndex = 1;
                }
            }
            else
            {
                // In the other case every index is sent, and the two stereomux keys are set as a
                // pair: index 0 sets ns10 to 1 and ns11 to 0, and any other index does the
                // reverse.
                ChAppli("D01_EXTENSION", comboBoxDin.SelectedIndex.ToString());
                if (comboBoxDin.SelectedIndex == 0)
                {
                    ChAppli("stereomux1940ns10", "1");
                    ChAppli("stereomux1940ns11", "0");
                }
                else
                {
                    ChAppli("stereomux1940ns10", "0");
                    ChAppli("stereomux1940ns11", "1");
                }
            }
        }

        // modif voie input extention DIN
        private void comboBoxInputVoie_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indexes 0 and 1 change the two monomux keys, which are always written as a pair
            // with exactly one set to 1; any other index sends nothing.
            if (comboBoxInputVoie.SelectedIndex == 0)
            {
                ChAppli("monomux1940ns1_0", "1");
                ChAppli("monomux1940ns1_1", "0");
            }
            if (comboBoxInputVoie.SelectedIndex == 1)
            {
                ChAppli("monomux1940ns1_0", "0");
                ChAppli("monomux1940ns1_1", "1");
            }
        }

        #endregion

        #region preset name

        private void textBoxPresetName_TextChanged_1(object sender, EventArgs e)
        {
            string nom = textBoxPresetName.Text;

            // Each space becomes an underscore on every keystroke, so the stored name never
            // contains spaces: "Salon 2" becomes "Salon_2".
            nom = nom.Replace(" ", "_");

            ChAppli("D01_PRESET_NAME", nom);


        }  // changement nom

        #endregion

        // GenEQ
        private void GenEQ(int numfiltre)
        {
            // Does nothing while modifappli is 0. A value of 1 also sends the coefficients to the
            // DSP, and any other nonzero value only stores them.
            if (modifappli != 0)
            {
                // Copies the current channel's band settings from the zero-based UI control arrays
                // into the one-based freq, q, boost and typeEq arrays. The band count is
                // nbbiquad[1 + voie*4], index 1 for voie 0 and index 5 for voie 1.
                for (int k = 0; k < nbbiquad[1 + (voie * 4)]; k++)
                {
                    freq[k + 1] = (double)f_global[k].Value;
                    q[k + 1] = (double)q_global[k].Value;
                    boost[k + 1] = (double)boost_global[k].Value;
                    typeEq[k + 1] = type_global[k].SelectedItem.ToString();
                }
                // Group number used in the parameter names: "1" for voie 0 and "5" for voie 1, the
                // same groups reloadcourbe draws on the equalizer tab.
                string numeq = ((voie * 4) + 1).ToString();

                // calcul des coefficients de chaque biquad
                for (int numfiltreloc = 1; numfiltreloc < nbbiquad[1 + (voie * 4)] + 1; numfiltreloc++)
                {

                    // Each band's coefficients are computed in turn into the shared fields b0, b1,
                    // b2, a1 and a2. Only the band whose index equals numfiltre is stored below,
                    // so its values must be used before the next pass of the loop overwrites them.
                    switch (typeEq[numfiltreloc])
                    {
                        case "PEQ": calcul_PEQ(freq[numfiltreloc], boost[numfiltreloc], q[numfiltreloc]); break;
                        case "Low-Shelf": calcul_Low_Shelf(freq[numfiltreloc], boost[numfiltreloc], q[numfiltreloc]); break;
                        case "High-Shelf": calcul_High_Shelf(freq[numfiltreloc], boost[numfiltreloc], q[numfiltreloc]); break;
                        case "Low Pass": calcul_Low_Pass(freq[numfiltreloc], q[numfiltreloc]); break;
                        case "High Pass": calcul_High_Pass(freq[numfiltreloc], q[numfiltreloc]); break;
                        case "Band Pass": calcul_Band_Pass(freq[numfiltreloc], q[numfiltreloc]); break;
                        case "Band Stop": calcul_Band_Stop(freq[numfiltreloc], q[numfiltreloc]); break;
                        case "ButtW LP": calcul_butterworths_lowpass2(freq[numfiltreloc], 0.0); break;
                        case "ButtW HP": calcul_butterworths_highpass2(freq[numfiltreloc], 0.0); break;
                        // Bessel bands get a scaled corner frequency and a fixed third argument. A
                        // 1000 Hz band becomes 1000 / 0.7861 ≈ 1272 Hz for the low pass and 1000 ×
                        // 0.7861 ≈ 786 Hz for the high pass.
                        case "Bessel LP":
                            calcul_bessel_lowpass2(freq[numfiltreloc] / 0.7861, 0.0, 0.5774);
                            break;
                        case "Bessel HP":
                            calcul_bessel_highpass2(freq[numfiltreloc] * 0.7861, 0.0, 0.5774);
                            break;
                        case "All Pass": calcul_All_Pass(freq[numfiltreloc], boost[numfiltreloc], q[numfiltreloc]); break;
                    }

                    // Adjustments run in this order: bypass, phase inversion, then global gain.
                    // Band 1 therefore keeps inversion and gain even when bypassed; with a gain of
                    // −6 dB and inversion on, a bypassed band 1 has b0 ≈ −0.501.
                    if (numfiltreloc == numfiltre)
                    {
                        // si bypass checked alors filtre à 1
                        if (bypass_global[numfiltreloc - 1].Checked)
                        {
                            // Unity pass-through, which filtre_courbe draws as a flat 0 dB.
                            b0 = 1.0;
                            b1 = 0.0;
                            b2 = 0.0;
                            a1 = 0.0;
                            a2 = 0.0;
                        }

                        // correction phase à 180 si cochée

                        if ((numfiltre == 1) && checkBoxInversPh.Checked)
                        {
                            // Negating only the numerator flips the sign of the output while
                            // leaving the magnitude curve unchanged.
                            b0 = 0.0 - b0;
                            b1 = 0.0 - b1;
                            b2 = 0.0 - b2;
                        }

                        // correction gain global à b0b1b2
                        if (numfiltre == 1)
                        {
                            // Converts the global gain from dB to a linear factor and applies it
                            // to band 1's numerator only: −6 dB gives about 0.501 and +6 dB about
                            // 1.995.
                            double gain = System.Math.Pow(10.0, (GainGlobal / 20.0));
                            b0 = b0 * gain;
                            b1 = b1 * gain;
                            b2 = b2 * gain;
                        }

                        // Key example: voie 0, band 3, b0 gives "EQ1940Single10B3". When the
                        // coefficients are sent, the last argument runs from 4 down to 0 over b0
                        // to a2.
                        string idparam = "EQ1940Single" + numeq + "0B" + numfiltre.ToString();
                        ChAppli(idparam, b0.ToString());
                        if (modifappli == 1) out_param_dsp_safe(adrparam(idparam), b0, 4);

                        idparam = "EQ1940Single" + numeq + "1B" + numfiltre.ToString();
                        ChAppli(idparam, b1.ToString());
                        if (modifappli == 1) out_param_dsp_safe(adrparam(idparam), b1, 3);

                        idparam = "EQ1940Single" + numeq + "2B" + numfiltre.ToString();
                        ChAppli(idparam, b2.ToString());
                        if (modifappli == 1) out_param_dsp_safe(adrparam(idparam), b2, 2);

                        idparam = "EQ1940Single" + numeq + "1A" + numfiltre.ToString();
                        ChAppli(idparam, a1.ToString());
                        // a1 and a2 are stored as computed but sent to the DSP with their sign
                        // flipped.
                        if (modifappli == 1) out_param_dsp_safe(adrparam(idparam), 0.0 - a1, 1);

                        idparam = "EQ1940Single" + numeq + "2A" + numfiltre.ToString();
                        ChAppli(idparam, a2.ToString());
                        if (modifappli == 1) out_param_dsp_safe(adrparam(idparam), 0.0 - a2, 0);
                    }
                }

                // modif flag calcul courbe
                flagcourbe[(voie * 4) + 1] = 1;
                // Marking the channel's group stale before the redraw makes affichecourbe read the
                // coefficients again instead of using the cached curve; the other channel's group
                // keeps its cache.
                reloadcourbe(1);
                save_studio();
            }

        } // generation EQ

        private void Freq_PEQ1_Change(object sender, EventArgs e)        // modif fr EQ
        {
            // The control's Tag must be a string holding the one-based band number, which is
            // passed to GenEQ as the band to recompute.
            int ind = System.Convert.ToInt16((string)((NumericUpDown)sender).Tag);
            GenEQ(ind);
        }

        private void Q_PEQ1_Change(object sender, EventArgs e)            // modif Q EQ
        {
            int ind = System.Convert.ToInt16((string)((NumericUpDown)sender).Tag);
            GenEQ(ind);
        }

        private void Boost_PEQ1_Change(object sender, EventArgs e)        // modif boost EQ
        {
            int ind = System.Convert.ToInt16((string)((NumericUpDown)sender).Tag);
            GenEQ(ind);
        }

        private void comboBoxTypePEQ1_SelectedIndexChanged(object sender, EventArgs e) // modif type de filtre
        {
            // Type changes act only when modifappli is exactly 1 and the band number is positive;
            // lecture_studio runs after GenEQ.
            if (modifappli == 1)
            {
                int ind = System.Convert.ToInt16((string)((ComboBox)sender).Tag);
                if (ind > 0)
                {
                    GenEQ(ind);
                    lecture_studio();
                }
            }
        }

        private void checkBoxBypass1_CheckedChanged(object sender, EventArgs e)
        {
            // GenEQ always runs here and makes its own modifappli check; lecture_studio follows
            // only when modifappli is nonzero.
            int ind = System.Convert.ToInt16((string)((CheckBox)sender).Tag);
            GenEQ(ind); // bypass

            if (modifappli != 0) lecture_studio(); // bypass test
        }

        private void checkBoxInversPh_CheckedChanged(object sender, EventArgs e) // Inverse Phase
        {
            // GenEQ applies phase inversion only to band 1, so only that band is recomputed.
            GenEQ(1);
        }

        private void numericUpDownGainGlobal_ValueChanged(object sender, EventArgs e) //Gain global
        {
            // GainGlobal must be updated before GenEQ(1), which reads it when building band 1.
            GainGlobal = (double)numericUpDownGainGlobal.Value;

            GenEQ(1);
        }
    }
}
