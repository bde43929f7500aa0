// Stand-in for the outside library's ISelectedIndexListener interface, written from its callers in MainForm.

#region using statements

using System.Windows.Forms;

#endregion

namespace DataJuggler.Win.Controls.Interfaces
{

    #region interface ISelectedIndexListener
    /// <summary>
    /// This interface is notified when the selection of a LabelComboBoxControl changes
    /// </summary>
    public interface ISelectedIndexListener
    {
        #region Methods

            #region OnSelectedIndexChanged(Control control, int selectedIndex, object selectedItem)
            /// <summary>
            /// This method is called after the selected index of the control has changed
            /// </summary>
            void OnSelectedIndexChanged(Control control, int selectedIndex, object selectedItem);
            #endregion

        #endregion
    }
    #endregion

}
