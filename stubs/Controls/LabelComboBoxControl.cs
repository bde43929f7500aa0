// Stand-in for the outside library's LabelComboBoxControl: a Label and a ComboBox beside it, with
// only the members that MainForm sets or calls.

#region using statements

using DataJuggler.Win.Controls.Interfaces;
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace DataJuggler.Win.Controls
{

    #region class LabelComboBoxControl : LabelControl
    /// <summary>
    /// This class is a label with a combo box beside it
    /// </summary>
    public class LabelComboBoxControl : LabelControl
    {
        #region Private Variables
        private readonly ComboBox comboBox = new ComboBox();
        #endregion

        #region Constructor
        /// <summary>
        /// This method returns a new instance of this object
        /// </summary>
        public LabelComboBoxControl()
        {
            // The user picks from the list
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;

            // Tell the listener, if there is one, whenever the selection changes
            comboBox.SelectedIndexChanged += (sender, e) => SelectedIndexListener?.OnSelectedIndexChanged(this, SelectedIndex, SelectedItem);
        }
        #endregion

        #region Methods

            #region LoadItems(Type enumType)
            /// <summary>
            /// This method fills the list with the names of the values of the enumeration given
            /// </summary>
            public void LoadItems(Type enumType)
            {
                // Replace the items with the names
                comboBox.Items.Clear();
                comboBox.Items.AddRange(Enum.GetNames(enumType));
            }
            #endregion

        #endregion

        #region Properties

            /// <summary>The combo box beside the label</summary>
            protected override Control Editor { get { return comboBox; } }

            /// <summary>The space between the label and the combo box</summary>
            public int ComboBoxLeftMargin { get; set; }

            /// <summary>The text of the combo box</summary>
            public string ComboBoxText { get { return comboBox.Text; } set { comboBox.Text = value; } }

            /// <summary>The font of the combo box</summary>
            public Font ComoboBoxFont { get { return comboBox.Font; } set { comboBox.Font = value; } }

            /// <summary>Whether the selection can be changed</summary>
            public bool Editable { get { return comboBox.Enabled; } set { comboBox.Enabled = value; } }

            /// <summary>A list kept with the control</summary>
            public IList List { get; set; }

            /// <summary>The index of the selected item</summary>
            public int SelectedIndex { get { return comboBox.SelectedIndex; } set { comboBox.SelectedIndex = value; } }

            /// <summary>The listener told whenever the selection changes</summary>
            public ISelectedIndexListener SelectedIndexListener { get; set; }

            /// <summary>The selected item</summary>
            public object SelectedItem { get { return comboBox.SelectedItem; } }

            /// <summary>Whether the list is sorted</summary>
            public bool Sorted { get { return comboBox.Sorted; } set { comboBox.Sorted = value; } }

            /// <summary>The data source of the combo box</summary>
            public object Source { get { return comboBox.DataSource; } set { comboBox.DataSource = value; } }

            /// <summary>The space between the label and the combo box, for the layout</summary>
            protected override int EditorLeftMargin { get { return ComboBoxLeftMargin; } }

        #endregion
    }
    #endregion

}
