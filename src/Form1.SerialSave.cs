/*
 * Reads and writes the settings of a DSP target, over either a HID-to-UART bridge or a standard
 * serial port. The choice between the two depends on numDevicesHID being non-zero. Parameter
 * values live in a text file at pathtempoapp, one "name address value" line each: adrparam reads
 * an address from it and ChAppli rewrites a value in it. syncroapd pushes equaliser and delay
 * settings into that file by forcing modifappli to 1 for the duration. save_studio writes the
 * whole channel setup to a .deq file, merging with the other channel's lines already stored there.
 */
using System;
using System.IO;
using System.Windows.Forms;

using ZedGraph;
using loader1;
using SLABHIDTOUART = SLABHIDTOUART_DLL.SLABHIDTOUART;

namespace loader1
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Sends count bytes over the active transport. On the HID path the first write is capped
		/// at 4000 bytes and starts at buf[0], not at offset. Any remainder of count-4000 is
		/// shifted down to the start of buf in place, which overwrites the caller's data, and is
		/// then sent in a second write. Example: count 5000 sends 4000 bytes, then 1000. A short
		/// write only sets labelErreur; nothing is retried.
		/// </summary>
		private void SerialWrite(byte[] buf, int offset, int count)
		{
			if (numDevicesHID != 0)
			{
				uint actualcount=0;
				uint cnt2 =0;
				if (count > 4000)
				{
					cnt2 = 4000;
				}
				else
				{
					cnt2 = (uint) count;
				}
				SLABHIDTOUART.HidUart_Write(deviceHID, buf, cnt2, ref actualcount);
				if (actualcount != cnt2)
				{
					labelErreur.Text="Erreur write HID";
				}
				if (count > 4000)
				{
					cnt2 = (uint)(count-4000);
					
					for (int i=4000; i<count; i++)
					{ buf[i-4000] = buf[i];}
					
					SLABHIDTOUART.HidUart_Write(deviceHID, buf, cnt2, ref actualcount);
					if (actualcount != cnt2)
					{
						labelErreur.Text="Erreur write HID";
					}
				}
			}
			else
			{
				serialPort2.Write(buf,offset, count);
			}
		}
		
		/// <summary>
		/// On the HID path the state comes from HidUart_IsOpened on deviceHID; otherwise from
		/// serialPort2.
		/// </summary>
		private Boolean SerialIsOpen()
		{
			if (numDevicesHID != 0)
			{
				Boolean isopen = false;
				SLABHIDTOUART.HidUart_IsOpened(deviceHID, ref isopen);
				return isopen;
			}
			else
			{
				return serialPort2.IsOpen;
			}
		}
		
		/// <summary>
		/// The HID path opens device index 0 and sets the UART to 57600 baud. It flushes both
		/// buffers before enabling the UART and sets read and write timeouts of 1000. It also sets
		/// dspiy to 2, which the serial-port path leaves unchanged.
		/// </summary>
		private void SerialOpen()
		{
			if (numDevicesHID != 0)
			{
				SLABHIDTOUART.HidUart_Open (ref deviceHID, 0, 0x10C4, 0xEAB0);
				SLABHIDTOUART.HidUart_SetUartConfig(deviceHID, 57600, 3, 0, 0, 1);
				SLABHIDTOUART.HidUart_FlushBuffers(deviceHID, true, true);
				SLABHIDTOUART.HidUart_SetUartEnable(deviceHID, true);
				SLABHIDTOUART.HidUart_SetTimeouts(deviceHID, 1000, 1000);
				dspiy = 2;
			}
			else
			{
				serialPort2.Open();
			}
		}
		
		private void SerialClose()
		{
			if (numDevicesHID != 0)
			{
				SLABHIDTOUART.HidUart_Close(deviceHID);
			}
			else
			{
				serialPort2.Close();
			}
		}
		
		/// <summary>
		/// Only serialPort2 is changed, even when the HID bridge is the active transport.
		/// </summary>
		private void SerialSetPortName(string name)
		{
			serialPort2.PortName=name;
		}
		
		/// <summary>
		/// After flushing, the HID path enables the UART again, as SerialOpen does.
		/// </summary>
		private void SerialFlushBuffers()
		{
			if (numDevicesHID != 0)
			{
				SLABHIDTOUART.HidUart_FlushBuffers(deviceHID, true, true);
				SLABHIDTOUART.HidUart_SetUartEnable(deviceHID, true);
			}
			else
			{
				serialPort2.DiscardOutBuffer();
				serialPort2.DiscardInBuffer();
					
			}
		}

        /// <summary>
        /// Converts a value to a 5.23 fixed-point word in param_hex, most significant byte first,
        /// using a scale of 2^23. Example: 0.5 gives 4194304 = 0x00400000; adding 0x08000000 gives
        /// 0x08400000; the bytes are 08 40 00 00 before the XOR. Clearing bit 27 of the top byte
        /// then gives 00 40 00 00.
        /// </summary>
        private void To523(double param_dec)
        {
            double dd;
            UInt32 ldd;
            UInt32 ldd2;
			dd = param_dec;
			dd *= 8388608;
			// Going through Int32 first keeps negative values as two's complement. Example: -0.5
			// becomes 0xFFC00000, then (unchecked) 0x07C00000 after the add, and 0F C0 00 00 after
			// the XOR.
			ldd = (UInt32)(Int32)dd;
            ldd2 = ldd + 0x08000000;
			param_hex[3] = (byte)(ldd2  & 0x000000FF);
			param_hex[2] = (byte)((ldd2 & 0x0000FF00) >> 8);
			param_hex[1] = (byte)((ldd2 & 0x00FF0000) >> 16);
			param_hex[0] = (byte)((ldd2 & 0xFF000000) >> 24);
			param_hex[0] = (byte)(param_hex[0] ^ 0x08);
        }
		
		/// <summary>
		/// Scans the parameter file for the first line containing "parametre DSP". It then reads
		/// following lines until one shorter than 4 characters, and returns field 1 of the line
		/// whose field 0 equals pname. Returns -1 if the name is not found or any read or parse
		/// fails.
		/// </summary>
		private Int16 adrparam(string pname)
		{
			try
			{
				String[] linesInFile = File.ReadAllLines(pathtempoapp);
				int found=0;
				int indexParamDSP=0;
				foreach (String line in linesInFile)
				{
					if (found == 0)
					{
						if (line.Contains("parametre DSP"))
						{
							found = 1;
						}					
					}

					else if (found == 1)
					{
						if (line.Length < 4)
						{
							break;
						}
						String[] Fields = line.Split(' ');
						Int16 adress = Convert.ToInt16(Fields[1]);
						// Field 2 must parse as a number even though the value is not used. A line
						// in the section with fewer than three fields, or a non-numeric field,
						// throws, and the catch then returns -1.
						Double defaultVal = Convert.ToDouble(Fields[2]);
						if (Fields[0] == pname)
						{
							labelInfoParamDSP.Text = "";
							return adress;
						}
						indexParamDSP++;
					}
				}
				labelInfoParamDSP.Text = "Adresse" + pname + " non trouvée";
			}
			catch
			{
				labelInfoParamDSP.Text = "erreur fichier APPLI Paramètres";
				log_error = log_error + "adrparam: error Appli param\r\n";
				tabDebug.Text=texte_info_error;
			}
			return -1;
		}
		
		/// <summary>
		/// Writes the B0, B1, B2, A1 and A2 coefficients of one biquad, only when checkBoxCoefDS is
		/// checked; a0 is never written. Names are built as sparam + index + letter + biquad
		/// number. Example: sparam "P" and nbiquad 3 give "P0B3".
		/// </summary>
		private void saveBiquad(string sparam, int nbiquad, double a0, double a1, double a2, double b0, double b1, double b2)
		{
			double temp0 = b0;
			double temp1 = b1;
			double temp2 = b2;
			if (checkBoxCoefDS.Checked)
			{
				// Only biquad 1 carries the phase inversion, done by negating its numerator
				// coefficients.
				if ((invers_phase ==1) && (nbiquad == 1))
				{
					temp0 = 0 - temp0;
					temp1 = 0 - temp1;
					temp2 = 0 - b2;					
				}
				ChAppli(sparam + "0B" + nbiquad, temp0.ToString());
				ChAppli(sparam + "1B" + nbiquad, temp1.ToString());
				ChAppli(sparam + "2B" + nbiquad, temp2.ToString()); 
				ChAppli(sparam + "1A" + nbiquad, a1.ToString());
				ChAppli(sparam + "2A" + nbiquad, a2.ToString());
			}
		}

        /// <summary>
        /// Only when modifappli is 1, replaces the third field of every line whose first field
        /// equals pname. Other lines are copied unchanged.
        /// </summary>
        private void ChAppli(string pname,string pvalue) 
        {
            if (modifappli == 1)
            {
                buttonWritePreset.Enabled = false;

				try
				{
					// The file must be read fully before the StreamWriter is created, because that
					// constructor truncates the file.
					string[] lines = File.ReadAllLines(pathtempoapp);

					StreamWriter fichier = new StreamWriter(pathtempoapp);
						for (int i = 0; i < lines.Length; i++)
						{
							string[] fields = lines[i].Split(' ');

							if (fields[0] == pname)
							{
								fields[2] = pvalue;
								// The updated line keeps only its first three fields, so anything
								// after the value is dropped.
								fichier.WriteLine(fields[0] + " " + fields[1] + " " + fields[2]); // ecriture de la nouvelle valeur
							}
							else
							{
								fichier.WriteLine(lines[i]);
							}
						}
					fichier.Flush();
					fichier.Close();
				}
				catch 
				{
					labelInfoAppli.Text = "erreur fichier APPLI";
					log_error = log_error + "ChAppli: error Appli\r\n";
					tabDebug.Text = texte_info_error;
				}
                // numsave counts attempts, incremented even when the rewrite failed.
                numsave++;
            }
            buttonEnregister.Enabled = true;
        }

        /// <summary>
        /// Runs only when checkBoxCoefDS is checked. versdeq 0 means merge mode: the existing
        /// file's first line holds a version tag, so only the current channel voie is rewritten and
        /// the other channel's stored lines are kept. versdeq 1 writes both channels from the
        /// current controls.
        /// </summary>
        private void save_studio()
        {
			int versdeq=0;
			versionconversion = 0;
			
		if (checkBoxCoefDS.Checked) 
			{
				string[] lishistory= { };
				if (File.Exists(pathtempodeq))
				{
		        	String[] LinesInHistory = File.ReadAllLines(pathtempodeq);
					// Only the first line is examined, then the loop breaks. An existing empty
					// file never enters the loop and leaves versdeq at 0, so it is treated as
					// mergeable.
					foreach (String line in LinesInHistory)
					{
						versdeq=1;
						if (line.Contains("Version002"))
						{
							versdeq=0;
						}
						if (line.Contains("Version001"))
						{
							versdeq=0;
						}
						break;
					}
		        }
				else
				{
					// When no file exists yet, the path is rebuilt in the temp folder using
					// numdspiy, and both channels are written.
					string pathappliv= Settings1.Default.pathAppli;
					string pathtemp = System.IO.Path.GetTempPath();
					pathtempodeq = pathtemp + "\\zz_tempo_deq" + numdspiy.ToString() + ".deq";
					versdeq=1;
				}				
					if (versdeq == 0)
					{
					lishistory = File.ReadAllLines(pathtempodeq);
					}
					
			// The history lines were read above, before this truncates the file.
			File.Create(pathtempodeq).Close();
			StreamWriter writerFile = new StreamWriter(pathtempodeq);
			writerFile.WriteLine("Version002");
			// type_appli 5 has no TypeApp line.
			if (type_appli == 0)
			{
				writerFile.WriteLine("TypeApp: 2x3");
			}
			if (type_appli == 1)
			{
				writerFile.WriteLine("TypeApp: 2x2+1");
			}
			if (type_appli == 2)
			{
				writerFile.WriteLine("TypeApp: 1x3");
			}
			if (type_appli == 3)
			{
				writerFile.WriteLine("TypeApp: 2x1+1");
			}
			if (type_appli == 4)
			{
				writerFile.WriteLine("TypeApp: Autre");
			}
			if (type_appli == 6)
			{
				writerFile.WriteLine("TypeApp: 1x4");
			}
			
			writerFile.WriteLine("PAPP_T1_MAX " + numericUpDownDelayT1.Maximum.ToString());    
			

			string chvoie="";
			if (voie == 0) {chvoie = "1";}
			if (voie == 1) {chvoie = "2";}
				
			// When saving channel 2 in merge mode, the stored channel-1 lines come first, so the
			// file keeps channel 1 before channel 2. Lines are selected by their first character
			// being "1".
			if ((versdeq == 0) && (voie == 1)) 
				{
					foreach (String line in lishistory)
	            {
					if (line.Substring(0,1) == "1")
					{
						writerFile.WriteLine(line);
					}
	            }
				}
				
				for (int v=0; v < 2; v++)	
				{	
					// In full mode the prefix changes with v, but every value still comes from the
					// current controls and nbbiquad entries for voie. Both channels therefore get
					// the same settings.
					if (versdeq == 1) 
					{
						if (v == 0) {chvoie = "1";}
						if (v == 1) {chvoie = "2";}
					}

				// nbbiquad holds four counts per channel: indices 1–4 for voie 0 and 5–8 for voie
				// 1.
				writerFile.WriteLine(chvoie + "NBIQUADGLOBEAU " + nbbiquad[1 + voie * 4].ToString());
				writerFile.WriteLine(chvoie + "NBIQUADVOIELOW " + nbbiquad[2 + voie * 4].ToString());
				writerFile.WriteLine(chvoie + "NBIQUADVOIEMID " + nbbiquad[3 + voie * 4].ToString());
				writerFile.WriteLine(chvoie + "NBIQUADVOIEHIG " + nbbiquad[4 + voie * 4].ToString());
				
				if (checkBoxInversPh.Checked)
				{
					writerFile.WriteLine(chvoie + "GLOBALBIQUAD_1_1_P 1");
				} 
				else 
				{
					writerFile.WriteLine(chvoie + "GLOBALBIQUAD_1_1_P 0");
				}

				writerFile.WriteLine(chvoie + "GAINGLOBAL " + numericUpDownGainGlobal.Value.ToString());
				int nb_biquad = 15;
				
		        
				for (int Index = 1; Index < nb_biquad + 1; Index++)
		        {
		            writerFile.WriteLine(chvoie + "GLOBALBIQUAD_1_" + Index + "_F "+ f_global[Index - 1].Value);
		            writerFile.WriteLine(chvoie + "GLOBALBIQUAD_1_" + Index + "_Q "+ q_global[Index - 1].Value);
		            writerFile.WriteLine(chvoie + "GLOBALBIQUAD_1_" + Index + "_G "+ boost_global[Index - 1].Value);
		            writerFile.WriteLine(chvoie + "GLOBALBIQUAD_1_" + Index + "_T "+ type_global[Index - 1].SelectedItem.ToString());
		            
				if (bypass_global[Index - 1].Checked) 
		            {
		                writerFile.WriteLine(chvoie + "GLOBALBIQUAD_1_" + Index + "_B 1");
		            }
		            else 
		            {
		                writerFile.WriteLine(chvoie + "GLOBALBIQUAD_1_" + Index + "_B 0");
		            }
				}

		        nb_biquad = 12;
				for (int Index = 1; Index < nb_biquad + 1; Index++)
				{

		            // "Custom" stores only its type and bypass. "Link-Transf" also stores
		            // LT_voies, indexed by Index itself rather than Index-1. Any other type stores
		            // F, Q and G.
		            string pathetype = type_voie[Index - 1].SelectedItem.ToString();

		            writerFile.WriteLine(chvoie + "VOIESSBIQUAD_1_" + Index + "_T " + pathetype );
					if ((pathetype == "Link-Transf")||(pathetype == "Custom")) 
		            {
						
						if (pathetype == "Link-Transf")
						{
		                writerFile.WriteLine(chvoie + "VOIESSBIQUAD_1_" + Index + "_LT "+ LT_voies[Index]);
						}
						
		            }
		            else
		            {
		                writerFile.WriteLine(chvoie + "VOIESSBIQUAD_1_" + Index + "_F "+ f_voie[Index - 1].Value);
		                writerFile.WriteLine(chvoie + "VOIESSBIQUAD_1_" + Index + "_Q "+ q_voie[Index - 1].Value);
		            	writerFile.WriteLine(chvoie + "VOIESSBIQUAD_1_" + Index + "_G "+ boost_voie[Index - 1].Value);
		            }
		            
					if (bypass_voie[Index - 1].Checked) 
		            {
		                writerFile.WriteLine(chvoie + "VOIESSBIQUAD_1_" + Index + "_B 1");
		            }
		            else 
		            {
		                writerFile.WriteLine(chvoie + "VOIESSBIQUAD_1_" + Index + "_B 0");
		            }
				}
				writerFile.WriteLine(chvoie + "CROSS_LOW_F " + numericUpDownLowFreq1.Value.ToString());
				writerFile.WriteLine(chvoie + "CROSS_LOW_G " + numericUpDownLowGain1.Value.ToString());
				writerFile.WriteLine(chvoie + "CROSS_LOW_T " + comboBoxLowType.SelectedItem.ToString());

				if (checkBoxInvLow1.Checked)
				{
					writerFile.WriteLine(chvoie + "CROSS_LOW_P 1");
				} 
				else 
				{
					writerFile.WriteLine(chvoie + "CROSS_LOW_P 0");
				}

                writerFile.WriteLine(chvoie + "DELAY_LOW "+ numericUpDownDelaiLow1.Value.ToString());

				writerFile.WriteLine(chvoie + "CROSS_MID_L " + numericUpDownMidLFreq1.Value.ToString());
				writerFile.WriteLine(chvoie + "CROSS_MID_H " + numericUpDownMidHFreq1.Value.ToString());
				writerFile.WriteLine(chvoie + "CROSS_MID_G " + numericUpDownMidGain1.Value.ToString());
				writerFile.WriteLine(chvoie + "CROSS_MID_T " + comboBoxMidType.SelectedItem.ToString());
				writerFile.WriteLine(chvoie + "CROSS_MIH_T " + comboBoxMidHType.SelectedItem.ToString());

				if (checkBoxInvMid1.Checked)
				{
					writerFile.WriteLine(chvoie + "CROSS_MID_P 1");
				} 
				else 
				{
					writerFile.WriteLine(chvoie + "CROSS_MID_P 0");
				}

                writerFile.WriteLine(chvoie + "DELAY_MID "+ numericUpDownDelaiMid1.Value.ToString());

				writerFile.WriteLine(chvoie + "CROSS_HIG_F " + numericUpDownHiFreq1.Value.ToString());
				writerFile.WriteLine(chvoie + "CROSS_HIG_G " + numericUpDownHiGain1.Value.ToString());
				writerFile.WriteLine(chvoie + "CROSS_HIG_T " + comboBoxHiType.SelectedItem.ToString());

				if (checkBoxInvHi1.Checked)
				{
					writerFile.WriteLine(chvoie + "CROSS_HIG_P 1");
				} 
				else 
				{
					writerFile.WriteLine(chvoie + "CROSS_HIG_P 0");
				}

                writerFile.WriteLine(chvoie + "DELAY_HIGH "+ numericUpDownDelaiHigh1.Value.ToString());
                writerFile.WriteLine(chvoie + "DELAY_GLOBAL " + numericUpDownDelaiGlobal.Value.ToString());
				
				writerFile.WriteLine(chvoie + "DELAY_T1 " + numericUpDownDelayT1.Value.ToString());
				writerFile.WriteLine(chvoie + "DELAY_T2 " + numericUpDownDelayT2.Value.ToString());
				// In merge mode only one pass is made, for the current channel.
				if (versdeq == 0)
				{
					v= 2; //sortir de la boucle
				}
			} // for (int v=0; v < 2; v++)	

			// When saving channel 1 in merge mode, the stored channel-2 lines are appended after
			// it.
			if ((versdeq==0) && (voie == 0))
			{
				{
					foreach (String line in lishistory)
					{
						if (line.Substring(0,1) == "2")
						{
						writerFile.WriteLine(line);
						}
					}
				}
			}
			
			labelInfoAppli.Text = "";
			writerFile.Close();
			buttonEnregister.Enabled = true;
			
			}
		}

        /// <summary>
        /// Forces modifappli to 1 so that the ChAppli calls reach the file, and restores the saved
        /// value at the end. It regenerates the global biquads for voie and the three crossover
        /// sections, then writes five delays. Each delay goes to a "MultCtrlDelGrowAlg" parameter
        /// as the control value plus 1.
        /// </summary>
        private void syncroapd()  //per area
        {

            int modif_appli_backup = modifappli;
            modifappli = 1;

            for (int gindex = 1; gindex < nbbiquad[voie * 4 + 1] + 1; gindex++)
            {
                GenEQ(gindex);
            }

			CrossEq(1);
			CrossEq(2);
			CrossEq(3);

            decimal cdelay = new decimal(0);
			// Low, mid and high use algorithm numbers 3, 2, 1 for voie 0 and 6, 5, 4 for voie 1.
			// Example: a low delay of 12 on voie 1 writes 13 to MultCtrlDelGrowAlg6.
			int numalg = 3 + voie * 3;
            string snumalg = numalg.ToString();
            cdelay = numericUpDownDelaiLow1.Value;
            cdelay = cdelay + 1;
            ChAppli("MultCtrlDelGrowAlg" + snumalg, cdelay.ToString());
			
			numalg = 2 + voie * 3;
            snumalg = numalg.ToString();
            cdelay = numericUpDownDelaiMid1.Value;
            cdelay = cdelay + 1;
            ChAppli("MultCtrlDelGrowAlg" + snumalg, cdelay.ToString());
			
			numalg = 1 + voie * 3;
            snumalg = numalg.ToString();
            cdelay = numericUpDownDelaiHigh1.Value;
            cdelay = cdelay + 1;
            ChAppli("MultCtrlDelGrowAlg" + snumalg, cdelay.ToString());
			
			// T1 uses algorithm 7 or 9 depending on voie, but when type_appli is not 5 it always
			// uses algorithm 7 with the global delay instead.
			numalg = 7 + voie * 2;
            snumalg = numalg.ToString();
            cdelay = numericUpDownDelayT1.Value;
            if (type_appli != 5) { snumalg = "7"; cdelay = numericUpDownDelaiGlobal.Value; } // délai global hors Sous_Bess
            cdelay = cdelay + 1;
            ChAppli("MultCtrlDelGrowAlg" + snumalg, cdelay.ToString());
			
			// T2 uses algorithm 8 for voie 0 and 10 for voie 1, independent of type_appli.
			numalg = 8 + voie * 2;
            snumalg = numalg.ToString();
            cdelay = numericUpDownDelayT2.Value;
            cdelay = cdelay + 1;
            ChAppli("MultCtrlDelGrowAlg" + snumalg, cdelay.ToString());


			modifappli = modif_appli_backup;
        }
    }
}
