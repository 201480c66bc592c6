/*
 * Checks ToDate: surrounding spaces are ignored, the formats are tried in turn, and text that fits
 * none, or null, gives null.
 */
using System;
using Xunit;

namespace LanmeVio.Tests
{
    // The import screens turn spreadsheet text into dates through Extensions.ToDate.
    public class ExtensionsTests
    {
        [Fact]
        public void ToDate_ReadsTheGivenFormatAndGivesNullForTextThatFitsNone()
        {
            Assert.Equal(new DateTime(2024, 3, 5), " 05/03/2024 ".ToDate("dd/MM/yyyy", "yyyy-MM-dd"));
            // The second format applies when the first does not fit.
            Assert.Equal(new DateTime(2024, 3, 5), "2024-03-05".ToDate("dd/MM/yyyy", "yyyy-MM-dd"));
            Assert.Null("not a date".ToDate("dd/MM/yyyy"));
            Assert.Null(((string)null).ToDate("dd/MM/yyyy"));
        }
    }
}
