#region using statements

using DataJuggler.Win.Controls;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WebPropertyCreator.Enumerations;
using WebPropertyCreator.Security;
using Xunit;

#endregion

namespace WebPropertyCreator.Tests
{

    #region class MainFormTests
    /// <summary>
    /// These tests open the MainForm as Program does and drive it through its controls.
    /// </summary>
    public class MainFormTests
    {
        #region Methods

            #region Start_ShowsDefaultsAndSavedOptions()
            /// <summary>
            /// The form opens with its defaults, the three object types and the saved options.
            /// </summary>
            [Fact]
            public void Start_ShowsDefaultsAndSavedOptions()
            {
                using (MainForm form = Open())
                {
                    // the defaults for a string property
                    Assert.Equal("Web Property Creator", form.Text);
                    Assert.Equal("string", Find(form, "DataTypeControl").Text);
                    Assert.Equal("\"\"", Find(form, "DefaultValueControl").Text);

                    // the three object types, with Object selected
                    ComboBox comboBox = Find(form, "ObjectTypeComboBox").Controls.OfType<ComboBox>().Single();
                    Assert.Equal(new[] { "Object", "Session", "View_State" }, comboBox.Items.Cast<string>());
                    Assert.Equal(0, comboBox.SelectedIndex);
                    Assert.Equal(ObjectTypeEnum.Object, form.ObjectType);

                    // the check boxes show the saved options
                    SecureUserData secureUserData = new SecureUserData();
                    Assert.Equal(secureUserData.AddSummary, ((LabelCheckBoxControl) Find(form, "AddSummaryCheckBox")).Checked);
                    Assert.Equal(secureUserData.IncludeRegion, ((LabelCheckBoxControl) Find(form, "IncludeRegionCheckBox")).Checked);
                }
            }
            #endregion

            #region Update_ObjectProperty_WritesWholeProperty()
            /// <summary>
            /// An object property: the whole text with region, summary, cast, target property and
            /// the setter's null check; with no target property there is no dot.
            /// </summary>
            [Fact]
            public void Update_ObjectProperty_WritesWholeProperty()
            {
                using (MainForm form = Open())
                {
                    // fill in the fields, with both options on
                    SetOptions(form, true, true);
                    Find(form, "ObjectName").Text = "NameTextBox";
                    Find(form, "PropertyName").Text = "UserName";
                    Find(form, "TargetPropertyName").Text = "Text";

                    // typing an object name leaves the property name alone
                    Assert.Equal("UserName", Find(form, "PropertyName").Text);

                    string expected = Lines(
                        "#region UserName",
                        "/// <summary>",
                        "/// This property gets or sets the value for 'UserName'.",
                        "/// </summary>",
                        "public string UserName",
                        "{",
                        "    get",
                        "    {",
                        "        // initial value",
                        "        string userName = \"\";",
                        "",
                        "        // if the control exists",
                        "        if (NameTextBox != null)",
                        "        {",
                        "            // set the return value",
                        "            userName = (string) NameTextBox.Text;",
                        "        }",
                        "",
                        "        // return value",
                        "        return userName;",
                        "    }",
                        "    set",
                        "    {",
                        "        // if the control exists",
                        "        if (NameTextBox != null)",
                        "        {        ",
                        "            // set the value",
                        "            NameTextBox.Text = value;",
                        "        }",
                        "    }",
                        "}",
                        "#endregion");
                    Assert.Equal(expected, Update(form));

                    // with no target property the object itself is read and set
                    Find(form, "TargetPropertyName").Text = "";
                    string code = Update(form);
                    Assert.Contains("userName = (string) NameTextBox;", code);
                    Assert.Contains("            NameTextBox = value;", code);
                    Assert.DoesNotContain("NameTextBox.", code);
                }
            }
            #endregion

