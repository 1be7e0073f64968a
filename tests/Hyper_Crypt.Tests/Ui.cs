using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Runs a test on a UI thread of its own, as the program runs its forms, and answers each modal window
// that opens there or on a worker: a message box is closed with OK and its text kept (Mono's message box
// holds it in msgbox_text), a file dialog is given the next file name queued for it.
static class Ui
{
    public static readonly List<string> Messages = new List<string>();
    public static readonly Queue<string> FilesToChoose = new Queue<string>();
    private static readonly HashSet<Form> closedMessageBoxes = new HashSet<Form>();
    private static readonly HashSet<Form> hookedDialogs = new HashSet<Form>();

    // One UI thread for all tests: Mono's WinForms synchronization context posts to the thread it began on.
    private static readonly BlockingCollection<Action> tests = new BlockingCollection<Action>();

    static Ui()
    {
        Thread thread = new Thread(() =>
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());

            // As .NET does under a debugger: a control touched from a worker thread throws
            Control.CheckForIllegalCrossThreadCalls = true;

            // An exception in the message loop fails the test instead of opening Mono's exception window
            Application.ThreadException += (sender, e) => Messages.Add("Unhandled: " + e.Exception);

            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) => AnswerModalWindows();
            timer.Start();

            foreach (Action test in tests.GetConsumingEnumerable())
            {
                test();
            }
        });

        thread.IsBackground = true;
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    public static void Run(Action test)
    {
        ExceptionDispatchInfo failure = null;

        using (ManualResetEventSlim done = new ManualResetEventSlim())
        {
            tests.Add(() =>
            {
                Messages.Clear();
                FilesToChoose.Clear();

                try
                {
                    test();
                }
                catch (Exception ex)
                {
                    failure = ExceptionDispatchInfo.Capture(ex);
                }

                if (failure == null && Messages.Any(m => m.StartsWith("Unhandled: ")))
                {
                    failure = ExceptionDispatchInfo.Capture(new Exception(string.Join("\n", Messages)));
                }

                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Dispose();
                }

                done.Set();
            });

            done.Wait();
        }

        failure?.Throw();
    }

    // A message box that a worker opens meanwhile can change the open forms or lack its handle yet:
    // the next tick answers it.
    private static void AnswerModalWindows()
    {
        try
        {
            AnswerOpenForms();
        }
        catch (InvalidOperationException)
        {
        }
    }

    private static void AnswerOpenForms()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

            if (text != null && form.IsHandleCreated && closedMessageBoxes.Add(form))
            {
                Messages.Add((string)text.GetValue(form));
                form.BeginInvoke((MethodInvoker)(() => form.DialogResult = DialogResult.OK));
            }
            else if (form.GetType().Name == "DialogForm" && form.Visible && form.Tag == null)
            {
                // Mono shows the same dialog form again: answer each showing once
                form.Tag = "answered";

                if (hookedDialogs.Add(form))
                {
                    form.VisibleChanged += (sender, e) => form.Tag = null;
                }

                List<Control> controls = Descendants(form).ToList();

                bool choose = FilesToChoose.Count > 0;

                if (choose)
                {
                    controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FilesToChoose.Dequeue();
                }

                controls.OfType<Button>().First(b => choose ? b.Text == "Open" || b.Text == "Save" : b.Text == "Cancel").PerformClick();
            }
        }
    }

    private static IEnumerable<Control> Descendants(Control parent)
    {
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
    }

    // Pumps the UI thread until the condition holds.
    public static void WaitFor(Func<bool> condition)
    {
        DateTime deadline = DateTime.Now.AddSeconds(60);

        while (!condition())
        {
            if (DateTime.Now > deadline)
            {
                throw new TimeoutException("Messages: " + string.Join(" | ", Messages));
            }

            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    public static void WaitForMessage(string start)
    {
        WaitFor(() => Messages.Any(m => m.StartsWith(start)));
    }

    public static T Get<T>(object form, string field)
    {
        return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    // Calls a form's event handler as its control would.
    public static void Call(object form, string handler, EventArgs e = null)
    {
        e = e ?? EventArgs.Empty;
        form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e });
    }

    public static void Drop(object form, string handler, params string[] paths)
    {
        DataObject data = new DataObject(DataFormats.FileDrop, paths);
        Call(form, handler, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Link));
    }

    public static string TempDir()
    {
        string dir = Path.Combine(Path.GetTempPath(), "hypercrypt-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }
}
