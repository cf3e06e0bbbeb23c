/*
 * Shows the About box: a fixed-size dialog without maximize or minimize buttons, holding one label
 * that names the program and says it writes, formats, opens and saves notes as RTF files. It has
 * no event handlers and no navigation of its own.
 */
using System.Runtime.CompilerServices;

namespace Super_Duper_Notepad;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form3 : global::System.Windows.Forms.Form
{
    private global::System.ComponentModel.IContainer components;

    [AccessedThroughProperty("Label1")]
    private global::System.Windows.Forms.Label _Label1;

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public Form3()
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
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        Label1 = new global::System.Windows.Forms.Label();
        SuspendLayout();
        // 
        // Label1
        // 
        Label1.Font = new global::System.Drawing.Font("Segoe Print", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Label1.Location = new global::System.Drawing.Point(12, 9);
        Label1.Name = "Label1";
        Label1.Size = new global::System.Drawing.Size(410, 90);
        Label1.TabIndex = 0;
        Label1.Text = "Super Duper Notepad\nA note editor for rich text: write, format, open and save your notes as RTF files.";
        // 
        // Form3
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        BackColor = global::System.Drawing.Color.FromArgb(255, 255, 128);
        ClientSize = new global::System.Drawing.Size(434, 108);
        Controls.Add(Label1);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form3";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "About Super Duper Notepad";
        ResumeLayout(false);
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
}
