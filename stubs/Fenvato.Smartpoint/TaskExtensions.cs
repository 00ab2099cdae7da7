// Stand-in for the Smartpoint host SDK: waiting on a task from the UI thread.
using System.Threading.Tasks;

namespace Fenvato.Smartpoint.Common
{
    public static class TaskExtensions
    {
        /// <summary>Waits for the task to end (the host keeps its window responsive meanwhile; there is none here).</summary>
        public static void WaitWithPumping(this Task task)
        {
            task.Wait();
        }
    }
}
