using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MediaConverter.Tests
{
    /// <summary>
    /// Runs a test against the main window on a UI thread of its own, and answers the modal
    /// windows the program opens as a user would: message boxes with their first button, the
    /// folder dialog with OK on Folder (or Cancel when it is null), the open dialog with Files,
    /// About Us with OK.
    /// </summary>
    sealed class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public Main Window;
        public string Folder;
        /// <summary>What is typed as the file name in the open dialog; null cancels it.</summary>
        public string Files;
        /// <summary>The text of every message box shown, and "about" for each About Us dialog.</summary>
        public readonly List<string> Messages = new List<string>();

        /// <summary>
        /// One UI thread serves every test: Mono's Windows Forms hands worker results to the
        /// thread that first made a synchronization context.
        /// </summary>
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        /// <summary>A folder put first on PATH whose xdg-open records what the program opens.</summary>
        static readonly string opener = Path.Combine(Path.GetTempPath(), "mc-opener-" + Guid.NewGuid().ToString("N"));

        static Ui()
        {
            // As under a debugger on Windows: a control's handle used from a worker thread throws.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = true;
            Directory.CreateDirectory(opener);
            File.WriteAllText(Path.Combine(opener, "xdg-open"), "#!/bin/sh\necho \"$1\" >> \"$0.log\"\n");
            Process.Start("chmod", "+x " + opener + "/xdg-open").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", opener + ":" + Environment.GetEnvironmentVariable("PATH"));
            Thread thread = new Thread(() =>
            {
                // Should the display fail, each test's window fails with it rather than the tests hang.
                try { SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext()); }
                catch (TypeInitializationException) { }
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action<Ui> test)
        {
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    Ui ui = new Ui();
                    System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 };
                    answer.Tick += (s, e) => ui.Answer();
                    try
                    {
                        ui.Window = new Main();
                        ui.Window.Show();
                        Application.DoEvents();
                        answer.Start();
                        test(ui);
                    }
                    catch (Exception ex) { failure = ex; }
                    finally
                    {
                        answer.Dispose();
                        if (ui.Window != null) ui.Window.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form == Window || !form.Visible) continue;
                if (form is aboutus)
                {
                    Messages.Add("about");
                    form.Close();
                }
                else if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)Get<object>(form, "msgbox_text"));
                    Get<Button[]>(form, "buttons")[0].PerformClick();
                }
                else if (form.GetType().Name == "DialogForm" && Get<object>(form, "owner") is FolderBrowserDialog dialog)
                {
                    dialog.SelectedPath = Folder ?? "";
                    Get<Button>(dialog, Folder == null ? "cancelButton" : "okButton").PerformClick();
                }
                else if (form.GetType().Name == "DialogForm" && Get<object>(form, "owner") is OpenFileDialog open)
                {
                    Get<ComboBox>(open, "fileNameComboBox").Text = Files ?? "";
                    Get<Button>(open, Files == null ? "cancelButton" : "openSaveButton").PerformClick();
                }
            }
        }

        /// <summary>Pumps the window's messages until the condition holds, for two minutes at most.</summary>
        public void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddMinutes(2);
            while (!done())
            {
                if (DateTime.Now > end) throw new TimeoutException("the window did not get there in time; open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + " " + f.Text)) + "; messages: " + string.Join(", ", Messages));
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Clicks a button of the window and pumps until the run it starts (if any) is over.</summary>
        public void Click(string button)
        {
            Get<Button>(Window, button).PerformClick();
            Until(() => !Get<System.ComponentModel.BackgroundWorker>(Window, "bwProcess").IsBusy && !Get<System.ComponentModel.BackgroundWorker>(Window, "bwAddLogoText").IsBusy);
            Application.DoEvents();
        }

        /// <summary>Runs a handler of the window and returns what it opened through the shell.</summary>
        public string Open(string handler)
        {
            string log = Path.Combine(opener, "xdg-open.log");
            File.Delete(log);
            Call(handler, null, null);
            Until(() => File.Exists(log) && File.ReadAllText(log).EndsWith("\n"));
            return File.ReadAllText(log).Trim();
        }

        public T Control<T>(string name) { return Get<T>(Window, name); }

        public static T Get<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, Any) == null)
                type = type.BaseType;
            return (T)type.GetField(name, Any).GetValue(owner);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(Main).GetMethod(method, Any).Invoke(Window, args);
        }

        /// <summary>Adds the files to the batch list as the Add File button does with the files chosen.</summary>
        public void AddFiles(params string[] files)
        {
            DataGridView grid = Control<DataGridView>("dgSourceMedia");
            foreach (string file in files)
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(grid);
                row.Cells[0].Value = file;
                grid.Rows.Add(row);
            }
        }
    }
}
