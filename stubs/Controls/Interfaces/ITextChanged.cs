// Stand-in for the outside library's ITextChanged interface, written from its callers in MainForm.

namespace DataJuggler.Win.Controls.Interfaces
{

    #region interface ITextChanged
    /// <summary>
    /// This interface is notified when the text of a LabelTextBoxControl changes
    /// </summary>
    public interface ITextChanged
    {
        #region Methods

            #region OnTextChanged(LabelTextBoxControl sender, string text)
            /// <summary>
            /// This method is called after the text of the sender has changed
            /// </summary>
            void OnTextChanged(LabelTextBoxControl sender, string text);
            #endregion

        #endregion
    }
    #endregion

}
