// Stand-in for the common library's Version: holds only what this module uses.
namespace Evbera.AutoStar.Common.Types
{
    /// <summary>
    /// Version of the used software.
    /// </summary>
    public class Version
    {
    }
}
