using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RaldaZo.Tests
{
    // Starts the main window as Program does, and reads the controls that its layout holds.
    static class Window {
        public static Form1 Start() {
            Form1 form = new Form1();
            form.Show();
            // Processes pending messages so the window is fully shown before a test drives it.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads Form1's private control fields by name.
        /// </summary>
        public static T Get<T>(this Form1 form, string name) {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
