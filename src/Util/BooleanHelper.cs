#region using statements

using DataJuggler.Core.Util;

#endregion

namespace WebPropertyCreator.Util
{

    #region class BooleanHelper
    /// <summary>
    /// This class contains helper methods for Boolean data
    /// </summary>
    public class BooleanHelper
    {
        #region Methods

            #region ParseBoolean(string sourceString, bool defaultValue, bool errorValue)
            /// <summary>
            /// This method returns the Boolean value from the source string using the default value if null
            /// </summary>
            public static bool ParseBoolean(string sourceString, bool defaultValue, bool errorValue)
            {
                // Initial value
                bool booleanValue = defaultValue;

                // Try to parse the value
                try
                {
                    // Verify the incoming string exists
                    if (TextHelper.Exists(sourceString))
                    {
                        // Try to convert
                        booleanValue = System.Convert.ToBoolean(sourceString);
                    }
                }
                catch (System.Exception error)
                {
                    // For debugging purposes only
                    string errorMessage = error.ToString();

                    // Use the error value
                    booleanValue = errorValue;
                }

                // return value
                return booleanValue;
            }
            #endregion

        #endregion
    }
    #endregion

}
