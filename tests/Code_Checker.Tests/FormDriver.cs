using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Code_Checker.Tests
{
    // Opens the main window as Program.Main does and works its controls and handlers
    // the way a click does, answering the message boxes that it shows.
    static class FormDriver
    {
        const BindingFlags Member = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static string ConfPath
        {
            get { return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "conf.txt"); }
        }

        public static mainform Open()
        {
            mainform form = new mainform();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this mainform form, string field)
        {
            return (T)typeof(mainform).GetField(field, Member).GetValue(form);
        }

        // sets a field as the form's file dialogs do (the expected output, the input file)
        public static void Set(this mainform form, string field, object value)
        {
            typeof(mainform).GetField(field, Member).SetValue(form, value);
        }

        public static object Call(this mainform form, string method, params object[] args)
        {
            try
            {
                return typeof(mainform).GetMethod(method, Member).Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static void Press(this mainform form, string handler)
        {
            form.Call(handler, form, EventArgs.Empty);
        }

        // runs the action and closes each message box it shows; gives their texts in order
        public static List<string> Answering(Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", Member).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }
    }
}
