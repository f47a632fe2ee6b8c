using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BudjetTracker;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BudjetTracker.Tests
{
    /// <summary>
    /// Each test starts the main window on fresh shared state and works the forms through their
    /// own controls; a modal dialog is answered by a timer started before the click that opens it.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly MainForm Main;

        protected FormTest()
        {
            foreach (Type type in new[] { typeof(Account), typeof(TemporaryDataSaver), typeof(SpendingCategories) })
            {
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    property.SetValue(null, property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null);
                }
            }
            Account.LastNotes = string.Empty;
            Main = new MainForm();
            Main.Show();
        }

        public void Dispose()
        {
            Main.Close();
        }

        protected static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        protected static void Type(Form form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        protected static void Click(Form form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<Control>(form, name), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs open, which shows a T modally, and answers that dialog with answer. A failed answer,
        /// or one that leaves the dialog open, closes it and fails the test.
        /// </summary>
        protected static void Answer<T>(Action open, Action<T> answer) where T : Form
        {
            Exception failure = null;
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Visible);
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                try
                {
                    answer(dialog);
                    if (dialog.Visible && dialog.DialogResult == DialogResult.None)
                    {
                        throw new Exception(typeof(T).Name + " was left open");
                    }
                }
                catch (Exception exception)
                {
                    failure = exception;
                    dialog.Close();
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            if (failure != null)
            {
                throw new Exception("answering " + typeof(T).Name, failure);
            }
        }

        /// <summary>
        /// Opens a window of the main window by its button, and answers it.
        /// </summary>
        protected void Open<T>(string button, Action<T> answer) where T : Form
        {
            Answer(() => Click(Main, button), answer);
        }
    }
}
