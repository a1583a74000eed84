using System;
using System.Windows.Forms;

namespace Empresa.My
{
    // The program's start, as Visual Basic's application framework runs it: visual styles on, Login as the first
    // window, and the program kept running while any of its forms is open (shutdown when the last one closes).
    internal sealed class MyApplication : ApplicationContext
    {
        private MyApplication(Form mainForm) : base(mainForm)
        {
        }

        protected override void OnMainFormClosed(object sender, EventArgs e)
        {
            foreach (Form form in System.Windows.Forms.Application.OpenForms)
            {
                if (!ReferenceEquals(form, sender) && !form.IsDisposed && form.Visible)
                {
                    MainForm = form;
                    return;
                }
            }
            base.OnMainFormClosed(sender, e);
        }

        [STAThread]
        internal static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new MyApplication(MyProject.Forms.Login));
        }
    }
}
