/*
 * Runs a program's entry point inside the test process and collects every message box it shows. A
 * handler on Application.Idle runs while a shown box waits, closing forms whose type name is
 * MessageBoxForm. Before closing each one, it records the caption and the text read from the
 * private msgbox_text field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// The message boxes of one test must not be taken for another's.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BackEnd.Tests
{
    // Runs a program's Main and closes each message box it shows, keeping its caption and text.
    static class MessageBoxes
    {
        public static List<KeyValuePair<string, string>> Shown(string assembly, params string[] args)
        {
            Assembly program = Assembly.Load(assembly);
            var shown = new List<KeyValuePair<string, string>>();
            EventHandler close = (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    var text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    shown.Add(new KeyValuePair<string, string>(box.Text, text));
                    box.Close();
                }
            };
            Application.Idle += close;
            try
            {
                // A parameterless Main gets null; otherwise args goes in as the single string
                // array argument.
                program.EntryPoint.Invoke(null, program.EntryPoint.GetParameters().Length == 0 ? null : new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                // Rethrows what Main threw rather than the reflection wrapper; the rethrow
                // replaces the exception's stack trace.
                throw e.InnerException;
            }
            finally
            {
                // Unhooked in every case, so later tests' forms are not closed by this handler.
                Application.Idle -= close;
            }
            return shown;
        }
    }
}
