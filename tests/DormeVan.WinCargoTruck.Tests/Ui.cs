using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono: one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.WinCargoTruck.Tests
{
    internal static class Ui
    {
        /// <summary>
        /// Shows the form as the start does, runs the step once it is shown and returns how the
        /// dialog ended: a dialog that the step leaves open ends with Abort.
        /// </summary>
        public static DialogResult Show(Form form, Action step)
        {
            Exception failure = null;
            form.Shown += delegate
            {
                try { step(); }
                catch (Exception e) { failure = e; }
                if (form.DialogResult == DialogResult.None) form.DialogResult = DialogResult.Abort;
            };
            using (form)
            {
                DialogResult result = form.ShowDialog();
                if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
                return result;
            }
        }

        /// <summary>A control of the form, by the name of its field.</summary>
        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Types into a control as a user would: one WM_CHAR message a character.</summary>
        public static void Type(Control control, string text)
        {
            MethodInfo windowProcedure = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in text)
                windowProcedure.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
        }

        /// <summary>Presses Alt and a letter with the focus on a control, as a user would.</summary>
        public static bool AltKey(Control focused, char letter)
        {
            Message message = Message.Create(focused.Handle, 0x0106, (IntPtr)letter, IntPtr.Zero);
            return focused.PreProcessMessage(ref message);
        }
    }
}
