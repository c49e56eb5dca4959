// Stand-in for the common library's ResultQuality: holds only what this module uses.
namespace Evbera.AutoStar.Common.Types
{
    /// <summary>
    /// Robustness level of a result, from least to most reliable.
    /// </summary>
    public enum ResultQuality
    {
        /// <summary>
        /// The result can't be relied on.
        /// </summary>
        UNRELIABLE,

        /// <summary>
        /// The result is doubtful.
        /// </summary>
        QUESTIONABLE,

        /// <summary>
        /// The result is good.
        /// </summary>
        GOOD,

        /// <summary>
        /// The result is excellent.
        /// </summary>
        EXCELLENT,
    }
}
