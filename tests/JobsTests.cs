/*
 * Drives the note window through its menu items and checks what each one leaves in the rich text
 * box, on the clipboard, in files or in other open windows. Note() shows the shared default Form1.
 * Dispose closes it after every test. ClickAndAnswer starts a timer before a click that opens
 * modal dialogs, and each tick fills in and closes one dialog through Choose and Press. NewPath
 * gives each save or open a unique temporary file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Super_Duper_Notepad;
using Super_Duper_Notepad.My;
using Xunit;

// Each job of the main window, through the default Form1 that the start runs and its menu items.
// The dialogs are the real ones: a timer answers, in turn, each modal dialog that the click opens.
public class JobsTests : IDisposable
{
    /// <summary>
    /// xUnit calls this after every test, so no test leaves the main window open for the next.
    /// </summary>
    public void Dispose() => MyProject.Forms.Form1.Close();

    private static Form1 Note()
    {
        var form = MyProject.Forms.Form1;
        form.Show();
        return form;
    }

    /// <summary>
    /// Each answer handles one modal dialog, in the order the dialogs appear, so their number must
    /// match the dialogs the click opens.
    /// </summary>
    private static void ClickAndAnswer(ToolStripMenuItem item, params Action<Form>[] answers)
    {
        var answered = new List<Form>();
        // The timer ticks on the UI thread while PerformClick is blocked inside the dialog's own
        // message loop, which is what lets a tick reach the open dialog.
        using var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // Dialogs already answered are skipped, so a save dialog still closing is not taken
            // for the message box that follows it.
            var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
            if (dialog == null)
                return;
            answered.Add(dialog);
            // The timer is stopped before the last answer runs. For example, with two answers, the
            // second dialog makes the count 2, which stops the timer, and then answers[1] handles
            // that dialog.
            if (answered.Count == answers.Length)
                timer.Stop();
            answers[answered.Count - 1](dialog);
        };
        timer.Start();
        item.PerformClick();
    }

    /// <summary>
    /// The path goes into the editable combo box, which is the file-name field, and then the named
    /// button is pressed.
    /// </summary>
    private static Action<Form> Choose(string path, string button) => dialog =>
    {
        dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
        Press(dialog, button);
    };

    /// <summary>
    /// The match is on the exact button caption; First throws if the dialog has no such button.
    /// </summary>
    private static void Press(Form dialog, string button) =>
        dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();

    /// <summary>
    /// A new GUID each call keeps tests from sharing or overwriting a file.
    /// </summary>
    private static string NewPath() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rtf");

    [Fact]
    public void StartShowsTheWelcomeNoteAndIcon()
    {
        var form = Note();
        Assert.Equal("Super Duper Notepad", form.Text);
        Assert.StartsWith("Welcome to Super Duper Notepad", form.RichTextBox1.Text);
        Assert.NotNull(form.Icon);
    }

    [Fact]
    public void NewEmptiesTheNote()
    {
        var form = Note();
        form.RichTextBox1.Text = "something";
        form.NewToolStripMenuItem.PerformClick();
        Assert.Equal("", form.RichTextBox1.Text);
    }

    [Fact]
    public void SaveWritesRtfThatOpensAgainAndTellsWhenItCannot()
    {
        var form = Note();
        var path = NewPath();
        form.RichTextBox1.Text = "saved note";
        ClickAndAnswer(form.SaveToolStripMenuItem, Choose(path, "Save"));
        Assert.StartsWith(@"{\rtf", File.ReadAllText(path));

        form.NewToolStripMenuItem.PerformClick();
        ClickAndAnswer(form.OpenToolStripMenuItem, Choose(path, "Open"));
        // Trailing whitespace is ignored, so only the note's words must survive the round trip.
        Assert.Equal("saved note", form.RichTextBox1.Text.TrimEnd());

        var caption = "";
        // A file cannot be created under /proc, so the save fails and a message box is the second
        // dialog; its caption is kept for the check below.
        ClickAndAnswer(form.SaveToolStripMenuItem, Choose("/proc/note.rtf", "Save"), box =>
        {
            caption = box.Text;
            Press(box, "OK");
        });
        Assert.Equal("Save Note", caption);
    }

    [Fact]
    public void OpenLoadsAnRtfFile()
    {
        var form = Note();
        var path = NewPath();
        File.WriteAllText(path, @"{\rtf1\ansi opened note\par}");
        ClickAndAnswer(form.OpenToolStripMenuItem, Choose(path, "Open"));
        Assert.Equal("opened note", form.RichTextBox1.Text.TrimEnd());
    }

    [Fact]
    public void OpenKeepsTheNoteOnAFileThatIsNotRtfAndOnCancel()
    {
        var form = Note();
        var path = NewPath();
        File.WriteAllText(path, "plain text, not RTF");
        form.RichTextBox1.Text = "kept note";
        // Text that is not RTF makes Open show a message box, answered with OK, and the note must
        // stay as it was.
        ClickAndAnswer(form.OpenToolStripMenuItem, Choose(path, "Open"), box => Press(box, "OK"));
        Assert.Equal("kept note", form.RichTextBox1.Text);

        ClickAndAnswer(form.OpenToolStripMenuItem, dialog => Press(dialog, "Cancel"));
        Assert.Equal("kept note", form.RichTextBox1.Text);
    }

    [Fact]
    public void UndoTakesBackTheLastEditAndRedoPutsItBack()
    {
        var form = Note();
        form.NewToolStripMenuItem.PerformClick();
        // New empties the box first, so undoing this one insert leads back to an empty note.
        form.RichTextBox1.SelectedText = "typed";
        form.UndoToolStripMenuItem.PerformClick();
        Assert.Equal("", form.RichTextBox1.Text);
        form.RedoToolStripMenuItem.PerformClick();
        Assert.Equal("typed", form.RichTextBox1.Text);
    }

    [Fact]
    public void CutCopyAndPasteGoThroughTheClipboard()
    {
        var form = Note();
        form.RichTextBox1.Text = "one two";
        form.RichTextBox1.Select(0, 3);
        form.CopyToolStripMenuItem.PerformClick();
        Assert.Equal("one", Clipboard.GetText());
        // Select(4, 3) takes "two" after the space; cutting it leaves "one ", and pasting "three "
        // at the start gives "three one ".
        form.RichTextBox1.Select(4, 3);
        form.CutToolStripMenuItem.PerformClick();
        Assert.Equal("two", Clipboard.GetText());
        Assert.Equal("one ", form.RichTextBox1.Text);
        Clipboard.SetText("three ");
        form.RichTextBox1.Select(0, 0);
        form.PasteToolStripMenuItem.PerformClick();
        Assert.Equal("three one ", form.RichTextBox1.Text);
    }

    [Fact]
    public void SelectAllSelectsTheNoteAndClearEmptiesIt()
    {
        var form = Note();
        form.RichTextBox1.Text = "all of it";
        form.SelectAllToolStripMenuItem.PerformClick();
        Assert.Equal("all of it", form.RichTextBox1.SelectedText);
        form.ClearToolStripMenuItem.PerformClick();
        Assert.Equal("", form.RichTextBox1.Text);
    }

    [Fact]
    public void FontDialogStartsOnTheEditorsFontAndSetsTheChosenOne()
    {
        var form = Note();
        var startSize = "";
        ClickAndAnswer(form.FontToolStripMenuItem, dialog =>
        {
            startSize = dialog.Controls.OfType<TextBox>().First().Text;
            // The first list box is set to "20", and the check below expects the editor's font to
            // come back at 20 points.
            dialog.Controls.OfType<ListBox>().First().SelectedItem = "20";
            Press(dialog, "OK");
        });
        Assert.Equal("11", startSize); // Mono shows the editor's 11.25 points as 11
        Assert.Equal(20f, form.RichTextBox1.Font.SizeInPoints);
    }

    [Fact]
    public void ColorDialogStartsOnTheTextColourAndSetsTheChosenOne()
    {
        var form = Note();
        form.RichTextBox1.ForeColor = Color.FromArgb(0, 0, 128);
        var startBlue = "";
        ClickAndAnswer(form.ColorToolStripMenuItem, dialog =>
        {
            var boxes = dialog.Controls.OfType<TextBox>().ToList(); // Hue, Sat, Bri, Red, Green, Blue
            startBlue = boxes[5].Text;
            // Mono's dialog takes a typed value only after a key press in its box.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(boxes[3], new object[] { new KeyPressEventArgs('5') });
            // Red goes from 0 to 255 while green and blue stay, so the expected colour is (255, 0,
            // 128).
            boxes[3].Text = "255";
            Press(dialog, "OK");
        });
        Assert.Equal("128", startBlue);
        // The colours are compared as ARGB values because Color equality also compares name and
        // known-colour state, not just the channels.
        Assert.Equal(Color.FromArgb(255, 0, 128).ToArgb(), form.RichTextBox1.ForeColor.ToArgb());
    }

    [Fact]
    public void AboutOpensAgainAfterItWasClosed()
    {
        var form = Note();
        form.AboutToolStripMenuItem.PerformClick();
        var about = MyProject.Forms.Form3;
        Assert.True(about.Visible);
        about.Close();
        form.AboutToolStripMenuItem.PerformClick();
        // Once closed, the default Form3 is a new instance, which is why About can open it again.
        Assert.NotSame(about, MyProject.Forms.Form3);
        Assert.True(MyProject.Forms.Form3.Visible);
        MyProject.Forms.Form3.Close();
    }

    [Fact]
    public void HelpWalksItsFivePagesAndOpensAgainAfterItWasClosed()
    {
        var form = Note();
        // Single throws if two windows are visible, so each page turn must also hide or close the
        // page it leaves.
        Form Shown() => Application.OpenForms.Cast<Form>().Single(f => f.Visible && f != form);
        string Turn(string button)
        {
            Shown().Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            // The returned name and page label are read from the page the button press has just
            // shown.
            return Shown().Name + ": " + Shown().Controls["Label1"].Text;
        }

        form.HelpToolStripMenuItem.PerformClick();
        Assert.Equal("Form2", Shown().Name);
        // Four presses of Next Page walk Form2 to Form4, Form5, Form6 and Form7, and four presses
        // of Previous Page walk back to Form2.
        Assert.Equal(new[] { "Form4: Page 2 of 5", "Form5: Page 3 of 5", "Form6: Page 4 of 5", "Form7: Page 5 of 5" },
            Enumerable.Range(0, 4).Select(i => Turn("Next Page")).ToArray());
        Assert.Equal(new[] { "Form6: Page 4 of 5", "Form5: Page 3 of 5", "Form4: Page 2 of 5", "Form2: Page 1 of 5" },
            Enumerable.Range(0, 4).Select(i => Turn("Previous Page")).ToArray());

        // The help page is closed before Help is clicked again, and a second close at the end
        // leaves only the main window open.
        Shown().Close();
        form.HelpToolStripMenuItem.PerformClick();
        Assert.Equal("Form2", Shown().Name);
        Shown().Close();
    }
}
