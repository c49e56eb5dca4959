namespace Evbera.AutoStar.TuneFirstOrderAberrations
{
    using Evbera.AutoStar.Common.Task;
    using Evbera.AutoStar.Common.Types;

    /// <summary>
    /// TuneFirstOrderAberrations Interface.
    /// </summary>
    public interface ITuneFirstOrderAberrations
    {
        /// <summary>
        /// Sets the start-up settings.
        /// </summary>
        /// <param name="settings">First order aberration setting.</param>
        void SetSettings(Settings settings);

        /// <summary>
        /// Gets the current settings.
        /// </summary>
        /// <returns>Describes the current settings.</returns>
        Settings GetSettings();

        /// <summary>
        /// Gets the default settings.
        /// </summary>
        /// <returns>Describes the default settings.</returns>
        Settings GetDefaultSettings();

        /// <summary>
        /// Sets the diagnostic data settings, which describes the diagnostic mode.
        /// </summary>
        /// <param name="diagnosticDataSettings">Parameter, which describes the diagnostic mode.</param>
        void SetDiagnosticDataSettings(DiagnosticDataSettings diagnosticDataSettings);

        /// <summary>
        /// Gets the diagnostic data settings.
        /// </summary>
        /// <returns> the current diagnostic data settings.</returns>
        DiagnosticDataSettings GetDiagnosticDataSettings();

        /// <summary>
        /// Get the last result settings.
        /// </summary>
        /// <returns>the current result settings.</returns>
        Result GetResult();

        /// <summary>
        /// Gets the calibration status.
        /// </summary>
        /// <returns>True, if calibration is done before with correct conditions.
        /// Otherwise False.</returns>
        bool IsCalibrated();

        /// <summary>
        /// Return the related Task.
        /// </summary>
        /// <returns>Reference to the related task derived from Task class.</returns>
        ITask Task();

        /// <summary>
        /// Gets the software version.
        /// </summary>
        /// <returns>the current version of the used software.</returns>
        Version GetSoftwareVersion();
    }
}
