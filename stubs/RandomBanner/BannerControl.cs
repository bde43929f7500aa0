// Stand-in for the outside banner control, which advertises its maker's other products. It is not
// rebuilt: this plain UserControl only keeps the banner's place in the form's top panel.

#region using statements

using RandomBanner.Enumerations;
using System.Windows.Forms;

#endregion

namespace RandomBanner.Enumerations
{

    #region enum BannerEnum
    /// <summary>
    /// This enumeration is the banner to show
    /// </summary>
    public enum BannerEnum
    {
        Other_Apps = 0
    }
    #endregion

}

namespace RandomBanner
{

    #region class BannerControl : UserControl
    /// <summary>
    /// This class is a blank stand-in for the banner
    /// </summary>
    public class BannerControl : UserControl
    {
        #region Properties

            /// <summary>
            /// This property gets or sets the banner to show
            /// </summary>
            public BannerEnum CurrentBanner { get; set; }

        #endregion
    }
    #endregion

}
