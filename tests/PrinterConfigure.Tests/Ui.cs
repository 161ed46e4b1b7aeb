using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms and Standard.company are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrinterConfigure.Tests
{
    /// <summary>
    /// Drives the program's windows the way a user does.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// The control of that name on the form.
        /// </summary>
        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        /// <summary>
        /// Clicks the button and returns the text of the message box that the click shows, closing
        /// it, or null where none is shown.
        /// </summary>
        public static string Click(Form form, string button)
        {
            return Message(Get<Button>(form, button).PerformClick);
        }

        /// <summary>
        /// Runs the action and returns the text of the message box that it shows, closing it, or
        /// null where none is shown. Mono's message box is a modal Form.
        /// </summary>
        public static string Message(Action action)
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        FieldInfo message = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (message != null)
                        {
                            text = (string)message.GetValue(open);
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return text;
        }
    }
}
