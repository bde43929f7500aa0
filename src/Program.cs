#region using statements

using System;
using System.Windows.Forms;

#endregion

namespace WebPropertyCreator
{

    #region class Program
    /// <summary>
    /// This class starts the application
    /// </summary>
    static class Program
    {
        #region Methods

            #region Main()
            /// <summary>
            /// The main entry point for the application.
            /// </summary>
            [STAThread]
            static void Main()
            {
                // Show the MainForm
                Application.Run(new MainForm());
            }
            #endregion

        #endregion
    }
    #endregion

}
