using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace SalesAndServiceSoftware.Properties
{
    /// <summary>The program's settings: the account saved at login, and the look the screens bind to.</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting, DefaultSettingValue("0")]
        public int UserAccountID { get { return (int)this["UserAccountID"]; } set { this["UserAccountID"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int UserLevelID { get { return (int)this["UserLevelID"]; } set { this["UserLevelID"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int StaffID { get { return (int)this["StaffID"]; } set { this["StaffID"] = value; } }

        [UserScopedSetting, DefaultSettingValue("dd-MM-yyyy")]
        public string CustomDateFormat { get { return (string)this["CustomDateFormat"]; } set { this["CustomDateFormat"] = value; } }

        [UserScopedSetting, DefaultSettingValue("Custom")]
        public DateTimePickerFormat DateTimeFormat { get { return (DateTimePickerFormat)this["DateTimeFormat"]; } set { this["DateTimeFormat"] = value; } }

        [UserScopedSetting, DefaultSettingValue("Control")]
        public Color BackGroundColor { get { return (Color)this["BackGroundColor"]; } set { this["BackGroundColor"] = value; } }
    }
}