            #region Update_SessionProperty_TakesNameFromKey()
            /// <summary>
            /// A Session property: picking Session puts the caret between the quotes, the typed
            /// key becomes the property name and the setter writes the session variable.
            /// </summary>
            [Fact]
            public void Update_SessionProperty_TakesNameFromKey()
            {
                using (MainForm form = Open())
                {
                    // pick Session and type the key where the caret is
                    Pick(form, 1);
                    Assert.Equal(ObjectTypeEnum.Session, form.ObjectType);
                    Assert.False(Find(form, "TargetPropertyName").Enabled);
                    SendKeys.Send("UserId");
                    Pump();
                    Assert.Equal("Session[\"UserId\"]", Find(form, "ObjectName").Text);
                    Assert.Equal("UserId", Find(form, "PropertyName").Text);

                    // the getter reads and the setter writes the session variable
                    SetOptions(form, false, false);
                    string code = Update(form);
                    Assert.Contains("userId = (string) Session[\"UserId\"];", code);
                    Assert.EndsWith(Lines("    set", "    {", "        // set the value", "        Session[\"UserId\"] = value;", "    }", "}"), code);

                    // an empty key leaves the property name empty
                    Find(form, "ObjectName").Text = "Session[\"\"]";
                    Assert.Equal("", Find(form, "PropertyName").Text);

                    // picking Object again clears the object name and enables the target property
                    Pick(form, 0);
                    Assert.Equal(ObjectTypeEnum.Object, form.ObjectType);
                    Assert.Equal("", Find(form, "ObjectName").Text);
                    Assert.True(Find(form, "TargetPropertyName").Enabled);
                }
            }
            #endregion

            #region Update_ViewStateProperty_WritesViewStateSetter()
            /// <summary>
            /// A ViewState property: the View_State branch's setter.
            /// </summary>
            [Fact]
            public void Update_ViewStateProperty_WritesViewStateSetter()
            {
                using (MainForm form = Open())
                {
                    // pick View State and enter a key
                    Pick(form, 2);
                    Assert.Equal(ObjectTypeEnum.View_State, form.ObjectType);
                    Find(form, "ObjectName").Text = "ViewState[\"PageIndex\"]";
                    Find(form, "DataTypeControl").Text = "int";
                    Find(form, "DefaultValueControl").Text = "0";
                    Assert.Equal("PageIndex", Find(form, "PropertyName").Text);

                    // the setter writes the view state entry
                    SetOptions(form, false, false);
                    string code = Update(form);
                    Assert.StartsWith(Lines("public int PageIndex", "{", "    get", "    {", "        // initial value", "        int pageIndex = 0;"), code);
                    Assert.EndsWith(Lines("    set", "    {", "        // set the value", "        ViewState[\"PageIndex\"] = value;", "    }", "}"), code);
                }
            }
            #endregion

            #region Update_Options_LeaveOutRegionAndSummaryAndAreSaved()
            /// <summary>
            /// With both options off the text has no region and no summary, and Update saves the
            /// changed options so that a new SecureUserData and the form read them back.
            /// </summary>
            [Fact]
            public void Update_Options_LeaveOutRegionAndSummaryAndAreSaved()
            {
                SecureUserData saved = new SecureUserData();
                bool addSummary = saved.AddSummary;
                bool includeRegion = saved.IncludeRegion;
                try
                {
                    using (MainForm form = Open())
                    {
                        // both options off
                        Find(form, "ObjectName").Text = "NameTextBox";
                        Find(form, "PropertyName").Text = "UserName";
                        SetOptions(form, false, false);
                        string code = Update(form);
                        Assert.StartsWith("public string UserName", code);
                        Assert.DoesNotContain("#region", code);
                        Assert.DoesNotContain("#endregion", code);
                        Assert.DoesNotContain("/// <summary>", code);
                        Assert.False(new SecureUserData().AddSummary);
                        Assert.False(new SecureUserData().IncludeRegion);

                        // only the region on
                        SetOptions(form, false, true);
                        code = Update(form);
                        Assert.StartsWith("#region UserName", code);
                        Assert.DoesNotContain("/// <summary>", code);
                        Assert.True(new SecureUserData().IncludeRegion);
                    }

                    // the form opens again with the saved options
                    using (MainForm form = Open())
                    {
                        Assert.False(((LabelCheckBoxControl) Find(form, "AddSummaryCheckBox")).Checked);
                        Assert.True(((LabelCheckBoxControl) Find(form, "IncludeRegionCheckBox")).Checked);
                    }
                }
                finally
                {
                    // restore the options
                    saved.AddSummary = addSummary;
                    saved.IncludeRegion = includeRegion;
                    saved.Save();
                }
            }
            #endregion

