using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Empresa.Tests
{
    // Answers the program's modal dialogs while a test drives a form: message boxes (keeping their texts),
    // the InputBox (with the queued texts) and, through AlAbrir, any of the program's own dialogs.
    internal sealed class Dialogos : IDisposable
    {
        private const BindingFlags Campo = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly Timer timer = new Timer { Interval = 40 };
        public readonly List<string> Mensajes = new List<string>();
        public readonly Queue<string> Textos = new Queue<string>();
        public bool Si = true;
        public Func<Form, bool> AlAbrir;
        private readonly HashSet<Form> atendidos = new HashSet<Form>();

        public Dialogos()
        {
            timer.Tick += (s, e) => Responder();
            timer.Start();
        }

        private void Responder()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !form.Modal) continue;
                Type tipo = form.GetType();
                if (tipo.Name == "MessageBoxForm")
                {
                    Mensajes.Add((string)tipo.GetField("msgbox_text", Campo).GetValue(form));
                    var botones = (MessageBoxButtons)tipo.GetField("msgbox_buttons", Campo).GetValue(form);
                    form.DialogResult = botones == MessageBoxButtons.YesNo || botones == MessageBoxButtons.YesNoCancel
                        ? (Si ? DialogResult.Yes : DialogResult.No)
                        : (Si ? DialogResult.OK : DialogResult.Cancel);
                }
                else if (tipo == typeof(Form))
                {
                    form.Controls.OfType<TextBox>().First().Text = Textos.Count > 0 ? Textos.Dequeue() : "";
                    form.DialogResult = DialogResult.OK;
                }
                else if (AlAbrir != null && atendidos.Add(form))
                {
                    // Outside the tick, so that the dialogs this one opens are answered too.
                    form.BeginInvoke(new Action(() =>
                    {
                        if (AlAbrir(form) && form.Visible) form.Close();
                        atendidos.Remove(form);
                    }));
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
