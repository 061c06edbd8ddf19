/*
 * Turns crossover slope choices into cascades of biquad coefficient sets, and also handles the
 * form's files, device link and curves. Each slope method calls a coefficient calculator that
 * leaves its result in the shared a0, a1, a2, b0, b1, b2 fields, then passes those fields to
 * saveBiquad at consecutive slot numbers starting at biq. Every save must therefore follow the
 * calculation it belongs to, and later code sees whatever values the last method left behind. The
 * other handlers cover closing (save prompt, temporary files, serial port), choosing between two
 * coefficient sources, and polling a coefficient file whose values are packed into 4-byte words
 * and sent with out_dsp. They also fill a diagnostic text tab, open a download page in the
 * registered browser, and import or export response curves on a logarithmic grid whose step is
 * 0.01 in natural-log frequency.
 */
namespace loader1
{
    using System;
    using System.IO;
    using System.IO.Ports;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Diagnostics;
    using System.Globalization;
    using ZedGraph;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds one biquad that replaces a zero pair (f0, q0) by a pole pair (fp, qp), using the
        /// bilinear transform pre-warped at fc, the mean of f0 and fp. The numerator b0..b2 comes
        /// from s^2 + (w0/q0)s + w0^2 and a1, a2 from s^2 + (wp/qp)s + wp^2, both with s replaced
        /// by k(1 - z^-1)/(1 + z^-1). Both are divided by the denominator's z^0 term, which is why
        /// a0 is 1. A null string leaves all six fields untouched.
        /// </summary>
        private void link_transform(string coefs)
        {
            if (coefs != null)
            {
                char[] separator = new char[] { ' ' };
                string[] valeurs = coefs.Split(separator);
                double f0 = Convert.ToDouble(valeurs[0]);
                double q0 = Convert.ToDouble(valeurs[1]);
                double fp = Convert.ToDouble(valeurs[2]);
                double qp = Convert.ToDouble(valeurs[3]);
                // Pre-warp point: for f0 = 40 Hz and fp = 20 Hz, fc = 30 Hz, so the digital
                // response maps 30 Hz exactly onto the analog one.
                double fc = (f0 + fp) / 2.0;
                double w0carre = ((2.0 * Math.PI) * f0) * ((2.0 * Math.PI) * f0);
                double w0surq0 = ((2.0 * Math.PI) * f0) / q0;
                double wpcarre = ((2.0 * Math.PI) * fp) * ((2.0 * Math.PI) * fp);
                double wpsurqp = ((2.0 * Math.PI) * fp) / qp;
                // k = 2π·fc / tan(π·fc/fs) is the pre-warped bilinear constant; fs must stay above
                // 2·fc, because at fc = fs/2 the tangent's argument reaches π/2 and k collapses
                // toward zero.
                double k = ((2.0 * Math.PI) * fc) / Math.Tan((Math.PI * fc) / this.fs);
                // This is the denominator's z^0 coefficient; dividing the five remaining
                // coefficients by it normalises the set so that a0 is exactly 1.
                double denom = (wpcarre + (k * wpsurqp)) + (k * k);
                this.a0 = 1.0;
                this.a1 = (2.0 * (wpcarre - (k * k))) / denom;
                this.a2 = ((wpcarre - (wpsurqp * k)) + (k * k)) / denom;
                // b0 and b2 differ only in the sign of the (w0/q0)·k term, just as a2 and denom
                // do, while b1 and a1 carry the doubled (w^2 - k^2) term of the z^-1 power.
                this.b0 = ((w0carre + (w0surq0 * k)) + (k * k)) / denom;
                this.b1 = (2.0 * (w0carre - (k * k))) / denom;
                this.b2 = ((w0carre - (w0surq0 * k)) + (k * k)) / denom;
            }
        }

