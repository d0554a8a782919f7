// Test helper: starts the program's MainForm as Main does, pumps its messages, and reaches the
// private parts that a user sees or sets.
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TDSCDMA_TSM_RT_RemotePCApp.Tests
{
    internal static class AppDriver
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static MainForm Start()
        {
            MainForm form = new MainForm();
            form.Show();
            Pump(500);
            return form;
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Pumps until the condition holds, or fails after the given time.</summary>
        public static void PumpUntil(Func<bool> condition, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs open, which shows a modal dialog, and runs onDialog from inside that dialog's
        /// message loop; onDialog must close the dialog. An assertion failing in onDialog closes
        /// every dialog left open and fails the test after open returns.
        /// </summary>
        public static void WhileModal(Action open, Action onDialog)
        {
            Exception failure = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 300;
            timer.Tick += delegate
            {
                timer.Stop();
                try { onDialog(); }
                catch (Exception e)
                {
                    failure = e;
                    foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                        if (f.Modal) f.Close();
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            if (failure != null) throw new Exception("in the dialog: " + failure.Message, failure);
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, Any).Invoke(owner, args);
        }
    }
}