            #region Copy_PutsCodeOnClipboard()
            /// <summary>
            /// Copy puts the generated text on the clipboard and confirms it; with no text it does
            /// nothing.
            /// </summary>
            [Fact]
            public void Copy_PutsCodeOnClipboard()
            {
                using (MainForm form = Open())
                {
                    // with no code yet Copy does nothing
                    ((Button) Find(form, "CopyButton")).PerformClick();

                    Find(form, "ObjectName").Text = "NameTextBox";
                    Find(form, "PropertyName").Text = "UserName";
                    string code = Update(form);

                    // press OK on the confirmation as soon as it shows
                    string caption = null;
                    using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
                    {
                        timer.Tick += (sender, e) =>
                        {
                            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(openForm => openForm != form);
                            if (box != null)
                            {
                                timer.Stop();
                                caption = box.Text;
                                box.Controls.OfType<Button>().Single(button => button.Text == "OK").PerformClick();
                            }
                        };
                        timer.Start();
                        ((Button) Find(form, "CopyButton")).PerformClick();
                    }

                    Assert.Equal("Text Copied", caption);
                    Assert.Equal(code, Clipboard.GetText());
                }
            }
            #endregion

        #endregion

        #region Helpers

            /// <summary>
            /// Opens the form as Program does and waits until it is the active window.
            /// </summary>
            private static MainForm Open()
            {
                MainForm form = new MainForm();
                form.Show();
                form.Activate();
                for (int wait = 0; wait < 100 && Form.ActiveForm != form; wait++)
                {
                    Pump();
                }
                Assert.Same(form, Form.ActiveForm);
                return form;
            }

            /// <summary>
            /// Handles the messages waiting for a little while.
            /// </summary>
            private static void Pump()
            {
                for (int count = 0; count < 10; count++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            }

            /// <summary>
            /// Finds a control of the form by name.
            /// </summary>
            private static Control Find(MainForm form, string name)
            {
                return form.Controls.Find(name, true).Single();
            }

            /// <summary>
            /// Picks an object type in the combo box, as the user does.
            /// </summary>
            private static void Pick(MainForm form, int index)
            {
                Find(form, "ObjectTypeComboBox").Controls.OfType<ComboBox>().Single().SelectedIndex = index;
                Pump();
            }

            /// <summary>
            /// Sets the two option check boxes.
            /// </summary>
            private static void SetOptions(MainForm form, bool addSummary, bool includeRegion)
            {
                ((LabelCheckBoxControl) Find(form, "AddSummaryCheckBox")).Checked = addSummary;
                ((LabelCheckBoxControl) Find(form, "IncludeRegionCheckBox")).Checked = includeRegion;
            }

            /// <summary>
            /// Clicks Update and returns the generated text.
            /// </summary>
            private static string Update(MainForm form)
            {
                ((Button) Find(form, "UpdateButton")).PerformClick();
                return Find(form, "PropertyCodeControl").Text;
            }

            /// <summary>
            /// Joins lines as the form does, each ended by a new line.
            /// </summary>
            private static string Lines(params string[] lines)
            {
                return string.Join(Environment.NewLine, lines) + Environment.NewLine;
            }

        #endregion
    }
    #endregion

}
