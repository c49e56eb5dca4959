// Stand-in for the common library's ITask: holds only what this module uses.
namespace Evbera.AutoStar.Common.Task
{
    /// <summary>
    /// A task that a module is related to.
    /// </summary>
    public interface ITask
    {
    }
}
