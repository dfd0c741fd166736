/*
 * Checks that Settings.Default hands out one synchronized instance and that a save followed by a
 * reload still leaves that same instance.
 */
using RelaySim.Properties;
using Xunit;

namespace RelaySim.Tests {

    public class SettingsTests {

        [Fact]
        public void DefaultIsOneSharedSynchronizedInstanceThatSavesAndReloads() {
            Settings settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
            Assert.Same(settings, Settings.Default);
        }
    }
}