        /// <summary>
        /// Two identical first-order low-pass sections from calcul_butterworths_lowpass1 go into
        /// slots biq and biq+1, each with half of crgain, so the cascade is the square of one
        /// section's response. Afterwards the shared fields hold a pass-through set (b0 = 1, every
        /// other field 0, a0 included).
        /// </summary>
        private void LPLinkRil12(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_lowpass1(crfrequence, crgain / 2.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.a0 = 0.0;
            // Only in mode 5 is the pass-through written to a third slot; other modes leave slot
            // biq+2 untouched.
            if (this.type_appli == 5)
            {
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// Same layout as LPLinkRil12, but with two copies of one second-order section from
        /// calcul_butterworths_lowpass2, half of crgain each, plus the mode 5 pass-through in
        /// biq+2.
        /// </summary>
        private void LPLinkRil24(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_lowpass2(crfrequence, crgain / 2.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.a0 = 0.0;
            if (this.type_appli == 5)
            {
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// Fills four slots: a section from calcul_butterworths_lowpassH with arguments 3.0 and
        /// 0.0, then a first-order section, and the pair again, so two identical three-part
        /// responses are cascaded across biq to biq+3, each section at a quarter of crgain.
        /// </summary>
        private void LPLinkRil36(string sparam, int biq, double crfrequence, double crgain)
        {
            // When type_appli is 5 nothing is computed or saved, so the slots from biq onward and
            // the shared fields keep their previous values.
            if (this.type_appli != 5)
            {
                this.calcul_butterworths_lowpassH(crfrequence, crgain / 4.0, 3.0, 0.0);
                this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
                this.calcul_butterworths_lowpass1(crfrequence, crgain / 4.0);
                this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
                this.calcul_butterworths_lowpassH(crfrequence, crgain / 4.0, 3.0, 0.0);
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
                this.calcul_butterworths_lowpass1(crfrequence, crgain / 4.0);
                this.saveBiquad(sparam, biq + 3, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// Like LPLinkRil36, but each half uses calcul_butterworths_lowpassH with 4.0 and a last
        /// argument of 0.0 and then 1.0; the pair is repeated across biq to biq+3 at a quarter of
        /// crgain each, and mode 5 again writes nothing.
        /// </summary>
        private void LPLinkRil48(string sparam, int biq, double crfrequence, double crgain)
        {
            if (this.type_appli != 5)
            {
                this.calcul_butterworths_lowpassH(crfrequence, crgain / 4.0, 4.0, 0.0);
                this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
                this.calcul_butterworths_lowpassH(crfrequence, crgain / 4.0, 4.0, 1.0);
                this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
                this.calcul_butterworths_lowpassH(crfrequence, crgain / 4.0, 4.0, 0.0);
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
                this.calcul_butterworths_lowpassH(crfrequence, crgain / 4.0, 4.0, 1.0);
                this.saveBiquad(sparam, biq + 3, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// One second-order section at full crgain goes to biq, then a pass-through set to biq+1.
        /// </summary>
        private void LPbutterworths12(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_lowpass2(crfrequence, crgain);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            // a0 is not reset here, so the biq+1 pass-through carries whatever a0
            // calcul_butterworths_lowpass2 left, while the optional biq+2 set written below has a0
            // = 0.
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.a0 = 0.0;
            if (this.type_appli == 5)
            {
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// A section from calcul_butterworths_lowpassH with 3.0 and 0.0 plus a first-order section,
        /// each at half of crgain, fill biq and biq+1; the pass-through with a0 = 0 goes to biq+2
        /// only in mode 5.
        /// </summary>
        private void LPbutterworths18(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_lowpassH(crfrequence, crgain / 2.0, 3.0, 0.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_lowpass1(crfrequence, crgain / 2.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.a0 = 0.0;
            if (this.type_appli == 5)
            {
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// Two sections from calcul_butterworths_lowpassH with 4.0 and a last argument of 0.0 then
        /// 1.0, each at half of crgain, followed by the same optional mode 5 pass-through.
        /// </summary>
        private void LPbutterworths24(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_lowpassH(crfrequence, crgain / 2.0, 4.0, 0.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_lowpassH(crfrequence, crgain / 2.0, 4.0, 1.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.a0 = 0.0;
            if (this.type_appli == 5)
            {
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// Three second-order sections at staggered cut-offs, each with a third of crgain; for
        /// crfrequence = 1000 Hz they sit at 1000, 1300 and 1600 Hz. Slot biq+2 is written in every
        /// mode and no pass-through follows.
        /// </summary>
        private void LPbutterworths6A(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_lowpass2(crfrequence, crgain / 3.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_lowpass2(crfrequence * 1.3, crgain / 3.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_lowpass2(crfrequence * 1.6, crgain / 3.0);
            this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// The single Bessel section sits at crfrequence / 0.7861 with Q 0.5774 and full crgain,
        /// about 1272 Hz for 1000 Hz. Slots biq+1 and biq+2 then get pass-through sets as in
        /// LPbutterworths12: a0 is kept for the first and zeroed for the second.
        /// </summary>
        private void LPbessel12(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_lowpass2(crfrequence / 0.7861, crgain, 0.5774);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.a0 = 0.0;
            if (this.type_appli == 5)
            {
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// A Bessel section at crfrequence / 0.6907 (Q 0.691) and a first-order section at
        /// crfrequence / 0.756, each at half of crgain; for 1000 Hz these are about 1448 Hz and
        /// 1323 Hz.
        /// </summary>
        private void LPbessel18(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_lowpass2(crfrequence / 0.6907, crgain / 2.0, 0.691);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_lowpass1(crfrequence / 0.756, crgain / 2.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.a0 = 0.0;
            if (this.type_appli == 5)
            {
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// Two Bessel sections at crfrequence / 0.6236 (Q 0.8055) and crfrequence / 0.6992 (Q
        /// 0.522), half of crgain each; for 1000 Hz, about 1604 Hz and 1430 Hz.
        /// </summary>
        private void LPbessel24(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_lowpass2(crfrequence / 0.6236, crgain / 2.0, 0.8055);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_lowpass2(crfrequence / 0.6992, crgain / 2.0, 0.522);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.a0 = 0.0;
            if (this.type_appli == 5)
            {
                this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            }
        }

        /// <summary>
        /// Three Bessel sections fill biq to biq+2 in every mode. They sit at crfrequence divided
        /// by 0.6235, 0.5919 and 0.525, with Q 0.5103, 0.6111 and 1.0233, and each gets half of
        /// crgain. For 1000 Hz they land near 1604, 1690 and 1905 Hz.
        /// </summary>
        private void LPbessel36(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_lowpass2(crfrequence / 0.6235, crgain / 2.0, 0.5103);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_lowpass2(crfrequence / 0.5919, crgain / 2.0, 0.6111);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_lowpass2(crfrequence / 0.525, crgain / 2.0, 1.0233);
            this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// Three identical Bessel sections at 1.53 × crfrequence (1530 Hz for 1000 Hz) with Q of
        /// about 0.5774, each with a third of crgain, fill biq to biq+2.
        /// </summary>
        private void LPbessel3x2(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_lowpass2(crfrequence * 1.53, crgain / 3.0, 0.5773502691896257);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_lowpass2(crfrequence * 1.53, crgain / 3.0, 0.5773502691896257);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_lowpass2(crfrequence * 1.53, crgain / 3.0, 0.5773502691896257);
            this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// Three Bessel sections with a third of crgain each, at 0.98, 1.139 and 1.608 ×
        /// crfrequence (980, 1139 and 1608 Hz for 1000 Hz), with Q 0.938, 0.524 and 0.695.
        /// </summary>
        private void LPbessel6A(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_lowpass2(crfrequence * 0.98, crgain / 3.0, 0.938);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_lowpass2(crfrequence * 1.139, crgain / 3.0, 0.524);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_lowpass2(crfrequence * 1.608, crgain / 3.0, 0.695);
            this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// Two identical second-order sections at crfrequence go to biq and biq+1, and a third at
        /// 1.5 × crfrequence (1500 Hz for 1000 Hz) goes to biq+2, each with a third of crgain.
        /// </summary>
        private void LPLinkRil24_Butt12(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_lowpass2(crfrequence, crgain / 3.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_lowpass2(crfrequence * 1.5, crgain / 3.0);
            this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// High-pass counterpart of LPLinkRil12 built on calcul_butterworths_highpass1. It writes
        /// only biq and biq+1 and never a mode 5 pass-through, so the shared fields keep the
        /// computed section.
        /// </summary>
        private void HPLinkRil12(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_highpass1(crfrequence, crgain / 2.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// Two copies of one calcul_butterworths_highpass2 section at half of crgain each; no third
        /// slot is written.
        /// </summary>
        private void HPLinkRil24(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_highpass2(crfrequence, crgain / 2.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// Unlike LPLinkRil36 this has no type_appli check, so all four slots, biq to biq+3, are
        /// written in every mode.
        /// </summary>
        private void HPLinkRil36(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_highpassH(crfrequence, crgain / 4.0, 3.0, 0.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpass1(crfrequence, crgain / 4.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpassH(crfrequence, crgain / 4.0, 3.0, 0.0);
            this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpass1(crfrequence, crgain / 4.0);
            this.saveBiquad(sparam, biq + 3, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// Same four-slot layout as LPLinkRil48 with the high-pass calculator, again written
        /// regardless of type_appli.
        /// </summary>
        private void HPLinkRil48(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_highpassH(crfrequence, crgain / 4.0, 4.0, 0.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpassH(crfrequence, crgain / 4.0, 4.0, 1.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpassH(crfrequence, crgain / 4.0, 4.0, 0.0);
            this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpassH(crfrequence, crgain / 4.0, 4.0, 1.0);
            this.saveBiquad(sparam, biq + 3, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// A full-gain second-order high-pass goes to biq, then a pass-through goes to biq+1 with
        /// the a0 left by calcul_butterworths_highpass2; there is no mode 5 slot.
        /// </summary>
        private void HPbutterworths12(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_highpass2(crfrequence, crgain);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// Writes only biq and biq+1 at half of crgain each, with no pass-through, as does
        /// HPbutterworths24 below.
        /// </summary>
        private void HPbutterworths18(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_highpassH(crfrequence, crgain / 2.0, 3.0, 0.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpass1(crfrequence, crgain / 2.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        private void HPbutterworths24(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_butterworths_highpassH(crfrequence, crgain / 2.0, 4.0, 0.0);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpassH(crfrequence, crgain / 2.0, 4.0, 1.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// The high-pass Bessel methods multiply crfrequence by the factors their low-pass versions
        /// divide by. Here the section sits at 0.7861 × crfrequence, about 786 Hz for 1000 Hz, and
        /// is followed by a pass-through in biq+1 whose a0 is left unchanged.
        /// </summary>
        private void HPbessel12(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_highpass2(crfrequence * 0.7861, crgain, 0.5774);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.b0 = 1.0;
            this.b1 = 0.0;
            this.b2 = 0.0;
            this.a1 = 0.0;
            this.a2 = 0.0;
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// For crfrequence = 1000 Hz the sections sit at about 691 Hz (Q 0.691) and 756 Hz (first
        /// order), each at half of crgain.
        /// </summary>
        private void HPbessel18(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_highpass2(crfrequence * 0.6907, crgain / 2.0, 0.691);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_butterworths_highpass1(crfrequence * 0.756, crgain / 2.0);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// For 1000 Hz: about 624 Hz (Q 0.8055) and 699 Hz (Q 0.522), half of crgain each.
        /// </summary>
        private void HPbessel24(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_highpass2(crfrequence * 0.6236, crgain / 2.0, 0.8055);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_highpass2(crfrequence * 0.6992, crgain / 2.0, 0.522);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// For 1000 Hz: about 624, 592 and 525 Hz with Q 0.5103, 0.6111 and 1.0233, each at half of
        /// crgain, filling biq to biq+2.
        /// </summary>
        private void HPbessel36(string sparam, int biq, double crfrequence, double crgain)
        {
            this.calcul_bessel_highpass2(crfrequence * 0.6235, crgain / 2.0, 0.5103);
            this.saveBiquad(sparam, biq, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_highpass2(crfrequence * 0.5919, crgain / 2.0, 0.6111);
            this.saveBiquad(sparam, biq + 1, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
            this.calcul_bessel_highpass2(crfrequence * 0.525, crgain / 2.0, 1.0233);
            this.saveBiquad(sparam, biq + 2, this.a0, this.a1, this.a2, this.b0, this.b1, this.b2);
        }

        /// <summary>
        /// The save prompt appears only while buttonEnregister is enabled. Yes saves through
        /// Enregister_tempo and carries on closing, and No closes without saving.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.buttonEnregister.Enabled)
            {
                string text = "Voulez-vous enregister  avant de quitter";
                string caption = "Enregistrement";
                MessageBoxButtons button = MessageBoxButtons.YesNoCancel;
                DialogResult result = MessageBox.Show(text, caption, button);
                if (result == DialogResult.Yes)
                {
                    this.Enregister_tempo();
                }
                // Cancel aborts the close and returns before the temporary files below are
                // deleted.
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Each temporary path is deleted whenever it is set; File.Delete treats an absent file
            // as nothing to do, and no other exception from it is caught here.
            if (this.pathtempodeq != null)
            {
                File.Delete(this.pathtempodeq);
            }
            if (this.pathtempoapp != null)
            {
                File.Delete(this.pathtempoapp);
            }
        }

        /// <summary>
        /// Runs after the form has closed; the port is closed and its reference dropped only when
        /// usb_branche is 1.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.usb_branche == 1)
            {
                if (this.SerialIsOpen())
                {
                    this.SerialClose();
                }
                this.serialPort2 = null;
            }
        }

        /// <summary>
        /// checkBoxCoefjEQ and checkBoxCoefDS are kept mutually exclusive through their change
        /// events: setting one box's Checked from code fires the other's handler. Unchecking
        /// checkBoxCoefDS here therefore also sets GestionCoef to 0 and relabels the tabs.
        /// </summary>
        private void checkBoxCoefjEQ_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxCoefjEQ.Checked)
            {
                this.checkBoxCoefDS.Checked = false;
                string pathJEQ = Settings1.Default.pathJEQ;
                OpenFileDialog dialog1 = new OpenFileDialog();
                dialog1.InitialDirectory = Path.GetDirectoryName(pathJEQ);
                dialog1.Filter = "";
                dialog1.FilterIndex = 2;
                dialog1.Title = "sélection fichier jEQ DSPiyCoeffs";
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    Stream stream;
                    // OpenFile only proves the file can be opened; the stream is closed at once,
                    // and just the path is stored in settings, where timer2_Tick reads it.
                    if ((stream = dialog1.OpenFile()) != null)
                    {
                        pathJEQ = dialog1.FileName;
                        stream.Close();
                        Settings1.Default.pathJEQ = pathJEQ;
                        Settings1.Default.Save();
                        // Starting timer2 begins polling that stored path for coefficient files.
                        this.timer2.Start();
                    }
                }
                else
                {
                    // A cancelled dialog falls back to checkBoxCoefDS; clearing checkBoxCoefjEQ
                    // re-enters this handler, whose else branch also checks checkBoxCoefDS.
                    this.checkBoxCoefjEQ.Checked = false;
                    this.checkBoxCoefDS.Checked = true;
                }
            }
            else
            {
                // Clearing checkBoxCoefjEQ always checks checkBoxCoefDS, so this path never leaves
                // both boxes clear.
                this.checkBoxCoefDS.Checked = true;
            }
        }

        /// <summary>
        /// GestionCoef is set to 1 while checkBoxCoefDS is checked and 0 otherwise, and is saved at
        /// once; the two tab captions change with it.
        /// </summary>
        private void checkBoxCoefDS_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.checkBoxCoefDS.Checked)
            {
                Settings1.Default.GestionCoef = 1;
                this.checkBoxCoefjEQ.Checked = false;
                this.tabFiltreGeneral.Text = "DS_Filtres";
                this.tabCrossover.Text = "DS_Crossover";
            }
            else
            {
                Settings1.Default.GestionCoef = 0;
                this.tabFiltreGeneral.Text = "Inactif";
                this.tabCrossover.Text = "Inactif";
            }
            Settings1.Default.Save();
        }

        /// <summary>
        /// Polls the file stored in pathJEQ while checkBoxCoefjEQ is checked. A file that exists is
        /// read and deleted at once, so each file is handled a single time. Its contents are parsed
        /// into a byte image with four bytes per parameter address and sent in one out_dsp call.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (this.checkBoxCoefjEQ.Checked)
            {
                try
                {
                    string pathJEQ = Settings1.Default.pathJEQ;
                    if (File.Exists(pathJEQ))
                    {
                        string[] lignes = File.ReadAllLines(pathJEQ);
                        File.Delete(pathJEQ);
                        // 0x1388 bytes hold 1250 four-byte words (addresses 0 to 1249); a larger
                        // address raises IndexOutOfRangeException, which the catch reports as a
                        // file error.
                        byte[] donnees = new byte[0x1388];
                        byte[] octets = new byte[10];
                        short adresse = 0;
                        short adresseMax = 0;
                        int dansParam = 0;
                        int nbParam = 0;
                        foreach (string ligne in lignes)
                        {
                            string[] champs;
                            // Lines up to and including the first one containing "parametre DSP"
                            // are skipped; after it, every line of at least four characters is
                            // read as a name and a value separated by a space.
                            if ((dansParam == 0) && ligne.Contains("parametre DSP"))
                            {
                                dansParam = 1;
                            }
                            else if ((dansParam == 1) && (ligne.Length >= 4))
                            {
                                char[] separator = new char[] { ' ' };
                                champs = ligne.Split(separator);
                                // adrparam maps the name to a word address; -1 marks an unknown
                                // name, and that line is ignored.
                                adresse = this.adrparam(champs[0]);
                                if (adresse != -1)
                                {
                                    // Dots become commas and the text is parsed with fr-FR, so
                                    // both "0.5" and "0,5" read as one half.
                                    string texteValeur = champs[1].Replace(".", ",");
                                    if (adresse > adresseMax)
                                    {
                                        adresseMax = adresse;
                                    }
                                    double val = Convert.ToDouble(texteValeur, CultureInfo.GetCultureInfo("fr-FR"));
                                    // Names containing "EQ1940Single" have their sign flipped once
                                    // for "1A" and once for "2A"; a name containing both
                                    // substrings is flipped twice and keeps its sign.
                                    if (champs[0].IndexOf("EQ1940Single") != -1)
                                    {
                                        if (champs[0].IndexOf("1A") != -1)
                                        {
                                            val = -val;
                                        }
                                        if (champs[0].IndexOf("2A") != -1)
                                        {
                                            val = -val;
                                        }
                                    }
                                    if (champs[0].IndexOf("MultCtrlDelGrowAlg") != -1)
                                    {
                                        // Parsed as a whole number (text with a decimal part
                                        // throws and is reported as a file error), then clamped to
                                        // 1..250: 0 becomes 1 and 300 becomes 250.
                                        uint valeurEntiere = Convert.ToUInt32(texteValeur);
                                        if (valeurEntiere == 0)
                                        {
                                            valeurEntiere = 1;
                                        }
                                        if (valeurEntiere > 250)
                                        {
                                            valeurEntiere = 250;
                                        }
                                        // Stored most significant byte first, so 250 becomes 00 00
                                        // 00 FA starting at byte adresse × 4.
                                        octets[0] = (byte) (valeurEntiere >> 24);
                                        octets[1] = (byte) (valeurEntiere >> 16);
                                        octets[2] = (byte) (valeurEntiere >> 8);
                                        octets[3] = (byte) valeurEntiere;
                                        donnees[adresse * 4] = octets[0];
                                        donnees[(adresse * 4) + 1] = octets[1];
                                        donnees[(adresse * 4) + 2] = octets[2];
                                        donnees[(adresse * 4) + 3] = octets[3];
                                    }
                                    else
                                    {
                                        // To523 leaves the four-byte encoding of val in param_hex,
                                        // which is copied into the same word slot.
                                        this.To523(val);
                                        donnees[adresse * 4] = this.param_hex[0];
                                        donnees[(adresse * 4) + 1] = this.param_hex[1];
                                        donnees[(adresse * 4) + 2] = this.param_hex[2];
                                        donnees[(adresse * 4) + 3] = this.param_hex[3];
                                    }
                                    nbParam++;
                                }
                            }
                        }
                        // Clamping to 0x3ff caps the transfer at 1024 words (4096 bytes); words
                        // parsed above that address are not sent.
                        if (adresseMax > 0x3ff)
                        {
                            adresseMax = 0x3ff;
                        }
                        // Sends bytes 0 through (adresseMax + 1) × 4 − 1. With a highest address
                        // of 10 that is 44 bytes, and any lower address the file did not set goes
                        // out as zero.
                        this.out_dsp(3, 0, (short)((adresseMax + 1) * 4), donnees);
                    }
                }
                catch
                {
                    // Any failure (missing field, bad number, address out of range) abandons the
                    // whole file, which has already been deleted, and only shows this label.
                    this.labelInfoParamDSP.Text = "erreur fichier jEQ";
                }
                // The timer is restarted after every tick that sees the box checked, whether or
                // not a file was found.
                this.timer2.Start();
            }
        }

        /// <summary>
        /// Fills the diagnostic text box only when tab index 5 is selected. The text joins the
        /// application path, the firmware label, the first four lines of the application file, the
        /// first line of the matching .deq file and log_error.
        /// </summary>
        private void tabDebug_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.tabgeneral.SelectedIndex == 5)
                {
                    string text = Settings1.Default.pathAppli + "\r\n" + this.labelFirmware.Text + "\r\n\r\n";
                    string[] lignesAppli;
                    string pathAppli = Settings1.Default.pathAppli;
                    try
                    {
                        lignesAppli = File.ReadAllLines(pathAppli);
                        // An application file with fewer than four lines throws here and is
                        // reported the same way as a missing one.
                        text = text + "Fichier Appli APD :\r\n" + lignesAppli[0] + "\r\n" + lignesAppli[1] + "\r\n" + lignesAppli[2] + "\r\n" + lignesAppli[3] + "\r\n\r\n";
                    }
                    catch
                    {
                        text = text + "Erreur fichier Appli APD non trouvé ou endommagé\r\n";
                    }
                    // The .deq path replaces the last three characters of the application path, so
                    // "demo.abc" becomes "demo.deq"; a null or too-short path throws here, and the
                    // outer catch leaves the text box unchanged.
                    string pathDeq = pathAppli.Substring(0, pathAppli.Length - 3) + "deq";
                    try
                    {
                        string[] lignesDeq = File.ReadAllLines(pathDeq);
                        text = text + "Fichier DS DEQ : " + lignesDeq[0] + "\r\n";
                    }
                    catch
                    {
                        text = text + "Erreur fichier DS DEQ non trouvé ou endommagé\r\n";
                    }
                    text = text + this.log_error;
                    this.textBoxInfo.Text = text;
                }
            }
            catch
            {
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Looks up the system's default command for the http scheme in HKEY_CLASSES_ROOT and
            // runs it with %1 replaced by the download page address.
            RegistryKey key = Registry.ClassesRoot.OpenSubKey("http\\shell\\open\\command");
            if ((key != null) && (key.GetValue(string.Empty) != null))
            {
                string commande = key.GetValue(string.Empty) as string;
                if (commande != null)
                {
                    try
                    {
                        if (commande.Length > 0)
                        {
                            string[] morceaux;
                            string fileName;
                            string arguments;
                            // A quoted executable is split at the first quote-plus-space pair: for
                            // "C:\b.exe" -url "%1", the file name is "C:\b.exe" with its quotes
                            // restored and the arguments are -url "%1".
                            if (commande.Substring(0, 1) == "\"")
                            {
                                morceaux = commande.Split(new string[] { "\" " }, StringSplitOptions.None);
                                fileName = morceaux[0] + "\"";
                                arguments = commande.Substring(morceaux[0].Length + 2);
                            }
                            else
                            {
                                // Without a leading quote the executable ends at the first space;
                                // a command with no space makes Substring run past the end, the
                                // exception is swallowed and nothing opens.
                                morceaux = commande.Split(new string[] { " " }, StringSplitOptions.None);
                                fileName = morceaux[0];
                                arguments = commande.Substring(morceaux[0].Length + 1);
                            }
                            Process.Start(fileName, arguments.Replace("%1", "http://www.dspiy.example/download.html"));
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                key.Close();
            }
        }

        /// <summary>
        /// One-shot close: the timer is stopped before frm is closed, disposed and cleared, so a
        /// later tick never reaches a null frm.
        /// </summary>
        private void timerFen2_Tick(object sender, EventArgs e)
        {
            this.timerFen2.Stop();
            this.frm.Close();
            this.frm.Dispose();
            this.frm = null;
        }

        /// <summary>
        /// A chosen file is remembered in pathImportC1, but ImportMesure also runs after a
        /// cancelled dialog, reloading the last remembered file.
        /// </summary>
        private void buttonImportMesure_Click(object sender, EventArgs e)
        {
            string pathImportC = Settings1.Default.pathImportC1;
            OpenFileDialog dialog1 = new OpenFileDialog();
            dialog1.InitialDirectory = Path.GetDirectoryName(pathImportC);
            dialog1.FileName = Path.GetFileNameWithoutExtension(Settings1.Default.pathImportC1);
            dialog1.Filter = "Appli files (*.txt)|*.txt";
            dialog1.FilterIndex = 2;
            dialog1.Title = "sélection fichier Courbe Mesure 1";
            if (dialog1.ShowDialog() == DialogResult.OK)
            {
                Stream stream;
                if ((stream = dialog1.OpenFile()) != null)
                {
                    pathImportC = dialog1.FileName;
                    stream.Close();
                    Settings1.Default.pathImportC1 = pathImportC;
                    Settings1.Default.Save();
                }
            }
            this.ImportMesure();
        }

        /// <summary>
        /// Reads a measured curve of frequency and level lines and resamples it onto the grid f =
        /// e^(0.01·n), about 230 points per decade, by linear interpolation between neighbouring
        /// measured points. The result is shifted by offsetImportMesure and replaces curve slot 10,
        /// and any failure only sets the error label.
        /// </summary>
        private void ImportMesure()
        {
            PointPairList list = new PointPairList();
            // Capacity is 0xfa00 (64 000) measured points; a longer file overruns the arrays and
            // ends in the catch.
            double[] frequences = new double[0xfa00];
            double[] niveaux = new double[0xfa00];
            double niveau = 0.0;
            try
            {
                string pathImportC = Settings1.Default.pathImportC1;
                string[] lignes = File.ReadAllLines(pathImportC);
                int nbPoints = 0;
                foreach (string ligne in lignes)
                {
                    // A line containing '*' anywhere is a comment, which matches the header
                    // export_courbe writes; the first line shorter than four characters ends the
                    // data.
                    if (ligne.Contains("*"))
                    {
                        continue;
                    }
                    if (ligne.Length < 4)
                    {
                        break;
                    }
                    char[] separator = new char[] { ' ' };
                    string[] champs = ligne.Split(separator);
                    champs[0] = champs[0].Replace(".", ",");
                    champs[1] = champs[1].Replace(".", ",");
                    frequences[nbPoints] = Convert.ToDouble(champs[0], CultureInfo.GetCultureInfo("fr-FR"));
                    niveaux[nbPoints] = Convert.ToDouble(champs[1], CultureInfo.GetCultureInfo("fr-FR"));
                    nbPoints++;
                }
                int index = 0;
                int nbPas = 0;
                double logf = 0.0;
                double frequence = 0.0;
                // Grid steps below the first measured frequency are skipped without plotting, so
                // the curve starts at the first grid point at or above it.
                while (frequence < frequences[0])
                {
                    logf += 0.01;
                    nbPas++;
                    frequence = Math.Exp(logf);
                }
                // The grid advances before each sample, so the last plotted point is the first
                // grid frequency at or above the last measured one; with no data lines,
                // frequences[nbPoints - 1] is frequences[-1] and throws.
                while (frequence < frequences[nbPoints - 1])
                {
                    logf += 0.01;
                    nbPas++;
                    frequence = Math.Exp(logf);
                    // Moves index to the first measured point at or above the grid frequency,
                    // stopping at 0xf618 (63 000); the grid only rises, so index never moves back.
                    while (frequences[index] < frequence)
                    {
                        index++;
                        if (index == 0xf618)
                        {
                            break;
                        }
                    }
                    // Example: with points (100 Hz, 80) and (200 Hz, 86) and a grid frequency of
                    // 150 Hz, the slope is 0.06 per Hz and the level is 80 + 0.06 × 50 = 83,
                    // before the offset is added.
                    niveau = (niveaux[index] - niveaux[index - 1]) / (frequences[index] - frequences[index - 1]);
                    niveau = (niveau * (frequence - frequences[index - 1])) + niveaux[index - 1];
                    list.Add(frequence, niveau + this.offsetImportMesure);
                }
                // The new list replaces slot 10 with its flag cleared, and reloadcourbe(1) redraws
                // the graph.
                this.fcourbe[10] = list;
                this.flagcourbe[10] = 0;
                this.reloadcourbe(1);
            }
            catch
            {
                this.labelInfoParamuc.Text = "erreur import mesure";
            }
        }

        private void numericUpDownImportMesure_ValueChanged(object sender, EventArgs e)
        {
            // The cast truncates the control's decimal value toward zero (2.7 becomes 2); the
            // offset is saved and the curve re-imported so the shift shows at once.
            this.offsetImportMesure = (int) this.numericUpDownImportMesure.Value;
            Settings1.Default.offsetC1 = this.offsetImportMesure;
            Settings1.Default.Save();
            this.ImportMesure();
        }

        private void buttonActMesure_Click(object sender, EventArgs e)
        {
            this.ImportMesure();
        }

        private void buttonCourbe_Click(object sender, EventArgs e)
        {
            string pathExportC = "";
            pathExportC = Settings1.Default.pathExportC1;
            SaveFileDialog dialog1 = new SaveFileDialog();
            dialog1.InitialDirectory = Path.GetDirectoryName(pathExportC);
            dialog1.Filter = "Courbes files|*.txt";
            dialog1.RestoreDirectory = false;
            dialog1.Title = "sélection fichier Courbes export";
            if (dialog1.ShowDialog() == DialogResult.OK)
            {
                string fileName = dialog1.FileName;
                Settings1.Default.pathExportC1 = fileName;
                Settings1.Default.Save();
                // The chosen name is the base for eight files, since export_courbe appends _1 to
                // _8: "mes.txt" yields "mes_1.txt" to "mes_8.txt". Nothing is exported after a
                // cancelled dialog.
                this.export_courbe(1);
                this.export_courbe(2);
                this.export_courbe(3);
                this.export_courbe(4);
                this.export_courbe(5);
                this.export_courbe(6);
                this.export_courbe(7);
                this.export_courbe(8);
            }
        }

        /// <summary>
        /// Writes one computed curve as lines of frequency, magnitude and phase with dot decimals,
        /// under header lines containing '*', so ImportMesure can read the file back, taking
        /// frequency and magnitude.
        /// </summary>
        private void export_courbe(int numcourbe)
        {
            string pathExportC = Settings1.Default.pathExportC1;
            // The last four characters, expected to be ".txt", are replaced by "_n.txt"; a stored
            // path shorter than four characters throws here, outside the try.
            pathExportC = pathExportC.Substring(0, pathExportC.Length - 4) + "_" + numcourbe.ToString() + ".txt";
            try
            {
                // The header records the current date and time and titre_form; the usage line ends
                // with a space, so the third header line starts with " *" and is still skipped on
                // import.
                string enteteCreation = "* Création :" + DateTime.Now.ToString("dd/MM/yy HH:mm") + "\r\n* Avec : " + this.titre_form + "\r\n";
                string enteteUsage = "* !!! Usage non commercial !!! \r\n ";
                string enteteAppli = "* Appli: " + Path.GetFileNameWithoutExtension(Settings1.Default.pathAppli) + " Courbe: " + numcourbe.ToString();
                this.fichieraW = new StreamWriter(pathExportC, false);
                this.fichieraW.WriteLine(enteteCreation + enteteUsage + enteteAppli);
                // dspiycurve is called with 0, 0, 0 and its array is read by step count, so entry
                // n is taken as the response at e^(0.01·n).
                Form1.fresponse[] reponse = this.dspiycurve(numcourbe, 0, 0, 0);
                double frequence = 0.0;
                int index = 0;
                double logf = 0.0;
                double magnitude = 0.0;
                double phase = 0.0;
                string texteFrequence = "";
                string texteMagnitude = "";
                string textePhase = "";
                // Steps past 10 Hz without writing anything, stopping near n = 231, where e^2.31
                // is about 10.07 Hz.
                while (frequence < 10.0)
                {
                    logf += 0.01;
                    index++;
                    frequence = Math.Exp(logf);
                }
                // Writing starts at about n = 232 (about 10.18 Hz). Because the test comes before
                // each step, it ends at n = 991 (about 20 130 Hz), giving 760 lines.
                while (frequence < 20000.0)
                {
                    logf += 0.01;
                    index++;
                    frequence = Math.Exp(logf);
                    magnitude = reponse[index].magnitude;
                    phase = reponse[index].phase;
                    // ToString follows the current culture, so commas are swapped for dots to keep
                    // the file's decimal format the same in every locale.
                    texteMagnitude = magnitude.ToString();
                    texteMagnitude = texteMagnitude.Replace(",", ".");
                    textePhase = phase.ToString();
                    textePhase = textePhase.Replace(",", ".");
                    texteFrequence = frequence.ToString();
                    texteFrequence = texteFrequence.Replace(",", ".");
                    this.fichieraW.WriteLine(texteFrequence + " " + texteMagnitude + " " + textePhase);
                }
                this.fichieraW.Close();
            }
            catch
            {
                this.labelInfoParamuc.Text = "erreur export courbes";
            }
        }
    }
}
