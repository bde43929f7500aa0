// Stand-in for the outside library's LabelCheckBoxControl: a Label and a CheckBox beside it, with
// only the members that MainForm sets or calls.

#region using statements

using System.Windows.Forms;

#endregion

namespace DataJuggler.Win.Controls
{

    #region class LabelCheckBoxControl : LabelControl
    /// <summary>
    /// This class is a label with a check box beside it
    /// </summary>
    public class LabelCheckBoxControl : LabelControl
    {
        #region Private Variables
        private readonly CheckBox checkBox = new CheckBox();
        #endregion

        #region Properties

            /// <summary>The check box beside the label</summary>
            protected override Control Editor { get { return checkBox; } }

            /// <summary>Whether the box is checked</summary>
            public bool Checked { get { return checkBox.Checked; } set { checkBox.Checked = value; } }

            /// <summary>How far down the check box is placed</summary>
            public int CheckBoxVerticalOffSet { get; set; }

            /// <summary>Whether the box can be changed</summary>
            public bool Editable { get { return checkBox.Enabled; } set { checkBox.Enabled = value; } }

            /// <summary>How far down the check box is placed, for the layout</summary>
            protected override int EditorTopMargin { get { return CheckBoxVerticalOffSet; } }

        #endregion
    }
    #endregion

}
