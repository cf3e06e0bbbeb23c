using System;
using System.Windows.Forms;

namespace Super_Duper_Notepad.My
{
    // The Visual Basic application start and default form instances: each form is
    // created on first use, and created anew once it has been closed and disposed.
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        [STAThread()]
        internal static void Main()
        {
            Application.Run(Forms.Form1);
        }

        internal sealed class MyForms
        {
            private Form1 _Form1;
            private Form2 _Form2;
            private Form3 _Form3;
            private Form4 _Form4;
            private Form5 _Form5;
            private Form6 _Form6;
            private Form7 _Form7;

            internal Form1 Form1 => Create(ref _Form1);
            internal Form2 Form2 => Create(ref _Form2);
            internal Form3 Form3 => Create(ref _Form3);
            internal Form4 Form4 => Create(ref _Form4);
            internal Form5 Form5 => Create(ref _Form5);
            internal Form6 Form6 => Create(ref _Form6);
            internal Form7 Form7 => Create(ref _Form7);

            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}
