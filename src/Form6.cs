/*
 * A help page window, labelled page 4 of 5 with the heading "Color Settings", that shows read-only
 * yellow rich text boxes and a picture loaded from the form's resources, with buttons to move
 * between pages. InitializeComponent creates every control and assigns it through its property,
 * and the property setters attach the Click handlers. Button2 then shows Form5 and Button1 shows
 * Form7, and each hides this window. Every instance is also recorded as a weak reference in a
 * static list shared by all Form6 objects when it is constructed.
 */
using System;
using System.Runtime.CompilerServices;

namespace Super_Duper_Notepad;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form6 : global::System.Windows.Forms.Form
{
    /// <summary>
    /// Container released by Dispose, but only when disposing is true and it is not null.
    /// </summary>
    private global::System.ComponentModel.IContainer components;

    /// <summary>
    /// Backing fields for the control properties below. InitializeComponent writes through the
    /// properties rather than these fields, so the setters run and wire the Click handlers.
    /// </summary>
    [AccessedThroughProperty("Label1")]
    private global::System.Windows.Forms.Label _Label1;
    [AccessedThroughProperty("Button2")]
    private global::System.Windows.Forms.Button _Button2;
    [AccessedThroughProperty("Button1")]
    private global::System.Windows.Forms.Button _Button1;
    [AccessedThroughProperty("Label3")]
    private global::System.Windows.Forms.Label _Label3;
    [AccessedThroughProperty("PictureBox1")]
    private global::System.Windows.Forms.PictureBox _PictureBox1;
    [AccessedThroughProperty("RichTextBox1")]
    private global::System.Windows.Forms.RichTextBox _RichTextBox1;
    [AccessedThroughProperty("RichTextBox2")]
    private global::System.Windows.Forms.RichTextBox _RichTextBox2;
    [AccessedThroughProperty("RichTextBox3")]
    private global::System.Windows.Forms.RichTextBox _RichTextBox3;
    [AccessedThroughProperty("RichTextBox4")]
    private global::System.Windows.Forms.RichTextBox _RichTextBox4;

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public Form6()
    {
        // The instance is registered before any controls exist.
        __ENCAddToList(this);
        InitializeComponent();
    }

