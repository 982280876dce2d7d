using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ITPassport.Data;
using Smart.Navigation;
using Smart.Navigation.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ITPassport.Tests
{
    /// <summary>
    /// The program as a user runs it: its own start on a host form, with the settings folder in a
    /// fresh temporary folder. Clicks go through the controls' own Click events.
    /// </summary>
    sealed class App : IDisposable
    {
        public readonly Form Host = new Form();
        public readonly Navigator Navigator;
        private readonly string settings;

        public App(Action<string> before = null)
        {
            settings = UseSettingsFolder();
            if (before != null)
            {
                before(settings);
            }
            Navigator = Program.Start(Host);
            Application.DoEvents();
        }

        public static string UseSettingsFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "itp-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            return dir;
        }

        public ControlViewBase View
        {
            get { return (ControlViewBase)Host.Controls[0]; }
        }

        public AppData Data
        {
            get { return (AppData)Field(View, "Data"); }
        }

        public static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)View.Controls.Find(name, true)[0];
        }

        public void Click(string name)
        {
            Click(Find<Control>(name));
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the message loop until the condition holds or the time is up.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>
        /// Starts past exam 1 from the menu (a click on its button, the time dialog answered with
        /// its start button); options names the option check boxes to tick first.
        /// </summary>
        public void StartPastExam(params string[] options)
        {
            foreach (string option in options)
            {
                Find<CheckBox>(option).Checked = true;
            }
            Click("radio1_1");
            using (new Dialogs(Dialogs.Press("button1")))
            {
                Click("btn1_1");
            }
        }

        public void Dispose()
        {
            Host.Dispose();
            Directory.Delete(settings, true);
        }
    }

    /// <summary>
    /// Answers the modal dialogs that the program opens, one after another, by calling the given
    /// actions on them (in order, the last one again for any further dialog), and keeps the text of
    /// each dialog's first label.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        private readonly Timer timer = new Timer();
        private readonly Action<Form>[] answers;

        public Dialogs(params Action<Form>[] answers)
        {
            this.answers = answers;
            timer.Interval = 20;
            timer.Tick += answer;
            timer.Start();
        }

        public static Action<Form> Press(string button)
        {
            return form => ((Button)form.Controls[button]).PerformClick();
        }

        private void answer(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.Modal && form.Visible)
                {
                    Control label = form.Controls["label1"];
                    Seen.Add(form.GetType().Name + ":" + (label == null ? "" : label.Text));
                    answers[Math.Min(Seen.Count, answers.Length) - 1](form);
                    return;
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
