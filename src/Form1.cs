/*
 * A plain rich-text note editor: a menu bar docked above a RichTextBox that fills the rest of the
 * window. InitializeComponent creates every control and assigns it through a property whose setter
 * attaches the matching Click or TextChanged handler, so each menu action is live as soon as its
 * item exists. File commands move RTF content between disk and the editor, Edit commands delegate
 * to the RichTextBox's own undo and clipboard methods, and Format commands open font and colour
 * pickers that change the whole control. Help and About open further windows through
 * MyProject.Forms. Apart from the controls themselves, no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Super_Duper_Notepad.My;

namespace Super_Duper_Notepad
{
    /// <summary>
    /// A Windows Forms window whose child controls are built in InitializeComponent and exposed
    /// through properties that attach their event handlers; the DesignerGenerated attribute marks
    /// the class as one maintained by the designer.
    /// </summary>
    [DesignerGenerated()]
    public class Form1 : Form
    {
        /// <summary>
        /// Container that Dispose releases when the form is disposed; the null check lets disposal
        /// go ahead when nothing was ever added to it.
        /// </summary>
        private IContainer components;

        [DebuggerNonUserCode()]
        public Form1()
        {
            // Load is raised only when the form is first shown, so attaching the handler before
            // the controls exist does no harm.
            Load += Form1_Load;
            // Every control is assigned through its property here, and those setters are what hook
            // up the menu and text handlers, so no menu action works until this has run.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if releasing the container throws, so
            // the window handle and child controls are still released.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MenuStrip1 = new MenuStrip();
            FileToolStripMenuItem = new ToolStripMenuItem();
            NewToolStripMenuItem = new ToolStripMenuItem();
            OpenToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator4 = new ToolStripSeparator();
            SaveToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator5 = new ToolStripSeparator();
            AboutToolStripMenuItem = new ToolStripMenuItem();
            EditToolStripMenuItem = new ToolStripMenuItem();
            UndoToolStripMenuItem = new ToolStripMenuItem();
            RedoToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            CutToolStripMenuItem = new ToolStripMenuItem();
            CopyToolStripMenuItem = new ToolStripMenuItem();
            PasteToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator2 = new ToolStripSeparator();
            ClearToolStripMenuItem = new ToolStripMenuItem();
            SelectAllToolStripMenuItem = new ToolStripMenuItem();
            FormatToolStripMenuItem = new ToolStripMenuItem();
            FontToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator3 = new ToolStripSeparator();
            ColorToolStripMenuItem = new ToolStripMenuItem();
            HelpToolStripMenuItem = new ToolStripMenuItem();
            RichTextBox1 = new RichTextBox();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.AllowDrop = true;
            MenuStrip1.BackColor = Color.Tan;
            MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, EditToolStripMenuItem, FormatToolStripMenuItem, HelpToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Padding = new Padding(8, 2, 0, 2);
            MenuStrip1.RenderMode = ToolStripRenderMode.Professional;
            MenuStrip1.Size = new Size(789, 36);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.BackColor = Color.Transparent;
            FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NewToolStripMenuItem, OpenToolStripMenuItem, ToolStripSeparator4, SaveToolStripMenuItem, ToolStripSeparator5, AboutToolStripMenuItem });
            FileToolStripMenuItem.Font = new Font("Segoe Print", 11.25f, FontStyle.Bold);
            FileToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            FileToolStripMenuItem.ImageTransparentColor = Color.Tan;
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new Size(49, 32);
            FileToolStripMenuItem.Text = "File";
            // 
            // NewToolStripMenuItem
            // 
            NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            NewToolStripMenuItem.Size = new Size(129, 30);
            NewToolStripMenuItem.Text = "New";
            // 
            // OpenToolStripMenuItem
            // 
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.Size = new Size(129, 30);
            OpenToolStripMenuItem.Text = "Open";
            // 
            // ToolStripSeparator4
            // 
            ToolStripSeparator4.Name = "ToolStripSeparator4";
            ToolStripSeparator4.Size = new Size(126, 6);
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.Size = new Size(129, 30);
            SaveToolStripMenuItem.Text = "Save";
            // 
            // ToolStripSeparator5
            // 
            ToolStripSeparator5.Name = "ToolStripSeparator5";
            ToolStripSeparator5.Size = new Size(126, 6);
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new Size(129, 30);
            AboutToolStripMenuItem.Text = "About";
            // 
            // EditToolStripMenuItem
            // 
            EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { UndoToolStripMenuItem, RedoToolStripMenuItem, ToolStripSeparator1, CutToolStripMenuItem, CopyToolStripMenuItem, PasteToolStripMenuItem, ToolStripSeparator2, ClearToolStripMenuItem, SelectAllToolStripMenuItem });
            EditToolStripMenuItem.Font = new Font("Segoe Print", 11.25f, FontStyle.Bold);
            EditToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new Size(55, 32);
            EditToolStripMenuItem.Text = "Edit";
            // 
            // UndoToolStripMenuItem
            // 
            UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            UndoToolStripMenuItem.Size = new Size(155, 30);
            UndoToolStripMenuItem.Text = "Undo";
            // 
            // RedoToolStripMenuItem
            // 
            RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            RedoToolStripMenuItem.Size = new Size(155, 30);
            RedoToolStripMenuItem.Text = "Redo";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new Size(152, 6);
            // 
            // CutToolStripMenuItem
            // 
            CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            CutToolStripMenuItem.Size = new Size(155, 30);
            CutToolStripMenuItem.Text = "Cut";
            // 
            // CopyToolStripMenuItem
            // 
            CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            CopyToolStripMenuItem.Size = new Size(155, 30);
            CopyToolStripMenuItem.Text = "Copy";
            // 
            // PasteToolStripMenuItem
            // 
            PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            PasteToolStripMenuItem.Size = new Size(155, 30);
            PasteToolStripMenuItem.Text = "Paste";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new Size(152, 6);
            // 
            // ClearToolStripMenuItem
            // 
            ClearToolStripMenuItem.Name = "ClearToolStripMenuItem";
            ClearToolStripMenuItem.Size = new Size(155, 30);
            ClearToolStripMenuItem.Text = "Clear";
            // 
            // SelectAllToolStripMenuItem
            // 
            SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            SelectAllToolStripMenuItem.Size = new Size(155, 30);
            SelectAllToolStripMenuItem.Text = "Select All";
            // 
            // FormatToolStripMenuItem
            // 
            FormatToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { FontToolStripMenuItem, ToolStripSeparator3, ColorToolStripMenuItem });
            FormatToolStripMenuItem.Font = new Font("Segoe Print", 11.25f, FontStyle.Bold);
            FormatToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            FormatToolStripMenuItem.ImageTransparentColor = Color.Tan;
            FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            FormatToolStripMenuItem.Size = new Size(80, 32);
            FormatToolStripMenuItem.Text = "Format";
            // 
            // FontToolStripMenuItem
            // 
            FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            FontToolStripMenuItem.Size = new Size(124, 30);
            FontToolStripMenuItem.Text = "Font ";
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            ToolStripSeparator3.Size = new Size(121, 6);
            // 
            // ColorToolStripMenuItem
            // 
            ColorToolStripMenuItem.Name = "ColorToolStripMenuItem";
            ColorToolStripMenuItem.Size = new Size(124, 30);
            ColorToolStripMenuItem.Text = "Color";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.Font = new Font("Segoe Print", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            HelpToolStripMenuItem.ForeColor = Color.FromArgb(192, 0, 0);
            HelpToolStripMenuItem.ImageAlign = ContentAlignment.MiddleRight;
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new Size(60, 32);
            HelpToolStripMenuItem.Text = "Help";
            // 
            // RichTextBox1
            // 
            RichTextBox1.AcceptsTab = true;
            RichTextBox1.AccessibleRole = AccessibleRole.Document;
            RichTextBox1.BackColor = Color.FromArgb(255, 255, 128);
            RichTextBox1.BorderStyle = BorderStyle.FixedSingle;
            RichTextBox1.Cursor = Cursors.IBeam;
            RichTextBox1.Dock = DockStyle.Fill;
            RichTextBox1.EnableAutoDragDrop = true;
            RichTextBox1.Font = new Font("Segoe Print", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            RichTextBox1.ForeColor = SystemColors.ActiveCaptionText;
            RichTextBox1.Location = new Point(0, 36);
            RichTextBox1.Margin = new Padding(4);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new Size(789, 776);
            RichTextBox1.TabIndex = 5;
            RichTextBox1.Text = resources.GetString("RichTextBox1.Text");
            // 
            // Form1
            // 
            this.AllowDrop = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(789, 812);
            this.Controls.Add(RichTextBox1);
            this.Controls.Add(MenuStrip1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            this.Name = "Form1";
            RightToLeft = RightToLeft.No;
            SizeGripStyle = SizeGripStyle.Show;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Super Duper Notepad";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Backing field for MenuStrip1; it is read and written only through the property below.
        /// </summary>
        private MenuStrip _MenuStrip1;

        /// <summary>
        /// Exposes the menu bar; unlike the menu item properties, its setter attaches no handler.
        /// </summary>
        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }

            // Synchronized takes the form instance's lock for the length of the setter, so
            // concurrent assignments to these properties run one at a time; the getters take no
            // lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private ToolStripMenuItem _FileToolStripMenuItem;

        /// <summary>
        /// The setter moves the Click subscription from the old item to the new one, as every menu
        /// item property here does.
        /// </summary>
        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // A delegate built from the same method on the same form compares equal to the one
                // attached earlier, which is why -= with a freshly created delegate removes the
                // existing subscription.
                EventHandler value1 = FileToolStripMenuItem_Click;
                // Detaching first stops the replaced item from still calling into this form, and
                // reassigning the same item does not leave it subscribed twice.
                if (_FileToolStripMenuItem != null)
                {
                    _FileToolStripMenuItem.Click -= value1;
                }

                _FileToolStripMenuItem = value;
                // Assigning null only unhooks the old item and attaches nothing.
                if (_FileToolStripMenuItem != null)
                {
                    _FileToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _NewToolStripMenuItem;

        /// <summary>
        /// Click is wired to NewToolStripMenuItem_Click, which empties the editor.
        /// </summary>
        internal virtual ToolStripMenuItem NewToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NewToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = NewToolStripMenuItem_Click;
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click -= value1;
                }

                _NewToolStripMenuItem = value;
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripSeparator _ToolStripSeparator4;

        /// <summary>
        /// This form handles no separator events, so the setter simply stores the value.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }

        private ToolStripMenuItem _OpenToolStripMenuItem;

        /// <summary>
        /// Click is wired to OpenToolStripMenuItem_Click, which loads an RTF file into the editor.
        /// </summary>
        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OpenToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = OpenToolStripMenuItem_Click;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click -= value1;
                }

                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _SaveToolStripMenuItem;

        /// <summary>
        /// Click is wired to SaveToolStripMenuItem_Click, which writes the editor's content as RTF.
        /// </summary>
        internal virtual ToolStripMenuItem SaveToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SaveToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = SaveToolStripMenuItem_Click;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click -= value1;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _EditToolStripMenuItem;

        /// <summary>
        /// Edit is a top-level item whose drop-down opens by itself; its Click handler has an empty
        /// body.
        /// </summary>
        internal virtual ToolStripMenuItem EditToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _EditToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = EditToolStripMenuItem_Click;
                if (_EditToolStripMenuItem != null)
                {
                    _EditToolStripMenuItem.Click -= value1;
                }

                _EditToolStripMenuItem = value;
                if (_EditToolStripMenuItem != null)
                {
                    _EditToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _UndoToolStripMenuItem;

        /// <summary>
        /// Undo here and Redo below go to the RichTextBox's own undo history.
        /// </summary>
        internal virtual ToolStripMenuItem UndoToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _UndoToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = UndoToolStripMenuItem_Click;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click -= value1;
                }

                _UndoToolStripMenuItem = value;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _RedoToolStripMenuItem;

        internal virtual ToolStripMenuItem RedoToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RedoToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = RedoToolStripMenuItem_Click;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click -= value1;
                }

                _RedoToolStripMenuItem = value;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripSeparator _ToolStripSeparator1;

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        private ToolStripMenuItem _CutToolStripMenuItem;

        /// <summary>
        /// Cut, Copy and Paste below delegate to the RichTextBox's clipboard methods.
        /// </summary>
        internal virtual ToolStripMenuItem CutToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CutToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = CutToolStripMenuItem_Click;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click -= value1;
                }

                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _CopyToolStripMenuItem;

        internal virtual ToolStripMenuItem CopyToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CopyToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = CopyToolStripMenuItem_Click;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click -= value1;
                }

                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _PasteToolStripMenuItem;

        internal virtual ToolStripMenuItem PasteToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PasteToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = PasteToolStripMenuItem_Click;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click -= value1;
                }

                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripSeparator _ToolStripSeparator2;

        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        private ToolStripMenuItem _ClearToolStripMenuItem;

        /// <summary>
        /// Clear has the same effect as New, because both call RichTextBox1.Clear.
        /// </summary>
        internal virtual ToolStripMenuItem ClearToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ClearToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = ClearToolStripMenuItem_Click;
                if (_ClearToolStripMenuItem != null)
                {
                    _ClearToolStripMenuItem.Click -= value1;
                }

                _ClearToolStripMenuItem = value;
                if (_ClearToolStripMenuItem != null)
                {
                    _ClearToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _SelectAllToolStripMenuItem;

        internal virtual ToolStripMenuItem SelectAllToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SelectAllToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = SelectAllToolStripMenuItem_Click;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click -= value1;
                }

                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _FormatToolStripMenuItem;

        /// <summary>
        /// Format is a top-level item with an empty Click handler; the Font and Color entries in
        /// its drop-down carry the actions.
        /// </summary>
        internal virtual ToolStripMenuItem FormatToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FormatToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = FormatToolStripMenuItem_Click;
                if (_FormatToolStripMenuItem != null)
                {
                    _FormatToolStripMenuItem.Click -= value1;
                }

                _FormatToolStripMenuItem = value;
                if (_FormatToolStripMenuItem != null)
                {
                    _FormatToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _FontToolStripMenuItem;

        /// <summary>
        /// Click is wired to FontToolStripMenuItem_Click, which applies a chosen font to the whole
        /// editor.
        /// </summary>
        internal virtual ToolStripMenuItem FontToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FontToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = FontToolStripMenuItem_Click;
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click -= value1;
                }

                _FontToolStripMenuItem = value;
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripSeparator _ToolStripSeparator3;

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        private ToolStripMenuItem _ColorToolStripMenuItem;

        /// <summary>
        /// Click is wired to ColorToolStripMenuItem_Click, which sets the editor's text colour.
        /// </summary>
        internal virtual ToolStripMenuItem ColorToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColorToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = ColorToolStripMenuItem_Click;
                if (_ColorToolStripMenuItem != null)
                {
                    _ColorToolStripMenuItem.Click -= value1;
                }

                _ColorToolStripMenuItem = value;
                if (_ColorToolStripMenuItem != null)
                {
                    _ColorToolStripMenuItem.Click += value1;
                }
            }
        }

        private RichTextBox _RichTextBox1;

        /// <summary>
        /// The editor control; its setter follows the same detach-then-attach rule but subscribes
        /// TextChanged instead of Click.
        /// </summary>
        internal virtual RichTextBox RichTextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = RichTextBox1_TextChanged;
                if (_RichTextBox1 != null)
                {
                    _RichTextBox1.TextChanged -= value1;
                }

                _RichTextBox1 = value;
                if (_RichTextBox1 != null)
                {
                    _RichTextBox1.TextChanged += value1;
                }
            }
        }

        private ToolStripSeparator _ToolStripSeparator5;

        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator5 = value;
            }
        }

        private ToolStripMenuItem _HelpToolStripMenuItem;

        /// <summary>
        /// Click opens Form2 through HelpToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = HelpToolStripMenuItem_Click;
                if (_HelpToolStripMenuItem != null)
                {
                    _HelpToolStripMenuItem.Click -= value1;
                }

                _HelpToolStripMenuItem = value;
                if (_HelpToolStripMenuItem != null)
                {
                    _HelpToolStripMenuItem.Click += value1;
                }
            }
        }

        private ToolStripMenuItem _AboutToolStripMenuItem;

        /// <summary>
        /// Click opens Form3 through AboutToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AboutToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = AboutToolStripMenuItem_Click;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= value1;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += value1;
                }
            }
        }

        private void EditToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows a font picker seeded with the current font and applies the result to
        /// RichTextBox1.Font, the font of the whole control, not SelectionFont.
        /// </summary>
        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any exception from creating or showing the dialog is discarded without a message,
            // and the previous font stays in place.
            try
            {
                var oFontDialog = new FontDialog();
                // Because the dialog is seeded, pressing OK without changes reapplies the same
                // font, and Cancel leaves the font untouched.
                oFontDialog.Font = RichTextBox1.Font;
                if (oFontDialog.ShowDialog() == DialogResult.OK)
                    RichTextBox1.Font = oFontDialog.Font;
            }
            catch (Exception)
            {
            }
        }

        private void FileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes all text; no file path is tracked, so a new note needs no other reset.
            RichTextBox1.Clear();
        }

        /// <summary>
        /// Asks for an .rtf file and checks that its text begins with the RTF header before loading
        /// it into the editor; any other content gets a message and leaves the editor unchanged.
        /// </summary>
        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var ofd = new OpenFileDialog();
                ofd.Title = "Open Note";
                // The filter holds display-and-pattern pairs separated by |; with one pair, only
                // *.rtf files are listed, but a typed name can still point at another file, and
                // the header check below catches that.
                ofd.Filter = "Rich Text Files (*.rtf)|*.rtf";
                // The file is read once as text for the check and again by LoadFile. For example,
                // a file beginning "{\rtf1" passes and is loaded, while one beginning "Hello"
                // shows "File format is not valid." LoadFile with only a path expects rich text,
                // so the check turns a format error into a plain message.
                if (ofd.ShowDialog() == DialogResult.OK)
                    if (System.IO.File.ReadAllText(ofd.FileName).StartsWith(@"{\rtf"))
                        RichTextBox1.LoadFile(ofd.FileName);
                    else
                        MessageBox.Show("File format is not valid.", "Open Note");
            }
            catch (Exception ex)
            {
                // Read or load failures, such as a missing or locked file, are shown with the
                // exception's own text under the Open Note caption, and the editor keeps its
                // content.
                MessageBox.Show(ex.Message, "Open Note");
            }
        }

        /// <summary>
        /// Asks for a target path and writes the whole editor content there as RTF, the format Open
        /// accepts.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var sfd = new SaveFileDialog();
                sfd.Title = "Save Note";
                sfd.Filter = "Rich Text Files (*.rtf)|*.rtf";
                // SaveFileDialog asks before overwriting an existing file by default, and Cancel
                // skips the write entirely.
                if (sfd.ShowDialog() == DialogResult.OK)
                    RichTextBox1.SaveFile(sfd.FileName, RichTextBoxStreamType.RichText);
            }
            catch (Exception ex)
            {
                // Write failures, such as an access-denied path, are shown with the exception's
                // message, and nothing else changes.
                MessageBox.Show(ex.Message, "Save Note");
            }
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Undoes the last edit in the control's own history; when there is nothing to undo,
            // the call has no effect.
            RichTextBox1.Undo();
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Redoes the most recently undone edit, if there is one.
            RichTextBox1.Redo();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Moves the selection to the system clipboard; with no selection, nothing changes.
            RichTextBox1.Cut();
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copies the selection to the system clipboard without changing the text.
            RichTextBox1.Copy();
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Inserts the clipboard contents at the caret, replacing any selection.
            RichTextBox1.Paste();
        }

        private void ClearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes all text, exactly as New does.
            RichTextBox1.Clear();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Selects every character, so a following Cut or Copy takes the whole note.
            RichTextBox1.SelectAll();
        }

        private void FormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Works like the font handler: a colour picker seeded with the current ForeColor, whose
        /// result applies to all text in the control, with any exception discarded.
        /// </summary>
        private void ColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var oColorDialog = new ColorDialog();
                oColorDialog.Color = RichTextBox1.ForeColor;
                if (oColorDialog.ShowDialog() == DialogResult.OK)
                    RichTextBox1.ForeColor = oColorDialog.Color;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Raised once when the form is first shown; the constructor attaches it, and its body is
        /// empty.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void HelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show opens the window without blocking, so the editor stays usable while it is open.
            MyProject.Forms.Form2.Show();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This window also opens without blocking, so the About window and the editor can be
            // used side by side.
            MyProject.Forms.Form3.Show();
        }

        /// <summary>
        /// Attached by the RichTextBox1 setter and raised whenever the text changes, including
        /// changes made in code; its body is empty.
        /// </summary>
        private void RichTextBox1_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
