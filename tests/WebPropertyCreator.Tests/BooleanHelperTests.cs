#region using statements

using WebPropertyCreator.Util;
using Xunit;

#endregion

namespace WebPropertyCreator.Tests
{

    #region class BooleanHelperTests
    /// <summary>
    /// These tests parse text with BooleanHelper.
    /// </summary>
    public class BooleanHelperTests
    {
        #region ParseBoolean_UsesDefaultAndErrorValues()
        /// <summary>
        /// Text that parses gives its value, empty text the default value and other text the error value.
        /// </summary>
        [Fact]
        public void ParseBoolean_UsesDefaultAndErrorValues()
        {
            Assert.True(BooleanHelper.ParseBoolean("true", false, false));
            Assert.False(BooleanHelper.ParseBoolean("False", true, true));
            Assert.True(BooleanHelper.ParseBoolean("", true, false));
            Assert.True(BooleanHelper.ParseBoolean("maybe", false, true));
        }
        #endregion
    }
    #endregion

}
