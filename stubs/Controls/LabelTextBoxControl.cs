// Stand-in for the outside library's LabelTextBoxControl: a Label and a TextBox beside it, with
// only the members that MainForm sets or calls.

#region using statements

using DataJuggler.Win.Controls.Interfaces;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace DataJuggler.Win.Controls
{

    #region class LabelTextBoxControl : LabelControl
    /// <summary>
    /// This class is a label with a text box beside it
    /// </summary>
    public class LabelTextBoxControl : LabelControl
    {
        #region Private Variables
        private readonly TextBox textBox = new TextBox();
        private bool editable = true;
        #endregion

        #region Constructor
        /// <summary>
        /// This method returns a new instance of this object
        /// </summary>
        public LabelTextBoxControl()
        {
            // Tell the listener, if there is one, whenever the text changes
            textBox.TextChanged += (sender, e) => OnTextChangedListener?.OnTextChanged(this, Text);
        }
        #endregion

        #region Methods

            #region OnLayout(LayoutEventArgs e)
            /// <summary>
            /// This method lays out the control and shows whether the text box is editable
            /// </summary>
            protected override void OnLayout(LayoutEventArgs e)
            {
                // Lay out the label and the text box
                base.OnLayout(e);

                // Show the text box as editable or not
                textBox.ReadOnly = !Editable;
                textBox.BackColor = Editable ? TextBoxEditableColor : TextBoxDisabledColor;
            }
            #endregion

            #region SetFocusToTextBox()
            /// <summary>
            /// This method focuses the text box and leaves the caret at the end of its text
            /// </summary>
            public void SetFocusToTextBox()
            {
                // Focus the text box
                textBox.Focus();

                // Put the caret at the end
                textBox.Select(textBox.TextLength, 0);
            }
            #endregion

        #endregion

        #region Properties

            /// <summary>The text box beside the label</summary>
            protected override Control Editor { get { return textBox; } }

            /// <summary>The space below the whole control</summary>
            public int BottomMargin { get; set; }

            /// <summary>Whether the text can be edited</summary>
            public bool Editable { get { return editable; } set { editable = value; PerformLayout(); } }

            /// <summary>Whether the text is stored encrypted; this program always sets false</summary>
            public bool Encrypted { get; set; }

            /// <summary>Whether the text box has more than one line</summary>
            public bool MultiLine { get { return textBox.Multiline; } set { textBox.Multiline = value; } }

            /// <summary>The listener told whenever the text changes</summary>
            public ITextChanged OnTextChangedListener { get; set; }

            /// <summary>Whether the text box hides what is typed</summary>
            public bool PasswordMode { get { return textBox.UseSystemPasswordChar; } set { textBox.UseSystemPasswordChar = value; } }

            /// <summary>The scroll bars of the text box</summary>
            public ScrollBars ScrollBars { get { return textBox.ScrollBars; } set { textBox.ScrollBars = value; } }

            /// <summary>The text of the text box</summary>
            public override string Text { get { return textBox.Text; } set { textBox.Text = value; } }

            /// <summary>The alignment of the text in the text box</summary>
            public HorizontalAlignment TextAlign { get { return textBox.TextAlign; } set { textBox.TextAlign = value; } }

            /// <summary>The space below the text box</summary>
            public int TextBoxBottomMargin { get; set; }

            /// <summary>The back color of the text box when it is not editable</summary>
            public Color TextBoxDisabledColor { get; set; }

            /// <summary>The back color of the text box when it is editable</summary>
            public Color TextBoxEditableColor { get; set; }

            /// <summary>The font of the text box</summary>
            public Font TextBoxFont { get { return textBox.Font; } set { textBox.Font = value; } }

            /// <summary>The space above the text box</summary>
            public int TextBoxTopMargin { get; set; }

            /// <summary>The space above the text box, for the layout</summary>
            protected override int EditorTopMargin { get { return TextBoxTopMargin; } }

            /// <summary>The space below the text box, for the layout</summary>
            protected override int EditorBottomMargin { get { return TextBoxBottomMargin + BottomMargin; } }

        #endregion
    }
    #endregion

}
