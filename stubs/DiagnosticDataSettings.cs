// Stand-in for the common library's DiagnosticDataSettings: holds only what this module uses.
namespace Evbera.AutoStar.Common.Types
{
    /// <summary>
    /// Describes the diagnostic mode.
    /// </summary>
    public class DiagnosticDataSettings
    {
    }
}
