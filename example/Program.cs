/*
 * Builds one Settings and one Result from fixed values and prints each on one console line;
 * nothing is tuned, so the output only echoes what was assigned.
 */
namespace Evbera.AutoStar.TuneFirstOrderAberrations.Example
{
    using System;
    using Evbera.AutoStar.Common.Types;

    /// <summary>
    /// Creates tuning settings and a result, and prints both.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Entry point.
        /// </summary>
        public static void Main()
        {
            // Only four members are set here; every other member keeps its default.
            var settings = new Settings
            {
                DwellTime = 1e-6,
                EnableAutomaticAdaptationOfDwellTime = true,
                HrPixelSize = 5e-9,
                CutoffFrequencyInMeters = 2e-6,
            };
            var result = new Result { Quality = ResultQuality.GOOD, Message = "A1 corrected", ErrorCode = 0 };

            // Doubles are formatted with the current culture, so 1e-6 prints in exponent form,
            // such as 1E-06.
            Console.WriteLine($"Settings: DwellTime={settings.DwellTime}, AdaptDwellTime={settings.EnableAutomaticAdaptationOfDwellTime}, HrPixelSize={settings.HrPixelSize}, CutoffFrequencyInMeters={settings.CutoffFrequencyInMeters}");
            Console.WriteLine($"Result: Quality={result.Quality}, Message={result.Message}, ErrorCode={result.ErrorCode}");
        }
    }
}
