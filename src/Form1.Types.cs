/*
 * Declares private data shapes for the form: a delegate that takes one string, a filter stage with
 * five coefficients, and a frequency response point holding magnitude and phase.
 */
namespace loader1
{
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private delegate void SetTextCallback(string text);

        private struct biquad
        {
            public double b0;
            public double b1;
            public double b2;
            public double a1;
            public double a2;
        }

        private struct fresponse
        {
            public double magnitude;
            public double phase;
        }
    }
}
