/*
 * Checks through xUnit facts that Global's static properties behave as plain stores: the four
 * hardware strings and the update URL start null and keep exactly what is assigned, and the two
 * flags start false. Because these properties are static and shared across the test run, each
 * fact's opening null or false check holds only while no other code has written that property
 * first.
 */
using Setup;
using Xunit;

namespace Setup.Tests
{
    /// <summary>   One test for each job of Global; no test writes a property that another reads. </summary>
    public class GlobalTests
    {
        [Fact]
        public void HardwareIdentityIsNullUntilSetThenKeptAsGiven()
        {
            Assert.Null(Global.Cpu);
            Assert.Null(Global.Bios);
            Assert.Null(Global.Board);
            Assert.Null(Global.Disk);
            Global.Cpu = "Intel Core i7";
            Global.Bios = " AMI 1.2 ";
            // An empty string is stored as is; it is not turned back into null.
            Global.Board = "";
            Global.Disk = "WD-123";
            // The second Cpu assignment shows that a later value replaces the first and that
            // padding is not trimmed.
            Global.Cpu = "  AMD Ryzen 5 ";
            Assert.Equal("  AMD Ryzen 5 ", Global.Cpu);
            Assert.Equal(" AMI 1.2 ", Global.Bios);
            Assert.Equal("", Global.Board);
            Assert.Equal("WD-123", Global.Disk);
        }

        [Fact]
        public void UpdateServerUrlIsNullUntilSetThenKeptWithoutFormatCheck()
        {
            Assert.Null(Global.UpdateServerUrl);
            Global.UpdateServerUrl = "not a url ";
            Assert.Equal("not a url ", Global.UpdateServerUrl);
        }

        [Fact]
        public void RegistrationCheckedOnlineStartsFalseAndFollowsAssignment()
        {
            Assert.False(Global.IsRegistrationCheckedOnline);
            Global.IsRegistrationCheckedOnline = true;
            Assert.True(Global.IsRegistrationCheckedOnline);
            // Setting the flag back to false shows it follows each assignment and does not stay
            // true once set.
            Global.IsRegistrationCheckedOnline = false;
            Assert.False(Global.IsRegistrationCheckedOnline);
        }

        [Fact]
        public void LabelConfigSavedStartsFalseAndFollowsAssignment()
        {
            Assert.False(Global.IsLabelConfigSaved);
            Global.IsLabelConfigSaved = true;
            Assert.True(Global.IsLabelConfigSaved);
            Global.IsLabelConfigSaved = false;
            Assert.False(Global.IsLabelConfigSaved);
        }
    }
}