    /// <summary>
    /// Shared by all instances. It holds weak references, so being listed does not keep a closed
    /// form from being collected.
    /// </summary>
    private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private static void __ENCAddToList(object value)
    {
        lock (__ENCList)
        {
            // Dead entries are removed only when the list is full, so most adds skip the scan. For
            // example, with capacity 4 and entries 1 and 3 dead: slot 0 stays, slot 2 moves to
            // slot 1, num ends at 2, RemoveRange(2, 2) drops the tail, and capacity becomes 2.
            if (__ENCList.Count == __ENCList.Capacity)
            {
                int num = 0;
                for (var i = 0; i < __ENCList.Count; i++)
                {
                    if (__ENCList[i].IsAlive)
                    {
                        if (i != num)
                            __ENCList[num] = __ENCList[i];
                        num += 1;
                    }
                }

                __ENCList.RemoveRange(num, __ENCList.Count - num);
                // Capacity is shrunk to the live count, so the Add below grows the list again and
                // the next compaction waits until that larger buffer fills.
                __ENCList.Capacity = __ENCList.Count;
            }

            __ENCList.Add(new global::System.WeakReference(value));
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            // disposing is true only on an explicit Dispose call, so child components are not
            // touched during finalization. The finally block makes the base dispose run even if
            // this throws.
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
    /// The picture box's BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup, so
    /// layout runs once at the end. RichTextBox1's text, the picture and the icon come from this
    /// form's resources. The picture box auto-sizes to its image, so its stated size is overridden.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form6));
        Label1 = new global::System.Windows.Forms.Label();
        Button2 = new global::System.Windows.Forms.Button();
        Button1 = new global::System.Windows.Forms.Button();
        Label3 = new global::System.Windows.Forms.Label();
        PictureBox1 = new global::System.Windows.Forms.PictureBox();
        RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
        RichTextBox2 = new global::System.Windows.Forms.RichTextBox();
        RichTextBox3 = new global::System.Windows.Forms.RichTextBox();
        RichTextBox4 = new global::System.Windows.Forms.RichTextBox();
        ((global::System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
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
        Label1.Text = "Page 4 of 5";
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
        Label3.Text = "Color Settings";
        // 
        // PictureBox1
        // 
        PictureBox1.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox1.Image");
        PictureBox1.Location = new global::System.Drawing.Point(74, 235);
        PictureBox1.Name = "PictureBox1";
        PictureBox1.Size = new global::System.Drawing.Size(484, 370);
        PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        PictureBox1.TabIndex = 32;
        PictureBox1.TabStop = false;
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
        RichTextBox1.Size = new global::System.Drawing.Size(602, 225);
        RichTextBox1.TabIndex = 33;
        RichTextBox1.Text = resources.GetString("RichTextBox1.Text");
        // 
        // RichTextBox2
        // 
        RichTextBox2.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 128);
        RichTextBox2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
        RichTextBox2.Cursor = global::System.Windows.Forms.Cursors.Arrow;
        RichTextBox2.Font = new global::System.Drawing.Font("Constantia", 12f);
        RichTextBox2.Location = new global::System.Drawing.Point(34, 253);
        RichTextBox2.Name = "RichTextBox2";
        RichTextBox2.ReadOnly = true;
        RichTextBox2.Size = new global::System.Drawing.Size(62, 352);
        RichTextBox2.TabIndex = 34;
        RichTextBox2.Text = "";
        // 
        // RichTextBox3
        // 
        RichTextBox3.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 128);
        RichTextBox3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
        RichTextBox3.Cursor = global::System.Windows.Forms.Cursors.Arrow;
        RichTextBox3.Font = new global::System.Drawing.Font("Constantia", 12f);
        RichTextBox3.Location = new global::System.Drawing.Point(102, 595);
        RichTextBox3.Name = "RichTextBox3";
        RichTextBox3.ReadOnly = true;
        RichTextBox3.Size = new global::System.Drawing.Size(456, 10);
        RichTextBox3.TabIndex = 35;
        RichTextBox3.Text = "";
        // 
        // RichTextBox4
        // 
        RichTextBox4.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 128);
        RichTextBox4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
        RichTextBox4.Cursor = global::System.Windows.Forms.Cursors.Arrow;
        RichTextBox4.Font = new global::System.Drawing.Font("Constantia", 12f);
        RichTextBox4.Location = new global::System.Drawing.Point(514, 595);
        RichTextBox4.Name = "RichTextBox4";
        RichTextBox4.ReadOnly = true;
        RichTextBox4.Size = new global::System.Drawing.Size(62, 37);
        RichTextBox4.TabIndex = 36;
        RichTextBox4.Text = "";
        // 
        // Form6
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        BackColor = global::System.Drawing.Color.FromArgb(255, 255, 128);
        ClientSize = new global::System.Drawing.Size(626, 713);
        Controls.Add(RichTextBox4);
        Controls.Add(RichTextBox3);
        Controls.Add(RichTextBox2);
        Controls.Add(RichTextBox1);
        Controls.Add(PictureBox1);
        Controls.Add(Label3);
        Controls.Add(Label1);
        Controls.Add(Button2);
        Controls.Add(Button1);
        Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        Name = "Form6";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Super Duper Notepad Help";
        ((global::System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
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

        // The setter is synchronized on the instance. It detaches the handler from the old control
        // before storing and attaching to the new one, so reassigning never leaves two controls
        // wired or subscribes the handler twice. Removal works because delegates for the same
        // method and target compare equal.
        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            EventHandler eventHandler = Label1_Click;
            if (_Label1 is not null)
            {
                _Label1.Click -= eventHandler;
            }

            _Label1 = value;
            if (_Label1 is not null)
            {
                _Label1.Click += eventHandler;
            }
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
            // The same detach-then-attach pattern as Label1, here for the Previous Page button.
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
            // The same pattern for the Next Page button.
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

    /// <summary>
    /// This property and the ones below have no event wiring, so their setters only store the
    /// value.
    /// </summary>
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

    internal virtual global::System.Windows.Forms.PictureBox PictureBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _PictureBox1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _PictureBox1 = value;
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

    internal virtual global::System.Windows.Forms.RichTextBox RichTextBox2
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _RichTextBox2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _RichTextBox2 = value;
        }
    }

    internal virtual global::System.Windows.Forms.RichTextBox RichTextBox3
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _RichTextBox3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _RichTextBox3 = value;
        }
    }

    internal virtual global::System.Windows.Forms.RichTextBox RichTextBox4
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _RichTextBox4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _RichTextBox4 = value;
        }
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        // Opens the previous page through its default instance. This window is hidden rather than
        // closed, so it is not disposed.
        My.MyProject.Forms.Form5.Show();
        Hide();
    }

    private void Label1_Click(object sender, EventArgs e)
    {
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        // Opens the next page and hides this one, in the same way as the Previous Page handler.
        My.MyProject.Forms.Form7.Show();
        Hide();
    }
}
