/*
 * Builds a borderless, always-on-top window centred on the screen, with one label filling it. Any
 * change to the window's Text is copied into the label, so setting the form's title is how its
 * caller fills in the message.
 */
namespace loader1
{
    // fenêtre de démarrage (splash), fermée par timerFen2 de Form1
    public class Form2 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label labelTitre;

        public Form2()
        {
            this.labelTitre = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.labelTitre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitre.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitre.ForeColor = System.Drawing.Color.FromArgb(240, 227, 158);
            this.labelTitre.Name = "labelTitre";
            this.labelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BackColor = System.Drawing.Color.FromArgb(24, 26, 18);
            this.ClientSize = new System.Drawing.Size(420, 160);
            this.Controls.Add(this.labelTitre);
            // With no border, the window has no title bar, so the text can only be seen through
            // the label.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        // le titre affiché est celui de la fenêtre
        protected override void OnTextChanged(System.EventArgs e)
        {
            // The base call comes first so the normal TextChanged handling still happens, then the
            // label copies the new title.
            base.OnTextChanged(e);
            this.labelTitre.Text = this.Text;
        }
    }
}
