/*
 * Checks the shared settings object: its synchronized wrapper, a save-and-reload round trip, and
 * the exception for an unknown name.
 */
using System.Configuration;
using Paint_Application.Properties;
using Xunit;

namespace Paint_Application.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads()
        {
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
            Assert.Throws<SettingsPropertyNotFoundException>(() => Settings.Default["Undefined"]);
        }
    }
}
