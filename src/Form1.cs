using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace scriptureReader {
    public partial class Form1 : Form
    {
        /// <summary>
        /// Heading text built by Go. It is shown above the passage only when Send copies it, so a
        /// later Go changes what Send will show.
        /// </summary>
        private string bookChapterBuffer = "";

        public Form1() {
            InitializeComponent();
            // Opens the borderless window at its Location instead of at a position Windows
            // chooses.
            StartPosition = FormStartPosition.Manual;

            //// Checks to see if the logo is there, and if it isn't, hides both the logos
            if (File.Exists("logo.png") == true) {
                // This is a relative path, so the logo is looked up in the current working
                // directory, not beside the executable.
                logo.ImageLocation = "logo.png";
                logo2.ImageLocation = "logo.png";
            } else {
                logo.Visible = false;
                logo2.Visible = false;
            }

            // Each entry starts with a two-digit number. Go uses it to pick the resource ending
            // "NN.txt" and to build line keys, and drops the first three characters for the
            // heading.
            String[] books = new String[] { "01: Genesis", "02: Exodus", "03: Leviticus", "04:Numbers", "05:Deuteronomy", "06:Joshua", "07:Judges", "08:Ruth", "09:1 Samuel", "10:2 Samuel", "11:1 Kings", "12:2 Kings", "13:1 Chronicles", "14:2 Chronicles", "15:Ezra", "16:Nehemiah", "17:Esther", "18:Job", "19:Psalms", "20:Proverbs", "21:Ecclesiastes", "22:Song of Solomon", "23:Isaiah", "24:Jeremiah", "25:Lamentations", "26:Ezekiel", "27:Daniel", "28:Hosea", "29:Joel", "30:Amos", "31:Obadiah", "32:Jonah", "33:Micah", "34:Nahum", "35:Habakkuk", "36:Zephaniah", "37:Haggai", "38:Zechariah", "39:Malachi", "40:Matthew", "41:Mark", "42:Luke", "43:John", "44:Acts", "45:Romans", "46:1 Corinthians", "47:2 Corinthians", "48:Galatians", "49:Ephesians", "50:Philippians", "51:Colossians", "52:1 Thessalonians", "53:2 Thessalonians", "54:1 Timothy", "55:2 Timothy", "56:Titus", "57:Philemon", "58:Hebrews", "59:James", "60:1 Peter", "61:2 Peter", "62:1 John", "63:2 John", "64:3 John", "65:Jude", "66:Revelation" };

            //// Writes the array into the combobox
            foreach (String book in books) {
                bookInput.Items.Add(book);
            }
        }

        private void goBtn_Click(object sender, EventArgs e) {

            //// Makes sure that the book, chapter and start verse are valid
            if (validInputs()) {
                try {
                    //// Gets the chapter and changes it into the proper format so that it can be read from the provided scripture set
                    String chapter = chapterInput.Text;
                    // Pads to three digits to match the keys in the text: 7 becomes "007" and 23
                    // becomes "023". Values of 100 and above stay as typed. A value past 32767
                    // throws an overflow, which the general catch below handles.
                    if (Convert.ToInt16(chapter) < 10) {
                        chapter = "00" + Convert.ToInt16(chapter);
                    } else if (Convert.ToInt16(chapter) < 100) {
                        chapter = "0" + Convert.ToInt16(chapter);
                    }

                    //// Gets the start verse and changes it into the proper format as explained above
                    String vs = verseInput.Text;
                    if (Convert.ToInt16(vs) < 10) {
                        vs = "00" + Convert.ToInt16(vs);
                    } else if (Convert.ToInt16(vs) < 100) {
                        vs = "0" + Convert.ToInt16(vs);
                    }

                    //// Sets the chapter that is going to be displayed above the passage
                    bookChapterBuffer = bookInput.Text.Substring(3) + " " + Convert.ToInt16(chapter);

                    bool keepReading = true;
                    int verseCount = 0;
                    bool startVerseFound = false;
                    String textLine = "";
                    String buffer = "";

                    //// Allows the program to read scriptures in the embedded external files that don't embed into the exe properly using another method
                    Assembly thisExe = Assembly.GetExecutingAssembly();
                    // Single throws unless exactly one resource name ends with the book number
                    // plus ".txt".
                    String filename = thisExe.GetManifestResourceNames().Single(str => str.EndsWith(bookInput.Text.Substring(0, 2) + ".txt"));

                    using (Stream file = thisExe.GetManifestResourceStream(filename))
                    using (StreamReader reader = new StreamReader(file)) {
                        //// Finds the place to begin writing from the text stream by reading line by line in a while not loop until the right place is found
                        while (startVerseFound == false) {
                            // ReadLine returns null at end of stream, so Trim throws
                            // NullReferenceException when the start verse is never found. The
                            // first catch reports that.
                            textLine = reader.ReadLine().Trim();
                            if (textLine.Length > 10) {
                                // The key is the first ten characters, "NN:CCC:VVV", for example
                                // "43:003:016". A line must be longer than the key to carry verse
                                // text.
                                if (textLine.Substring(0, 10) == bookInput.Text.Substring(0, 2) + ":" + chapter + ":" + vs) {
                                    startVerseFound = true;
                                }
                            }
                        }

                        //// Gets all the verse text from the start verse. Means text can be condensed into prose format. Breaks at the end specified
                        while (keepReading) {
                            bool blnVerseEnd = false;
                            bool blnInnerEnd = false;
                            while (blnInnerEnd == false) {
                                //// If the current line is empty, then it deletes the initial verse number and the preceding 0s
                                if (textLine == "") {
                                    // Verses are separated by blank lines. Dropping seven
                                    // characters removes "NN:CCC:", then the leading zeros go, so
                                    // "43:003:016 For God" becomes "16 For God".
                                    buffer = buffer.Substring(7);
                                    if (buffer.Substring(0, 2) == "00") {
                                        buffer = buffer.Substring(2);
                                    } else if (buffer.Substring(0, 1) == "0") {
                                        buffer = buffer.Substring(1);
                                    }
                                    verseCount = verseCount + 1;
                                    blnInnerEnd = true;

                                    //// writes the buffer to the display pane
                                    displayBox.Text = displayBox.Text + buffer + "\n\n";
                                    buffer = "";

                                    //// Breaks from the loop by counting how many verses have been written and if it has got to the number the user specified, breaks the loop
                                    if (verseInput.Text != "" && endVerse.Text != "") {
                                        // Verses wanted = end - start + 1, so 16 to 18 gives 3. An
                                        // end below the start still yields one verse. A
                                        // non-numeric end throws a FormatException, caught below.
                                        if (verseCount >= Convert.ToInt16(endVerse.Text) - Convert.ToInt16(verseInput.Text) + 1) {
                                            keepReading = false;
                                        }
                                    }
                                    // Marks that the blank separator was just consumed, so the
                                    // next line read begins the following verse.
                                    blnVerseEnd = true;

                                } else {
                                    buffer = buffer + textLine + " ";
                                    blnVerseEnd = false;
                                }
                                // Reaching end of stream here also throws NullReferenceException.
                                textLine = reader.ReadLine().Trim();

                                //// Same job (ends at the end of the chapter) when the user doesn't specify an end verse or gives one past the chapter's last verse
                                if (blnVerseEnd) {
                                    // Compares the "NN:CCC" of the next verse with the requested
                                    // chapter. A change means the chapter has ended.
                                    if (textLine.Substring(0, 6) != bookInput.Text.Substring(0, 3) + chapter) {
                                        keepReading = false;
                                    }
                                }
                            }
                        }
                    }
                    // These are shown only after a full read. On any exception they keep their
                    // prior visibility.
                    chapterDisplay.Visible = true;
                    displayBox.Visible = true;

                    //// Catches errors if an invalid verse or chapter is entered
                } catch (NullReferenceException ex) {
                    MessageBox.Show("It looks like there was a verse there that didn't exist.\n\nMore info (for nerds): " + ex, "Error");
                } catch (Exception ex) {
                    MessageBox.Show("An unknown error occurred. Please let us know\n\nMore info: " + ex, "Error");
                }
            } else {
                MessageBox.Show("There was a problem with the info you entered. Please check that you didn't leave the book and chapter blank");
            }
        }

        /// <summary>
        /// Copies the preview into the audience pane, where it stays until the next Send or a Yes
        /// on Clear.
        /// </summary>
        private void sendBtn_Click(object sender, EventArgs e) {
            //// Send to preview pane
            output.Text = displayBox.Text;

            //// Send the chapter if the appropriate box is checked
            if (sendChapter.Checked) {
                // When unchecked, the previous heading is left on display.
                chapterDisplay.Text = bookChapterBuffer;
            }

        }

        private void exitBtn_Click(object sender, EventArgs e) {
            //// Ask the user if they want to exit
            DialogResult exitQuestion = MessageBox.Show("Are you sure you want to exit?\n\nOK to exit, cancel to remain.", "Exit?", MessageBoxButtons.OKCancel);

            //// If yes, then exit, otherwise (cancel)leave
            if (exitQuestion == DialogResult.OK) {
                Close();
            }
        }

        private void clearBtn_Click(object sender, EventArgs e) {
            //// The button which clears the text. Different user options
            DialogResult clear = MessageBox.Show("Do you want to clear all text?\n\nClick Yes to clear all text, No to clear the Preview Pane only or cancel to do nothing and return.", "Clear?", MessageBoxButtons.YesNoCancel);

            // Yes clears the preview, the audience pane and the heading. No clears only the
            // preview. Cancel changes nothing.
            if (clear == DialogResult.Yes) {
                displayBox.Text = "";
                output.Text = "";
                chapterDisplay.Text = "";
            }

            if (clear == DialogResult.No) {
                displayBox.Text = "";
            }
        }
        private void helpBtn_Click(object sender, EventArgs e) {
            //// Shows the help message to the user
            MessageBox.Show("Welcome to ScriptureReader\n\nTo add a Scripture Passage to the preview (right hand) pane please select a book, chapter, start verse and end verse from the appropriate input boxes. If the end verse box is left blank the program will continue to read up until the end of the chapter. When you click go, the passage of scripture will be added to the preview text box. This allows changes to be made to the formatting before placing the text into the display pane.\n\nDisplay pane. To add text to the display pane click the go button and the text visible when you scroll up to the top of the preview pane will be visible. Please note that scrollability was removed from the display pane from version 2.0.\n\nTo undo an action simply press [Ctrl] and [Z]\n\nFurther help is available at 01632 960000\n\nVersion 4.1.0 for Windows\n\nMore info and download: www.readerapp.example/files/sr\n\nCreated and (C)2020 Jane Doe/Doe Studio/Sample Photo", "Help - ScriptureReader");
        }

        /// <summary>
        /// Checks only the book prefix, chapter and start verse; the end verse is checked later. It
        /// also writes "1" back into an empty start verse.
        /// </summary>
        private bool validInputs() {
            //// When the go button is clicked - This subroutine checks that the data inputted is valid and returns a bool as to if the inputs are correct
            //// Checks that the book is formatted correctly. The program compares "book:chapter:verse" to this, so if the book code is less than 4 characters long, there is an error (including ":")
            if (bookInput.Text.Length > 3) {
                //// The first two characters of the book must be its number
                if (bookInput.Text.Substring(0, 2).All(Char.IsDigit)) {

                    //// A chapter must be entered
                    if (chapterInput.Text != "") {

                        //// If there is no verse, make the verse 1
                        if (verseInput.Text == "") {
                            verseInput.Text = "1";
                        }

                        //// If everything is in order, then return everything is in the right format
                        if (chapterInput.Text.All(Char.IsDigit)) {
                            if (verseInput.Text.All(Char.IsDigit)) {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Attached to MouseEnter of the audience-side controls. Cursor.Hide and Show keep a count,
        /// so each Enter must be matched by its Leave.
        /// </summary>
        private void hideMouse(object sender, EventArgs e) {
            //// Hides the mouse and signage
            Cursor.Hide();
            mouseWarningLbl.Visible = true;
        }

        private void showMouse(object sender, EventArgs e) {
            //// Shows the mouse and signage
            Cursor.Show();
            mouseWarningLbl.Visible = false;
        }
    }
}
