/*
 * Generates the C# source of a web-page property whose value is kept in a named object, a Session
 * entry or a ViewState entry, and shows that source in the multi-line code box. The constructor
 * builds the controls first, because Init uses them. Init sets the defaults and fills the
 * object-type list from ObjectTypeEnum. It selects index 0 before registering the form as the
 * list's listener, then registers the form for object-name edits and restores both checkbox states
 * from SecureUserData. Choosing a type stores it in the objectType field and prefills the object
 * name, and editing a Session or ViewState name copies the key between its quotes into the
 * property name. UpdateButton_Click reads the text fields and objectType to assemble the property,
 * saves the checkbox settings when they differ, and CopyButton_Click puts the result on the
 * clipboard.
 */
#region using statements

using DataJuggler.Core.Util;
using DataJuggler.Win.Controls;
using DataJuggler.Win.Controls.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Security.Policy;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using WebPropertyCreator.Enumerations;
using WebPropertyCreator.Security;
using WebPropertyCreator.Util;

#endregion

namespace WebPropertyCreator
{
    #region class MainForm : Form, ISelectedIndexListener, ITextChanged
    /// <summary>
    /// This class represents the MainForm for creating web properties
    /// </summary>
    public class MainForm : Form, ISelectedIndexListener, ITextChanged
    {
        #region Private Variables
        /// <summary>
        /// Backing store for ObjectType. OnSelectedIndexChanged writes it before it changes the
        /// object-name text, so OnTextChanged and UpdateButton_Click both see the type the user
        /// last picked.
        /// </summary>
        private ObjectTypeEnum objectType;
        /// <summary>
        /// Holds the expression the generated property reads and writes, such as a control name or
        /// Session["Key"]. Its text is pasted verbatim into the output.
        /// </summary>
        private LabelTextBoxControl ObjectName;
        private LabelTextBoxControl PropertyName;
        /// <summary>
        /// The data type text is used as typed, with no validation.
        /// </summary>
        private LabelTextBoxControl DataTypeControl;
        /// <summary>
        /// The multi-line box that receives the generated text and that the Copy button reads from.
        /// </summary>
        private LabelTextBoxControl PropertyCodeControl;
        /// <summary>
        /// Text placed after '=' in the getter's local declaration, so it has to be a valid C#
        /// expression of the chosen data type.
        /// </summary>
        private LabelTextBoxControl DefaultValueControl;
        /// <summary>
        /// Member name appended after a dot to the object name. It is used only for type Object and
        /// is disabled for the other types.
        /// </summary>
        private LabelTextBoxControl TargetPropertyName;
        /// <summary>
        /// OnSelectedIndexChanged maps positions 0, 1 and 2 to Object, Session and View_State by
        /// index, not by item. The list is created with Sorted set, and those three names are
        /// already in alphabetical order.
        /// </summary>
        private LabelComboBoxControl ObjectTypeComboBox;
        private LabelCheckBoxControl IncludeRegionCheckBox;
        private LabelCheckBoxControl AddSummaryCheckBox;
        private System.Windows.Forms.Button DataJugglerButton;
        private System.Windows.Forms.Button CopyButton;
        private System.Windows.Forms.Button UpdateButton;
        private System.Windows.Forms.Panel TopPanel;
        private System.Windows.Forms.PictureBox OtherProductsImage;
        private RandomBanner.BannerControl BannerControl;
        private System.Windows.Forms.Panel TopMarginPanel;
        private System.Windows.Forms.Panel LeftMarginPanel;
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// This method returns a new instance of this object
        /// </summary>
        public MainForm()
        {
            // Call method InitializeComponent
            InitializeComponent();

            // Wire upd the events
            Init();
        }
        #endregion

        #region Methods

            #region Button_MouseEnter(object sender, EventArgs e)
            /// <summary>
            /// This method is Invoked when this Button is Mouse_Enter
            /// </summary>
            private void Button_MouseEnter(object sender, EventArgs e)
            {
                // The cursor belongs to the form, so the hand shows while the pointer is over
                // either the Copy or the Update button, since both are wired to this handler.
                this.Cursor = Cursors.Hand;
            }
            #endregion
            
            #region Button_MouseLeave(object sender, EventArgs e)
            /// <summary>
            /// This method is Invoked when this Button is Mouse_Leave
            /// </summary>
            private void Button_MouseLeave(object sender, EventArgs e)
            {
                // Restores the arrow when the pointer leaves either button. Enter and leave must
                // stay paired, or the hand remains on the whole form.
                this.Cursor = Cursors.Default;
            }
            #endregion

