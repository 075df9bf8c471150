/*
 * Tests drive a shown Form1 through the Driver extension methods: each test opens a form in a
 * using block, fills inputs by field name, presses buttons, answers any message box, and then
 * checks the preview box, the audience box, the heading label or the warning label. Press returns
 * "caption|text" or null, so Assert.Null on a Go call means the input was taken without any box
 * opening.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace scriptureReader.Tests {
    public class Form1Tests {
        /// <summary>
        /// Book numbers start at 1, and Go subtracts one to get the combo index, so John selects
        /// item 42 and Revelation selects item 65, the last of the 66 items.
        /// </summary>
        const int John = 43, Revelation = 66;

        [Fact]
        public void StartListsTheBooksAndShowsTheLogoOnlyWhenThereIsOne() {
            // Points the current directory at a new, empty temp folder, so the relative "logo.png"
            // that the form looks for is missing when the first form opens.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            using (Form1 form = Driver.Open()) {
                ComboBox books = form.Control<ComboBox>("bookInput");
                Assert.Equal(66, books.Items.Count);
                // The exact item strings are pinned as listed, including the space after "01:"
                // that "66:Revelation" lacks.
                Assert.Equal("01: Genesis", books.Items[0]);
                Assert.Equal("66:Revelation", books.Items[65]);
                Assert.NotNull(form.Control<PictureBox>("line").Image);
                Assert.Equal(new Size(1280, 720), form.Size);
                Assert.False(form.Control<PictureBox>("logo").Visible);
                Assert.False(form.Control<PictureBox>("logo2").Visible);
            }
            // With a 4x4 bitmap saved as logo.png, a second form is opened so that the logo check
            // runs again with the file present.
            new Bitmap(4, 4).Save(Path.Combine(folder, "logo.png"));
            using (Form1 form = Driver.Open()) {
                Assert.True(form.Control<PictureBox>("logo").Visible);
                Assert.Equal("logo.png", form.Control<PictureBox>("logo2").ImageLocation);
            }
        }

        [Fact]
        public void GoShowsTheVersesFromStartToEndAndAddsToThePreview() {
            using (Form1 form = Driver.Open()) {
                // Verses arrive separated by blank lines, and the absence of "19 " shows the range
                // stops at the end verse.
                Assert.Null(form.Go(John, "3", "16", "18"));
                string preview = form.Preview();
                Assert.StartsWith("16 For God so loved the world", preview);
                Assert.Contains("\n\n17 For God sent not his Son", preview);
                Assert.Contains("\n\n18 He that believeth on him", preview);
                Assert.DoesNotContain("19 ", preview);

                // A second Go appends: the new preview begins with the whole earlier text,
                // followed directly by John 1:1.
                form.Go(John, "1", "1", "1");
                Assert.StartsWith(preview + "1 In the beginning was the Word", form.Preview());
            }
        }

        [Fact]
        public void GoStopsAtTheEndOfTheChapterAndOfTheBook() {
            using (Form1 form = Driver.Open()) {
                // An empty end verse runs to the chapter's last verse, and each verse ends with "
                // \n\n".
                form.Go(John, "3", "35", "");
                Assert.StartsWith("35 The Father loveth the Son", form.Preview());
                Assert.EndsWith("abideth on him. \n\n", form.Preview());

                // Empties the preview so that the next checks see only the new text.
                form.Control<RichTextBox>("displayBox").Text = "";
                // Null shows that reaching the last verse of the last book opens no box.
                Assert.Null(form.Go(Revelation, "22", "20", ""));
                Assert.StartsWith("20 He which testifieth", form.Preview());
                Assert.EndsWith("be with you all. Amen. \n\n", form.Preview());

                string end = form.Preview();
                form.Control<RichTextBox>("displayBox").Text = "";
                // An end verse past the chapter's end gives the same text as an empty end and
                // opens no box.
                Assert.Null(form.Go(Revelation, "22", "20", "25"));
                Assert.Equal(end, form.Preview());
            }
        }

        [Fact]
        public void GoWithoutStartVerseStartsAtVerseOne() {
            using (Form1 form = Driver.Open()) {
                // An empty start verse is written back as "1" before the verses are read.
                form.Go(John, "3", "", "2");
                Assert.Equal("1", form.Control<TextBox>("verseInput").Text);
                Assert.StartsWith("1 There was a man of the Pharisees", form.Preview());
                Assert.Contains("\n\n2 The same came to Jesus by night", form.Preview());
            }
        }

        [Fact]
        public void GoReportsMissingInputAndVersesThatDoNotExist() {
            using (Form1 form = Driver.Open()) {
                // An empty chapter and a non-numeric "3a" give the general message, verse 99 gives
                // its own message, and none of them adds text to the preview.
                Assert.Contains("There was a problem with the info you entered", form.Go(John, "", "16", ""));
                Assert.Contains("There was a problem with the info you entered", form.Go(John, "3a", "16", ""));
                Assert.Contains("verse there that didn't exist", form.Go(John, "3", "99", ""));
                Assert.Equal("", form.Preview());
            }
        }

        [Fact]
        public void SendCopiesThePreviewAndTheHeadingOnlyWhenSendChapterIsChecked() {
            using (Form1 form = Driver.Open()) {
                Label heading = form.Control<Label>("chapterDisplay");
                RichTextBox audience = form.Control<RichTextBox>("output");
                // Send copies the preview into the audience box and sets the heading to book name
                // and chapter.
                form.Go(John, "3", "16", "16");
                form.Press("sendBtn");
                Assert.Equal(form.Preview(), audience.Text);
                Assert.Equal("John 3", heading.Text);

                form.Control<CheckBox>("sendChapter").Checked = false;
                form.Go(Revelation, "22", "21", "21");
                form.Press("sendBtn");
                // Contains is used because the preview still holds John 3:16, since Go appends;
                // the heading keeps "John 3" while sendChapter is off.
                Assert.Contains("21 The grace of our Lord", audience.Text);
                Assert.Equal("John 3", heading.Text);
            }
        }

        [Fact]
        public void ClearEmptiesAllOnYesThePreviewOnNoAndNothingOnCancel() {
            using (Form1 form = Driver.Open()) {
                RichTextBox preview = form.Control<RichTextBox>("displayBox");
                RichTextBox audience = form.Control<RichTextBox>("output");
                Label heading = form.Control<Label>("chapterDisplay");
                form.Go(John, "3", "16", "16");
                form.Press("sendBtn");

                // Each answer is checked in turn: Cancel leaves all text, No empties only the
                // preview, and Yes then empties the audience box and the heading.
                Assert.StartsWith("Clear?|", form.Press("clearBtn", DialogResult.Cancel));
                Assert.NotEqual("", preview.Text);
                form.Press("clearBtn", DialogResult.No);
                Assert.Equal("", preview.Text);
                Assert.NotEqual("", audience.Text);
                Assert.Equal("John 3", heading.Text);
                form.Press("clearBtn", DialogResult.Yes);
                Assert.Equal("", audience.Text);
                Assert.Equal("", heading.Text);
            }
        }

        [Fact]
        public void ExitClosesOnOkOnly() {
            using (Form1 form = Driver.Open()) {
                Assert.StartsWith("Exit?|", form.Press("exitBtn", DialogResult.Cancel));
                Assert.False(form.IsDisposed);
                // Only an OK answer closes and disposes the form.
                form.Press("exitBtn", DialogResult.OK);
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void HelpShowsTheHelpText() {
            using (Form1 form = Driver.Open()) {
                // The box is answered with the default OK.
                Assert.StartsWith("Help - ScriptureReader|Welcome to ScriptureReader", form.Press("helpBtn"));
            }
        }

        [Fact]
        public void TheAudienceSideHidesThePointerAndShowsTheWarning() {
            using (Form1 form = Driver.Open()) {
                Label warning = form.Control<Label>("mouseWarningLbl");
                // OnMouseEnter and OnMouseLeave are protected, so they are invoked through
                // reflection to raise the events with no real pointer; the zone name is passed to
                // each assert to show which zone failed.
                MethodInfo enter = typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance);
                MethodInfo leave = typeof(Control).GetMethod("OnMouseLeave", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (string part in new[] { "output", "chapterDisplay", "logo", "mouseControl" }) {
                    Control zone = form.Control<Control>(part);
                    enter.Invoke(zone, new object[] { EventArgs.Empty });
                    Assert.True(warning.Visible, part);
                    leave.Invoke(zone, new object[] { EventArgs.Empty });
                    Assert.False(warning.Visible, part);
                }
            }
        }
    }
}
