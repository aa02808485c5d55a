/*
 * Gives typed access to settings through one shared instance, reached via Default. The
 * application-scoped strings are get-only and fall back to their built-in default text. The
 * user-scoped port name and integer can be assigned, and they persist once Save is called.
 */
namespace FustellatoreBobine
{
    // Impostazioni del programma: le tre lette da MainForm.cs (sola lettura) e quelle che
    // l'utente modifica e salva da SettingsForm.
    internal sealed partial class Settings1 : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the new instance so that reads and writes through Default are
        /// thread-safe.
        /// </summary>
        private static Settings1 defaultInstance = ((Settings1)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings1())));

        public static Settings1 Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// With application scope the value is read-only at run time, and this default text applies
        /// when nothing is configured.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lower the lever, then press Check force")]
        public string stringa_testo_menu_taglio_prova_leva
        {
            get
            {
                return ((string)(this["stringa_testo_menu_taglio_prova_leva"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Virgo - Digital Finishing System")]
        public string product_name
        {
            get
            {
                return ((string)(this["product_name"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(" v1.0")]
        public string product_version
        {
            get
            {
                return ((string)(this["product_version"]));
            }
        }

        /// <summary>
        /// User scope lets this value change per user; COM3 applies until a saved value exists.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("COM3")]
        public string NomePortaSeriale
        {
            get
            {
                return ((string)(this["NomePortaSeriale"]));
            }
            set
            {
                this["NomePortaSeriale"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int indice_approssimazione_curve
        {
            get
            {
                // The settings system converts the default text 8 to an int, so this cast holds.
                return ((int)(this["indice_approssimazione_curve"]));
            }
            set
            {
                // No range is enforced here; SettingsForm's control limits edited values to 1
                // through 100.
                this["indice_approssimazione_curve"] = value;
            }
        }
    }
}
