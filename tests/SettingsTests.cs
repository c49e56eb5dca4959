/*
 * Checks that Settings acts as a plain value holder: a new instance starts at zero or false,
 * values come back exactly as assigned, and each paired member is stored on its own.
 */
namespace Evbera.AutoStar.TuneFirstOrderAberrations.Tests
{
    using Xunit;

    /// <summary>
    /// Tests of <see cref="Settings"/>.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// A new instance starts at 0 / false, values are stored as given, and paired values don't change each other.
        /// </summary>
        [Fact]
        public void KeepsWhatTheCallerSets()
        {
            var settings = new Settings();
            Assert.Equal(0.0, settings.DwellTime);
            Assert.False(settings.EnableAutomaticAdaptationOfDwellTime);
            Assert.False(settings.EnableA1Correction);
            Assert.Equal(0, settings.CutoffFrequencyInPixels);
            Assert.False(settings.SpecifyCutoffFrequencyInPixels);

            // NaN and a negative dwell time are both kept as given.
            settings.DwellTime = double.NaN;
            Assert.True(double.IsNaN(settings.DwellTime));
            settings.DwellTime = -1.5;
            Assert.Equal(-1.5, settings.DwellTime);

            // Pixel and meter cutoffs are separate: 64 pixels leaves meters at 0.0, and then 2e-6
            // meters leaves pixels at 64.
            settings.CutoffFrequencyInPixels = 64;
            Assert.Equal(0.0, settings.CutoffFrequencyInMeters);
            settings.CutoffFrequencyInMeters = 2e-6;
            Assert.Equal(64, settings.CutoffFrequencyInPixels);

            // The low and high magnification noise factors are likewise independent.
            settings.NoiseLimitFactorLowMagnification = 3.0;
            Assert.Equal(0.0, settings.NoiseLimitFactorHighMagnification);
            settings.NoiseLimitFactorHighMagnification = 5.0;
            Assert.Equal(3.0, settings.NoiseLimitFactorLowMagnification);
        }
    }
}
