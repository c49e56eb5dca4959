namespace Evbera.AutoStar.TuneFirstOrderAberrations
{
    /// <summary>
    /// Class which represents all relevant settings for tuning first order aberrations.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Specifies the dwell time that will be used for scanning/acquisition.
        /// The more signal to noise the detector can detect and the better the diagram, the more reliable is the functionality.
        /// </summary>
        public double DwellTime
        {
            // Plain auto-property: zero, negative, NaN or infinite values are stored as given, and
            // a new instance starts at 0.0.
            get;
            set;
        }

        /// <summary>
        /// If <see cref="Settings.DwellTime"/> is too low or too high you may enable an adaptation of this value.
        /// Enable this functionality with <c>true</c> and let the system adapt the <see cref="Settings.DwellTime"/> or disable with <c>false</c> and let the <see cref="Settings.DwellTime"/> as it is.
        /// </summary>
        public bool EnableAutomaticAdaptationOfDwellTime
        {
            // Defaults to false on a new instance, so DwellTime is left unchanged unless this is
            // set explicitly.
            get;
            set;
        }

        /// <summary>
        /// Enabling or Disabling of optional second phase of correction of A1 Aberrations.
        /// A setting with <c>true</c> will lead to a double correction of A1 Aberrations.
        /// This may lead to more precision.
        /// </summary>
        public bool EnableA1Correction
        {
            // Defaults to false on a new instance, so the second A1 correction phase stays off
            // unless enabled.
            get;
            set;
        }

        /// <summary>
        /// If A1 is too small or to large you may change this.
        /// The setting increases or decreases the noise of Fourier analysis.
        /// Higher values will lead to more reliability but some very small correction can't be detected.
        /// </summary>
        public double NoiseLimitFactorLowMagnification
        {
            // Stored as given with no range check; a new instance starts at 0.0.
            get;
            set;
        }

        /// <summary>
        /// If A1 is too small or to large you may change this.
        /// The setting increases or decreases the noise of Fourier analysis.
        /// Higher values will lead to more reliability but some very small correction can't be detected.
        /// </summary>
        public double NoiseLimitFactorHighMagnification
        {
            // Independent of NoiseLimitFactorLowMagnification; changing one leaves the other as it
            // was.
            get;
            set;
        }

        /// <summary>
        /// Each image is scanned with a high resolution (see <see cref="Settings.HrPixelSize"/>).
        /// Scan areas with (see <see cref="Settings.CutoffFrequencyInMeters"/>) are averaged.
        /// All other information is dropped.
        /// Not only does this improve the functionality
        /// it also protects the specimen from damaging if the image is too large and the system is too slow.
        /// </summary>
        public double HrPixelSize
        {
            // Stored as given with no unit conversion or range check; a new instance starts at
            // 0.0.
            get;
            set;
        }

        /// <summary>
        /// This setting is the distance between each red cross on the sample.
        /// For internal purpose you may specify it in pixels (see <see cref="Settings.SpecifyCutoffFrequencyInPixels"/> to decide)
        /// </summary>
        public int CutoffFrequencyInPixels
        {
            // Stored apart from CutoffFrequencyInMeters, so setting one never updates the other
            // and callers must keep both consistent themselves.
            get;
            set;
        }

        /// <summary>
        /// This setting is the distance between each red cross on the sample.
        /// To get a reliable result all of the Object has to fit in one cross and not be interfered by other specimens.
        /// </summary>
        public double CutoffFrequencyInMeters
        {
            // A new Settings instance starts this at 0.0 and CutoffFrequencyInPixels at 0, so both
            // need values before use unless the instance comes from GetDefaultSettings.
            get;
            set;
        }

        /// <summary>
        /// Decide how the cutoff frequency will be set in scan algorithms, which need that.
        /// If set to <c>false</c> the cutoff frequency will be calculated from the distance between the sample image borders (<see cref="Settings.CutoffFrequencyInMeters"/>).
        /// If set to <c>true</c> (for internal purposes) the value is higher priority specified with <see cref="Settings.CutoffFrequencyInPixels"/>.
        /// </summary>
        public bool SpecifyCutoffFrequencyInPixels
        {
            // Only a stored flag here; the choice between pixels and meters is made by whatever
            // reads these settings, not by this class.
            get;
            set;
        }
    }
}
