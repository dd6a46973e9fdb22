namespace RDMail.Properties {
    
    /// <summary>
    /// Mono's settings provider writes a setting that still holds its default as an empty value,
    /// which the next run reads in place of the default (SMTPPortNo would lose its "25").
    /// Assigning each value to itself before saving makes the provider write the value.
    /// </summary>
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
