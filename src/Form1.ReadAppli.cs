/*
 * Loads a saved application into the form from two text files. LectAppliUcCombo reads pathtempoapp
 * line by line and dispatches on the first space-separated word: the TypeApp, App_FS, LastPreset
 * and D01_ lines that creation_appli writes, plus one DSP parameter line. It sets the matching
 * controls and fields, then adjusts which controls are enabled. lecture_studio reads pathtempodeq
 * for the current channel voie, fills the equaliser, crossover and delay controls, then shows or
 * hides each biquad's controls from the per-band counts and crossover types, and finally redraws
 * curves 1 and 2. Both save modifappli on entry, restore it on exit, and log a failed line number
 * in log_error.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Resources;

using ZedGraph;




namespace loader1
{
    public partial class Form1 : Form
    {
    #region code fonction lect appli param_uc

    /// <summary>
    /// Lines are handled in file order, so a key that depends on another field only sees what
    /// earlier lines set; D01_EXTENSION, for example, tests adr_mux.
    /// </summary>
    private void LectAppliUcCombo()
        {
                // type_appli is reset to 0, so a file without a recognised TypeApp line ends with
                // 0. The saved value decides at the end whether Set_Control_Appli runs.
                int typappli_backup = type_appli;
                type_appli = 0;
                int modif_appli_backup = modifappli;
                int ligne = 0;
                // These are the defaults when App_FS or D01_ADR_MUX is absent. In adr_mux, 255
                // means no mux line was read; D01_EXTENSION and the preset-link enable both test
                // for it.
                fs = 96000;
                adr_mux = 255;

            #region code FICHIER pram_uc

        try

        {
            // Scratch value reused by the D01_EXTENSION, D01_STEPVOLUME, D01_LED2STB and monomux
            // cases, each of which sets it before use.
            int index = 0; //variable temporaire d'index
            // Any exception below ends the loop and jumps to the catch, skipping the remaining
            // lines. Causes include a missing file, too few tokens, an unparsable number, or a
            // value outside a control's range. Controls already set keep their new values.
            string[] lines = File.ReadAllLines(pathtempoapp);
            
                    foreach (string line in lines)

                    {
                        // ligne counts from 1 and still holds the failing line's number when the
                        // catch logs it.
                        ligne++;
                         // The split keeps empty entries, so tokens are positional and every D01_
                         // case reads its value from the third token, valeurs[2]; a double space
                         // shifts it.
                         string[] valeurs = line.Split(new char[] { ' ' });//sépare les termes en char ' '
                         switch (valeurs[0])//valeurs [0] correspond  a la 1er entré du char telle que type appli
                         {
                            
                                case "LastPreset:":
                                // "LastPreset: a n" shows preset n, while "0", as creation_appli
                                // writes it, blanks the label.
                                if (valeurs[2] != "0") labelLastPreset.Text = "Enregistré sous Preset: " + valeurs[2];
                                else labelLastPreset.Text = " ";
                                break;
                                case "App_FS:":
                                 // Kept in fs and shown in label_FS after the loop; without the
                                 // line it stays 96000.
                                 fs = Convert.ToDouble(valeurs[1]);
                                break;
                                case "D01_VOLUME":
                                     // NumericUpDown.Value throws when the number lies outside
                                     // Minimum..Maximum, which ends parsing. The -50 floor is
                                     // applied only after the loop.
                                     numericUpDownLevelVolume.Value = Convert.ToInt16(valeurs[2]);
                                break;
                            
                                case "D01_VOLUME_CTL":
                                    comboBoxTypeVolume.SelectedIndex=Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_VOLUME_MAX":
                                    numericUpDownMaxVolume.Value=Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_VOLUME_POWER_ON":
                                     comboBoxVolumePowerON.SelectedIndex = Convert.ToInt16(valeurs[2]) ;
                                break;
                                case "D01_BOUTONP1":
                                    comboBoxBP1.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_BOUTONP2":
                                     comboBoxBP2.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_BOUTONP3":
                                    comboBoxBP3.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_BOUTONP4":
                                    comboBoxBP4.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_BOUTONP5":
                                    comboBoxBP5.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_LED1":
                                    comboBoxLED1.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_LED2":
                                    comboBoxLED2.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_LED3":
                                    comboBoxLED3.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                        break;
                                // The relay item texts depend on dspiy: 0 gives OFF/ON, 2 gives
                                // two analogue choices, and any other value keeps the existing
                                // items. The stored index is then selected in whichever list is
                                // present.
                                case "D01_RELAI":
                                            if(dspiy==0)
                                            {
                                            comboBoxRelai.Items.Clear();
                                            comboBoxRelai.Items.Insert(0, "OFF");
                                            comboBoxRelai.Items.Insert(1, "ON ");
                                            }
                                             if(dspiy==2)
                                             {
                                            comboBoxRelai.Items.Clear();
                                            comboBoxRelai.Items.Insert(0, "Analog 1");
                                            comboBoxRelai.Items.Insert(1, "Analog 2");
                                             }

                                        comboBoxRelai.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_ISO_OUT":
                                    comboBoxISO_OUT.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_IR_CODE":
                                    comboBoxTelco.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_IR_ADR":
                                    numericUpDownIRAdresse.Value = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_ISO_IN":
                                    comboBoxISO_IN.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_ECRAN":
                                    comboBoxEcran.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_ECRAN_CONTRASTE":
                                    numericUpDownContraste.Value = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_ADR_MUX":
                                    // Must come before D01_EXTENSION in the file, since that case
                                    // reads adr_mux.
                                    adr_mux = Convert.ToInt16(valeurs[2]);
                                break;
                                // The input list is rebuilt before the stored index is selected.
                                // When a mux address was read, six inputs are listed, named
                                // according to dspiy 0 or 2. Without one, index 0 gives a single
                                // analogue entry and any other index gives a digital list whose
                                // slot 0 is blank; e.g. adr_mux 255 with index 2 selects "Input
                                // TosLink".
                                case "D01_EXTENSION":
                                     index = Convert.ToInt16(valeurs[2]);
                                        if (adr_mux != 255)
                                        {

                                                if(dspiy==0)
                                                {
                                                comboBoxDin.Items.Clear();
                                                comboBoxDin.Items.Insert(0, "Input Analog ");
                                                comboBoxDin.Items.Insert(1, "Input Coax");
                                                comboBoxDin.Items.Insert(2, "Input TosLink");
                                                comboBoxDin.Items.Insert(3, "Input I2S");
                                                comboBoxDin.Items.Insert(4, "Input Coax + Out");
                                                comboBoxDin.Items.Insert(5, "Input TosLink + Out");
                                                labelAppliType.Text = "App Input Mux";
                                                }
                                                if(dspiy==2)
                                                {
                                                comboBoxDin.Items.Clear();
                                                comboBoxDin.Items.Insert(0, "Input Analog ");
                                                comboBoxDin.Items.Insert(1, "Input Coax 1");
                                                comboBoxDin.Items.Insert(2, "Input TosLink 1");
                                                comboBoxDin.Items.Insert(3, "Input I2S");
                                                comboBoxDin.Items.Insert(4, "Input Coax 2");
                                                comboBoxDin.Items.Insert(5, "Input TosLink 2");
                                                labelAppliType.Text = "App Input Mux";
                                                }


                                             
                                        }
                                        else
                                        {
                                             if (index == 0)
                                             {
                                                comboBoxDin.Items.Clear();
                                                comboBoxDin.Items.Insert(0, "Input Analog");
                                                labelAppliType.Text = "App Input Analog";
                                             }
                                             else
                                             {
                                                comboBoxDin.Items.Clear();
                                                comboBoxDin.Items.Insert(0, " ");
                                                comboBoxDin.Items.Insert(1, "Input Coax");
                                                comboBoxDin.Items.Insert(2, "Input TosLink");
                                                comboBoxDin.Items.Insert(3, "Input I2S");
                                                comboBoxDin.Items.Insert(4, "Input Coax + Out");
                                                comboBoxDin.Items.Insert(5, "Input TosLink + Out");
                                                labelAppliType.Text = "App Input Digital";
                                             }

                                        }
                                 
                                    // An index beyond the rebuilt list, e.g. 1 with the single
                                    // analogue entry, throws into the catch.
                                    comboBoxDin.SelectedIndex = index;
                                break;
                                case "D01_PRESET_POWER_ON":
                                    comboBoxPresetPowerOn.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_PRESET_NAME":
                                    // Only the third token is kept, so a name containing spaces is
                                    // cut at its first space.
                                    textBoxPresetName.Text = valeurs[2];
                                break;
                                case "D01_ADR_VOL1":
                                     // These two addresses are only stored in fields; no control
                                     // changes here.
                                     adr_vol1 = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_ADR_VOL2":
                                     adr_vol2 = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_IR_PRESET_1":
                                    numericUpDownIRP1.Value = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_IR_PRESET_2":
                                    numericUpDownIRP2.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_3":
                                    numericUpDownIRP3.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_4":
                                    numericUpDownIRP4.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_5":
                                    numericUpDownIRP5.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_6":
                                    numericUpDownIRP6.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_7":
                                    numericUpDownIRP7.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_8":
                                    numericUpDownIRP8.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_9":
                                    numericUpDownIRP9.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_ON":
                                    numericUpDownIROn.Value = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_IR_OFF":
                                    numericUpDownIROff.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_MUTE":
                                    numericUpDownIRMute.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_VOLUME_PLUS":
                                    numericUpDownIRVolP.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_VOLUME_MOIN":
                                    numericUpDownIRVolM.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_PLUS":
                                    numericUpDownIRPresetP.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_PRESET_MOIN":
                                    numericUpDownIRPresetM.Value = Convert.ToInt16(valeurs[2]);
                                        break;
                                case "D01_IR_SUB_ADR":
                                    numericUpDownIRSubAdr.Value = Convert.ToInt16(valeurs[2]);
                                break;
                                case "D01_IR_BALANCE_R":
                                    numericUpDownIRBalanceR.Value= Convert.ToInt16(valeurs[2]);
                                    break;
                                case "D01_IR_BALANCE_L":
                                    numericUpDownIRBalanceL.Value= Convert.ToInt16(valeurs[2]);
                                    break;


                                case "D01_PRESET_LINK":
                                    comboBoxPresetLink.SelectedIndex = Convert.ToInt16(valeurs[2]);
                                break;

                                case "D01_AUTOSTB":
                                    // Translates the stored number to a list position: 0, 8, 16,
                                    // 32, 48 and 97 give positions 0 to 5, and any other number
                                    // gives 0.
                                    int auto_stby = Convert.ToInt16(valeurs[2]);
                                  switch (auto_stby)
                                  {
                                    case 0:
                                    comboBoxAutoSTB.SelectedIndex=0;
                                      break;
                                      case 8:
                                    comboBoxAutoSTB.SelectedIndex=1;
                                      break;
                                      case 16:
                                    comboBoxAutoSTB.SelectedIndex=2;
                                      break;
                                      case 32:
                                    comboBoxAutoSTB.SelectedIndex=3;
                                      break;
                                      case 48:
                                    comboBoxAutoSTB.SelectedIndex=4;
                                      break;
                                    case 97:
                                    comboBoxAutoSTB.SelectedIndex=5;
                                    break;

                                    default :
                                     comboBoxAutoSTB.SelectedIndex=0;
                                       break;

                                  }
                                    break;
                                case "D01_STEPVOLUME":
                                        // Values above 5 fall back to position 0.
                                        index = Convert.ToInt16(valeurs[2]);
                                        if(index>5)index=0;
                                     comboBoxIRVolumeStep.SelectedIndex = index;
                                break;
                                    case "D01_LED2STB":
                                        // Same fallback, with values above 1 giving position 0.
                                        index = Convert.ToInt16(valeurs[2]);
                                        if(index>1)index=0;
                                     comboBoxLED2stb.SelectedIndex = index;
                                break;
                                
                                // This is a DSP parameter line, which creation_appli writes as
                                // name, address and value, so valeurs[2] is the value. 1 selects
                                // position 0 of comboBoxInputVoie, 0 selects position 1, and any
                                // other value leaves the selection as it was.
                                case "monomux1940ns1_0":
                                      index = Convert.ToInt16(valeurs[2]);
                                      if (index == 1)comboBoxInputVoie.SelectedIndex = 0;
                                      if (index == 0) comboBoxInputVoie.SelectedIndex = 1;
                                break;

                                        // Maps the type word written by creation_appli to a
                                        // number: 2x2+1 gives 1, 1x3 gives 2, 2x1+1 gives 3, Autre
                                        // gives 4, Sous_Bess gives 5, and 1x4 gives 6. An unknown
                                        // word leaves the 0 set on entry.
                                        case "TypeApp:":


                                if (valeurs[1]=="2x2+1")
                                {
                                    type_appli = 1;
                                }
                        
                                if (valeurs[1]=="1x3")
                                {
                                    type_appli =2;
                                }
                                
                                if (valeurs[1]=="2x1+1")
                                    type_appli =3;
                                
                                
                                if (valeurs[1]=="Autre")
                                    type_appli =4;

                                 
                                 if (valeurs[1]=="Sous_Bess")
                                  type_appli =5;

                                   if (valeurs[1]=="1x4")
                                      type_appli =6;

                                        break;

                                            



                        }
                        

                    }
                        // Reached only when every line was handled, so the info label is cleared
                        // only after a full read.
                        labelInfoParamuc.Text="";

            }
         catch
         {
             labelInfoParamuc.Text = "erreur lecture fichier APPLI param_uc";
                     
                     // The logged line number tells which line of the APPLI file failed.
                     log_error = log_error+ "LectUcCombo: error param_uc @ line" + ligne.ToString() + "\r\n";
                    tabDebug.Text = texte_info_error;
         }

            #endregion

            // Everything from here runs even after a failed read, using whatever values the
            // controls hold.
            if (numericUpDownLevelVolume.Value < -50) numericUpDownLevelVolume.Value=-50;
            if (numericUpDownMaxVolume.Value < -50) numericUpDownMaxVolume.Value=-50;

            // Volume type position 0 leaves buttons 1 and 2 usable, position 1 disables button 1
            // only, and position 2 or more disables both.
            if (comboBoxTypeVolume.SelectedIndex > 0)
             comboBoxBP1.Enabled = false ;
            else
             comboBoxBP1.Enabled = true ;
            if (comboBoxTypeVolume.SelectedIndex > 1)
             comboBoxBP2.Enabled = false ;
            else
             comboBoxBP2.Enabled = true ;

            // Screen position 1 disables LED1 and LED3; any other position enables them.
            if (comboBoxEcran.SelectedIndex == 1)
            {
                comboBoxLED1.Enabled = false;
                comboBoxLED3.Enabled = false;
            }
            else
            {
                comboBoxLED1.Enabled = true;
                comboBoxLED3.Enabled = true;
            }
             
              // Preset linking is offered only when a D01_ADR_MUX line moved adr_mux away from
              // 255.
              if (adr_mux != 255) comboBoxPresetLink.Enabled = true;
                else comboBoxPresetLink.Enabled = false;
              // Controls are rebuilt only when the type read differs from the type on entry, so
              // reloading the same type keeps the current layout.
              if(type_appli != typappli_backup)
              {
                 Set_Control_Appli();
              }
              label_FS.Text = "FS: " + fs.ToString() + " Hz";  
              // Restores the flag to its value on entry, undoing any change made to it while the
              // controls above were set.
              modifappli = modif_appli_backup; 

        }
    #endregion

        #region code fonction lect studio
     /// <summary>
     /// Unlike LectAppliUcCombo, the display update sits inside the try, so a read error skips it;
     /// the curves are still redrawn at the end.
     /// </summary>
     private void lecture_studio()
        {

        int modif_appli_backup = modifappli;
        int ligne = 0;
            versionconversion = 0;

            #region Code pour lecture filtres DEQ

            // Visibility flags per filter slot. The _voie arrays cover the 12 band slots (0-3 low,
            // 4-7 mid, 8-11 high) and drive the display loop. The loop below sets entries 0 to 14
            // to true before any key is read.
            bool[] param_cache_global = new bool[16];
            bool[] param_cache_voie = new bool[16];
            bool[] param_cache_Q = new bool[16];
            bool[] param_cache_Q_voie = new bool[16];
            bool[] param_cache_GAIN = new bool[16];
            bool[] param_cache_GAIN_voie = new bool[16];
            bool[] param_cache_types = new bool[16];
            bool[] param_cache_types_voie = new bool[16];

            // modifappli stays 0 while the file is read and is restored from modif_appli_backup at
            // the end.
            modifappli=0;
          try
          {
              string[] lines = File.ReadAllLines(pathtempodeq);
              string V_L="";

              // Keys carry a channel prefix: voie 0 reads keys starting with 1 and voie 1 those
              // starting with 2, so one file can hold both channels.
              if (voie == 0) V_L = "1";
              if (voie == 1) V_L = "2";

              // Reset so that a file without this channel's GAINGLOBAL line leaves GainGlobal at
              // 0.
              GainGlobal = 0;
              
              for (int j = 0; j < 15; j++)
      		{
                param_cache_global[j] = true;
                param_cache_voie[j] = true;
                param_cache_Q[j] = true;
                param_cache_Q_voie[j] = true;
                param_cache_GAIN[j] = true;
                param_cache_GAIN_voie[j] = true;
                param_cache_types[j] = true;
                param_cache_types_voie[j] = true;
      		}
              // Each channel owns four counts in nbbiquad starting at 1 + voie*4: global, low, mid
              // and high. Channel 0 uses 1-4 and channel 1 uses 5-8. Zeroing them means a missing
              // count line hides all filters of that group.
              nbbiquad[1 + voie * 4] = nbbiquad[2 + voie * 4] = nbbiquad[3 + voie * 4] = nbbiquad[4 + voie * 4] = 0;

              foreach (string line in lines)
              {
                ligne++;
                string[] valeurs = line.Split(new char[] { ' ' });//sépare les termes en char ' '
                // In filter keys, termes[2] is the 1-based filter number and termes[3] the field
                // code (F, Q, G, T, B, P or LT); termes[1] is not used. E.g. a key
                // 1GLOBALBIQUAD_?_3_F with value 1000 sets f_global[2] to 1000.
                string[] termes = valeurs[0].Split(new char[] { '_' });//sépare les termes en char '_'

                #region egalisations par le menu Egalisation

                    if (termes[0] == V_L + "GLOBALBIQUAD") 
                    {
                        if (termes[3] == "F") f_global[Convert.ToInt16(termes[2]) - 1].Value = Convert.ToInt16(valeurs[1]);
                        if (termes[3] == "Q") q_global[Convert.ToInt16(termes[2]) - 1].Value =Convert.ToDecimal( valeurs[1]);
                        if (termes[3] == "G") boost_global[Convert.ToInt16(termes[2]) - 1].Value =Convert.ToDecimal(  valeurs[1]);
                        if (termes[3] == "T")
                        {
                            // The type name is everything after a fixed-width prefix, 20
                            // characters for a one-digit number and 21 for two digits, so names
                            // containing spaces survive; a shorter line throws.
                            if (termes[2].Length<2) type_global[Convert.ToInt16(termes[2]) - 1].SelectedItem = line.Substring(20, (line.Length - 20));
                            else type_global[Convert.ToInt16(termes[2]) - 1].SelectedItem = line.Substring(21, (line.Length - 21));
                            
                        }
                        
                        if (termes[3] == "B") 
                        {
                            if (valeurs[1] == "1" )  bypass_global[Convert.ToInt16(termes[2]) - 1].Checked = true;
                            else bypass_global[Convert.ToInt16(termes[2]) - 1].Checked = false;
                        }
                        // P on any global filter line drives the single phase-invert box, so the
                        // last such line decides it.
                        if (termes[3] == "P") 
                        {
                            if (valeurs[1] == "1") checkBoxInversPh.Checked = true;
                            else checkBoxInversPh.Checked = false;
                        }
                    }
                    if (termes[0] == V_L+"VOIESSBIQUAD") 
                    {
                        
                        if (termes[3] == "F") f_voie[Convert.ToInt16(termes[2]) - 1].Value = Convert.ToInt16(valeurs[1]) ;
                        if (termes[3] == "Q") q_voie[Convert.ToInt16(termes[2]) - 1].Value = Convert.ToDecimal(valeurs[1]);
                        if (termes[3] == "G") boost_voie[Convert.ToInt16(termes[2]) - 1].Value = Convert.ToDecimal(valeurs[1]);
                        if (termes[3] == "T") { if (termes[2].Length < 2) type_voie[Convert.ToInt16(termes[2]) - 1].SelectedItem = line.Substring(20, (line.Length - 20));
                        else type_voie[Convert.ToInt16(termes[2]) - 1].SelectedItem = line.Substring(21, (line.Length - 21));
                            }
                        if (termes[3] == "B")
                        {
                            if (valeurs[1] == "1") bypass_voie[Convert.ToInt16(termes[2]) - 1].Checked = true;
                            else bypass_voie[Convert.ToInt16(termes[2]) - 1].Checked = false;
                        }
                        // Stores tokens 1 to 4 joined by spaces, at the filter number exactly as
                        // written in the key.
                        if (termes[3] == "LT")
                        {
                            LT_voies[Convert.ToInt16(termes[2])]= valeurs[1] +" "+ valeurs[2] +" "+ valeurs[3] +" "+valeurs[4];
                        }
                        

                    }
                    
                    if (valeurs[0] == V_L + "CROSS_LOW_F") numericUpDownLowFreq1.Value = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "CROSS_LOW_G") numericUpDownLowGain1.Value = Convert.ToDecimal(valeurs[1]);
                    // Crossover type names start at character 13, right after a key such as
                    // 1CROSS_LOW_T and its space.
                    if (valeurs[0] == V_L + "CROSS_LOW_T") comboBoxLowType.SelectedItem = line.Substring(13, (line.Length - 13));
                    if (valeurs[0] == V_L + "CROSS_LOW_P") { if (valeurs[1] == "1") checkBoxInvLow1.Checked = true;else checkBoxInvLow1.Checked = false; }

                    if (valeurs[0] == V_L + "CROSS_MID_L") numericUpDownMidLFreq1.Value = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "CROSS_MID_H") numericUpDownMidHFreq1.Value = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "CROSS_MID_G") numericUpDownMidGain1.Value = Convert.ToDecimal(valeurs[1]);
                    if (valeurs[0] == V_L + "CROSS_MID_T") comboBoxMidType.SelectedItem = line.Substring(13, (line.Length - 13)); 
                    if (valeurs[0] == V_L + "CROSS_MIH_T") comboBoxMidHType.SelectedItem = line.Substring(13, (line.Length - 13)); 
                    if (valeurs[0] == V_L + "CROSS_MID_P") { if (valeurs[1] == "1") checkBoxInvMid1.Checked = true;  else checkBoxInvMid1.Checked = false; }


                    if (valeurs[0] == V_L + "CROSS_HIG_F") numericUpDownHiFreq1.Value = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "CROSS_HIG_G") numericUpDownHiGain1.Value = Convert.ToDecimal(valeurs[1]);
                    if (valeurs[0] == V_L + "CROSS_HIG_T") comboBoxHiType.SelectedItem = line.Substring(13, (line.Length - 13));
                    if (valeurs[0] == V_L + "CROSS_HIG_P") { if (valeurs[1] == "1") checkBoxInvHi1.Checked = true; else checkBoxInvHi1.Checked = false; }

                    // Delays are read as integers, so a fractional value fails to parse and ends
                    // the read.
                    if (valeurs[0] == V_L + "DELAY_LOW") numericUpDownDelaiLow1.Value = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "DELAY_MID") numericUpDownDelaiMid1.Value = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "DELAY_HIGH") numericUpDownDelaiHigh1.Value = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "DELAY_GLOBAL") numericUpDownDelaiGlobal.Value = Convert.ToInt16(valeurs[1]) ;

                    // These counts decide below how many filter slots of each group are visible.
                    if (valeurs[0] == V_L + "NBIQUADGLOBEAU") nbbiquad[1+voie*4] = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "NBIQUADVOIELOW") nbbiquad[2 + voie * 4] = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "NBIQUADVOIEMID") nbbiquad[3 + voie * 4] = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "NBIQUADVOIEHIG") nbbiquad[4+voie*4] = Convert.ToInt16(valeurs[1]);

                    // GainGlobal is taken from the control, so it holds the value the control
                    // accepted.
                    if (valeurs[0] == V_L + "GAINGLOBAL") 
                    {
                        numericUpDownGainGlobal.Value = Convert.ToDecimal(valeurs[1]);
                        GainGlobal = (double)numericUpDownGainGlobal.Value;
                    }

                    if (valeurs[0] == V_L + "DELAY_T1") numericUpDownDelayT1.Value = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == V_L + "DELAY_T2") numericUpDownDelayT2.Value = Convert.ToInt16(valeurs[1]);

                    // These limits have no channel prefix and set the delay controls' Maximum.
                    // Since Value throws above Maximum, a limit only widens the range for delay
                    // values read after it.
                    if (valeurs[0] == "PAPP_T1_MAX") numericUpDownDelayT1.Maximum = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == "PAPP_T2_MAX") numericUpDownDelayT2.Maximum = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == "PAPP_TLOW_MAX") numericUpDownDelaiLow1.Maximum = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == "PAPP_TMID_MAX") numericUpDownDelaiMid1.Maximum = Convert.ToInt16(valeurs[1]);
                    if (valeurs[0] == "PAPP_THIGH_MAX") numericUpDownDelaiHigh1.Maximum = Convert.ToInt16(valeurs[1]);
                #endregion
              }

                #region adapter les réglages avec l'UC

                    int i;
                    labelInfoAppli.Text = "";
                    
                    bool actif = false;
                    

                    #region AFFICHAGE GAIN TYPE GLOBAL

                    // Global slot i is shown when i is below the global count, e.g. a count of 5
                    // shows slots 0-4. Q and boost also need EnableQ and EnableBoost to accept
                    // that slot's type.
                    for (i = 0; i < 15; i++)
                    {
 
                        string F_Type = type_global[i].SelectedItem.ToString();

                        if ((i < nbbiquad[1 + voie * 4])) actif = true; else actif = false;

                        f_global[i].Visible = actif;

                        if ((actif == true && EnableQ(F_Type) == true) )
                        {
                            q_global[i].Visible = true;
                        }
                        else 
                        { 
                            q_global[i].Visible = false;
                            
                        }
                        if ((actif == true && EnableBoost(F_Type) == true))
                        {
                            boost_global[i].Visible = true;
                        }
                        else
                        {  
                            boost_global[i].Visible = false;
                        }


                        
                        bypass_global[i].Visible = actif;
                        type_global[i].Visible = actif;
                        label_global[i].Visible = actif;
                    }
                    // The panel holding filters 9 to 15 appears only for counts of 9 or more.
                    if (nbbiquad[1 + voie * 4] < 9) panelFiltres9to15.Visible = false; else panelFiltres9to15.Visible = true;

                    
                    #endregion

                    // Sliders follow the delay values just read; the cast to int drops any
                    // fraction.
                    if (SliderT1.Value != numericUpDownDelayT1.Value) SliderT1.Value = (int)numericUpDownDelayT1.Value ;
                    if (SliderT2.Value != numericUpDownDelayT2.Value) SliderT2.Value = (int)numericUpDownDelayT2.Value ;

                    #region AFFICHAGE GAIN TYPE FILTRES 1 2 3

                    actif = true;
                    // Crossover filters take band slots. A low crossover type using more than 2
                    // biquads, per nbiquadtypefiltre, hides low slots 0 and 1, except when
                    // type_appli is 5.
                    if (nbiquadtypefiltre(comboBoxLowType.SelectedItem.ToString()) > 2) actif = false; else actif = true;

                    if (type_appli == 5) actif = true;
                    
                    for (i = 0; i < 2; i++)
                    {
                            param_cache_voie[i] = actif;
                            param_cache_Q_voie[i] = actif;
                            param_cache_GAIN_voie[i] = actif;
                            param_cache_types_voie[i] = actif;
                    }

                    // Both mid crossover types share the mid band. A combined count above 4 hides
                    // slot 5, and above 5 also hides slot 4; e.g. 2 + 3 = 5 hides only slot 5.
                    // Above 6, the upper mid type is reset to position 0.
                    if (nbiquadtypefiltre(comboBoxMidType.SelectedItem.ToString()) + nbiquadtypefiltre(comboBoxMidHType.SelectedItem.ToString()) > 4) actif = false; else actif = true;
                    if (type_appli == 5) actif = true;
                    param_cache_voie[5] = actif;
                    param_cache_Q_voie[5] = actif;
                    param_cache_GAIN_voie[5] = actif;
                    param_cache_types_voie[5] = actif;
                    if (nbiquadtypefiltre(comboBoxMidType.SelectedItem.ToString()) + nbiquadtypefiltre(comboBoxMidHType.SelectedItem.ToString()) > 5) actif = false; else actif = true;
                    if (type_appli == 5) actif = true;
                    param_cache_voie[4] = actif;
                    param_cache_Q_voie[4] = actif;
                    param_cache_GAIN_voie[4] = actif;
                    param_cache_types_voie[4] = actif;


                    if (nbiquadtypefiltre(comboBoxMidType.SelectedItem.ToString()) + nbiquadtypefiltre(comboBoxMidHType.SelectedItem.ToString()) > 6) comboBoxMidHType.SelectedIndex = 0;


                    // A high crossover type using more than 2 biquads hides high slots 8 and 9,
                    // except when type_appli is 5.
                    if (nbiquadtypefiltre(comboBoxHiType.SelectedItem.ToString()) > 2) actif = false;
                    else actif = true;

                    if (type_appli == 5) actif = true;
                    for (i = 8; i < 10; i++)
                    {
                        param_cache_voie[i] = actif;
                        param_cache_Q_voie[i] = actif;
                        param_cache_GAIN_voie[i] = actif;
                        param_cache_types_voie[i] = actif;
                    }
                    actif = false;
                    // Slots beyond each band's count are then hidden, whatever was decided above.
                    // E.g. a low count of 2 hides slots 2 and 3, and a count of 4 or more hides
                    // none.
                    for (i = nbbiquad[2 + voie * 4]; i < 4; i++)
                    {  param_cache_voie[i] = actif;
                       param_cache_Q_voie[i] = actif;
                       param_cache_GAIN_voie[i] = actif;
                       param_cache_types_voie[i] = actif;
                    }
                    for (i = nbbiquad[3 + voie * 4]; i < 4; i++)
                    {
                        param_cache_voie[i + 4] = actif ;
                        param_cache_Q_voie[i+4] = actif;
                        param_cache_GAIN_voie[i + 4] = actif;
                        param_cache_types_voie[i+4] = actif;
                    }

                    for (i = nbbiquad[4 + voie * 4]; i < 4; i++)
                    {
                        param_cache_voie[i+8] = actif ;
                        param_cache_Q_voie[i + 8] = actif;
                        param_cache_GAIN_voie[i + 8] = actif;
                        param_cache_types_voie[i + 8] = actif;
                    }


                    // Applies the flags to the 12 band slots. Q and boost need both the flag and
                    // EnableQ or EnableBoost for the slot's type.
                    for (i = 0; i < 12; i++)
                    {

                        string F_Type = type_voie[i].SelectedItem.ToString();
                        
                        f_voie[i].Visible = param_cache_voie[i];
                        

                        if (param_cache_Q_voie[i] == true && EnableQ(F_Type) == true)
                        {
                            q_voie[i].Visible = true;
                        }
                        else
                        {
                            q_voie[i].Visible = false;
                        }

                        if (param_cache_GAIN_voie[i] == true && EnableBoost(F_Type) == true)
                        {
                            boost_voie[i].Visible = true;
                        }
                        else
                        {
                            boost_voie[i].Visible = false;
                        }

                        type_voie[i].Visible = param_cache_types_voie[i];
                        bypass_voie[i].Visible = param_cache_voie[i];

                        // Link-Transf and Custom slots hide the frequency box and show their
                        // parameter button; the button appears even on a slot hidden above.
                        if (F_Type == "Link-Transf" | F_Type == "Custom")
                        {
                            f_voie[i].Visible = false;
                            BPparam_voie[i].Visible = true;
                        }
                        else
                        {
                            BPparam_voie[i].Visible = false;
                        }
                    }

                    // Only slots within the global count are updated; a bypassed filter keeps its
                    // values, but its controls are disabled. The band loop below covers all 12
                    // slots.
                    for (i = 0; i < nbbiquad[1 + voie * 4]; i++) // BYPASS filter
                    {
                        if (bypass_global[i].Checked == true)
                        {
                            f_global[i].Enabled = false;
                            q_global[i].Enabled = false;
                            boost_global[i].Enabled = false;
                            type_global[i].Enabled = false;
                        }
                        else
                        {
                            f_global[i].Enabled = true;
                            q_global[i].Enabled = true;
                            boost_global[i].Enabled = true;
                            type_global[i].Enabled = true;
                        }


                    }
                    for (i = 0; i < 12; i++)
                    {


                        if (bypass_voie[i].Checked == true)
                        {
                            f_voie[i].Enabled = false;
                            q_voie[i].Enabled = false;
                            boost_voie[i].Enabled = false;
                            type_voie[i].Enabled = false;
                        }
                        else
                        {
                            f_voie[i].Enabled = true;
                            q_voie[i].Enabled = true;
                            boost_voie[i].Enabled = true;
                            type_voie[i].Enabled = true;
                        }


                    }

                    #endregion

                    #region AFFICHAGE GAIN TYPE FILTRES CROSS OVER

                    // Repeats the low crossover test; its result decides the low gain handling
                    // just below.
                    actif = true;
                    if (nbiquadtypefiltre(comboBoxLowType.SelectedItem.ToString()) > 2) actif = false; 
                    else actif = true;

                    if (type_appli == 5) actif = true;


                    param_cache_voie[0] = actif;
                    param_cache_voie[1] = actif;
                    param_cache_Q[0] = actif;
                    param_cache_Q[1] = actif;
                    param_cache_GAIN[0] = actif;
                    param_cache_GAIN[1] = actif;
                    param_cache_types[0] = actif;
                    param_cache_types[1] = actif;

                    #endregion


                    // When the low crossover fits in 2 biquads, its gain is enabled only for type
                    // positions 1 to 3. Otherwise its Enabled state is left unchanged.
                    if (actif == true)
                    {
                        numericUpDownLowGain1.Enabled = false;
                        if (comboBoxLowType.SelectedIndex == 1) numericUpDownLowGain1.Enabled = true;
                        if (comboBoxLowType.SelectedIndex == 2) numericUpDownLowGain1.Enabled = true;
                        if (comboBoxLowType.SelectedIndex == 3) numericUpDownLowGain1.Enabled = true;

                    }


                    // Delay sliders are brought in line with the values read, cast to int.
                    if (numericUpDownDelaiLow1.Value != SliderLOW.Value)
                    {
                        SliderLOW.Value = (int)numericUpDownDelaiLow1.Value;
                    }

                    if (numericUpDownDelaiMid1.Value != SliderMID.Value)
                    {
                        SliderMID.Value = (int)numericUpDownDelaiMid1.Value;
                    }

                    if (numericUpDownDelaiHigh1.Value != SliderHIGH.Value)
                    {
                        SliderHIGH.Value = (int)numericUpDownDelaiHigh1.Value;
                    }


                    actif = false;

                    // Mid gain is enabled for mid type positions 1 to 3 only when both mid types
                    // together use at most 2 biquads, or when type_appli is 5.
                    if (nbiquadtypefiltre(comboBoxMidType.SelectedItem.ToString()) + nbiquadtypefiltre(comboBoxMidHType.SelectedItem.ToString()) >2  ) actif = false; else actif = true;

                    if (type_appli == 5) actif = true;

                    param_cache_voie[2] = actif;
                    param_cache_voie[3] = actif;
                    param_cache_Q[2] = actif;
                    param_cache_Q[3] = actif;
                    
                    param_cache_GAIN[2] = actif;
                    param_cache_GAIN[3] = actif;
                    param_cache_types[2] = actif;
                    param_cache_types[3] = actif;


                    if (actif == true)
                    {
                        numericUpDownMidGain1.Enabled = false;
                        if (comboBoxMidType.SelectedIndex == 1) numericUpDownMidGain1.Enabled = true;
                        if (comboBoxMidType.SelectedIndex == 2) numericUpDownMidGain1.Enabled = true;
                        if (comboBoxMidType.SelectedIndex == 3) numericUpDownMidGain1.Enabled = true;

                    }

                         // The upper mid type at positions 1 to 3 also enables the mid gain,
                         // independently of the biquad test; it never disables it.
                         if (comboBoxMidHType.SelectedIndex == 1) numericUpDownMidGain1.Enabled = true;
                        if (comboBoxMidHType.SelectedIndex == 2) numericUpDownMidGain1.Enabled = true;
                        if (comboBoxMidHType.SelectedIndex == 3) numericUpDownMidGain1.Enabled = true;

                   


                    actif = false;
                    // High gain follows the same rule as low gain, based on the high type's biquad
                    // count.
                    if (nbiquadtypefiltre(comboBoxHiType.SelectedItem.ToString()) > 2) actif = false; else actif = true;

                    if (type_appli == 5) actif = true;


                    param_cache_voie[6] = actif;
                    param_cache_voie[7] = actif;
                    param_cache_Q[6] = actif;
                    param_cache_Q[7] = actif;
                    param_cache_GAIN[6] = actif;
                    param_cache_GAIN[7] = actif;
                    param_cache_types[6] = actif;
                    param_cache_types[7] = actif;


                    if (actif == true)
                    {
                        numericUpDownHiGain1.Enabled = false;
                        if (comboBoxHiType.SelectedIndex == 1) numericUpDownHiGain1.Enabled = true;
                        if (comboBoxHiType.SelectedIndex == 2) numericUpDownHiGain1.Enabled = true;
                        if (comboBoxHiType.SelectedIndex == 3) numericUpDownHiGain1.Enabled = true;

                    }


                #endregion

             
            }
        catch
         {
              // On failure, the remaining lines and the display update are skipped, and the
              // failing line number goes to log_error.
              labelInfoAppli.Text="erreur lecture fichier DEQ";
              log_error = log_error + "Lect_Studio: error DEQ @ line" + ligne.ToString() + "\r\n";
              tabDebug.Text = texte_info_error;   
         }

            // Runs whether or not the read succeeded.
            modifappli = modif_appli_backup;

          // Both curves are redrawn after every load, including one that failed.
          reloadcourbe(1);
          reloadcourbe(2);

            #endregion
        }
    #endregion

    }
}
