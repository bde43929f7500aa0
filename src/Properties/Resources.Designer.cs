#region using statements

using System.Drawing;
using System.Resources;

#endregion

namespace WebPropertyCreator.Properties
{

    #region class Resources
    /// <summary>
    /// This class gives strongly typed access to the resources in Resources.resx
    /// </summary>
    internal class Resources
    {
        #region Private Variables
        private static readonly ResourceManager resourceManager = new ResourceManager("WebPropertyCreator.Properties.Resources", typeof(Resources).Assembly);
        #endregion

        #region Properties

            #region BlueTexture
            /// <summary>
            /// This property returns the form's background image
            /// </summary>
            internal static Bitmap BlueTexture
            {
                get
                {
                    // return value
                    return (Bitmap) resourceManager.GetObject("BlueTexture");
                }
            }
            #endregion

        #endregion
    }
    #endregion

}
