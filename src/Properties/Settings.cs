namespace TalnoRa.Properties {
    // 这个类允许处理设置类的特定事件:
    //  SettingChanging 事件，在更改某个设置的值之前引发。
    //  PropertyChanged 事件，在更改某个设置的值之后引发。
    //  SettingsLoaded 事件，在加载设置值之后引发。
    //  SettingsSaving 事件，在保存设置值之前引发。
    internal sealed partial class Settings {
        /// <summary>
        /// Empty. No setting events are handled.
        /// </summary>
        public Settings() {
        }

    }
}