            #region CopyButton_Click(object sender, EventArgs e)
            /// <summary>
            /// This method is invoked when the CopyButton_Click event is raised
            /// </summary>
            private void CopyButton_Click(object sender, EventArgs e)
            {
                // if there is code to copy (the clipboard takes no empty text)
                if (!string.IsNullOrEmpty(PropertyCodeControl.Text))
                {
                    // Overwrites whatever is currently in the clipboard
                    Clipboard.SetText(PropertyCodeControl.Text);

                    // Alert the user to a successful copy
                    System.Windows.Forms.MessageBox.Show("The text has been copied to your keyboard.", "Text Copied", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            #endregion

            #region DataJugglerButton_Click(object sender, EventArgs e)
            /// <summary>
            ///  This method is invoked when the DataJugglerButton_Click event is raised.
            /// </summary>
            private void DataJugglerButton_Click(object sender, EventArgs e)
            {
                // launch the vendor site
                System.Diagnostics.Process.Start("www.vendor-site.example");
            }
            #endregion
            
            #region DataJugglerButton_MouseEnter(object sender, EventArgs e)
            /// <summary>
            /// This method is invoked when the DataJugglerButton_MouseEnter event is raised
            /// </summary>
            private void DataJugglerButton_MouseEnter(object sender, EventArgs e)
            {
                // Show the user this is a link
                this.Cursor = Cursors.Hand;

                // Show the user the button is a link by showing the border
                DataJugglerButton.FlatAppearance.BorderSize = 1;
            }
            #endregion

            #region DataJugglerButton_MouseLeave(object sender, EventArgs e)
            /// <summary>
            /// This method is invoked when the DataJugglerButton_MouseLeave event is raised.
            /// </summary>
            private void DataJugglerButton_MouseLeave(object sender, EventArgs e)
            {
                // returning cursor to default
                this.Cursor = Cursors.Default;

                // Hide the border again
                DataJugglerButton.FlatAppearance.BorderSize = 0;
            }
            #endregion
            
            #region UpdateButton_Click(object sender, EventArgs e)
            /// <summary>
            /// This method is Invoked when this Button is Click
            /// </summary>
            private void UpdateButton_Click(object sender, System.EventArgs e)
            {
                // local variables
                string objectName = ObjectName.Text;
                // For Session and ViewState this box is normally filled by OnTextChanged. For
                // Session["UserId"] the quotes sit at 8 and 15, giving length 15 - 8 - 1 = 6 and
                // the key UserId, while Session[""] gives length 0 and clears the box.
                string propertyName = PropertyName.Text;
                // The getter's local variable name, derived from the property name by TextHelper.
                // The declaration, the assignment and the return all use this one value, so they
                // always agree.
                string nameOfLocalVariable = TextHelper.CapitalizeFirstChar(propertyName, true);
                // Read only for type Object; an empty value means the object itself is read and
                // written.
                string targetPropertyName = TargetPropertyName.Text;
                // The data type appears three times: in the signature, in the local declaration
                // and in the cast.
                string dataType = DataTypeControl.Text;
                string defaultValue = DefaultValueControl.Text;
                // The summary names the property in single quotes, for example 'UserId'.
                string summaryText = "/// This property gets or sets the value for '" + propertyName + "'.";
                // Example: with object name Session["UserId"], data type int, property UserId and
                // default 0, the output starts with public int UserId. The getter declares its
                // local as 0, tests Session["UserId"] != null, assigns (int) Session["UserId"] and
                // returns the local, and the setter writes Session["UserId"] = value.
                string firstLine = "public " + dataType + " " + propertyName;
                // Braces are kept as strings and preceded by separate indentation appends: four
                // spaces for the accessors, eight for their bodies and twelve inside the null
                // check.
                string leftBrace = "{";
                string rightBrace = "}";

                // create a StringBuilder
                StringBuilder builder = new System.Text.StringBuilder();

                // if region is be included
                if (IncludeRegion)
                {
                    // include region
                    builder.Append("#region ");
                    // Uses the control text directly; it equals propertyName, so the region name
                    // and the signature name always match.
                    builder.Append(PropertyName.Text);
                    builder.Append(Environment.NewLine);
                }

                // if summary is selected
                if (AddSummary)
                {
                    // append line
                    builder.Append("/// <summary>");
                    // Every NewLine append ends exactly one generated line. The lines between
                    // these appends are built piece by piece, so a missing NewLine would join two
                    // generated lines.
                    builder.Append(Environment.NewLine);

                    // append line
                    builder.Append(summaryText);
                    builder.Append(Environment.NewLine);

                    // append line
                    builder.Append("/// </summary>");
                    // Closes the three-line XML summary that sits directly above the signature.
                    builder.Append(Environment.NewLine);
                }

                // Append line
                builder.Append(firstLine);
                // The signature line carries only the public modifier, the type and the name.
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append(leftBrace);
                // The opening brace of the property body sits at column zero, like the signature.
                builder.Append(Environment.NewLine);            
            
                
                // Append line
                builder.Append("    get");
                // The get accessor is indented four spaces, one level inside the property.
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("    ");
                builder.Append(leftBrace);
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("        // initial value");                
                // The getter always starts by declaring a local that holds the default value.
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("        ");
                builder.Append(dataType);
                builder.Append(" ");
                builder.Append(nameOfLocalVariable);
                builder.Append(" = ");
                builder.Append(defaultValue);
                builder.Append(";");
                builder.Append(Environment.NewLine);
                // The second NewLine leaves a blank line between the local declaration and the
                // null check.
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("        // if the control exists");                
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("        if (" + objectName + " != null)");
                // The null check is emitted for every object type. For Session and ViewState this
                // means the getter returns the default when the entry is missing.
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("        ");
                builder.Append(leftBrace);
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("            // set the return value");                
                // Only when the stored value is non-null does the local get replaced by the cast
                // value.
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("            ");
                builder.Append(nameOfLocalVariable);
                // The stored value is cast to the data type entered by the user. For an Object,
                // if the target property box has text, it is added after a dot, so the getter
                // reads objectName.Target, as the setter writes it.
                builder.Append(" = (" + dataType + ") ");
                // The full object-name text, for example Session["UserId"], becomes the cast
                // operand.
                builder.Append(objectName);

                // If this is an object and the target property is complete
                if (ObjectType == WebPropertyCreator.Enumerations.ObjectTypeEnum.Object && !string.IsNullOrEmpty(targetPropertyName))
                {
                    // Add in the dot operator
                    builder.Append(".");

                    // Append the Target Property
                    builder.Append(targetPropertyName);
                }

                // Append line
                builder.Append(";");
                // Ends the assignment whether or not a target member was appended.
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("        ");
                builder.Append(rightBrace);
                // Closes the null-check block; a blank line follows before the return.
                builder.Append(Environment.NewLine);


                // Append line
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("        // return value");
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("        return ");
                builder.Append(nameOfLocalVariable);
                builder.Append(";");
                // The getter returns the local, which holds either the default or the cast value.
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("    ");
                builder.Append(rightBrace);
                // Closes the get accessor. The set accessor follows with no blank line.
                builder.Append(Environment.NewLine);


                // Append line
                builder.Append("    set");                
                builder.Append(Environment.NewLine);

                // Append line
                builder.Append("    ");
                builder.Append(leftBrace);
                // Each branch below writes the setter body and also its own closing brace, so the
                // brace appended after the branches closes only the property.
                builder.Append(Environment.NewLine);

                // if this is an object
                if (ObjectType == WebPropertyCreator.Enumerations.ObjectTypeEnum.Object)
                {
                    // Append line
                    builder.Append("        // if the control exists");
                    // For Object the setter is guarded by the same null check as the getter, so
                    // the generated code skips the assignment when the object is null.
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("        if (" + objectName + " != null)");
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("        ");
                    builder.Append(leftBrace);
                    builder.Append("        ");
                    // This ends the line with the opening brace of the setter's null check.
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("            // set the value");
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("            ");
                    // With a target member the statement becomes objectName.Target = value;
                    // without one, the object itself is assigned.
                    builder.Append(objectName);

                    // If the target property name exists
                    if (!string.IsNullOrEmpty(targetPropertyName))
                    {
                        // Add in the dot operator
                        builder.Append(".");

                        // Add in the target property
                        builder.Append(targetPropertyName);
                    }

                    // Append line
                    builder.Append(" = value;");
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("        ");
                    builder.Append(rightBrace);
                    // Closes the setter's null-check block.
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("    ");
                    // Closes the set accessor for the Object branch.
                    builder.Append(rightBrace);
                    builder.Append(Environment.NewLine);
                }
                // Else, if this is an session variable
                else if (ObjectType == WebPropertyCreator.Enumerations.ObjectTypeEnum.Session)
                {
                    // Append line
                    builder.Append("        // set the value");
                    // The Session setter is emitted without a null check, unlike the Object
                    // branch.
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("        ");
                    builder.Append(objectName);
                    // The whole Session["Key"] text from the object-name box becomes the
                    // assignment target.
                    builder.Append(" = value;");
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("    ");
                    // Closes the set accessor for the Session branch.
                    builder.Append(rightBrace);
                    builder.Append(Environment.NewLine);
                }
                // Else, if this is a ViewState variable
                else if (ObjectType == WebPropertyCreator.Enumerations.ObjectTypeEnum.View_State)
                {
                    // Append line
                    builder.Append("        // set the value");
                    // Emits the same lines as the Session branch; only the object-name text
                    // differs.
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("        ");
                    builder.Append(objectName);
                    builder.Append(" = value;");
                    builder.Append(Environment.NewLine);

                    // Append line
                    builder.Append("    ");
                    // Closes the set accessor for the ViewState branch.
                    builder.Append(rightBrace);
                    builder.Append(Environment.NewLine);
                }

                // Append line
                builder.Append(rightBrace);
                // Closes the property body opened after the signature.
                builder.Append(Environment.NewLine);

                // if region is be included
                if (IncludeRegion)
                {
                    // include region
                    builder.Append("#endregion");
                    // Pairs with the #region written at the top. Both checks read the live
                    // checkbox within this one handler, so the two lines appear together or not at
                    // all.
                    builder.Append(Environment.NewLine);                    
                }

                // Get the text
                string fullText = builder.ToString();

                // Put the string in the PropertyCodeControl
                PropertyCodeControl.Text = fullText;

                // Get a reference to the 'SecureUserData'
                SecureUserData secureUserData = new SecureUserData();

                // if settings have changed
                if (secureUserData.HaveSettingsChanged(AddSummary, IncludeRegion))
                {
                    // Set values
                    secureUserData.SetValues(AddSummary, IncludeRegion);
                    
                    // Save this file
                    secureUserData.Save();
                }
            }
            #endregion

        #endregion

        #region Interface Implementations

            #region Interface Methods

                #region Init()
                /// <summary>
                /// This method is used to wire up this form to handle events.
                /// </summary>
                public void Init()
                {
                    // Gives the banner 502 by 98, the same values as its designer Size and
                    // MaximumSize.
                    this.BannerControl.Width = 502;
                    this.BannerControl.Height = 98;

                    // Two double-quote characters, which give the text "" for an empty C# string
                    // literal.
                    StringBuilder doubleQuotes = new StringBuilder();
                    doubleQuotes.Append('"');
                    doubleQuotes.Append('"');

                    string equalsQuotes = doubleQuotes.ToString();
                    
                    // Load this in as a default, as most properties are strings
                    DataTypeControl.Text = "string";
                    // With the string default, the first generated getter declares its local as
                    // "".
                    DefaultValueControl.Text = equalsQuotes;

                    // Get the Type of the enumeration
                    Type type = typeof(ObjectTypeEnum);

                    // This loads the ObjectType Combo Box
                    ObjectTypeComboBox.LoadItems(type);

                    // Select the first one, which is type 'Object'
                    ObjectTypeComboBox.SelectedIndex = 0;

                    // The MainForm handles Notifications for this control
                    ObjectTypeComboBox.SelectedIndexListener = this;

                    // This MainForm handles Text Changed event as well for this control
                    ObjectName.OnTextChangedListener = this;

                    // Instance a 'SecureUserData'
                    SecureUserData secureUserData = new SecureUserData();

                    // Set the value
                    AddSummaryCheckBox.Checked = secureUserData.AddSummary;

                    // Set the value
                    IncludeRegionCheckBox.Checked = secureUserData.IncludeRegion;
                }
                #endregion
                
                #region OnSelectedIndexChanged(Control control, int selectedIndex, object selectedItem)
                /// <summary>
                /// This method is called when this object is notified that a SelectedIndexChanged event occurred.
                /// </summary>
                public void OnSelectedIndexChanged(Control control, int selectedIndex, object selectedItem)
                {
                    // Evaluate the selectedIndex
                    switch (selectedIndex)
                    {
                        // Object
                        case 0:

                            // Set type to object
                            ObjectType = ObjectTypeEnum.Object;

                            // Clear out object name
                            ObjectName.Text = "";

                            // Enable this control
                            TargetPropertyName.Enabled = true;

                            // Set focus to this control
                            ObjectName.SetFocusToTextBox();

                            // break out of case
                            break;

                        // Session Variable
                        case 1:

                            // Set type to session variable
                            ObjectType = ObjectTypeEnum.Session;

                            // Clear out the Object Name and replace it with web code
                            ObjectName.Text = "Session[\"\"]";

                            // Set focus to this control
                            ObjectName.SetFocusToTextBox();

                            // Move the cursor between the quotes
                            SendKeys.Send("{RIGHT}");
                            // SendKeys delivers keys to the focused control, which is why the box
                            // is focused first. If the caret ends up at the end of Session[""],
                            // each LEFT steps back one character, first past the ] and then past
                            // the closing quote.
                            SendKeys.Send("{LEFT}");
                            // This leaves the caret between the two quotes, ready for the key, and
                            // each key typed there goes through OnTextChanged into the property
                            // name.
                            SendKeys.Send("{LEFT}");

                            // Disable this control
                            TargetPropertyName.Enabled = false;

                            // break out of case
                            break;

                        // View State
                        case 2:

                            // Set type to view state
                            ObjectType = ObjectTypeEnum.View_State;

                            // Clear out the Object Name and replace it with web code
                            ObjectName.Text = "ViewState[\"\"]";
                            
                            // Set focus to this control
                            ObjectName.SetFocusToTextBox();

                            // Move the cursor between the quotes
                            SendKeys.Send("{RIGHT}");
                            // Same caret movement as the Session case; ViewState[""] also ends in
                            // a quote followed by ], so two LEFT keys land between the quotes.
                            SendKeys.Send("{LEFT}");
                            // After this key the caret sits between the quotes, where typing the
                            // key feeds OnTextChanged.
                            SendKeys.Send("{LEFT}");

                            // Disable this control
                            TargetPropertyName.Enabled = false;

                            // break out of case
                            break;
                    }
                }
                #endregion
                
                #region OnTextChanged(LabelTextBoxControl sender, string text)
                /// <summary>
                /// This method is called when this object is notified that a TextChanged event occurred in the control is represents.
                /// </summary>
                public void OnTextChanged(LabelTextBoxControl sender, string text)
                {
                    // The name of the property will only change if the object name changes
                    if (sender != null && sender.Name == ObjectName.Name)
                    {                        
                        // This logic isn't used by type Object
                        if (ObjectType != ObjectTypeEnum.Object)
                        {
                            // initial value
                            string propertyName = "";

                            // Get the Text in ObjectName
                            string objectName = sender.Text;

                            // Get the start location
                            int startLocation = objectName.IndexOf("\"");

                            // Get the end location
                            int endLocation = objectName.LastIndexOf("\"");

                            // Get the number of characters
                            int length = endLocation - startLocation - 1;

                            // if valid text was found
                            if (startLocation > 0 && endLocation > startLocation && length > 0)
                            {
                                // Get the property name
                                propertyName = objectName.Substring(startLocation + 1, length);
                            }                        

                            // Display the Session/ViewState key as the property name
                            PropertyName.Text = propertyName;
                        }
                    }
                }
                #endregion
                
            #endregion

        #endregion
        
        #region Properties

            #region IncludeRegion
            /// <summary>
            /// This property returns the value for 'IncludeRegion'.
            /// </summary>
            public bool IncludeRegion
            {
                // Reads the checkbox on every access, so the value never lags behind the screen.
                get
                {
                    // initial value
                    bool includeRegion = this.IncludeRegionCheckBox.Checked;
                    
                    // return value
                    return includeRegion;
                }
            }
            #endregion
            
            #region AddSummary
            /// <summary>
            /// This property returns the value for 'AddSummary'.
            /// </summary>
            public bool AddSummary
            {
                // Read live as well; it controls the summary block and is saved to SecureUserData
                // when it changes.
                get
                {
                    // initial value
                    bool addSummary = this.AddSummaryCheckBox.Checked;
                    
                    // return value
                    return addSummary;
                }
            }
            #endregion
            
            #region ObjectType
            /// <summary>
            /// This property gets or sets the value for 'ObjectType'.
            /// </summary>
            public WebPropertyCreator.Enumerations.ObjectTypeEnum ObjectType
            {
                // A plain field accessor with no change notification, so setting ObjectType does
                // not update any control.
                get { return objectType; }
                set { objectType = value; }
            }
            #endregion
            
    #endregion

        #region Protected Methods

            #region Dispose(bool disposing)
            /// <summary>
            /// Clean up any resources being used.
            ///</summary>
            protected override void Dispose(bool disposing)
            {
                // disposing is true only on a call through Dispose(), so the components container
                // is released then and not during finalization.
                if ( disposing && (components != null) )
                {
                    components.Dispose();
                }
                // The base call always runs, whether or not disposing is true.
                base.Dispose( disposing );
            }
            #endregion

        #endregion
        
        #region Private Methods

            #region InitializeComponent()
            /// <summary>
            /// This method is required for Windows Forms designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
                this.DataJugglerButton = new System.Windows.Forms.Button();
                this.CopyButton = new System.Windows.Forms.Button();
                this.UpdateButton = new System.Windows.Forms.Button();
                this.TopPanel = new System.Windows.Forms.Panel();
                this.OtherProductsImage = new System.Windows.Forms.PictureBox();
                this.BannerControl = new RandomBanner.BannerControl();
                this.TopMarginPanel = new System.Windows.Forms.Panel();
                this.LeftMarginPanel = new System.Windows.Forms.Panel();
                this.AddSummaryCheckBox = new DataJuggler.Win.Controls.LabelCheckBoxControl();
                this.IncludeRegionCheckBox = new DataJuggler.Win.Controls.LabelCheckBoxControl();
                this.ObjectTypeComboBox = new DataJuggler.Win.Controls.LabelComboBoxControl();
                this.TargetPropertyName = new DataJuggler.Win.Controls.LabelTextBoxControl();
                this.DefaultValueControl = new DataJuggler.Win.Controls.LabelTextBoxControl();
                this.PropertyCodeControl = new DataJuggler.Win.Controls.LabelTextBoxControl();
                this.DataTypeControl = new DataJuggler.Win.Controls.LabelTextBoxControl();
                this.PropertyName = new DataJuggler.Win.Controls.LabelTextBoxControl();
                this.ObjectName = new DataJuggler.Win.Controls.LabelTextBoxControl();
                this.TopPanel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.OtherProductsImage)).BeginInit();
                this.SuspendLayout();
                // 
                // DataJugglerButton
                // 
                this.DataJugglerButton.BackColor = System.Drawing.Color.Transparent;
                this.DataJugglerButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DataJugglerButton.BackgroundImage")));
                this.DataJugglerButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.DataJugglerButton.FlatAppearance.BorderSize = 0;
                this.DataJugglerButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.DataJugglerButton.Location = new System.Drawing.Point(12, 722);
                this.DataJugglerButton.Name = "DataJugglerButton";
                this.DataJugglerButton.Size = new System.Drawing.Size(288, 72);
                this.DataJugglerButton.TabIndex = 10;
                this.DataJugglerButton.UseVisualStyleBackColor = false;
                this.DataJugglerButton.Click += new System.EventHandler(this.DataJugglerButton_Click);
                this.DataJugglerButton.MouseEnter += new System.EventHandler(this.DataJugglerButton_MouseEnter);
                this.DataJugglerButton.MouseLeave += new System.EventHandler(this.DataJugglerButton_MouseLeave);
                // 
                // CopyButton
                // 
                this.CopyButton.BackColor = System.Drawing.Color.Transparent;
                this.CopyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CopyButton.BackgroundImage")));
                this.CopyButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.CopyButton.FlatAppearance.BorderSize = 0;
                this.CopyButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                this.CopyButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.CopyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.CopyButton.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CopyButton.ForeColor = System.Drawing.Color.LemonChiffon;
                this.CopyButton.Location = new System.Drawing.Point(650, 724);
                this.CopyButton.Name = "CopyButton";
                this.CopyButton.Size = new System.Drawing.Size(112, 45);
                this.CopyButton.TabIndex = 12;
                this.CopyButton.Text = "Copy";
                this.CopyButton.UseVisualStyleBackColor = false;
                this.CopyButton.Click += new System.EventHandler(this.CopyButton_Click);
                this.CopyButton.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
                this.CopyButton.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
                // 
                // UpdateButton
                // 
                this.UpdateButton.BackColor = System.Drawing.Color.Transparent;
                this.UpdateButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UpdateButton.BackgroundImage")));
                this.UpdateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.UpdateButton.FlatAppearance.BorderSize = 0;
                this.UpdateButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                this.UpdateButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.UpdateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.UpdateButton.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.UpdateButton.ForeColor = System.Drawing.Color.LemonChiffon;
                this.UpdateButton.Location = new System.Drawing.Point(774, 724);
                this.UpdateButton.Name = "UpdateButton";
                this.UpdateButton.Size = new System.Drawing.Size(112, 45);
                this.UpdateButton.TabIndex = 11;
                this.UpdateButton.Text = "Update";
                this.UpdateButton.UseVisualStyleBackColor = false;
                this.UpdateButton.Click += new System.EventHandler(this.UpdateButton_Click);
                this.UpdateButton.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
                this.UpdateButton.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
                // 
                // TopPanel
                // 
                this.TopPanel.BackColor = System.Drawing.Color.Transparent;
                this.TopPanel.Controls.Add(this.OtherProductsImage);
                this.TopPanel.Controls.Add(this.BannerControl);
                this.TopPanel.Controls.Add(this.TopMarginPanel);
                this.TopPanel.Controls.Add(this.LeftMarginPanel);
                this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
                this.TopPanel.Location = new System.Drawing.Point(0, 0);
                this.TopPanel.Name = "TopPanel";
                this.TopPanel.Size = new System.Drawing.Size(964, 114);
                this.TopPanel.TabIndex = 64;
                // 
                // OtherProductsImage
                // 
                this.OtherProductsImage.Dock = System.Windows.Forms.DockStyle.Left;
                this.OtherProductsImage.Image = ((System.Drawing.Image)(resources.GetObject("OtherProductsImage.Image")));
                this.OtherProductsImage.Location = new System.Drawing.Point(522, 16);
                this.OtherProductsImage.MaximumSize = new System.Drawing.Size(500, 60);
                this.OtherProductsImage.Name = "OtherProductsImage";
                this.OtherProductsImage.Size = new System.Drawing.Size(420, 60);
                this.OtherProductsImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                this.OtherProductsImage.TabIndex = 67;
                this.OtherProductsImage.TabStop = false;
                // 
                // BannerControl
                // 
                this.BannerControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.BannerControl.CurrentBanner = RandomBanner.Enumerations.BannerEnum.Other_Apps;
                this.BannerControl.Dock = System.Windows.Forms.DockStyle.Left;
                this.BannerControl.Location = new System.Drawing.Point(20, 16);
                this.BannerControl.Margin = new System.Windows.Forms.Padding(36, 17, 36, 17);
                this.BannerControl.MaximumSize = new System.Drawing.Size(502, 98);
                this.BannerControl.Name = "BannerControl";
                this.BannerControl.Size = new System.Drawing.Size(502, 98);
                this.BannerControl.TabIndex = 66;
                // 
                // TopMarginPanel
                // 
                this.TopMarginPanel.Dock = System.Windows.Forms.DockStyle.Top;
                this.TopMarginPanel.Location = new System.Drawing.Point(20, 0);
                this.TopMarginPanel.Name = "TopMarginPanel";
                this.TopMarginPanel.Size = new System.Drawing.Size(944, 16);
                this.TopMarginPanel.TabIndex = 64;
                // 
                // LeftMarginPanel
                // 
                this.LeftMarginPanel.Dock = System.Windows.Forms.DockStyle.Left;
                this.LeftMarginPanel.Location = new System.Drawing.Point(0, 0);
                this.LeftMarginPanel.Name = "LeftMarginPanel";
                this.LeftMarginPanel.Size = new System.Drawing.Size(20, 114);
                this.LeftMarginPanel.TabIndex = 0;
                // 
                // AddSummaryCheckBox
                // 
                this.AddSummaryCheckBox.BackColor = System.Drawing.Color.Transparent;
                this.AddSummaryCheckBox.CheckBoxVerticalOffSet = 4;
                this.AddSummaryCheckBox.Checked = true;
                this.AddSummaryCheckBox.Editable = true;
                this.AddSummaryCheckBox.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.AddSummaryCheckBox.LabelColor = System.Drawing.Color.Black;
                this.AddSummaryCheckBox.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.AddSummaryCheckBox.LabelText = "Add Summary:";
                this.AddSummaryCheckBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.AddSummaryCheckBox.LabelWidth = 200;
                this.AddSummaryCheckBox.Location = new System.Drawing.Point(467, 255);
                this.AddSummaryCheckBox.Name = "AddSummaryCheckBox";
                this.AddSummaryCheckBox.Size = new System.Drawing.Size(220, 22);
                this.AddSummaryCheckBox.TabIndex = 9;
                // 
                // IncludeRegionCheckBox
                // 
                this.IncludeRegionCheckBox.BackColor = System.Drawing.Color.Transparent;
                this.IncludeRegionCheckBox.CheckBoxVerticalOffSet = 4;
                this.IncludeRegionCheckBox.Checked = true;
                this.IncludeRegionCheckBox.Editable = true;
                this.IncludeRegionCheckBox.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IncludeRegionCheckBox.LabelColor = System.Drawing.Color.Black;
                this.IncludeRegionCheckBox.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IncludeRegionCheckBox.LabelText = "Include Region:";
                this.IncludeRegionCheckBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.IncludeRegionCheckBox.LabelWidth = 184;
                this.IncludeRegionCheckBox.Location = new System.Drawing.Point(40, 255);
                this.IncludeRegionCheckBox.Name = "IncludeRegionCheckBox";
                this.IncludeRegionCheckBox.Size = new System.Drawing.Size(200, 22);
                this.IncludeRegionCheckBox.TabIndex = 8;
                // 
                // ObjectTypeComboBox
                // 
                this.ObjectTypeComboBox.BackColor = System.Drawing.Color.Transparent;
                this.ObjectTypeComboBox.ComboBoxLeftMargin = 1;
                this.ObjectTypeComboBox.ComboBoxText = "";
                this.ObjectTypeComboBox.ComoboBoxFont = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ObjectTypeComboBox.Editable = true;
                this.ObjectTypeComboBox.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ObjectTypeComboBox.LabelBottomMargin = 0;
                this.ObjectTypeComboBox.LabelColor = System.Drawing.Color.Black;
                this.ObjectTypeComboBox.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ObjectTypeComboBox.LabelText = "Object Type:";
                this.ObjectTypeComboBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.ObjectTypeComboBox.LabelTopMargin = 4;
                this.ObjectTypeComboBox.LabelWidth = 184;
                this.ObjectTypeComboBox.List = null;
                this.ObjectTypeComboBox.Location = new System.Drawing.Point(40, 132);
                this.ObjectTypeComboBox.Name = "ObjectTypeComboBox";
                this.ObjectTypeComboBox.SelectedIndex = -1;
                this.ObjectTypeComboBox.SelectedIndexListener = null;
                this.ObjectTypeComboBox.Size = new System.Drawing.Size(420, 28);
                this.ObjectTypeComboBox.Sorted = true;
                this.ObjectTypeComboBox.Source = null;
                this.ObjectTypeComboBox.TabIndex = 7;
                // 
                // TargetPropertyName
                // 
                this.TargetPropertyName.BackColor = System.Drawing.Color.Transparent;
                this.TargetPropertyName.BottomMargin = 0;
                this.TargetPropertyName.Editable = true;
                this.TargetPropertyName.Encrypted = false;
                this.TargetPropertyName.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TargetPropertyName.LabelBottomMargin = 0;
                this.TargetPropertyName.LabelColor = System.Drawing.Color.Black;
                this.TargetPropertyName.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TargetPropertyName.LabelText = "Target Property:";
                this.TargetPropertyName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.TargetPropertyName.LabelTopMargin = 4;
                this.TargetPropertyName.LabelWidth = 200;
                this.TargetPropertyName.Location = new System.Drawing.Point(467, 132);
                this.TargetPropertyName.MultiLine = false;
                this.TargetPropertyName.Name = "TargetPropertyName";
                this.TargetPropertyName.OnTextChangedListener = null;
                this.TargetPropertyName.PasswordMode = false;
                this.TargetPropertyName.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.TargetPropertyName.Size = new System.Drawing.Size(420, 28);
                this.TargetPropertyName.TabIndex = 2;
                this.TargetPropertyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.TargetPropertyName.TextBoxBottomMargin = 0;
                this.TargetPropertyName.TextBoxDisabledColor = System.Drawing.Color.LightGray;
                this.TargetPropertyName.TextBoxEditableColor = System.Drawing.Color.White;
                this.TargetPropertyName.TextBoxFont = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TargetPropertyName.TextBoxTopMargin = 0;
                // 
                // DefaultValueControl
                // 
                this.DefaultValueControl.BackColor = System.Drawing.Color.Transparent;
                this.DefaultValueControl.BottomMargin = 0;
                this.DefaultValueControl.Editable = true;
                this.DefaultValueControl.Encrypted = false;
                this.DefaultValueControl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.DefaultValueControl.LabelBottomMargin = 0;
                this.DefaultValueControl.LabelColor = System.Drawing.Color.Black;
                this.DefaultValueControl.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.DefaultValueControl.LabelText = "Default Value:";
                this.DefaultValueControl.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.DefaultValueControl.LabelTopMargin = 4;
                this.DefaultValueControl.LabelWidth = 200;
                this.DefaultValueControl.Location = new System.Drawing.Point(467, 214);
                this.DefaultValueControl.MultiLine = false;
                this.DefaultValueControl.Name = "DefaultValueControl";
                this.DefaultValueControl.OnTextChangedListener = null;
                this.DefaultValueControl.PasswordMode = false;
                this.DefaultValueControl.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.DefaultValueControl.Size = new System.Drawing.Size(420, 28);
                this.DefaultValueControl.TabIndex = 4;
                this.DefaultValueControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.DefaultValueControl.TextBoxBottomMargin = 0;
                this.DefaultValueControl.TextBoxDisabledColor = System.Drawing.Color.LightGray;
                this.DefaultValueControl.TextBoxEditableColor = System.Drawing.Color.White;
                this.DefaultValueControl.TextBoxFont = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.DefaultValueControl.TextBoxTopMargin = 0;
                // 
                // PropertyCodeControl
                // 
                this.PropertyCodeControl.AutoScroll = true;
                this.PropertyCodeControl.BackColor = System.Drawing.Color.Transparent;
                this.PropertyCodeControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.PropertyCodeControl.BottomMargin = 0;
                this.PropertyCodeControl.Editable = true;
                this.PropertyCodeControl.Encrypted = false;
                this.PropertyCodeControl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.PropertyCodeControl.LabelBottomMargin = 0;
                this.PropertyCodeControl.LabelColor = System.Drawing.Color.Black;
                this.PropertyCodeControl.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.PropertyCodeControl.LabelText = "Property Code:";
                this.PropertyCodeControl.LabelTextAlign = System.Drawing.ContentAlignment.TopRight;
                this.PropertyCodeControl.LabelTopMargin = 2;
                this.PropertyCodeControl.LabelWidth = 184;
                this.PropertyCodeControl.Location = new System.Drawing.Point(40, 292);
                this.PropertyCodeControl.MultiLine = true;
                this.PropertyCodeControl.Name = "PropertyCodeControl";
                this.PropertyCodeControl.OnTextChangedListener = null;
                this.PropertyCodeControl.PasswordMode = false;
                this.PropertyCodeControl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.PropertyCodeControl.Size = new System.Drawing.Size(848, 420);
                this.PropertyCodeControl.TabIndex = 5;
                this.PropertyCodeControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.PropertyCodeControl.TextBoxBottomMargin = 0;
                this.PropertyCodeControl.TextBoxDisabledColor = System.Drawing.Color.LightGray;
                this.PropertyCodeControl.TextBoxEditableColor = System.Drawing.Color.White;
                this.PropertyCodeControl.TextBoxFont = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.PropertyCodeControl.TextBoxTopMargin = 0;
                // 
                // DataTypeControl
                // 
                this.DataTypeControl.BackColor = System.Drawing.Color.Transparent;
                this.DataTypeControl.BottomMargin = 0;
                this.DataTypeControl.Editable = true;
                this.DataTypeControl.Encrypted = false;
                this.DataTypeControl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.DataTypeControl.LabelBottomMargin = 0;
                this.DataTypeControl.LabelColor = System.Drawing.Color.Black;
                this.DataTypeControl.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.DataTypeControl.LabelText = "Data Type:";
                this.DataTypeControl.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.DataTypeControl.LabelTopMargin = 4;
                this.DataTypeControl.LabelWidth = 200;
                this.DataTypeControl.Location = new System.Drawing.Point(467, 173);
                this.DataTypeControl.MultiLine = false;
                this.DataTypeControl.Name = "DataTypeControl";
                this.DataTypeControl.OnTextChangedListener = null;
                this.DataTypeControl.PasswordMode = false;
                this.DataTypeControl.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.DataTypeControl.Size = new System.Drawing.Size(420, 28);
                this.DataTypeControl.TabIndex = 3;
                this.DataTypeControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.DataTypeControl.TextBoxBottomMargin = 0;
                this.DataTypeControl.TextBoxDisabledColor = System.Drawing.Color.LightGray;
                this.DataTypeControl.TextBoxEditableColor = System.Drawing.Color.White;
                this.DataTypeControl.TextBoxFont = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.DataTypeControl.TextBoxTopMargin = 0;
                // 
                // PropertyName
                // 
                this.PropertyName.BackColor = System.Drawing.Color.Transparent;
                this.PropertyName.BottomMargin = 0;
                this.PropertyName.Editable = true;
                this.PropertyName.Encrypted = false;
                this.PropertyName.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.PropertyName.LabelBottomMargin = 0;
                this.PropertyName.LabelColor = System.Drawing.Color.Black;
                this.PropertyName.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.PropertyName.LabelText = "Property Name:";
                this.PropertyName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.PropertyName.LabelTopMargin = 4;
                this.PropertyName.LabelWidth = 184;
                this.PropertyName.Location = new System.Drawing.Point(40, 214);
                this.PropertyName.MultiLine = false;
                this.PropertyName.Name = "PropertyName";
                this.PropertyName.OnTextChangedListener = null;
                this.PropertyName.PasswordMode = false;
                this.PropertyName.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.PropertyName.Size = new System.Drawing.Size(420, 28);
                this.PropertyName.TabIndex = 1;
                this.PropertyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.PropertyName.TextBoxBottomMargin = 0;
                this.PropertyName.TextBoxDisabledColor = System.Drawing.Color.LightGray;
                this.PropertyName.TextBoxEditableColor = System.Drawing.Color.White;
                this.PropertyName.TextBoxFont = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.PropertyName.TextBoxTopMargin = 0;
                // 
                // ObjectName
                // 
                this.ObjectName.BackColor = System.Drawing.Color.Transparent;
                this.ObjectName.BottomMargin = 0;
                this.ObjectName.Editable = true;
                this.ObjectName.Encrypted = false;
                this.ObjectName.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ObjectName.LabelBottomMargin = 0;
                this.ObjectName.LabelColor = System.Drawing.Color.Black;
                this.ObjectName.LabelFont = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ObjectName.LabelText = "Object Name:";
                this.ObjectName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.ObjectName.LabelTopMargin = 4;
                this.ObjectName.LabelWidth = 184;
                this.ObjectName.Location = new System.Drawing.Point(40, 173);
                this.ObjectName.MultiLine = false;
                this.ObjectName.Name = "ObjectName";
                this.ObjectName.OnTextChangedListener = null;
                this.ObjectName.PasswordMode = false;
                this.ObjectName.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.ObjectName.Size = new System.Drawing.Size(420, 28);
                this.ObjectName.TabIndex = 0;
                this.ObjectName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.ObjectName.TextBoxBottomMargin = 0;
                this.ObjectName.TextBoxDisabledColor = System.Drawing.Color.LightGray;
                this.ObjectName.TextBoxEditableColor = System.Drawing.Color.White;
                this.ObjectName.TextBoxFont = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ObjectName.TextBoxTopMargin = 0;
                // 
                // MainForm
                // 
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                this.BackColor = System.Drawing.SystemColors.Control;
                this.BackgroundImage = global::WebPropertyCreator.Properties.Resources.BlueTexture;
                this.ClientSize = new System.Drawing.Size(964, 801);
                this.Controls.Add(this.TopPanel);
                this.Controls.Add(this.CopyButton);
                this.Controls.Add(this.UpdateButton);
                this.Controls.Add(this.DataJugglerButton);
                this.Controls.Add(this.AddSummaryCheckBox);
                this.Controls.Add(this.IncludeRegionCheckBox);
                this.Controls.Add(this.ObjectTypeComboBox);
                this.Controls.Add(this.TargetPropertyName);
                this.Controls.Add(this.DefaultValueControl);
                this.Controls.Add(this.PropertyCodeControl);
                this.Controls.Add(this.DataTypeControl);
                this.Controls.Add(this.PropertyName);
                this.Controls.Add(this.ObjectName);
                this.DoubleBuffered = true;
                this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.Name = "MainForm";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "Web Property Creator";
                this.TopPanel.ResumeLayout(false);
                this.TopPanel.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.OtherProductsImage)).EndInit();
                this.ResumeLayout(false);

            }
        #endregion
        
        #endregion
    }
    #endregion    
}
