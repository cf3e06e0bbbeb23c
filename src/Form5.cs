/*
 * Shows the third help page, "Page 3 of 5", whose read-only rich text box explains how the Format
 * menu's Font window changes the note's font. Previous Page returns to Form4 and Next Page goes on
 * to Form6, both reached through My.MyProject.Forms. The Button1 and Button2 setters attach the
 * click handlers when InitializeComponent assigns the buttons, so both must be set through the
 * properties. Each move shows the target window before hiding this one, and this one is not
 * disposed.
 */
using System;
using System.Runtime.CompilerServices;

namespace Super_Duper_Notepad;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form5 : global::System.Windows.Forms.Form
{
    private global::System.ComponentModel.IContainer components;

    [AccessedThroughProperty("Label1")]
    private global::System.Windows.Forms.Label _Label1;
    [AccessedThroughProperty("Button2")]
    private global::System.Windows.Forms.Button _Button2;
    [AccessedThroughProperty("Button1")]
    private global::System.Windows.Forms.Button _Button1;
    [AccessedThroughProperty("Label3")]
    private global::System.Windows.Forms.Label _Label3;
    [AccessedThroughProperty("RichTextBox1")]
    private global::System.Windows.Forms.RichTextBox _RichTextBox1;

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public Form5()
    {
        InitializeComponent();
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        // base.Dispose sits in the finally block so that it runs even if disposing the component
        // container throws.
        try
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }
    /// <summary>
    /// Layout is suspended while the controls are configured and resumed at the end, so the form
    /// lays out only once, with all sizes and positions in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        Label1 = new global::System.Windows.Forms.Label();
        Button2 = new global::System.Windows.Forms.Button();
        Button1 = new global::System.Windows.Forms.Button();
        Label3 = new global::System.Windows.Forms.Label();
        RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
        SuspendLayout();
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.Font = new global::System.Drawing.Font("Segoe Print", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Label1.Location = new global::System.Drawing.Point(241, 678);
        Label1.Name = "Label1";
        Label1.Size = new global::System.Drawing.Size(103, 26);
        Label1.TabIndex = 30;
        Label1.Text = "Page 3 of 5";
        // 
        // Button2
        // 
        Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        Button2.Font = new global::System.Drawing.Font("Constantia", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Button2.Location = new global::System.Drawing.Point(12, 660);
        Button2.Name = "Button2";
        Button2.Size = new global::System.Drawing.Size(143, 41);
        Button2.TabIndex = 29;
        Button2.Text = "Previous Page";
        Button2.TextImageRelation = global::System.Windows.Forms.TextImageRelation.TextBeforeImage;
        Button2.UseVisualStyleBackColor = true;
        // 
        // Button1
        // 
        Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        Button1.Font = new global::System.Drawing.Font("Constantia", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Button1.Location = new global::System.Drawing.Point(471, 660);
        Button1.Name = "Button1";
        Button1.Size = new global::System.Drawing.Size(143, 41);
        Button1.TabIndex = 28;
        Button1.Text = "Next Page";
        Button1.TextImageRelation = global::System.Windows.Forms.TextImageRelation.TextBeforeImage;
        Button1.UseVisualStyleBackColor = true;
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.BackColor = global::System.Drawing.Color.Transparent;
        Label3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        Label3.Font = new global::System.Drawing.Font("Segoe Print", 10f, global::System.Drawing.FontStyle.Bold);
        Label3.Location = new global::System.Drawing.Point(8, 9);
        Label3.Name = "Label3";
        Label3.Size = new global::System.Drawing.Size(110, 24);
        Label3.TabIndex = 31;
        Label3.Text = "Font Settings";
        // 
        // RichTextBox1
        // 
        RichTextBox1.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 128);
        RichTextBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
        RichTextBox1.Cursor = global::System.Windows.Forms.Cursors.Arrow;
        RichTextBox1.Font = new global::System.Drawing.Font("Constantia", 12f);
        RichTextBox1.Location = new global::System.Drawing.Point(12, 36);
        RichTextBox1.Name = "RichTextBox1";
        RichTextBox1.ReadOnly = true;
        RichTextBox1.Size = new global::System.Drawing.Size(602, 600);
        RichTextBox1.TabIndex = 33;
        RichTextBox1.Text = "Choose Font in the Format menu to change the look of the note.\n\nThe Font window starts on the note's font: pick a font, a style and a size, then press OK and the whole note takes the new font. Cancel leaves the font as it was.";
        // 
        // Form5
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        BackColor = global::System.Drawing.Color.FromArgb(255, 255, 128);
        ClientSize = new global::System.Drawing.Size(626, 713);
        Controls.Add(RichTextBox1);
        Controls.Add(Label3);
        Controls.Add(Label1);
        Controls.Add(Button2);
        Controls.Add(Button1);
        MaximizeBox = false;
        Name = "Form5";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Super Duper Notepad Help";
        ResumeLayout(false);
        PerformLayout();
    }

    internal virtual global::System.Windows.Forms.Label Label1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Label1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Label1 = value;
        }
    }

    internal virtual global::System.Windows.Forms.Button Button2
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Button2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            // The handler is moved from the old button to the new one: it is removed first so a
            // replaced button no longer navigates, and a null value leaves nothing wired. The
            // Synchronized attribute holds this instance's lock during the swap.
            EventHandler eventHandler = Button2_Click;
            if (_Button2 is not null)
            {
                _Button2.Click -= eventHandler;
            }

            _Button2 = value;
            if (_Button2 is not null)
            {
                _Button2.Click += eventHandler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button Button1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Button1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            // This setter does the same swap as the Button2 setter, keeping Button1_Click attached
            // only to the current button.
            EventHandler eventHandler = Button1_Click;
            if (_Button1 is not null)
            {
                _Button1.Click -= eventHandler;
            }

            _Button1 = value;
            if (_Button1 is not null)
            {
                _Button1.Click += eventHandler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Label Label3
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Label3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Label3 = value;
        }
    }

    internal virtual global::System.Windows.Forms.RichTextBox RichTextBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _RichTextBox1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _RichTextBox1 = value;
        }
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        // Goes back to Form4, page 2, showing it before hiding this form so that one help window
        // stays visible.
        My.MyProject.Forms.Form4.Show();
        Hide();
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        // Goes forward to Form6, showing it first and then hiding this page without disposing it.
        My.MyProject.Forms.Form6.Show();
        Hide();
    }
}
