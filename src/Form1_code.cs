/*
 * Recomputes the filter coefficients for one band group (1 low, 2 mid, 3 high) of the current
 * channel `voie` whenever a studio control changes, and sends them to the device by parameter name
 * through ChAppli. Event handlers copy the changed value into shared fields such as FreqLow1 or
 * GainMid1, then call CrossEq with the group, given directly or read from the control's Tag.
 * CrossEq rebuilds the matching per-band EQ stages from the UI, then the crossover filters, and
 * finally redraws the curve and saves the studio settings. Each calculator writes its result into
 * the shared fields b0, b1, b2, a1 and a2, which CrossEq reads straight after, so a calculator
 * call and the reads that follow it must stay together. Delay handlers turn sample counts into
 * millisecond labels and send the count plus one. Every ChAppli call here runs only when
 * modifappli is non-zero.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;

using ZedGraph;

namespace loader1
{
    public partial class Form1 : Form
    {
 
      #region studio


        /// <summary>
        /// Rebuilds and sends the EQ stages and crossover for band group `groupeb`, where 1 covers
        /// EQ slots 1 to 4 and the low crossover, 2 covers slots 5 to 8 and the mid filters, and 3
        /// covers slots 9 to 12 and the high filter. The delay labels for type_appli 5 are
        /// refreshed even when modifappli is zero; everything else needs modifappli non-zero.
        /// </summary>
        private void CrossEq(int groupeb)
        {
            int gr;
            string channel;
            string gr_text;
            
            int ench;

        
         // For type_appli 5 the two delay spin boxes hold sample counts. Dividing by samples per
         // millisecond gives the label, e.g. 96 samples at fs 48000 is 96 / 48 = "2.0000 ms".
         switch (type_appli)
         {
              case 5:
 
                    double delai_t1=((double)numericUpDownDelayT1.Value / (fs/1000));
                     labelDelayT1.Text = "Delai T1= " + delai_t1.ToString("0.0000") + " ms";
    
                    double delai_t2=((double)numericUpDownDelayT2.Value / (fs/1000));
                     labelDelayT2.Text = "delai T2= " + delai_t2.ToString("0.0000") + " ms";

                    break;


             }


            //mettre en filtrage au démarage du soft
            //----Lecture Crossover (avant modif apppli)


            if (modifappli != 0)
            {
               
                // transfert des valeurs EQ en mémoires

                for (int i = 0; i < 12; i++)
                {
                    // UI controls are zero-based but the working arrays are used from index 1, so
                    // EQ control i lands in slot i+1. All 12 slots are copied every call, even
                    // though only one group is computed below.
                    freq[i+1] = (double)f_voie[i].Value;
                    q[i+1] = (double)q_voie[i].Value;
                    boost[i+1] = (double)boost_voie[i].Value;
                    typeEq[i+1] = type_voie[i].SelectedItem.ToString();
                }

                // bloc selects the device block, rang is the 1-based position inside the group of
                // four, and groupe is the group the current slot belongs to.
                int biquad;
                int bloc = 0;
                int rang = 0;
                int groupe = 0;

                int num_eq;


              // Slots 1-4 get bloc 2 and group 1, slots 5-8 get bloc 3 and group 2, and slots 9-12
              // get bloc 4 and group 3. rang restarts at 1 at the start of each group.
              for (num_eq = 1; num_eq < 13; num_eq++)
              {

                  if (num_eq == 1)
                  {
                      bloc = 2;
                      rang = 1;
                      groupe = 1;
                  }

                  if (num_eq == 5)
                  {
                      bloc = 3;
                      rang = 1;
                      groupe = 2;
                  }

                  if (num_eq == 9)
                  {
                      bloc = 4;
                      rang = 1;
                      groupe = 3;
                  }


                  // Each channel owns four consecutive block numbers, so the block is offset by
                  // voie * 4. For example, voie 1 with slot 6 gives ench 3 + 4 = 7.
                  ench = bloc + (voie * 4);
                  channel = ench.ToString();

                
                  // Only slots of the requested group are computed and sent. rang still advances
                  // for the skipped slots, so the biquad index always matches the slot's position
                  // in its group.
                  if (groupe == groupeb)
                  {
                      // Each case fills the shared coefficient fields. The Butterworth cases pass
                      // 0 dB of gain. The Bessel cases shift the design frequency by 0.7861 and
                      // use q 0.5774, so a 1000 Hz setting is designed at about 1272 Hz for the
                      // low-pass and 786 Hz for the high-pass.
                      switch (typeEq[num_eq])
                      {

                          case "PEQ":
                              calcul_PEQ(freq[num_eq], boost[num_eq], q[num_eq]);

                              break;
                          case "Low-Shelf":
                              calcul_Low_Shelf(freq[num_eq], boost[num_eq], q[num_eq]);

                              break;
                          case "High-Shelf":
                              calcul_High_Shelf(freq[num_eq], boost[num_eq], q[num_eq]);

                              break;
                          case "Low Pass":
                              calcul_Low_Pass(freq[num_eq], q[num_eq]);

                              break;
                          case "High Pass":
                              calcul_High_Pass(freq[num_eq], q[num_eq]);

                              break;
                          case "Band Pass":
                              calcul_Band_Pass(freq[num_eq], q[num_eq]);

                              break;
                          case "Band Stop":
                              calcul_Band_Stop(freq[num_eq], q[num_eq]);

                              break;
                          case "ButtW LP":
                              calcul_butterworths_lowpass2(freq[num_eq], 0);

                              break;
                          case "ButtW HP":
                              calcul_butterworths_highpass2(freq[num_eq], 0);

                              break;
                          case "Bessel LP":
                              calcul_bessel_lowpass2((freq[num_eq] / 0.7861), 0, 0.5774);

                              break;
                          case "Bessel HP":
                              calcul_bessel_highpass2((freq[num_eq] * 0.7861), 0, 0.5774);

                              break;

                          case "All Pass":
                              calcul_All_Pass(freq[num_eq], boost[num_eq], q[num_eq]);

                              break;

                          // The link-transform parameters are the text stored per slot in
                          // LT_voies, which ButtonBiquad1_Click edits.
                          case "Link-Transf":
                               link_transform(LT_voies[num_eq]);

                               break;
                       }

                      // Converts the position within the group into the device's biquad number:
                      // block 3 starts at biquad 5 and other blocks start at biquad 3. For
                      // example, slot 6 (bloc 3, rang 2) becomes biquad 6, and slot 2 (bloc 2,
                      // rang 2) becomes biquad 4.
                      if (bloc == 3 || bloc == 7)
                      {
                          biquad = rang + 4;

                      }
                      else
                      {
                          biquad = rang + 2;

                      }
                      // Bypass runs after the calculation and replaces its result with a unity
                      // pass-through, b0 = 1 with everything else 0.
                      if (bypass_voie[num_eq - 1].Checked == true)
                      {
                          //direct
                           b0 = 1;
                           b1 = 0;
                           b2 = 0;
                           a1 = 0;
                           a2 = 0;

                      }

                      // In application type 5, the band level and polarity are folded into the
                      // first EQ stage of each group. The biquad number is then the plain position
                      // 1 to 4 instead of the offset computed above.
                      if (type_appli == 5)
                      {
                          GainLow1 = (double)numericUpDownLowGain1.Value;
                          GainMid1 = (double)numericUpDownMidGain1.Value;
                          GainHigh1 = (double)numericUpDownHiGain1.Value;

                          biquad = rang;

                          // A linear gain multiplies only the numerator, which scales the stage
                          // without moving its poles. For example, GainLow1 = -6 dB gives gain_lin
                          // = 10^(-0.3) ≈ 0.501.
                          if (num_eq == 1)
                          {
                              double gain_lin = Math.Pow(10, GainLow1 / 20);

                              b0 = b0 * gain_lin;
                              b1 = b1 * gain_lin;
                              b2 = b2 * gain_lin;

                          }

                          if (num_eq == 5)
                          {
                              double gain_lin = Math.Pow(10, GainMid1 / 20);

                              b0 = b0 * gain_lin;
                              b1 = b1 * gain_lin;
                              b2 = b2 * gain_lin;

                          }

                          if (num_eq == 9)
                          {
                              double gain_lin = Math.Pow(10, GainHigh1 / 20);

                              b0 = b0 * gain_lin;
                              b1 = b1 * gain_lin;
                              b2 = b2 * gain_lin;

                          }
                          // The band gains are cleared once they have been applied to the EQ
                          // stage. As a result, the crossover calls further down receive zero gain
                          // in type 5.
                          GainLow1 = GainMid1 = GainHigh1 = 0;

                          // Negating the numerator flips the polarity of the band without changing
                          // its magnitude response.
                          if (num_eq == 1 && checkBoxInvLow1.Checked)
                          {
                              b0 = 0 - b0;
                              b1 = 0 - b1;
                              b2 = 0 - b2;
                          }
                          if (num_eq == 5 && checkBoxInvMid1.Checked)
                          {
                              b0 = 0 - b0;
                              b1 = 0 - b1;
                              b2 = 0 - b2;
                          }                        
                          if (num_eq == 9 && checkBoxInvHi1.Checked)
                          {
                              b0 = 0 - b0;
                              b1 = 0 - b1;
                              b2 = 0 - b2;
                          }
                          
                          
                      }

                      
                      // Each coefficient goes to its own parameter: channel, then coefficient
                      // index and letter (B for numerator, A for denominator), then the biquad
                      // number. For example, voie 0, slot 6, type other than 5 gives
                      // "EQ1940Single30B6".
                      gr_text = "EQ1940Single" + channel + "0B" + biquad.ToString();
                      ChAppli(gr_text, b0.ToString());

                      gr_text = "EQ1940Single" + channel + "1B" + biquad.ToString();
                      ChAppli(gr_text, b1.ToString());

                      gr_text = "EQ1940Single" + channel + "2B" + biquad.ToString();
                      ChAppli(gr_text, b2.ToString());

                      gr_text = "EQ1940Single" + channel + "1A" + biquad.ToString();
                      ChAppli(gr_text, a1.ToString());

                      gr_text = "EQ1940Single" + channel + "2A" + biquad.ToString();
                      ChAppli(gr_text, a2.ToString());
                  }
                  // Incremented for every slot, matched or not, so that positions stay aligned
                  // with slot numbers.
                  rang = rang + 1;
              }

                // ----- CrossOver filter ----

                invers_phase = 0;

                // Low crossover block: 2 + voie * 4 normally, or voie * 2 + 9 in type 5. The text
                // is used as a parameter-name prefix for the LP/HP writers.
                gr = 2 + (voie * 4);

                if (type_appli == 5)
                {
                    gr = voie * 2 + 9; 
                }

                channel = gr.ToString();

                gr_text = "EQ1940Single" + channel;



                // invers_phase is a shared field and is set before each band's filter calls. Type
                // 5 leaves it at 0 because polarity was already applied to the EQ numerator above.
                if (type_appli != 5)
                {
                    //Inversion de phase
                    
                    if (checkBoxInvLow1.Checked == true)
                    {
                        invers_phase = 1;
                    }
                    else {
                        invers_phase = 0;

                    }
                }

                    // The low band is a low-pass starting at biquad 1, whatever the application
                    // type. Case labels must match the combo box text exactly, including the
                    // internal spacing of the Bessel entries.
                    switch (comboBoxLowType.SelectedItem.ToString())
                    {
                        case "Link-Ril 12":
                             LPLinkRil12(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Link-Ril 24":
                             LPLinkRil24(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Link-Ril 36":
                             LPLinkRil36(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Link-Ril 48":
                             LPLinkRil48(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Butterw 12":
                             LPbutterworths12(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Butterw 18":
                             LPbutterworths18(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Butterw 24":
                            LPbutterworths24(gr_text, 1, FreqLow1, GainLow1);
                            break;
                        case "Bessel   12":
                             LPbessel12(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Bessel   18":
                            LPbessel18(gr_text, 1, FreqLow1, GainLow1);
                            break;
                        case "Bessel   24":
                            LPbessel24(gr_text, 1, FreqLow1, GainLow1);
                            break;
                        case "Bessel   36":
                            LPbessel36(gr_text, 1, FreqLow1, GainLow1);
                            break;
                        case "Bessel   3x2":
                             LPbessel3x2(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Bessel    6A":
                             LPbessel6A(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "Butterw 6A":
                             LPbutterworths6A(gr_text, 1, FreqLow1, GainLow1);
                             break;
                        case "LR4+Butt2":
                            LPLinkRil24_Butt12(gr_text, 1, FreqLow1, GainLow1);
                             break;
                    }

                


                    // fin filtre LOW

                    // ------filtre MID LOW

                    gr = 3 + (voie * 4);
                    // The mid block is 3 + voie * 4, or voie * 2 + 10 in type 5. The mid high-pass
                    // and the mid-high low-pass share this block.
                    if (type_appli == 5)
                    {
                        gr = voie * 2 + 10; 
                    }
                    channel = gr.ToString();

                    gr_text = "EQ1940Single" + channel;
                    if (type_appli != 5)
                    {
                        //Inversion de phase

                        if (checkBoxInvMid1.Checked == true)
                        {
                            invers_phase = 1;
                        }
                        else
                        {
                            invers_phase = 0;

                        }
                    }
                    // Counting Order to Adapt MidHigh
                    int OMidLow = 0;

                    
                    // OMidLow counts how many biquads the mid high-pass occupies, so that the
                    // mid-high low-pass can start right after them. For example, "Butterw 18" adds
                    // 2, so the low-pass starts at biquad 3. In type 5 no high-pass is written and
                    // the low-pass starts at biquad 1.
                    if (type_appli != 5)
                    {
                        switch (comboBoxMidType.SelectedItem.ToString())
                        {
                            case "Link-Ril 12":
                                HPLinkRil12(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 2;
                                break;
                            case "Link-Ril 24":
                                HPLinkRil24(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 2;
                                break;
                            case "Link-Ril 36":
                                HPLinkRil36(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 4;
                                break;
                            case "Link-Ril 48":
                                HPLinkRil48(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 4;
                                break;
                            case "Butterw 12":
                                HPbutterworths12(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow++;
                                break;
                            case "Butterw 18":
                                HPbutterworths18(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 2;
                                break;
                            case "Butterw 24":
                                HPbutterworths24(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 2;
                                break;
                            case "Bessel   12":
                                HPbessel12(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow++;
                                break;
                            case "Bessel   18":
                                HPbessel18(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 2;
                                break;
                            case "Bessel   24":
                                HPbessel24(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 2;
                                break;
                            case "Bessel   36":
                                HPbessel36(gr_text, 1, FreqMidL1, GainMid1);
                                OMidLow = OMidLow + 3;
                                break;
                            default:
                                break;
                        }
                    }



                    // ------filtre MID HIGH
					
                    switch (comboBoxMidHType.SelectedItem.ToString())
                    {
                       case "Link-Ril 12":
                            LPLinkRil12(gr_text, OMidLow + 1, FreqMidH1, 0);
                         break;
                        case "Link-Ril 24":
                            LPLinkRil24(gr_text, OMidLow + 1, FreqMidH1, 0);
                         break;
                        case "Link-Ril 36":
                            // The 36 and 48 slopes are written only when the high-pass uses fewer
                            // than 4 biquads. Otherwise the selection is reset to the first entry
                            // instead of writing anything.
                            if (OMidLow < 4)
                            {
                                LPLinkRil36(gr_text, OMidLow + 1, FreqMidH1, 0);
                                OMidLow = OMidLow + 4;
                            }
                            else
                            {
                                comboBoxMidHType.SelectedIndex = 0;
                            }                            
                         break;
                        case "Link-Ril 48":
                             if (OMidLow < 4)
                             {
                                  LPLinkRil48(gr_text, OMidLow + 1, FreqMidH1, 0);
                                  OMidLow = OMidLow + 4;
                             }
                            else
                            {
                                comboBoxMidHType.SelectedIndex = 0;
                            }
    
                         break;
                        case "Butterw 12":
                             LPbutterworths12(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                        case "Butterw 18":
                             LPbutterworths18(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                        case "Butterw 24":
                             LPbutterworths24(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                        case "Bessel   12":
                             LPbessel12(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                         case "Bessel   18":
                             LPbessel18(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                        case "Bessel   24":
                             LPbessel24(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                        case "Bessel   36":
                             LPbessel36(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                        case "Bessel   3x2":
                             LPbessel3x2(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                         case "Bessel    6A":
                             LPbessel6A(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;
                        case "Butterw 6A":
                              LPbutterworths6A(gr_text, OMidLow + 1, FreqMidH1, 0);
                              break;
                        case "LR4+Butt2":
                               LPLinkRil24_Butt12(gr_text, OMidLow + 1, FreqMidH1, 0);
                             break;

                   }

                    // fin filtre mid high
                    gr = 4 + (voie * 4);
                    // The high block is always 4 + voie * 4. In type 5 nothing is written to it
                    // below.
                    channel = gr.ToString();

                    gr_text = "EQ1940Single" + channel;

                    if (type_appli != 5)
                    {
                        //Inversion de phase
                        if (checkBoxInvHi1.Checked == true)
                        {
                            invers_phase = 1;
                        }
                        else
                        {
                            invers_phase = 0;

                        }
                    }

                    // Only outside type 5 does the high band get a high-pass here, starting at
                    // biquad 1 with the high band's frequency and gain.
                    if (type_appli != 5)
                    {
                        switch (comboBoxHiType.SelectedItem.ToString())
                        {
                                case "Link-Ril 12":
                                    HPLinkRil12(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Link-Ril 24":
                                    HPLinkRil24(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Link-Ril 36":
                                    HPLinkRil36(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Link-Ril 48":
                                    HPLinkRil48(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Butterw 12":
                                    HPbutterworths12(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Butterw 18":
                                    HPbutterworths18(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Butterw 24":
                                    HPbutterworths24(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Bessel   12":
                                    HPbessel12(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Bessel   18":
                                    HPbessel18(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Bessel   24":
                                    HPbessel24(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                case "Bessel   36":
                                    HPbessel36(gr_text, 1, FreqHigh1, GainHigh1);
                                    break;
                                default:
                                    break;
                            }

                    }
                    // ------fin filtre high
                
					invers_phase = 0;
					// Marks the curve of this channel and group as changed before the redraw. The
					// index is voie * 4 + 1 + groupeb, e.g. voie 0 and group 2 gives 3.
					flagcourbe[voie * 4 + 1 + groupeb] = 1;
					
				
                    //POUR AFFICHAGE DES COURBES
                     reloadcourbe(2);

                    //pour stockage des filtres Xover modifiés
                    save_studio();
            }
        }

        /// <summary>
        /// Stores the new low crossover frequency in the shared field read by CrossEq, then
        /// recomputes group 1. The other frequency and gain handlers below do the same for their
        /// own field and group.
        /// </summary>
        private void numericUpDownLowFreq1_ValueChanged(object sender, EventArgs e)
        {
            FreqLow1 = (double)numericUpDownLowFreq1.Value;
            CrossEq(1);
        }

        private void numericUpDownLowGain1_ValueChanged(object sender, EventArgs e)
        {
            GainLow1 = (double)numericUpDownLowGain1.Value;
            CrossEq(1);
        }

        private void numericUpDownMidLFreq1_ValueChanged(object sender, EventArgs e)
        {
            FreqMidL1 = (double)numericUpDownMidLFreq1.Value;
            CrossEq(2);
        }

        private void numericUpDownMidHFreq1_ValueChanged(object sender, EventArgs e)
        {
            // Both mid edges belong to group 2, so changing the mid-high frequency also rewrites
            // the mid high-pass.
            FreqMidH1 = (double)numericUpDownMidHFreq1.Value; ;
            CrossEq(2);
        }

        private void numericUpDownHiFreq1_ValueChanged(object sender, EventArgs e)
        {
            FreqHigh1 = (double)numericUpDownHiFreq1.Value;
            CrossEq(3);
        }

        private void numericUpDownMidGain1_ValueChanged(object sender, EventArgs e)
        {
            GainMid1 = (double)numericUpDownMidGain1.Value;
            CrossEq(2);

        }

        private void numericUpDownHiGain1_ValueChanged(object sender, EventArgs e)
        {
            GainHigh1 = (double)numericUpDownHiGain1.Value;
            CrossEq(3);
        }
      

        /// <summary>
        /// The Tag of the combo box holds the group number as text; Convert.ToInt16 throws if it is
        /// not numeric. lecture_studio runs only when modifappli is exactly 1.
        /// </summary>
        private void VoieType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string tt = (string)((ComboBox)sender).Tag;
            CrossEq((Convert.ToInt16((tt))));

            if (modifappli == 1)
            {
                //lecture de la config du Studio 
                //choix user Peak EQ,Low Shelf,etc...
              
                lecture_studio();
            }


        }

        /// <summary>
        /// Per-band delay. The Tag holds 3 for low, 2 for mid and 1 for high, and each channel uses
        /// three consecutive delay parameters, so the parameter is num_delai + voie * 3.
        /// </summary>
        private void Delai_Voie_ValueChanged(object sender, EventArgs e)
        {
            string tt = (string)((NumericUpDown)sender).Tag;

            int num_delai = (Convert.ToInt16((tt)));

            decimal val = new decimal(0);
            // MultCtrlDelGrowAlgxx
            int ench = num_delai + (voie * 3);
            string channel = ench.ToString();

            // Samples per millisecond, e.g. 48 at fs 48000, so 96 samples read as "2.000 ms".
            double ech_par_ms = fs / 1000;

            // The value sent is the sample count plus one, e.g. 96 is sent as 97. A Tag outside 1
            // to 3 leaves val at 0 and no label changes.
            if (num_delai == 3)
            {
                double delai_ms = ((double)numericUpDownDelaiLow1.Value / ech_par_ms);
                labeldelaisLow.Text = delai_ms.ToString("0.000") + " ms";
                val = numericUpDownDelaiLow1.Value;
                val++;
            }

            if (num_delai == 2)
            {
                double delai_ms = ((double)numericUpDownDelaiMid1.Value / ech_par_ms);
                labeldelaisMid.Text = delai_ms.ToString("0.000") + " ms";
                val = numericUpDownDelaiMid1.Value;
                val++;

            }

            if (num_delai == 1)
            {
                double delai_ms = ((double)numericUpDownDelaiHigh1.Value / ech_par_ms);
                labeldelaisHigh.Text = delai_ms.ToString("0.000") + " ms";
                val = numericUpDownDelaiHigh1.Value;
                val++;

            }

            if (modifappli != 0)
            {
                ChAppli("MultCtrlDelGrowAlg" + channel, val.ToString());

                //pour stockage des filtres Xover modifiés
                save_studio();
            }

        }

        /// <summary>
        /// The global delay always goes to parameter 7 as the sample count plus one. It is sent
        /// only while its spin box is visible.
        /// </summary>
        private void numericUpDownDelaiGlobal_ValueChanged(object sender, EventArgs e)
        {
            double ech_par_ms = fs / 1000;
            decimal val = new decimal(0);

            double delai_ms = ((double)numericUpDownDelaiGlobal.Value / ech_par_ms);
            labelDelaiGlobal.Text = delai_ms.ToString("0.000") + " ms"; 
            
            val = numericUpDownDelaiGlobal.Value;
            val++;

       
            if (modifappli != 0 && numericUpDownDelaiGlobal.Visible)
            {
                ChAppli("MultCtrlDelGrowAlg7", val.ToString());

                //pour stockage des filtres Xover modifiés
                save_studio();
            }
            
        }

        /// <summary>
        /// Delay T1 of type 5 uses parameter 7 + voie * 2, and T2 uses 8 + voie * 2. The value sent
        /// is the count plus one. The following CrossEq call refreshes the millisecond labels, and
        /// with modifappli non-zero it also resends the group.
        /// </summary>
        private void numericUpDownDelayT1_ValueChanged(object sender, EventArgs e)
        {
            decimal val = new decimal(0);
   


            int ench = 7 + (voie * 2);
  
            string channel = ench.ToString();

            val = numericUpDownDelayT1.Value;
            val++;
            if (modifappli != 0)
            {
                ChAppli("MultCtrlDelGrowAlg" + channel, val.ToString());
            }

            CrossEq(1);
           

        }


        private void numericUpDownDelayT2_ValueChanged_1(object sender, EventArgs e)
        {
            decimal val = new decimal(0);

            int ench = 8 + (voie * 2);

            string channel = ench.ToString();

            val = numericUpDownDelayT2.Value;
            val++;
            if (modifappli != 0)
            {
                ChAppli("MultCtrlDelGrowAlg" + channel, val.ToString());
            }
            CrossEq(2);
        }
        
        /// <summary>
        /// Recomputes the group named in the check box Tag. Unlike the combo handlers, it rereads
        /// the studio configuration for any non-zero modifappli.
        /// </summary>
        private void checkBoxEnaVoie(object sender, System.EventArgs e)
        {
            string tt = (string)((CheckBox)sender).Tag;
            CrossEq((Convert.ToInt16((tt))));

            if (modifappli != 0)
            {

                lecture_studio();

            }
        }

        /// <summary>
        /// Tells whether the Q setting applies to an EQ type. It returns true for PEQ, the shelves,
        /// the plain low-pass, high-pass, band-pass, band-stop and all-pass types, and false for
        /// the fixed Butterworth and Bessel types and any other text, such as "Link-Transf".
        /// </summary>
        private bool EnableQ(string sl)
        {
            bool retb = false;
            switch (sl)
            {
                case "PEQ":
                    retb = true;

                    break;
                case "Low-Shelf":
                    retb = true;
                    break;
                case "High-Shelf":
                    retb = true;
                    break;
                case "Low Pass":
                    retb = true;
                    break;
                case "High Pass":
                    retb = true;
                    break;
                case "Band Pass":
                    retb = true;
                    break;
                case "Band Stop":
                    retb = true;

                    break;
                case "ButtW LP":
                    retb = false;
                    break;
                case "ButtW HP":
                    retb = false;
                    break;
                case "Bessel LP":
                    retb = false;
                    break;
                case "Bessel HP":
                    retb = false;
                    break;
                case "All Pass":
                    retb = true;
                    break;

            }

            return retb;
        }

        /// <summary>
        /// Tells whether the boost setting applies to an EQ type. It returns true only for PEQ, the
        /// two shelves and All Pass, and false for every other text.
        /// </summary>
        private bool EnableBoost(string sl)
        {
            bool retb = false;
            switch (sl)
            {
                case "PEQ":
                    retb = true;

                    break;
                case "Low-Shelf":
                    retb = true;
                    break;
                case "High-Shelf":
                    retb = true;
                    break;
                case "Low Pass":
                    retb = false;
                    break;
                case "High Pass":
                    retb = false;
                    break;
                case "Band Pass":
                    retb = false;
                    break;
                case "Band Stop":
                    retb = false;

                    break;
                case "ButtW LP":
                    retb = false;
                    break;
                case "ButtW HP":
                    retb = false;
                    break;
                case "Bessel LP":
                    retb = false;
                    break;
                case "Bessel HP":
                    retb = false;
                    break;
                case "All Pass":
                    retb = true;
                    break;

            }

            return retb;
        }

        /// <summary>
        /// The frequency, Q and boost handlers all recompute only the group stored in the control's
        /// Tag.
        /// </summary>
        private void Freq_PEQ_Voie_ValueChanged(object sender, EventArgs e)
        {
            string tt = (string)((NumericUpDown)sender).Tag;
            CrossEq((Convert.ToInt16((tt))));

        }

        private void Q_PEQ_Voie_ValueChanged(object sender, EventArgs e)
        {
            string tt = (string)((NumericUpDown)sender).Tag;
            CrossEq((Convert.ToInt16((tt))));
        }

        private void Boost_PEQ_Voie_ValueChanged(object sender, EventArgs e)
        {
            string tt = (string)((NumericUpDown)sender).Tag;
            CrossEq((Convert.ToInt16((tt))));
        }

        /// <summary>
        /// Edits the link-transform text of one EQ slot in a modal dialog. The Tag gives the slot
        /// number 1 to 12.
        /// </summary>
        private void ButtonBiquad1_Click(object sender, EventArgs e)
        {
            int groupe=1;
            string tt = (string)((Button)sender).Tag;
            int num_eq = (Convert.ToInt16((tt)));

            // A stored value shorter than 8 characters is replaced by this default before it is
            // shown in the dialog.
            string valeurs_lt = "20 1 20 1";

            if (LT_voies[num_eq].Length >= 8)
            {
                valeurs_lt = LT_voies[num_eq];

            }

            FormLinkTransf dlg = new FormLinkTransf(valeurs_lt);

            dlg.Owner = this;
            dlg.ShowDialog();
            dlg.Dispose();
            // retstring is read only after the dialog has closed. A null value leaves the slot and
            // the device unchanged.
            if (retstring != null)
            {
                LT_voies[num_eq] = retstring;

                //pour mise à jour Xo,ver
                if (num_eq > 4)
                {
                    // Maps the slot to its group: 1-4 is group 1, 5-8 is group 2, and 9-12 is
                    // group 3.
                    groupe = 2;
                }
                if (num_eq > 8)
                {
                    groupe = 3;

                }

                CrossEq(groupe);  
            }

        }

        /// <summary>
        /// Same behaviour as VoieType_SelectedIndexChanged: recompute the Tag's group, then reread
        /// the studio configuration only when modifappli is 1.
        /// </summary>
        private void Type_PEQ_Voie_SelectedIndexChanged(object sender, EventArgs e)
        {

            string tt = (string)((ComboBox)sender).Tag;
            CrossEq((Convert.ToInt16((tt))));

            if (modifappli == 1)
            {
                //lecture de la config du Studio 
                //choix user Peak EQ,Low Shelf,etc...
                lecture_studio();
            }
        }

        /// <summary>
        /// The polarity boxes recompute their own group: low is 1, mid is 2, high is 3.
        /// </summary>
        private void checkBoxInvLow1_CheckedChanged(object sender, EventArgs e)
        {
            CrossEq(1);
        }

        private void checkBoxInvMid1_CheckedChanged(object sender, EventArgs e)
        {
            CrossEq(2);
        }

        private void checkBoxInvHi1_CheckedChanged(object sender, EventArgs e)
        {
            CrossEq(3);
        }



        //--------calculteur de coef butterworth passe-bas 
        private void calcul_butterworths_lowpass2(double freq, double gain)
        {
            // Second-order Butterworth low-pass with Q fixed at 1/√2, so alpha = sin(w) / √2. All
            // results are divided by a0, giving the denominator 1 + a1·z⁻¹ + a2·z⁻². For example,
            // at freq = fs/4, a0 ≈ 1.7071, a1 = 0, a2 ≈ 0.1716, b1 ≈ 0.5858 and b0 = b2 ≈ 0.2929,
            // so DC gain is 1.1716 / 1.1716 = 1 at 0 dB.
            double w = 2 * Math.PI * freq / fs;
            double sinu = Math.Sin(w);
            double cosi = Math.Cos(w);
            double alpha = sinu / (2 * (1 / Math.Pow(2, 0.5))); //q=0.707 pour reponse plate
            a0 = 1 + alpha;

            a1 = -(2 * cosi) / a0;
            a2 = (1 - alpha) / a0;

            b1 = ((1 - cosi) / (a0)) * Math.Pow(10, gain / 20);
            b0 = b1 / 2;
            b2 = b0;
        }

        //--------calculteur de coef butterworth passe-haut

        private void calcul_butterworths_highpass2(double freq, double gain)
        {
            // Same poles as the low-pass. The numerator is (1 + cos)/2 · (1, -2, 1) / a0 scaled by
            // the linear gain, so the gain is unity at fs/2 and zero at DC.
            double w = 2 * Math.PI * freq / fs;
            double sinu = Math.Sin(w);
            double cosi = Math.Cos(w);
            double alpha = sinu / (2 * (1 / Math.Pow(2, 0.5))); //q=0.707 pour reponse plate
            a0 = 1 + alpha;

            a1 = -(2 * cosi) / a0;
            a2 = (1 - alpha) / a0;

            b1 = (-(1 + cosi) / (a0)) * Math.Pow(10, gain / 20);
            b0 = -b1 / 2;
            b2 = b0;
        }

        //--------calculteur de coef butterworth passe-bas 

        
        private void calcul_butterworths_lowpass1(double freq, double gain)
        {
            // First-order low-pass with a2 = b2 = 0. Since sin(w) / (1 + cos(w)) = tan(w/2), b0 =
            // b1 = K / (1 + K) with K = tan(w/2). DC gain is 2·sin / (a0 + sin - cos - 1) = 1
            // before the dB gain.
            double w = 2 * Math.PI * freq / fs;
            double sinu = Math.Sin(w);
            double cosi = Math.Cos(w);
            gain = Math.Pow(10, gain / 20);

            a0 = sinu + cosi + 1;

            b2 = 0;
            a2 = 0;

            a1 = (sinu - cosi - 1) / a0;
            b0 = (gain * sinu) / a0;
            b1 = (gain * sinu) / a0;

        }

        //--------calculteur de coef butterworth passe-haut

        private void calcul_butterworths_highpass1(double freq, double gain)
        {
            // First-order high-pass on the same denominator. b1 = -b0, so DC is blocked, and the
            // gain reaches the set level at fs/2.
            double w = 2 * Math.PI * freq / fs;
            double sinu = Math.Sin(w);
            double cosi = Math.Cos(w);
            gain = Math.Pow(10, gain / 20);

            a0 = sinu + cosi + 1;

            b2 = 0;
            a2 = 0;

            a1 = (sinu - cosi - 1) / a0;
            b0 = (gain * (1 + cosi)) / a0;
            b1 = -(gain * (1 + cosi)) / a0;
        }

        //--------calculateur du all_pass  coef phase 90°
        private void calcul_butterworths_allpass1(double freq, double gain)
        {
            // First-order all-pass from a single pole value p = e^(-2π·freq/fs), e.g. 0.5 · ... p
            // ≈ 0.877 at freq 1000 and fs 48000. Here a1 = p and b = (-g·p, g), and a0 is set to
            // 0, unlike the other calculators that leave a0 as their divisor.
            gain = Math.Pow(10, gain / 20);

            a1 = Math.Pow(Math.E, -2 * Math.PI * freq / fs);

            b0 = -gain * a1;
            b1 = (gain);
            a0 = a2 = b2 = 0;
        }

        //--------calculteur de coef butterworth passe-bas : ordre inf à 2
        private void calcul_butterworths_lowpassH(double freq, double gain, double orderindex, double ix)
        {
            // Butterworth section for higher orders built from second-order stages. The stage Q is
            // 1 / (2·sin(ql)), so alpha = sin(w)·sin(ql). For orderindex 4, ix 0 gives ql = π/8
            // and Q ≈ 1.307, and ix 1 gives ql = 3π/8 and Q ≈ 0.541.
            double w = 2 * Math.PI * freq / fs;
            double sinu = Math.Sin(w);
            double cosi = Math.Cos(w);

            double ql = (Math.PI / orderindex) * (ix + 0.5D);
            double alpha = sinu / (2 * (1 / (2 * Math.Sin(ql))));
            a0 = 1 + alpha;

            a1 = -(2 * cosi) / a0;
            a2 = (1 - alpha) / a0;

            b1 = ((1 - cosi) / (a0)) * Math.Pow(10, gain / 20);
            b0 = b1 / 2;
            b2 = b0;

        }

        //--------calculteur de coef butterworth passe-hautt : ordre inf à 2
        private void calcul_butterworths_highpassH(double freq, double gain, double orderindex, double ix)
        {
            // High-pass counterpart of the section above: the same per-stage Q from orderindex and
            // ix, with the high-pass numerator.
            double w = 2 * Math.PI * freq / fs;
            double sinu = Math.Sin(w);
            double cosi = Math.Cos(w);

            double ql = (Math.PI / orderindex) * (ix + 0.5D);
            double alpha = sinu / (2 * (1 / (2 * Math.Sin(ql))));
            a0 = 1 + alpha;

            a1 = -(2 * cosi) / a0;
            a2 = (1 - alpha) / a0;

            b1 = (-(1 + cosi) / (a0)) * Math.Pow(10, gain / 20);
            b0 = -b1 / 2;
            b2 = b0;




        }

        //calculateur pour filtres bessel passe-bas : ordre 2
        private void calcul_bessel_lowpass2(double freq, double gain, double q)
        {
            // Second-order low-pass whose Q is passed by the caller. The frequency shift used for
            // the Bessel types is applied by CrossEq before this call, not here.
            double w = 2 * Math.PI * freq / fs;
            double sinu = Math.Sin(w);
            double cosi = Math.Cos(w);

            double alpha = sinu / (2 * q);

            a0 = 1 + alpha;

            a1 = -(2 * cosi) / a0;
            a2 = (1 - alpha) / a0;

            b1 = ((1 - cosi) / (a0)) * Math.Pow(10, gain / 20);
            b0 = b1 / 2;
            b2 = b0;
        }

        //calculateur pour filtres bessel passe-haut : ordre 2
        private void calcul_bessel_highpass2(double freq, double gain, double q)
        {
            // High-pass version with the caller's Q. CrossEq multiplies the frequency by 0.7861
            // before calling it.
            double w = 2 * Math.PI * freq / fs;
            double sinu = Math.Sin(w);
            double cosi = Math.Cos(w);

            double alpha = sinu / (2 * q);

            a0 = 1 + alpha;

            a1 = -(2 * cosi) / a0;
            a2 = (1 - alpha) / a0;

            b1 = (-(1 + cosi) / (a0)) * Math.Pow(10, gain / 20);
            b0 = -b1 / 2;
            b2 = b0;
        }

        //calculateur peak EQ

        private void calcul_PEQ(double freq, double boost, double q)
        {

            // gain stays 0 dB, so the overall scale g is just 1/a0. A Q of 0 is raised to 0.01 so
            // that alpha does not divide by zero.
            double gain = 0;
            if (q == 0)
                q = 0.01;
            // A boost of 0 gives an exact pass-through (b0 = 1, everything else 0) and returns
            // early, leaving a0 unchanged.
            if (boost == 0)
            {//Fix for 0 value bug
                b0 = Math.Pow(10, gain / 20);
                b1 = 0;
                b2 = 0;
                a1 = 0;
                a2 = 0;
                return;

            }
            // A = 10^(boost/40), so the peak gain at freq is A² = 10^(boost/20). For example,
            // boost 6 gives A ≈ 1.413 and about 6 dB at the centre. A negative boost makes A < 1,
            // which gives a cut.
            double A = Math.Pow(10, boost / 40);
            double w0 = 2 * Math.PI * freq / fs;
            double cos_w0 = Math.Cos(w0);
            double alpha = Math.Sin(w0) / (2 * q);
            a0 = (1 + (alpha / A));
            a1 = -(2 * cos_w0) / a0;
            a2 = (1 - (alpha / A)) / a0;
            double g = Math.Pow(10, gain / 20) / a0;
            b0 = (1 + (alpha * A)) * g;
            b1 = -(2 * cos_w0) * g;
            b2 = (1 - (alpha * A)) * g;

        }

        //Low-Shelf EQ

        private void calcul_Low_Shelf(double freq, double boost, double q)
        {



            // Low-shelf in which beta = 2·√A·alpha sets the transition slope from q. With boost 0,
            // A = 1: b0 = 1 and b1, b2 equal a1, a2, so the response is flat. There is no Q guard
            // here, so q must be non-zero.
            double w0 = 2 * Math.PI * freq / fs;
            double A = Math.Pow(10, boost / 40);
            double SinW0 = Math.Sin(w0);
            double CosW0 = Math.Cos(w0);
            double alpha = SinW0 / (2 * q);
            double beta = 2 * Math.Sqrt(A) * alpha;

            a0 = A + 1 + (A - 1) * CosW0 + beta;

            a1 = -2 * ((A - 1) + (A + 1) * CosW0) / a0;
            a2 = (A + 1 + (A - 1) * CosW0 - beta) / a0;
            b0 = A * (A + 1 - (A - 1) * CosW0 + beta) / a0;
            b1 = 2 * A * ((A - 1) - (A + 1) * CosW0) / a0;
            b2 = A * (A + 1 - (A - 1) * CosW0 - beta) / a0;


        }

        //High-Shelf EQ

        private void calcul_High_Shelf(double freq, double boost, double q)
        {

            // High-shelf mirror of the low-shelf: the cos(w0) terms change sign, so the boost
            // applies above freq instead of below.
            double w0 = 2 * Math.PI * freq / fs;
            double A = Math.Pow(10, boost / 40);
            double SinW0 = Math.Sin(w0);
            double CosW0 = Math.Cos(w0);
            double alpha = SinW0 / (2 * q);
            double beta = 2 * Math.Sqrt(A) * alpha;

            a0 = A + 1 - (A - 1) * CosW0 + beta;

            a1 = 2 * ((A - 1) - (A + 1) * CosW0) / a0;
            a2 = (A + 1 - (A - 1) * CosW0 - beta) / a0;
            b0 = A * (A + 1 + (A - 1) * CosW0 + beta) / a0;
            b1 = -2 * A * ((A - 1) + (A + 1) * CosW0) / a0;
            b2 = A * (A + 1 + (A - 1) * CosW0 - beta) / a0;
        }

        //Low-pass EQ

        private void calcul_Low_Pass(double freq, double q)
        {

            // Resonant low-pass with the user's Q and no gain term: the numerator is (1 - cos)/2 ·
            // (1, 2, 1) / a0, giving unity at DC.
            double w0 = 2 * Math.PI * freq / fs;
            double SinW0 = Math.Sin(w0);
            double CosW0 = Math.Cos(w0);
            double alpha = SinW0 / (2 * q);
            a0 = 1 + alpha;

            a1 = -2 * CosW0 / a0;
            a2 = (1 - alpha) / a0;

            b0 = (1 - CosW0) / 2 / a0;
            b1 = (1 - CosW0) / a0;
            b2 = b0;
        }

        //High-pass EQ

        private void calcul_High_Pass(double freq, double q)
        {
            // Resonant high-pass with the user's Q: the numerator is (1 + cos)/2 · (1, -2, 1) /
            // a0, giving unity at fs/2 and zero at DC.
            double w0 = 2 * Math.PI * freq / fs;
            double SinW0 = Math.Sin(w0);
            double CosW0 = Math.Cos(w0);
            double alpha = SinW0 / (2 * q);
            a0 = 1 + alpha;

            a1 = -2 * CosW0 / a0;
            a2 = (1 - alpha) / a0;


            b0 = (1 + CosW0) / 2 / a0;
            b1 = -(1 + CosW0) / a0;
            b2 = b0;
        }

        //Band-Pass

        private void calcul_Band_Pass(double freq, double q)
        {
            // Band-pass whose numerator is alpha · (1, 0, -1) / a0, so the peak gain at freq is 1
            // (0 dB) for any Q, and zero at DC and fs/2.
            double w0 = 2 * Math.PI * freq / fs;
            double SinW0 = Math.Sin(w0);
            double CosW0 = Math.Cos(w0);
            double alpha = SinW0 / (2 * q);
            a0 = 1 + alpha;

            a1 = -2 * CosW0 / a0;
            a2 = (1 - alpha) / a0;


            b0 = alpha / a0;
            b1 = 0;
            b2 = -alpha / a0;
        }

        //Band Stop

        private void calcul_Band_Stop(double freq, double q)
        {
            // Notch: the numerator zeros lie on the unit circle at freq (b1 equals a1 and b0 = b2
            // = 1/a0), so the response is zero at freq and unity far from it.
            double w0 = 2 * Math.PI * freq / fs;
            double SinW0 = Math.Sin(w0);
            double CosW0 = Math.Cos(w0);
            double alpha = SinW0 / (2 * q);
            a0 = 1 + alpha;

            a1 = -2 * CosW0 / a0;
            a2 = (1 - alpha) / a0;


            b0 = 1 / a0;
            b1 = -2 * CosW0 / a0;
            b2 = 1 / a0;
        }

        //All-Pass EQ

        private void calcul_All_Pass(double freq, double boost, double q)
        {

            // Q of 0 is raised to 0.01 as in the PEQ. The boost becomes a flat linear gain via
            // /20, e.g. 6 dB gives about 1.995. The numerator is the reversed denominator, so only
            // the phase varies with frequency. a0 is not written here.
            if (q == 0)
                q = 0.01;
            double gain = Math.Pow(10, boost / 20);
            double w0 = 2 * Math.PI * freq / fs;
            double cos_w0 = Math.Cos(w0);
            double SinW0 = Math.Sin(w0);
            double alpha = SinW0 / (2 * q);
            double xl = 1 + alpha;
            b0 = gain * (1 - alpha) / xl;
            b1 = gain * (-2 * cos_w0) / xl;
            b2 = gain * (1 + alpha) / xl;
            a1 = -2 * cos_w0 / xl;
            a2 = (1 - alpha) / xl;

        }

        #endregion


    }
}
