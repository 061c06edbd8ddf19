/*
 * Starts the form on a copied application and checks what it shows with no board attached. A
 * second start passes "2" on the command line and checks that this number reaches numdspiy and the
 * temporary file names.
 */
using System.IO;
using System.Windows.Forms;
using loader1;
using Xunit;

namespace loader1.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensTheSavedApplicationWithoutBoard()
        {
            string apd = Appli.Copie();
            Form1 f = Appli.Demarre(apd);
            try
            {
                Assert.Equal("DSPiy_Studio version 3.05", f.Text);
                Assert.Equal(apd, f.Ctl<Label>("label_path_appli").Text);
                Assert.Equal(63m, f.Ctl<NumericUpDown>("numericUpDownFreqPEQ2").Value);
                Assert.Equal(-20m, f.Ctl<NumericUpDown>("numericUpDownLevelVolume").Value);
                Assert.Equal("SALON", f.Ctl<TextBox>("textBoxPresetName").Text);
                // Right after start modifappli is 1, while save is still disabled.
                Assert.Equal(1, f.Champ<int>("modifappli"));
                Assert.Equal("DSPiy non connecté", f.Ctl<Label>("labelErreur").Text);
                Assert.False(f.Ctl<Button>("buttonEnregister").Enabled);
            }
            finally
            {
                f.Ferme();
            }
        }

        [Fact]
        public void BoardNumberFromTheCommandLine()
        {
            Form1 f = Appli.Demarre(Appli.Copie(), "2");
            try
            {
                Assert.Equal(2, f.Champ<int>("numdspiy"));
                // The board number from the argument becomes part of the temporary file name,
                // "zz_tempo_app2.apd" for board 2.
                Assert.EndsWith("zz_tempo_app2.apd", f.Champ<string>("pathtempoapp"));
                Assert.True(File.Exists(f.Champ<string>("pathtempodeq")));
            }
            finally
            {
                f.Ferme();
            }
        }
    }
}
