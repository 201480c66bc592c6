// Stands in for BackgroundWorkerExtended (background task helper): runs a job off the UI thread, then its completion.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BackgroundWorkerExtended
{
    public class BackgroundWorkerTask
    {
        private readonly BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// start runs on a worker thread; completed runs after it, also when start threw. The last
        /// two arguments (the caller passes "" and 0) change nothing here.
        /// </summary>
        public BackgroundWorkerTask(Action start, Action completed, string name, int option)
        {
            worker.DoWork += (s, e) => start();
            worker.RunWorkerCompleted += (s, e) => completed();
        }

        public void Run()
        {
            worker.RunWorkerAsync();
        }
    }

    public static class Extentions
    {
        /// <summary>Calls the control's parameterless method of that name on the control's own thread.</summary>
        public static void ThreadSafe_CallMethod(this Control control, string methodName)
        {
            Action call = () => control.GetType().GetMethod(methodName, Type.EmptyTypes).Invoke(control, null);
            if (control.InvokeRequired)
            {
                control.Invoke(call);
            }
            else
            {
                call();
            }
        }
    }
}
