// Board jobs through the board stand-in (stubs/board/board_stub.py) on /dev/ttyUSB0, and the USB
// bridge way through the bridge stand-in (stubs/SLABHIDTOUART) onto a link under /tmp.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using loader1;
using Xunit;

namespace loader1.Tests
{
    // the stand-in: started with its arguments, ended by its process id
    internal sealed class Carte : IDisposable
    {
        /// <summary>
        /// The board script's python process; Dispose ends it by its process id, so the serial link
        /// or file link it holds is released before the next test opens one.
        /// </summary>
        private readonly Process p;
        /// <summary>
        /// Copie makes a fresh temporary folder on each call and only that folder is kept here, so
        /// each Carte gets its own log and image files and no test reads another one's log.
        /// </summary>
        public readonly string Dir = Path.GetDirectoryName(Appli.Copie("aucun"));
        /// <summary>
        /// The script appends one line per frame it receives to this file; Log and Taille read it
        /// while the script keeps writing.
        /// </summary>
        public string LogFile { get { return Path.Combine(Dir, "board.log"); } }

        /// <summary>
        /// The default link is the serial device the program opens; the bridge test passes a path
        /// under the temporary folder instead.
        /// </summary>
        public Carte(string args = "", string link = "/dev/ttyUSB0")
        {
            // The script sits two levels above the test data folder, under stubs/board.
            string stub = Path.Combine(Appli.Data, "..", "..", "stubs", "board", "board_stub.py");
            // Extra arguments go last, so a test can make the script report another version,
            // level, clip or IR code. Standard output is redirected so the constructor can wait
            // for the script's first line, and redirection requires UseShellExecute to be false.
            p = Process.Start(new ProcessStartInfo("python3", "\"" + stub + "\" --link " + link + " --log \"" + LogFile
                + "\" --image \"" + Path.Combine(Dir, "image.bin") + "\" " + args)
                { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the script prints its first line, so no form is started before the link
            // is open; if the script exits first, the line is not "ready" and the test fails here.
            Assert.Contains("ready", p.StandardOutput.ReadLine());
            // The form started next opens this link; Dispose empties the setting again, so a test
            // without a Carte starts with no port.
            Settings1.Default.portcom = link;
        }

        // the log once it holds texte (the stand-in reads on its own)
        public string Log(string texte, int depuis = 0)
        {
            // Starting from an empty string makes the loop read at least once.
            string log = "";
            // Polls at most 100 times at 50 ms, about 5 s. If texte never appears, whatever was
            // last read is returned, so the caller's assertion fails and shows the log.
            for (int i = 0; i < 100 && !log.Contains(texte); i++)
            {
                Thread.Sleep(50);
                // Skipping the first depuis characters (a mark taken earlier from Taille) keeps a
                // later search from matching a line left by an earlier job; a mark longer than the
                // file throws.
                log = File.Exists(LogFile) ? File.ReadAllText(LogFile).Substring(depuis) : "";
            }
            return log;
        }

        /// <summary>
        /// The log length in characters at this moment, taken as the mark just before a second job
        /// starts.
        /// </summary>
        public int Taille { get { return File.Exists(LogFile) ? File.ReadAllText(LogFile).Length : 0; } }

        public void Dispose()
        {
            Settings1.Default.portcom = "";
            // An external kill sends the termination signal by id; waiting on both kill and the
            // script makes sure the link is free when Dispose returns.
            Process.Start("kill", p.Id.ToString()).WaitForExit();
            p.WaitForExit();
        }
    }

    public class BoardTests
    {
        private static string[] Noms(Form1 f)
        {
            // Line k of the box holds preset k+1, as "number : name", so index 8 is preset 9 and
            // index 2 is preset 3.
            return f.Ctl<TextBox>("textBoxNomsPreset").Text.Split(new[] { "\r\n" }, StringSplitOptions.None);
        }

        [Fact]
        public void ConnectShowsFirmwareAndPresetNames()
        {
            // These two arguments choose the firmware numbers that the script reports, and they
            // show up in the label as "V 4_R 2".
            using (Carte c = new Carte("--version 4 --revision 2"))
            {
                Form1 f = Appli.Demarre(Appli.Copie());
                try
                {
                    Assert.Equal("Firmware V 4_R 2", f.Ctl<Label>("labelFirmware").Text);
                    Assert.Equal("DSPIY connecté", f.Ctl<Label>("labelErreur").Text);
                    // The ninth preset has no name, so the line ends right after the separator.
                    Assert.Equal("9 : ", Noms(f)[8]);
                    // Waits until the script has logged the read of the preset names.
                    Assert.Contains("0x83 preset names", c.Log("0x83"));
                }
                finally { f.Ferme(); }
            }
        }

        [Fact]
        public void ComPortIsSavedPerBoardNumberAndUsedAtRestart()
        {
            using (Carte c = new Carte())
            {
                // Both ports are emptied so the form starts unconnected; only portcom2 should get
                // a value afterwards.
                Settings1.Default.portcom = "";
                Settings1.Default.portcom2 = "";
                string apd = Appli.Copie();
                // The argument "2" makes the form use the port setting of board 2, which is
                // portcom2, as the assertions below show.
                Form1 f = Appli.Demarre(apd, "2");
                Assert.Equal("DSPiy non connecté", f.Ctl<Label>("labelErreur").Text);
                // The handler shows a modal message box and does not return until it is answered,
                // so the answer timer must be running before the port is chosen.
                List<string> m = Appli.Repond(DialogResult.Cancel);
                f.Ctl<ComboBox>("comboBoxCOM").SelectedItem = "/dev/ttyUSB0";
                f.Ferme();
                Assert.Equal(new[] { "l'application doit redémarer" }, m);
                Assert.Equal("/dev/ttyUSB0", Settings1.Default.portcom2);
                // Choosing a port for board 2 leaves board 1's port empty.
                Assert.Equal("", Settings1.Default.portcom);
                // Starting again with the same argument reads portcom2 and connects; with no
                // arguments the script reports "V 3_R 5".
                f = Appli.Demarre(apd, "2");
                try
                {
                    Assert.Equal("Firmware V 3_R 5", f.Ctl<Label>("labelFirmware").Text);
                }
                finally { f.Ferme(); Settings1.Default.portcom2 = ""; }
            }
        }

        [Fact]
        public void LevelMeterAndIrCodeFollowTheBoard()
        {
            using (Carte c = new Carte("--level 90 --clip 1 --ir 0x12 0x34"))
            {
                Form1 f = Appli.Demarre(Appli.Copie());
                try
                {
                    // The tick handler is called once by hand instead of waiting for the form's
                    // timer; that one call reads the level, the clip flag and the IR code.
                    f.Clic("timer1_Tick");
                    Assert.Equal(90, f.Ctl<ProgressBar>("progressBarLevel1").Value);
                    // The script's IR bytes 0x12 and 0x34 are shown in decimal, as 18 and 52.
                    Assert.Equal("IR : 18 - 52", f.Ctl<Label>("LabelIRcode").Text);
                    // Started with clip 1, the script makes the port label turn red.
                    Assert.Equal(Color.Red, f.Ctl<Label>("labelPortCom").ForeColor);
                }
                finally { f.Ferme(); }
            }
        }

        [Fact]
        public void LoadAndUpdateRamSendTheApplication()
        {
            using (Carte c = new Carte())
            {
                Form1 f = Appli.Demarre(Appli.Copie());
                try
                {
                    f.Clic("buttonLoadToRam_Click");
                    // The write at 0x0827 is the last one checked, so waiting for it means the
                    // whole load is in the log before the checks run.
                    string log = c.Log("0x03 adr=0x0827");
                    Assert.Contains("0x04 adr=0x0000 len=120 cks=ok data=14 00 00 01 00", log);
                    Assert.Contains("0x03 adr=0x0400 len=20 cks=ok data=00 00 00 00 00 00 00 00 00 01 FF F2 00 20 01 00 00 00 00 00", log);
                    // parameters up to address 364, 4 bytes each
                    Assert.Contains("0x03 adr=0x0000 len=1460 cks=ok data=00 80 00 00 00 00 00 00", log);
                    // After the large parameter block, single two-byte writes go to 0x081C and to
                    // each address from 0x0823 to 0x0827.
                    Assert.Contains("0x03 adr=0x081C len=2 cks=ok data=00 1C", log);
                    Assert.Contains("0x03 adr=0x0823 len=2 cks=ok data=00 00", log);
                    Assert.Contains("0x03 adr=0x0824 len=2 cks=ok data=00 01", log);
                    Assert.Contains("0x03 adr=0x0825 len=2 cks=ok data=00 02", log);
                    Assert.Contains("0x03 adr=0x0826 len=2 cks=ok data=00 03", log);
                    Assert.Contains("0x03 adr=0x0827 len=2 cks=ok data=00 08", log);
                    Assert.DoesNotContain("BAD", log);
                    // Marks the log length so the update below is checked only against what it
                    // sends.
                    int n = c.Taille;
                    f.Clic("buttonUpdateToRam_Click");
                    log = c.Log("0x03 adr=0x0827", n);
                    // The update sends the parameter block again, but not the 120-byte frame and
                    // not the program data at 0x0400.
                    Assert.Contains("0x03 adr=0x0000 len=1460 cks=ok data=00 80 00 00", log);
                    Assert.DoesNotContain("0x04", log);
                    Assert.DoesNotContain("adr=0x0400", log);
                    // a bad value in the program data: the program is not sent
                    string apd = f.Champ<string>("pathtempoapp");
                    // The program data sent at 0x0400 holds the byte F2 (see the earlier frame),
                    // and "0xG2," cannot be read as hex, so that frame fails to build.
                    File.WriteAllText(apd, File.ReadAllText(apd).Replace("0xF2,", "0xG2,"));
                    n = c.Taille;
                    f.Clic("buttonLoadToRam_Click");
                    log = c.Log("0x03 adr=0x0827", n);
                    // The rest of the load still reaches 0x0827, but nothing is written at 0x0400.
                    Assert.DoesNotContain("adr=0x0400", log);
                    Assert.Equal("erreur fichier APPLI Program ", f.Ctl<Label>("labelInfoParamDSP").Text);
                }
                finally { f.Ferme(); }
            }
        }

        [Fact]
        public void BridgeWayConnectsAndLoadsRam()
        {
            // A unique path under the temporary folder, so the script's link cannot clash with a
            // device or with another run.
            string link = Path.Combine(Path.GetTempPath(), "loader1-hiduart-" + Guid.NewGuid().ToString("N"));
            using (Carte c = new Carte("--version 4 --revision 2", link))
            {
                // With no serial port set, the form can only reach the board through the bridge.
                Settings1.Default.portcom = "";
                // read at start (one device counted) and when the bridge opens
                Environment.SetEnvironmentVariable("HIDUART_PORT", link);
                Form1 f = Appli.Demarre(Appli.Copie());
                // The variable is cleared once the form has started, so later tests find no
                // bridge.
                Environment.SetEnvironmentVariable("HIDUART_PORT", null);
                try
                {
                    Assert.Equal("Firmware V 4_R 2", f.Ctl<Label>("labelFirmware").Text);
                    Assert.Equal("DSPIY connecté", f.Ctl<Label>("labelErreur").Text);
                    Assert.Equal("Analog 1", f.Ctl<ComboBox>("comboBoxRelai").Text);
                    f.Clic("buttonLoadToRam_Click");
                    string log = c.Log("0x03 adr=0x0827");
                    // The prefix of the 120-byte frame; the data after it is split on spaces to
                    // pick one byte.
                    string uc = "0x04 adr=0x0000 len=120 cks=ok data=";
                    Assert.Contains(uc + "14 00 00 01 00", log);
                    Assert.Equal("0B", log.Substring(log.IndexOf(uc) + uc.Length).Split(' ')[45]); // D01_DSP_TYPE 1 + 10
                    Assert.DoesNotContain("BAD", log);
                }
                finally { f.Ferme(); }
            }
        }

        [Fact]
        public void LiveEqChangeSendsCoefficientsOnlyAfterLoadToRam()
        {
            using (Carte c = new Carte())
            {
                Form1 f = Appli.Demarre(Appli.Copie());
                try
                {
                    NumericUpDown boost = f.Ctl<NumericUpDown>("numericUpDownBoostPEQ3");
                    // This change comes before any load, and the last assertion checks that it
                    // sent no live frame.
                    boost.Value = 3;
                    f.Clic("buttonLoadToRam_Click");
                    // Waits for the end of the load before taking the mark, so the live change
                    // below is the only new traffic.
                    c.Log("0x03 adr=0x0827");
                    int n = c.Taille;
                    boost.Value = 6;
                    // A change after a load is sent at once; the test waits for the line at
                    // 0x000E, then looks for the line at 0x000A in the same slice of the log.
                    string log = c.Log("0x02 adr=0x000E", n);
                    Assert.Contains("0x02 adr=0x000A data=00 80 ", log);
                    Assert.Contains(" loc=0 cks=ok", log);
                    Assert.DoesNotContain("BAD", log);
                    // Everything logged before the mark has no such frame, so the change made
                    // before the load sent nothing live.
                    Assert.DoesNotContain("0x02", File.ReadAllText(c.LogFile).Substring(0, n));
                }
                finally { f.Ferme(); }
            }
        }

        [Fact]
        public void MuteAndUnmute()
        {
            using (Carte c = new Carte())
            {
                Form1 f = Appli.Demarre(Appli.Copie());
                try
                {
                    Button mute = f.Ctl<Button>("buttonMute");
                    // The first click mutes: the button offers "Un-Mute" in grey, and the script
                    // logs mute=0.
                    f.Clic("buttonMute_Click");
                    Assert.Equal("Un-Mute", mute.Text);
                    Assert.Equal(Color.LightSlateGray, mute.BackColor);
                    Assert.Contains("0xC8 mute=0", c.Log("0xC8"));
                    f.Clic("buttonMute_Click");
                    Assert.Equal("Mute", mute.Text);
                    Assert.Equal(Color.LightGreen, mute.BackColor);
                    // The log already holds a 0xC8 line from the first click, so the test waits
                    // for "mute=1" to be sure the second frame has arrived.
                    Assert.Contains("0xC8 mute=1", c.Log("mute=1"));
                }
                finally { f.Ferme(); }
            }
        }

        [Fact]
        public void StoreAndClearAPreset()
        {
            using (Carte c = new Carte())
            {
                Form1 f = Appli.Demarre(Appli.Copie());
                try
                {
                    // The preset is stored after a load, with the name that the application file
                    // holds.
                    f.Clic("buttonLoadToRam_Click");
                    f.Ctl<NumericUpDown>("numericUpDownPreset").Value = 3;
                    f.Clic("buttonWritePreset_Click");
                    Assert.Equal("3 : SALON", Noms(f)[2]);
                    Assert.Equal("Enregistré sous Preset: 3", f.Ctl<Label>("labelLastPreset").Text);
                    // Valeur returns the last word of the "LastPreset:" line in the working file.
                    Assert.Equal("3", Appli.Valeur(f.Champ<string>("pathtempoapp"), "LastPreset:"));
                    // Clearing a preset asks for confirmation in a modal box, answered OK here
                    // before the click.
                    Appli.Repond(DialogResult.OK);
                    f.Clic("buttonCLRPreset_Click");
                    Assert.Equal("3 : ", Noms(f)[2]);
                    Assert.Contains("0x85 clear preset 3 cks=ok", c.Log("0x85"));
                }
                finally { f.Ferme(); }
            }
        }

        [Fact]
        public void StoreAPresetWithoutBoardSaysSo()
        {
            // No Carte is open, so portcom is empty and the write finds no board.
            Form1 f = Appli.Demarre(Appli.Copie());
            try
            {
                List<string> m = Appli.Repond(DialogResult.OK);
                f.Clic("buttonWritePreset_Click");
                Assert.Equal(new[] { "DSPiy non connecté !" }, m);
            }
            finally { f.Ferme(); }
        }

        [Fact]
        public void JeqFileIsSentAsOneFrameAndDeleted()
        {
            using (Carte c = new Carte())
            {
                // A copy of jeq.txt in this Carte's folder, so the deletion checked below touches
                // nothing else.
                string jeq = Path.Combine(c.Dir, "DSPiyCoeffs.txt");
                File.Copy(Path.Combine(Appli.Data, "jeq.txt"), jeq);
                Settings1.Default.pathJEQ = jeq;
                Form1 f = Appli.Demarre(Appli.Copie());
                try
                {
                    // coché sans son handler (il ouvrirait le dialogue de fichier)
                    typeof(CheckBox).GetField("check_state", BindingFlags.NonPublic | BindingFlags.Instance)
                        .SetValue(f.Ctl<CheckBox>("checkBoxCoefjEQ"), CheckState.Checked);
                    // the file's decimal points are read the same on a system that writes numbers with a point
                    Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                    // One call of the tick handler, with the box checked, reads the file, sends it
                    // as one 16-byte frame at address 0 and deletes it.
                    f.Clic("timer2_Tick");
                    Assert.False(File.Exists(jeq));
                    Assert.Contains("0x03 adr=0x0000 len=16 cks=ok data=00 40 00 00 00 00 00 00 00 20 00 00 00 10 00 00",
                        c.Log("len=16"));
                }
                finally { Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR"); f.Ferme(); }
            }
        }

        [Fact]
        public void FirmwareFlashWritesTheChosenFile()
        {
            using (Carte c = new Carte())
            {
                string bin = Path.Combine(c.Dir, "firmware.bin");
                File.Copy(Path.Combine(Appli.Data, "firmware.bin"), bin);
                // Saving and then reloading makes the form read the firmware path from the stored
                // settings, as it does when it starts.
                Settings1.Default.pathFirmware = bin;
                Settings1.Default.Save();
                Settings1.Default.Reload();
                Assert.NotEqual("", Settings1.Default.pathExportC1);
                Form1 f = Appli.Demarre(Appli.Copie());
                try
                {
                    Assert.Equal(bin, f.Ctl<Label>("labelSelectFirmware").Text);
                    // The flash shows two message boxes in turn, first the power-cycle prompt and
                    // then the result, and both are answered OK.
                    List<string> m = Appli.Repond(DialogResult.OK, 2);
                    f.Clic("buttonWriteFirmware_Click");
                    Assert.Equal(2, m.Count);
                    Assert.StartsWith("Eteindre et rallumer DSPiy", m[0]);
                    Assert.StartsWith("End Flash. Réussit", m[1]);
                    // 32256 is 0x7E00, the last address the script logs, so the bar ends at the
                    // last block written.
                    Assert.Equal(32256, f.Ctl<ProgressBar>("progressBarFlash").Value);
                    // The script's image is 32768 bytes; the firmware file fills its start and the
                    // rest of the expected array stays zero.
                    byte[] attendu = new byte[32768];
                    File.ReadAllBytes(bin).CopyTo(attendu, 0);
                    // Waits until the last block is logged before the image is compared.
                    c.Log("0x7E00");
                    Assert.Equal(attendu, File.ReadAllBytes(Path.Combine(c.Dir, "image.bin")));
                }
                finally { f.Ferme(); }
            }
        }
    }
}
