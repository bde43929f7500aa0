// Stand-in for the outside library's TextHelper, with only the two members this program calls.

namespace DataJuggler.Core.Util
{

    #region class TextHelper
    /// <summary>
    /// This class contains helper methods for text
    /// </summary>
    public class TextHelper
    {
        #region Methods

            #region CapitalizeFirstChar(string sourceText, bool lowerCaseInstead)
            /// <summary>
            /// This method returns the source text with its first character upper cased, or lower
            /// cased when lowerCaseInstead is true. Null or empty text is returned as it is.
            /// </summary>
            public static string CapitalizeFirstChar(string sourceText, bool lowerCaseInstead)
            {
                // initial value
                string text = sourceText;

                // if there is a first character to change
                if (Exists(sourceText))
                {
                    // Get the first character
                    string firstChar = sourceText.Substring(0, 1);

                    // Change its case
                    firstChar = lowerCaseInstead ? firstChar.ToLower() : firstChar.ToUpper();

                    // Put it back in front of the rest
                    text = firstChar + sourceText.Substring(1);
                }

                // return value
                return text;
            }
            #endregion

            #region Exists(string sourceText)
            /// <summary>
            /// This method returns true if the source text is neither null nor empty
            /// </summary>
            public static bool Exists(string sourceText)
            {
                // return value
                return !string.IsNullOrEmpty(sourceText);
            }
            #endregion

        #endregion
    }
    #endregion

}
