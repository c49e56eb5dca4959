namespace Evbera.AutoStar.TuneFirstOrderAberrations
{
    using Evbera.AutoStar.Common.Types;

    /// <summary>
    /// This class contains the robustness level of the quad-stigmators.
    /// </summary>
    public class Result
    {
        /// <summary>
        /// Result.Quality.
        /// </summary>
        /// <value> one of the values <c>UNRELIABLE,QUESTIONABLE,GOOD,EXCELLENT.</c></value>
        public ResultQuality Quality { get; set; }

        /// <summary>
        /// Optional text with details about possible warning or error.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Represents an return-code if something fails.
        /// </summary>
        public int ErrorCode { get; set; }
    }
}
