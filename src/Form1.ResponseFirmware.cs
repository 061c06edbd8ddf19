/*
 * Computes the combined frequency and phase response of selected filter groups, keeps two tabs
 * off-limits while a preset link is active, and flashes firmware to the board's microcontroller.
 * dspiycurve reads the parameter file, gathers each stage's five coefficients, and hands each
 * finished stage to filtre_courbe. filtre_courbe samples getResponseAt on a log-spaced grid and
 * adds the stage's dB and phase into one shared array. buttonWriteFirmware_Click runs a text
 * command dialogue with the bootloader over the serial port or the HID-to-UART bridge. For each
 * three-byte group it fills the shared bin field, calls raw_uu_encode, and reads the four
 * characters back from bout.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Management;
using System.IO;
using ZedGraph;
using SLABHIDTOUART_DLL;

namespace loader1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Adds one biquad's response into fc in place and returns the same array. Each grid point
        /// is one step of 0.01 in natural-log frequency, about 1% per step, and slot i always holds
        /// the same frequency on every call. Adding dB values multiplies linear gains, so calling
        /// this once per stage gives the cascade's total response.
        /// </summary>
        private fresponse[] filtre_courbe(fresponse[] fc, biquad s)
        {
            double f = 20;
            int i = 0;
            double n = 0;
            fresponse tf;
            tf = new fresponse();
            // f starts at 20, so this loop never runs. The next loop restarts from n = 0, which
            // puts the first point at exp(0.01), about 1.01 Hz, in slot 1, and leaves slot 0
            // untouched.
            while (f < 10)
            {
                n += 0.01;
                i++;
                f = Math.Exp(n);
            }

            // The test runs before f is advanced, so the last point computed is the first one at
            // or above 20000 Hz: n of about 9.91 gives about 20130 Hz, in slot 991 or near it.
            // That is far below the 60001 slots the caller allocates.
            while (f < 20000)
            {
                n += 0.01;
                i++;
                f = Math.Exp(n);
                tf = getResponseAt(f, s);
                // Every slot accumulates across stages; slot 1 takes no phase correction.
                if (i == 1)
                {
                    fc[i].magnitude += tf.magnitude;
                    fc[i].phase += tf.phase;
                }
                else
                {
                    fc[i].magnitude += tf.magnitude;
                    fc[i].phase += tf.phase;
                    // Each phase lies within ±180 degrees, so the sum lies within ±360 degrees,
                    // and one correction of 360 brings it back into range.
                    if (fc[i].phase >= 180.0)
                        fc[i].phase -= 360.0;
                    else if (fc[i].phase <= -180.0)
                        fc[i].phase += 360.0;
                }
            }
            return (fc);
        }


        /// <summary>
        /// Evaluates the biquad at frequency f in Hz, for the sample rate held in the fs field.
        /// Returns the magnitude in dB and the phase in degrees.
        /// </summary>
        private fresponse getResponseAt(double f, biquad s)
        {
            double a1 = s.a1;
            double a2 = s.a2;
            double b0 = s.b0;
            double b1 = s.b1;
            double b2 = s.b2;

            fresponse fr;
            fr = new fresponse();
         //   We start with the transfer function expression :
         //(Y / X)(z) = { b0(z ^ 2) + b1(z) + b2 } / {2z ^ 2 + a1(z) + a2}
            f = 2 * f / fs;
            // w is the angle in radians per sample, 2πf/fs. For example, 1000 Hz at fs = 48000
            // gives w of about 0.1309.
            double w = Math.PI * f;

            //Now, calcul both numerator and denominator by apply Euler's formula :
            double num_real = b0 + b1 * Math.Cos(w) + b2 * Math.Cos(2 * w);
            // Real and imaginary parts come from putting z^-1 = e^{-jw} into b0 + b1 z^-1 + b2
            // z^-2.
            double num_imag = -(b1 * Math.Sin(w) + b2 * Math.Sin(2 * w));

            // The denominator is taken as 1 + a1 z^-1 + a2 z^-2, so the file's A coefficients must
            // already carry the sign this form expects.
            double den_real = 1 + a1 * Math.Cos(w) + a2 * Math.Cos(2 * w);
            double den_imag = -(a1 * Math.Sin(w) + a2 * Math.Sin(2 * w));

            //compute H
            double H = Math.Sqrt((num_real * num_real + num_imag * num_imag) / (den_real * den_real + den_imag * den_imag));

            //compute phase
            double P = Math.Atan2(num_imag, num_real) - Math.Atan2(den_imag, den_real);
            // The difference of two atan2 results lies within ±2π, and one wrap of 2π returns it
            // to within ±π.
            if (P >= Math.PI)
                P -= (2.0 * Math.PI);
            else if (P <= -Math.PI)
                P += (2.0 * Math.PI);

            //[Optional]
            //Getting magnitude, dB
            if (H != 0)
                H = 20 * Math.Log(H) / Math.Log(10);

            //get phase deg°  
            fr.phase = P * 180 / Math.PI;
            // A magnitude of exactly 0 is left as 0 instead of becoming negative infinity in dB. A
            // pass-through stage with b0 = 1 and the other coefficients 0 gives H = 1, which is 0
            // dB, with a phase of 0.
            fr.magnitude = H;

            return (fr);
        }

        /// <summary>
        /// Sums the response of every stage whose group number equals one of the four arguments.
        /// Stages of other groups are parsed but skipped.
        /// </summary>
        private fresponse[] dspiycurve(int groupe1, int groupe2, int groupe3, int groupe4)
        //calcule la courbe en lisant le fichier tempoapp
        {
            //extraction of filter coefficient
            fresponse[] courbe = new fresponse[60001];
            // Any exception, such as a missing file, a line with fewer than three words or a
            // number that won't parse, leaves the loop silently. The curve summed so far is still
            // returned.
            try
            {
                string[] lines = System.IO.File.ReadAllLines(pathtempoapp);
                int ok = 0;
                int tline = 0;
                int postag;
                int groupe;
                biquad s;
                s = new biquad();
                string[] words;
                double valeur;

                foreach (string line in lines)
                {
                    // Nothing is parsed until a line containing the "parametre DSP" marker. From
                    // there the first line shorter than 4 characters ends the parameter block.
                    if (ok == 0 && line.Contains("parametre DSP"))
                    {
                        ok = 1;
                    }
                    else if (ok > 0)
                    {
                        if (line.Length < 4)
                            break;
                        words = line.Split(' ');
                        valeur = Convert.ToDouble(words[2]);
                        if (words[0].IndexOf("EQ1940Single") != -1)
                        {
                            // Each tag test overwrites postag, so once all five tests have run it
                            // holds only the position of "2A". Coefficients are kept in s across
                            // lines, and a stage is taken as complete when its 2A line is read.
                            if ((postag = words[0].IndexOf("0B")) != -1)
                            {
                                s.b0 = valeur;
                            }
                            if ((postag = words[0].IndexOf("1B")) != -1)
                            {
                                s.b1 = valeur;
                            }
                            if ((postag = words[0].IndexOf("2B")) != -1)
                            {
                                s.b2 = valeur;
                            }
                            if ((postag = words[0].IndexOf("1A")) != -1)
                            {
                                s.a1 = valeur;
                            }
                            if ((postag = words[0].IndexOf("2A")) != -1)
                            {
                                s.a2 = valeur;
                                ok = 2;
                            }
                            // This block runs only for a 2A line, so the previously read b0, b1,
                            // b2 and a1 of the same stage are already in s.
                            if (postag != -1)
                            {
                                // The group number is the text between the 12-character
                                // "EQ1940Single" prefix and the tag. For example,
                                // "EQ1940Single122A" gives "12", and "EQ1940Single52A" gives "5".
                                groupe = Convert.ToInt16(words[0].Substring(12, postag - 12));
                                if (ok == 2)
                                {
                                    if (groupe == groupe1 || groupe == groupe2 || groupe == groupe3 || groupe == groupe4)
                                    {
                                        courbe = filtre_courbe(courbe, s);
                                    }
                                }
                            }
                        }
                        tline++;
                    }
                }
            }
            catch
            {
            }
            return (courbe);
        }


        /// <summary>
        /// Runs when the tab control is clicked. With type_appli 6, opening the third tab first
        /// selects channel 1 through the left-channel button handler.
        /// </summary>
        private void tabgeneral_Click(object sender, EventArgs e)
        {
            if (tabgeneral.SelectedIndex == 2 && type_appli == 6)
            {
                voie = 1;
                buttonVoieL_Click(sender, e);
            }
            // While a preset link other than the first entry is active, the third and fourth tabs
            // are refused and the second tab is selected instead. This check runs after the
            // channel switch above.
            if ((comboBoxPresetLink.Enabled & !(comboBoxPresetLink.SelectedIndex == 0))
                   && ((tabgeneral.SelectedIndex == 2) | (tabgeneral.SelectedIndex == 3)))
            {
                MessageBox.Show("appli de configuration uniquement, mettre Preset Link sur AUCUN pour avoir une Appli principale");
                tabgeneral.SelectedIndex = 1;
            }
        }


 
        /// <summary>
        /// Puts the board in bootloader mode, erases sectors 0 to 7, and writes 64 blocks of 512
        /// bytes from the configured firmware file. Each step waits for a text reply, and any
        /// unexpected reply shows a message and returns.
        /// </summary>
        private void buttonWriteFirmware_Click(object sender, EventArgs e)
        {
            Stream firmwarestream;
            byte[] wbuf = new byte[1000];
            byte[] bufligne = new byte[1000];
            byte[] bufcsum = new byte[1000];
            int nbcars = 0, adresse = 0, bc;
            string reponse;
            string nombre;

            int longligne = 0;
            int posligne = 0;
            //write firmware

            try
            {
                // Polling stops while flashing, because timer1 is disabled and the current
                // connection is marked down and closed.
                dspiyconnect = 0;
                if (SerialIsOpen())
                    SerialClose();

                timer1.Stop();
                timer1.Enabled = false;
                MessageBox.Show("Eteindre et rallumer DSPiy en maintenant BP5 enfoncé. Puis cliquer sur OK  ");

                if (numDevicesHID != 0)
                {
                    // The HID-to-UART bridge is used whenever one was counted. It is opened at
                    // device index 0, set to 57600 baud, and given read and write timeouts in
                    // milliseconds.
                    SLABHIDTOUART.HidUart_Open(ref deviceHID, 0, 4292, 60080);
                    SLABHIDTOUART.HidUart_SetUartConfig(deviceHID, 57600, 3, 0, 1, 0);
                    SLABHIDTOUART.HidUart_FlushBuffers(deviceHID, true, true);
                    SLABHIDTOUART.HidUart_SetUartEnable(deviceHID, true);
                    SLABHIDTOUART.HidUart_SetTimeouts(deviceHID, 3000, 1000);
                    dspiy = 2;
                }
                else
                {
                    // Without a bridge the plain serial port is used, opened with no handshake and
                    // two stop bits.
                    serialPort2.Handshake = Handshake.None;//pour clavier azerty
                    serialPort2.StopBits = StopBits.Two;
                    serialPort2.Open();
                }
                SerialFlushBuffers();
            }
            catch
            {
                // A port error only shows a message. Execution still goes on to the sync step,
                // whose own catch ends the method.
                MessageBox.Show("erreur port COM prog");
            }

            try
            {
                // Sends a single '?' (ASCII 63). The bootloader must answer "Synchronized".
                wbuf[0] = 63;
                SerialWrite(wbuf, 0, 1);
                reponse = SerialReadLigne();
                if (reponse.Contains("Synchronized\r"))
                {
                    lableFlash.Text = "Synchronized";
                }
                else
                {
                    MessageBox.Show("pas de communication avec le µC 1");
                    return;
                }

                // The word is echoed back, and the bootloader must confirm it with OK.
                wbuf = System.Text.Encoding.Default.GetBytes("Synchronized\r\n");
                SerialWrite(wbuf, 0, wbuf.Length);
                reponse = "r";
                reponse = SerialReadLigne();
                if (reponse.Contains("OK\r"))
                {
                    lableFlash.Text = "Synchronized ok";
                }
                else
                {
                    MessageBox.Show("pas de communication avec le µC 2");
                    return;
                }

                // Sends the value the code labels as the crystal setting.
                wbuf = System.Text.Encoding.Default.GetBytes("12000\r\n");
                SerialWrite(wbuf, 0, wbuf.Length);
                reponse = SerialReadLigne();
                if (reponse.Contains("OK\r"))
                {
                    lableFlash.Text = "crystal ok";
                }
                else
                {
                    MessageBox.Show("pas de communication avec le µC 3");
                    return;
                }

                // Success for these numeric commands is detected by a reply containing "0\r".
                wbuf = System.Text.Encoding.Default.GetBytes("A 0\r\n");
                SerialWrite(wbuf, 0, wbuf.Length);
                reponse = SerialReadLigne();
                if (reponse.Contains("0\r"))
                {
                    lableFlash.Text = "echo off ok";
                }
                else
                {
                    MessageBox.Show("pas de communication avec le µC 4");
                    return;
                }

                wbuf = System.Text.Encoding.Default.GetBytes("U 23130\r\n");
                SerialWrite(wbuf, 0, wbuf.Length);
                reponse = SerialReadLigne();
                if (reponse.Contains("0\r"))
                {
                    lableFlash.Text = "Unlock ok";
                }
                else
                {
                    MessageBox.Show("pas de communication avec le µC 5");
                    return;
                }
            }
            catch
            {
                MessageBox.Show("erreur Syncro µC");
                return;
            }

            //erase flash

            wbuf = System.Text.Encoding.Default.GetBytes("P 0 7\r\n");
            // Sectors 0 to 7 must be prepared before they can be erased.
            SerialWrite(wbuf, 0, wbuf.Length);
            reponse = SerialReadLigne();
            if (reponse.Contains("0\r"))
            {
                lableFlash.Text = "Erase ok";
            }
            else
            {
                MessageBox.Show("pas de communication avec le µC  " + reponse);
                return;
            }
            wbuf = System.Text.Encoding.Default.GetBytes("E 0 7\r\n");
            SerialWrite(wbuf, 0, wbuf.Length);
            reponse = SerialReadLigne();
            if (reponse.Contains("0\r"))
            {
                lableFlash.Text = "Erase ok";
            }
            else
            {
                MessageBox.Show("pas de communication avec le µC  " + reponse);
                return;
            }
            //write flash
            byte[] bloc = new byte[1024];
            int nboctets = 0;
            UInt32 Csum = 0;
            int idx = 0, idxd = 0;
            int i;
            int j;

            // The file's path comes from saved settings.
            firmwarestream = System.IO.File.OpenRead(Settings1.Default.pathFirmware);
            System.IO.BinaryReader MonFichierBin = null;
            MonFichierBin = new System.IO.BinaryReader(firmwarestream);
            lableFlash.Text = "fichier ouvert";
            nbcars = 0;
            // i selects a 4096-byte sector and j one of its eight 512-byte blocks, so 8 × 8 × 512
            // bytes, 32768 in all, are always written whatever the file size.
            for (i = 0; i < 8; i++)
            {
                for (j = 0; j < 8; j++)
                {
                    Csum = 0;
                    for (bc = 0; bc < 512; bc++)
                    {
                        // Once the file is exhausted, later blocks read nothing, are sent as
                        // zeros, and have a checksum of 0.
                        if (firmwarestream.Position == firmwarestream.Length)
                            break;
                        bloc[bc] = MonFichierBin.ReadByte();
                        Csum += bloc[bc];
                    }

                    // Zero padding reaches past 512 because the last encoded line reads up to
                    // index 512 (see below).
                    while (bc < 550)
                    {
                        bloc[bc] = 0;
                        bc++;
                    }
                    // Each block is first loaded into the RAM buffer at the address given in
                    // decimal. The C command below copies it from that same address.
                    wbuf = System.Text.Encoding.Default.GetBytes("W 268436224 512\r");
                    SerialWrite(wbuf, 0, wbuf.Length);
                    reponse = SerialReadLigne();
                    if (reponse.Contains("0\r"))
                    {
                        lableFlash.Text = "writeRam ok";
                    }
                    else
                    {
                        MessageBox.Show("pas de communication avec le µC write ram");
                        firmwarestream.Close();
                        return;
                    }
                    nbcars = 0;
                    idx = 0;
                    idxd = 0;

                    // A block is sent as 12 lines: eleven of 45 bytes and one of 17 (11 × 45 + 17
                    // = 512). The 17-byte line encodes six triples, so it reads bloc[510..512],
                    // and index 512 is padding.
                    for (bc = 0; bc < 512; bc += 45)
                    {
                        idx = 0;
                        nboctets = 512 - bc;
                        if (nboctets > 45)
                            nboctets = 45;
                        // The first character of each line is the data length plus 32. That is 77
                        // for 45 bytes and 49 for 17 bytes.
                        bufligne[idx] = (byte)(nboctets + 32);
                        idx += 1;
                        for (posligne = 0; posligne < nboctets; posligne += 3)
                        {
                            bin[0] = bloc[bc + posligne];
                            bin[1] = bloc[bc + posligne + 1];
                            bin[2] = bloc[bc + posligne + 2];
                            idxd += 3;
                            raw_uu_encode(3);
                            bufligne[idx] = bout[0];
                            idx += 1;
                            bufligne[idx] = bout[1];
                            idx += 1;
                            bufligne[idx] = bout[2];
                            idx += 1;
                            bufligne[idx] = bout[3];
                            idx += 1;
                        }
                        bufligne[idx] = 13;
                        idx += 1;
                        bufligne[idx] = 0;
                        // Line length is 1 plus 4 characters per started triple: 61 for 45 bytes
                        // and 25 for 17 bytes. The extra byte sent is the carriage return at that
                        // index, and the trailing 0 is not sent.
                        longligne = 1 + ((nboctets + 2) / 3) * 4;
                        SerialWrite(bufligne, 0, longligne + 1);
                        nbcars += longligne;
                    }

                    // After the 12 lines, the plain sum of the block's bytes is sent in decimal,
                    // and the bootloader must answer OK before the copy.
                    bufcsum = System.Text.Encoding.Default.GetBytes(Csum.ToString() + "\r\n");
                    SerialWrite(bufcsum, 0, bufcsum.Length);
                    reponse = SerialReadLigne();
                    if (reponse.Contains("OK\r"))
                    {
                        lableFlash.Text = "writeRamD " + bc.ToString();
                    }
                    else
                    {
                        MessageBox.Show(reponse);
                        firmwarestream.Close();
                        return;
                    }
                    nombre = i.ToString();
                    // Sector i must be prepared again before each copy into it.
                    wbuf = System.Text.Encoding.Default.GetBytes("P " + nombre + " " + nombre + "\r\n");
                    SerialWrite(wbuf, 0, wbuf.Length);
                    reponse = SerialReadLigne();
                    if (reponse.Contains("0\r"))
                    {
                        lableFlash.Text = "ok";
                    }
                    else
                    {
                        MessageBox.Show("pas de communication avec le µC  " + reponse);
                        firmwarestream.Close();
                        return;
                    }

                    // Flash address of the block: for example, i = 2 and j = 3 give 2 × 4096 + 3 ×
                    // 512 = 9728.
                    adresse = i * 4096 + j * 512;
                    nombre = adresse.ToString();
                    wbuf = System.Text.Encoding.Default.GetBytes("C " + nombre + " 268436224 512\r\n");
                    SerialWrite(wbuf, 0, wbuf.Length);
                    reponse = SerialReadLigne();
                    if (reponse.Contains("0\r"))
                    {
                        lableFlash.Text = "write ok " + nombre;
                    }
                    else
                    {
                        MessageBox.Show("pas de communication avec le µC  " + reponse);
                        firmwarestream.Close();
                        return;
                    }

                    // The last block sets the bar to 32256, the start address of the final block.
                    progressBarFlash.Value = adresse;
                }//for (j)
            }//for(i)

            firmwarestream.Close();
            MessageBox.Show("End Flash. Réussit, tout éteindre et rallumer normalement.");
            SerialClose();
        }

        /// <summary>
        /// UU-encodes the first binlen bytes of the bin field into 4 characters per group in the
        /// bout field. Each 6-bit value v becomes v + 32, except 0, which becomes 0x60 so that no
        /// space is produced.
        /// </summary>
        void raw_uu_encode(int binlen)
        {
            int i = 0;
            int j = 0;
            int w = 0;
            int cnt = 0;
            int bidx = 0;
            // The flasher always passes 3, giving cnt = 0 and j = 1, so exactly one group is
            // encoded from bin[0..2] into bout[0..3].
            cnt = binlen % 3;
            j = binlen / 3;
            j += cnt;

            for (i = 0; i < j; i++)
            {
                w = 0;
                w |= (bin[bidx] << 16) & 0x00FF0000;
                if (i == (j - 1))
                {
                    if (cnt == 2)
                    {
                        w |= 0x0000;		/* must be zero */
                        w |= 0x0000;		/* must be zero */
                    }
                    else if (cnt == 1)
                    {
                        w |= (bin[bidx + 1] << 8) & 0x0000FF00;
                        w |= 0x0000;		/* must be zero */
                    }
                    else if (cnt == 0)
                    {
                        w |= (bin[bidx + 1] << 8) & 0x0000FF00;
                        w |= (bin[bidx + 2] & 0xFF);
                    }
                }
                else
                {
                    w |= (bin[bidx + 1] << 8) & 0x0000FF00;
                    w |= (bin[bidx + 2] & 0xFF);
                }
                bidx += 3;
                // Example: bytes 0x01, 0x02, 0x03 give w = 0x010203. Its 6-bit fields 0, 16, 8 and
                // 3 become 0x60, 0x30, 0x28 and 0x23.
                bout[0 + (i * 4)] = (byte)((w >> 18) & 0x3F);
                if (bout[0 + i * 4] == 0)
                    bout[0 + (i * 4)] += 0x60;
                else
                    bout[0 + (i * 4)] += 0x20;
                bout[1 + (i * 4)] = (byte)((w >> 12) & 0x3F);
                if (bout[1 + i * 4] == 0)
                    bout[1 + (i * 4)] += 0x60;
                else
                    bout[1 + (i * 4)] += 0x20;
                bout[2 + (i * 4)] = (byte)((w >> 6) & 0x3F);
                if (bout[2 + i * 4] == 0)
                    bout[2 + (i * 4)] += 0x60;
                else
                    bout[2 + (i * 4)] += 0x20;
                bout[3 + (i * 4)] = (byte)((w) & 0x3F);
                if (bout[3 + i * 4] == 0)
                    bout[3 + (i * 4)] += 0x60;
                else
                    bout[3 + (i * 4)] += 0x20;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, not during
            // finalization, and the base form is always disposed.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion
    }
}
