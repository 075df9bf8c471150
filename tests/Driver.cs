using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms crashes when forms are made on parallel test threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace scriptureReader.Tests {
    /// <summary>
    /// Drives a shown Form1 as the operator does: its own controls, its own buttons clicked, and the
    /// message box that a click opens answered.
    /// </summary>
    static class Driver {
        public static Form1 Open() {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        public static T Control<T>(this Form1 form, string name) {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Clicks the button and gives the answer to a message box it opens. Returns that box's
        /// caption and text as "caption|text", or null when no box opened. Under Mono a message box is
        /// a modal form whose text is in its field msgbox_text.
        /// </summary>
        public static string Press(this Form1 form, string button, DialogResult answer = DialogResult.OK) {
            string seen = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) => {
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault(open => open.Modal);
                if (box != null) {
                    timer.Stop();
                    seen = box.Text + "|" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            form.Control<Button>(button).PerformClick();
            timer.Stop();
            return seen;
        }

        public static string Go(this Form1 form, int book, string chapter, string start, string end) {
            form.Control<ComboBox>("bookInput").SelectedIndex = book - 1;
            form.Control<TextBox>("chapterInput").Text = chapter;
            form.Control<TextBox>("verseInput").Text = start;
            form.Control<TextBox>("endVerse").Text = end;
            return form.Press("goBtn");
        }

        public static string Preview(this Form1 form) {
            return form.Control<RichTextBox>("displayBox").Text;
        }
    }
}
