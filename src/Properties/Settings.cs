/*
 * Defines the settings the shown screens read and bind to. The login IDs are per-user and
 * writable. The list and entry screens compare UserLevelID with 1 and fall back to StaffID. The
 * date format, picker format and colour are read-only at run time and bound by the designer files
 * to pickers and forms.
 */
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace SalesAndServiceSoftware.Properties
{
    /// <summary>
    /// The program's settings: the account saved at login (per user), and the look the screens
    /// bind to (for the whole program).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// A single shared instance, wrapped by Synchronized so that calls from different threads
        /// are serialised. The designer bindings and the code read this same object.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting, DefaultSettingValue("0")]
        public int UserAccountID { get { return (int)this["UserAccountID"]; } set { this["UserAccountID"] = value; } }

        /// <summary>
        /// A level of 1 unlocks every staff member in the daily-plan screens. Any other value,
        /// including the default 0, locks them to StaffID.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("0")]
        public int UserLevelID { get { return (int)this["UserLevelID"]; } set { this["UserLevelID"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int StaffID { get { return (int)this["StaffID"]; } set { this["StaffID"] = value; } }

        [ApplicationScopedSetting, DefaultSettingValue("dd-MM-yyyy")]
        public string CustomDateFormat { get { return (string)this["CustomDateFormat"]; } }

        /// <summary>
        /// Custom makes the bound pickers display CustomDateFormat instead of a built-in format.
        /// </summary>
        [ApplicationScopedSetting, DefaultSettingValue("Custom")]
        public DateTimePickerFormat DateTimeFormat { get { return (DateTimePickerFormat)this["DateTimeFormat"]; } }

        [ApplicationScopedSetting, DefaultSettingValue("Control")]
        public Color BackGroundColor { get { return (Color)this["BackGroundColor"]; } }
    }
}
