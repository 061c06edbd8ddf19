/*
 * A modal dialog for four values (two frequencies and two Q factors), all parsed from one
 * space-separated string. It builds its labels and numeric fields in code. On OK it writes the
 * four values back in the same order and format to the stringLT of its owner, and on Cancel it
 * sets that field to null. The owner must be a Form1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace loader1
{
    // paramètres Link-Transf d'un biquad de voie : "f0 q0 fp qp", rendus à Form1 par stringLT
    public class FormLinkTransf : Form
    {
        private NumericUpDown[] valeurs = new NumericUpDown[4];

        public FormLinkTransf(string resl)
        {
            string[] noms = { "F0 (Hz)", "Q0", "Fp (Hz)", "Qp" };
            // resl must hold at least four fields; with fewer, champs[i] throws while the fields
            // are being built.
            string[] champs = resl.Split(' ');
            this.SuspendLayout();
            for (int i = 0; i < 4; i++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.ForeColor = Color.FromArgb(240, 227, 158);
                label.Location = new Point(12, 17 + i * 32);
                label.Text = noms[i];
                this.Controls.Add(label);
                valeurs[i] = new NumericUpDown();
                valeurs[i].BackColor = Color.FromArgb(44, 47, 34);
                valeurs[i].ForeColor = Color.FromArgb(240, 227, 158);
                valeurs[i].Location = new Point(90, 14 + i * 32);
                valeurs[i].Size = new Size(90, 23);
                valeurs[i].Name = "numericUpDownLT" + i.ToString();
                // Even indexes are frequencies from 1 to 24000 Hz, and odd indexes are Q values
                // from 0.1 to 20 with two decimals.
                if (i % 2 == 0)
                {
                    valeurs[i].Minimum = 1;
                    valeurs[i].Maximum = 24000;
                }
                else
                {
                    valeurs[i].DecimalPlaces = 2;
                    valeurs[i].Increment = 0.01M;
                    valeurs[i].Minimum = 0.1M;
                    valeurs[i].Maximum = 20;
                }
                // Convert.ToDecimal uses the current culture, and so does the string built on OK,
                // so the separators match in both directions; a value outside the range throws.
                valeurs[i].Value = Convert.ToDecimal(champs[i]);
                this.Controls.Add(valeurs[i]);
            }
            Button buttonOK = new Button();
            // Setting DialogResult on the buttons makes a modal dialog close after their Click
            // handler has run.
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(12, 145);
            buttonOK.Size = new Size(75, 30);
            buttonOK.Text = "OK";
            buttonOK.Click += this.buttonOK_Click;
            Button buttonCancel = new Button();
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(105, 145);
            buttonCancel.Size = new Size(75, 30);
            buttonCancel.Text = "Annuler";
            buttonCancel.Click += this.buttonCancel_Click;
            this.Controls.Add(buttonOK);
            this.Controls.Add(buttonCancel);
            // Enter and Escape act as OK and Annuler; closing with the window's close box runs
            // neither handler and leaves stringLT unchanged.
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonCancel;
            this.BackColor = Color.FromArgb(44, 47, 34);
            this.ForeColor = Color.FromArgb(240, 227, 158);
            this.ClientSize = new Size(195, 190);
            this.Font = new Font("Microsoft Sans Serif", 10F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLinkTransf";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Link-Transf";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The values are joined in the order F0, Q0, Fp, Qp with single spaces, the same layout
        /// the constructor splits.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            ((Form1)this.Owner).stringLT = valeurs[0].Value + " " + valeurs[1].Value + " " + valeurs[2].Value + " " + valeurs[3].Value;
        }

        /// <summary>
        /// null tells the owner that the dialog was cancelled.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            ((Form1)this.Owner).stringLT = null;
        }
    }
}
