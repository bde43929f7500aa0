namespace WebPropertyCreator.Security
{
    using DataJuggler.Core.Util;
    using System.Configuration;

    /// <summary>
    /// This class is used to store the user settings for this application.
    /// </summary>
    public class SecureUserData : ApplicationSettingsBase
    {
        #region Methods
            #region HaveSettingsChanged(bool addSummary, bool includeRegion)
            /// <summary>
            /// This method returns true if Have Settings Changed
            /// </summary>
            internal bool HaveSettingsChanged(bool addSummary, bool includeRegion)
            {
                // initial value
                bool haveSettingsChanged = false;

                // determine if the addSummary have changed
                if (this.AddSummary != addSummary)
                {
                    // Settings have changed for the addSummary
                    haveSettingsChanged = true;
                }
                       
                // determine if the includeRegion have changed
                if (this.IncludeRegion != includeRegion)
                {
                    // Settings have changed for the includeRegion
                    haveSettingsChanged = true;
                }

                // return value
                return haveSettingsChanged;
            }
            #endregion

            #region SetValues(bool addSummary, bool includeRegions)
            /// <summary>
            /// This method sets the values
            /// </summary>
            internal void SetValues(bool addSummary, bool includeRegions)
            {
                // Both values change only in memory here; ApplicationSettingsBase writes
                // user-scoped settings to disk only when Save is called on this instance.
                this.AddSummary = addSummary;
                this.IncludeRegion = includeRegions;
            }
            #endregion
        #endregion
        #region Properties

            /// <summary>
            /// returns AddSummary
            /// </summary>
            [UserScopedSetting(),
            DefaultSettingValueAttribute("True")]
            public bool AddSummary
            {
                get
                {
                    // The cast assumes the stored value is a bool; the "True" default is converted
                    // to bool by the settings provider when no user value exists yet.
                    return (bool) this["AddSummary"];
                }
                set
                {
                    // The key string must match the property name exactly, or the indexer throws
                    // SettingsPropertyNotFoundException.
                    this["AddSummary"] = value;
                }
            }
        
            /// <summary>
            /// Returns IncludeRegion
            /// </summary>
            [DefaultSettingValueAttribute("True"),
            UserScopedSetting()]
            public bool IncludeRegion
            {
                get
                {
                    // A missing user value falls back to the "True" default, so a first run
                    // reports regions as included.
                    return (bool) this["IncludeRegion"];
                }
                set
                {
                    // Setting the same value again still works through the indexer, so callers
                    // compare with HaveSettingsChanged first.
                    this["IncludeRegion"] = value;
                }
            }
        #endregion
    }
}
