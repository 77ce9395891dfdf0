using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Invoice_Master;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InvoiceMaster.Tests
{
    /// <summary>
    /// A folder of its own for each test and a driver for dialogs (InvoiceMaster.runsettings gives the run a home, and so a registry, of its own).
    /// </summary>
    public static class TestEnv
    {
        /// <summary>
        /// The GUID's 32 hex digits keep folders apart across tests. Nothing here deletes them.
        /// </summary>
        public static string NewFolder()
        {
            string strDir = Path.Combine(Path.GetTempPath(), "imtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            return strDir;
        }

        /// <summary>
        /// Creates the program's helpers as Program.Main does, with the database in a new working folder
        /// </summary>
        public static DBHelper NewProgram()
        {
            // All tests share these statics, which is why the assembly turns off parallel test
            // runs.
            Program.m_TrialHelper = new TrialHelper();
            Program.m_AppSetHelper = new AppSetHelper();
            Program.m_DBHelper = new DBHelper();
            Program.m_DBHelper.InitializeHelper(NewFolder());
            return Program.m_DBHelper;
        }

        /// <summary>
        /// Clears the program's settings in the registry
        /// </summary>
        public static void ClearSettings()
        {
            // Passing false makes this a no-op when the key is absent.
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\Invoice Master", false);
        }

        /// <summary>
        /// Puts stubs/ on the PATH and returns the file in which the opener records what it was handed
        /// </summary>
        public static string UseOpenerStub()
        {
            string strDir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder. If no ancestor holds stubs/xdg-open,
            // GetDirectoryName reaches null and Path.Combine throws.
            while (!File.Exists(Path.Combine(strDir, "stubs", "xdg-open")))
            {
                strDir = Path.GetDirectoryName(strDir.TrimEnd(Path.DirectorySeparatorChar));
            }
            string strOpened = Path.Combine(NewFolder(), "opened.txt");
            // Prepended so the stub is found before any other xdg-open. INVOICE_MASTER_OPENED
            // tells it which file to write.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(strDir, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("INVOICE_MASTER_OPENED", strOpened);
            return strOpened;
        }

        /// <summary>
        /// Waits a little for the opener to record what it was handed
        /// </summary>
        public static string[] Opened(string strOpened)
        {
            // Waits at most 50 × 100 ms = 5 s. An empty array means nothing was recorded in time.
            for (int i = 0; i < 50 && !File.Exists(strOpened); i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            return File.Exists(strOpened) ? File.ReadAllLines(strOpened) : new string[0];
        }

        public static T Field<T>(object form, string strName)
        {
            // Looks only at private instance fields. An unknown name makes GetField return null
            // and GetValue throw.
            return (T)form.GetType().GetField(strName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }

        public static T Find<T>(Form form, string strName) where T : Control
        {
            // Searches nested controls too. Single throws unless exactly one control has the name.
            return (T)form.Controls.Find(strName, true).Single();
        }

        /// <summary>
        /// Runs body; each dialog that opens meanwhile is handed once to the handler named by its type
        /// ("MessageBoxForm" for a message box). Returns the type names and captions of the dialogs seen.
        /// </summary>
        public static List<string> Drive(Action body, Dictionary<string, Action<Form>> handlers)
        {
            HashSet<Form> seen = new HashSet<Form>();
            List<string> log = new List<string>();
            Exception failure = null;
            // A WinForms timer ticks on the UI thread only while a message loop runs, which the
            // modal dialogs opened in body provide.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    string strType = form.GetType().Name;
                    // seen stops a form that stays open from being handled again on later ticks.
                    // Forms with no handler are left alone.
                    if (form.Visible && !seen.Contains(form) && handlers.ContainsKey(strType))
                    {
                        seen.Add(form);
                        // Logged when spotted, so the log follows the order in which dialogs
                        // appear.
                        log.Add(strType + ":" + form.Text);
                        Form target = form;
                        // Posted so the handler runs after the tick returns, inside the loop that
                        // shows the form.
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            try
                            {
                                handlers[strType](target);
                            }
                            catch (Exception ex)
                            {
                                // Only the first failure is kept. Closing the form lets a blocking
                                // ShowDialog in body return instead of hanging the run.
                                failure = failure ?? ex;
                                target.Close();
                            }
                        });
                    }
                }
            };
            timer.Start();
            try
            {
                body();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (failure != null)
            {
                // Rethrown only after body has returned and the timer is stopped.
                throw new Exception("A dialog's handler failed", failure);
            }
            return log;
        }

        /// <summary>
        /// Shows a dialog modally, runs fill on it once shown and returns how it was closed
        /// </summary>
        public static DialogResult ShowDialog(Form dialog, Action<Form> fill, List<string> log = null)
        {
            DialogResult result = DialogResult.None;
            // Message boxes are closed unanswered. The dialog's own entry comes first in the
            // returned log.
            List<string> seen = Drive(() => result = dialog.ShowDialog(), new Dictionary<string, Action<Form>>
            {
                { dialog.GetType().Name, fill },
                { "MessageBoxForm", f => f.Close() },
            });
            if (log != null)
            {
                log.AddRange(seen);
            }
            return result;
        }

        public static void Click(Form form, string strButton)
        {
            Find<Button>(form, strButton).PerformClick();
        }
    }
}
