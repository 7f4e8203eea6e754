using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Hash_3GP_Converter.Tests
{
    // Answers the modal dialogs that a test opens, from a timer that ticks inside their modal loops:
    // the answer given for a dialog, else it records a message box's text and closes it, so no test hangs.
    sealed class Dialogs : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on its creating thread's message loop, modal loops included,
        /// so it still fires while a dialog blocks.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 200 };
        public readonly List<string> Messages = new List<string>();

        public Dialogs(Func<Form, bool> answer = null)
        {
            timer.Tick += delegate
            {
                // The list is copied because closing forms changes OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    if (answer != null && answer(f))
                        continue;
                    // A form with a private msgbox_text field has that text recorded; any other
                    // form has its title recorded.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    f.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        public static object Call(object o, string method, params object[] args)
        {
            // A missing or public method gives null here and so a NullReferenceException.
            // Exceptions from the method arrive wrapped in TargetInvocationException.
            return o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        public static void Click(Form f, string button)
        {
            Field<Button>(f, button).PerformClick();
        }
    }
}
