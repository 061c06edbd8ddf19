// Test helpers: start the program's main window as Program.Main does, on a copy of the test
// application, and reach Form1's private members and modal dialogs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using loader1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace loader1.Tests
{
    internal static class Appli
    {
        public static readonly string Data = Trouve("data");

        // each run starts with the settings of a first start (Mono keeps them under XDG_DATA_HOME)
        static Appli()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "loader1-" + Guid.NewGuid().ToString("N")));
        }

        private static string Trouve(string nom)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, nom)))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return Path.Combine(dir, nom);
        }

        // copies the test application (.apd and .deq) into a new folder and returns the .apd
        public static string Copie(string nom = "appli")
        {
            string dir = Path.Combine(Path.GetTempPath(), "loader1-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string f in Directory.GetFiles(Data, nom + ".*"))
            {
                File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            }
            return Path.Combine(dir, nom + ".apd");
        }

        public static Form1 Demarre(string apd, params string[] args)
        {
            Settings1.Default.pathAppli = apd;
            Settings1.Default.Save();
            Form1 f = new Form1(args);
            f.Show();
            Application.DoEvents();
            return f;
        }

        public static void Ferme(this Form1 f)
        {
            f.Ctl<Button>("buttonEnregister").Enabled = false;
            f.Close();
            f.Dispose();
        }

        public static object Appel(this Form1 f, string methode, params object[] args)
        {
            return typeof(Form1).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, args);
        }

        public static void Clic(this Form1 f, string handler)
        {
            f.Appel(handler, f, EventArgs.Empty);
        }

        public static T Champ<T>(this Form1 f, string nom)
        {
            return (T)typeof(Form1).GetField(nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        public static void Pose(this Form1 f, string nom, object valeur)
        {
            typeof(Form1).GetField(nom, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, valeur);
        }

        public static T Ctl<T>(this Form1 f, string nom) where T : Control
        {
            return (T)f.Controls.Find(nom, true)[0];
        }

        // answers the next n message boxes with the given result and returns their texts
        public static List<string> Repond(DialogResult reponse, int n = 1)
        {
            List<string> textes = new List<string>();
            Timer t = new Timer();
            t.Interval = 300;
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    FieldInfo champ = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (f.Modal && champ != null && f.DialogResult == DialogResult.None)
                    {
                        textes.Add((string)champ.GetValue(f));
                        f.DialogResult = reponse;
                        if (textes.Count == n) t.Stop();
                        return;
                    }
                }
            };
            t.Start();
            return textes;
        }

        // answers the next file dialog (Mono's managed Open/Save form) with the given path;
        // gives up after 3 s, so that a dialog that never opens can't take another test's answer
        public static void Fichier(string chemin)
        {
            Timer t = new Timer();
            t.Interval = 300;
            int essais = 0;
            t.Tick += (s, e) =>
            {
                if (++essais > 10) t.Stop();
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal && f.AcceptButton != null)
                    {
                        t.Stop();
                        foreach (Control c in f.Controls)
                        {
                            ComboBox nom = c as ComboBox;
                            if (nom != null && nom.DropDownStyle != ComboBoxStyle.DropDownList) nom.Text = chemin;
                        }
                        ((Button)f.AcceptButton).PerformClick();
                        return;
                    }
                }
            };
            t.Start();
        }

        // value of one line of the application file: "name address value"
        public static string Valeur(string apd, string nom)
        {
            foreach (string line in File.ReadAllLines(apd))
            {
                string[] mots = line.Split(' ');
                if (mots[0] == nom) return mots[mots.Length - 1];
            }
            return null;
        }
    }
}
