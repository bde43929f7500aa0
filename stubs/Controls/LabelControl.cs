// Stand-in: the part shared by the outside library's label controls, a Label at the left and an
// editor control in the rest of the width. Written from the members that MainForm sets.

#region using statements

using System.Drawing;
using System.Windows.Forms;

#endregion

namespace DataJuggler.Win.Controls
{

    #region class LabelControl : UserControl
    /// <summary>
    /// This class holds a label at the left and the editor given to it beside the label
    /// </summary>
    public abstract class LabelControl : UserControl
    {
        #region Private Variables
        private readonly Label label = new Label();
        #endregion

        #region Constructor
        /// <summary>
        /// This method returns a new instance of this object, showing the label and the editor
        /// </summary>
        protected LabelControl()
        {
            // Add the label and the editor
            Controls.Add(label);
            Controls.Add(Editor);
        }
        #endregion

        #region Methods

            #region OnLayout(LayoutEventArgs e)
            /// <summary>
            /// This method places the label at the left and the editor in the rest of the width
            /// </summary>
            protected override void OnLayout(LayoutEventArgs e)
            {
                // Lay out the base
                base.OnLayout(e);

                // Place the label within its margins
                label.SetBounds(0, LabelTopMargin, LabelWidth, Height - LabelTopMargin - LabelBottomMargin);

                // Place the editor beside the label
                Editor.SetBounds(LabelWidth + EditorLeftMargin, EditorTopMargin, Width - LabelWidth - EditorLeftMargin, Height - EditorTopMargin - EditorBottomMargin);
            }
            #endregion

        #endregion

        #region Properties

            /// <summary>The control beside the label; subclasses create it as a field, so it exists before this constructor runs</summary>
            protected abstract Control Editor { get; }

            /// <summary>The space between the label and the editor</summary>
            protected virtual int EditorLeftMargin { get { return 0; } }

            /// <summary>The space above the editor</summary>
            protected virtual int EditorTopMargin { get { return 0; } }

            /// <summary>The space below the editor</summary>
            protected virtual int EditorBottomMargin { get { return 0; } }

            /// <summary>The space below the label</summary>
            public int LabelBottomMargin { get; set; }

            /// <summary>The color of the label's text</summary>
            public Color LabelColor { get { return label.ForeColor; } set { label.ForeColor = value; } }

            /// <summary>The font of the label</summary>
            public Font LabelFont { get { return label.Font; } set { label.Font = value; } }

            /// <summary>The text of the label</summary>
            public string LabelText { get { return label.Text; } set { label.Text = value; } }

            /// <summary>The alignment of the label's text</summary>
            public ContentAlignment LabelTextAlign { get { return label.TextAlign; } set { label.TextAlign = value; } }

            /// <summary>The space above the label</summary>
            public int LabelTopMargin { get; set; }

            /// <summary>The width of the label</summary>
            public int LabelWidth { get; set; }

        #endregion
    }
    #endregion

}
