namespace loader1
{
    // paramètres enregistrés du programme (chemins, ports COM, gestion des coefficients)
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings1 : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings1 defaultInstance = ((Settings1)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings1())));

        public static Settings1 Default
        {
            get
            {
                return defaultInstance;
            }
        }

        // Mono enregistre vide un paramètre resté à sa valeur par défaut : tous réécrits avant l'enregistrement
        public override void Save()
        {
            foreach (global::System.Configuration.SettingsProperty p in this.Properties)
            {
                this[p.Name] = this[p.Name];
            }
            base.Save();
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DSPiy.apd")]
        public string pathAppli
        {
            get
            {
                return ((string)(this["pathAppli"]));
            }
            set
            {
                this["pathAppli"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DSPiy.lir")]
        public string pathImportIR
        {
            get
            {
                return ((string)(this["pathImportIR"]));
            }
            set
            {
                this["pathImportIR"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("mesure.txt")]
        public string pathImportC1
        {
            get
            {
                return ((string)(this["pathImportC1"]));
            }
            set
            {
                this["pathImportC1"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("courbe.txt")]
        public string pathExportC1
        {
            get
            {
                return ((string)(this["pathExportC1"]));
            }
            set
            {
                this["pathExportC1"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DSPiyCoeffs.txt")]
        public string pathJEQ
        {
            get
            {
                return ((string)(this["pathJEQ"]));
            }
            set
            {
                this["pathJEQ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("firmware.bin")]
        public string pathFirmware
        {
            get
            {
                return ((string)(this["pathFirmware"]));
            }
            set
            {
                this["pathFirmware"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string portcom
        {
            get
            {
                return ((string)(this["portcom"]));
            }
            set
            {
                this["portcom"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string portcom2
        {
            get
            {
                return ((string)(this["portcom2"]));
            }
            set
            {
                this["portcom2"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string portcom3
        {
            get
            {
                return ((string)(this["portcom3"]));
            }
            set
            {
                this["portcom3"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string portcom4
        {
            get
            {
                return ((string)(this["portcom4"]));
            }
            set
            {
                this["portcom4"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string portcom5
        {
            get
            {
                return ((string)(this["portcom5"]));
            }
            set
            {
                this["portcom5"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int GestionCoef
        {
            get
            {
                return ((int)(this["GestionCoef"]));
            }
            set
            {
                this["GestionCoef"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int offsetC1
        {
            get
            {
                return ((int)(this["offsetC1"]));
            }
            set
            {
                this["offsetC1"] = value;
            }
        }
    }
}
