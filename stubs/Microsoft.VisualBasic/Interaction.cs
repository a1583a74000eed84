// Replaces the Visual Basic runtime that Mono lacks here.
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public static class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart) => Expression ? TruePart : FalsePart;

        // The style's bit groups (buttons, icon, default button) have the same values as those of MessageBox,
        // and MsgBoxResult has the values of DialogResult.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string title = Title == null ? Assembly.GetCallingAssembly().GetName().Name : Conversions.ToString(Title);
            int style = (int)Buttons;
            return (MsgBoxResult)MessageBox.Show(Conversions.ToString(Prompt), title, (MessageBoxButtons)(style & 0x7),
                (MessageBoxIcon)(style & 0x70), (MessageBoxDefaultButton)(style & 0x300));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InputBox(string Prompt, string Title = "", string DefaultResponse = "", int XPos = -1, int YPos = -1)
        {
            if (string.IsNullOrEmpty(Title)) Title = Assembly.GetCallingAssembly().GetName().Name;
            using (var form = new Form { Text = Title, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false,
                ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(360, 130) })
            {
                var text = new TextBox { Text = DefaultResponse, Location = new Point(10, 98), Width = 340 };
                var ok = new Button { Text = "Aceptar", DialogResult = DialogResult.OK, Location = new Point(275, 10), Size = new Size(75, 23) };
                var cancel = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(275, 40), Size = new Size(75, 23) };
                var label = new Label { Text = Prompt, Location = new Point(10, 10), Size = new Size(255, 80) };
                form.Controls.AddRange(new Control[] { text, ok, cancel, label });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                form.ActiveControl = text;
                if (XPos >= 0 && YPos >= 0)
                {
                    form.StartPosition = FormStartPosition.Manual;
                    form.Location = new Point(XPos / 15, YPos / 15); // twips
                }
                return form.ShowDialog() == DialogResult.OK ? text.Text : "";
            }
        }
    }
}
