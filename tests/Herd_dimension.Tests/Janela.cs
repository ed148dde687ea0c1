using System;
using System.Reflection;
using System.Windows.Forms;
using Herd_dimension;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Herd_dimension.Tests
{
    /// <summary>
    /// Opens Form1 as Program.Main does and reaches its controls and menu items by their designer
    /// names. Dialogs that a job opens are answered from a timer, as a user would.
    /// </summary>
    public sealed class Janela : IDisposable
    {
        public readonly Form1 Form;

        public Janela()
        {
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        public T Controle<T>(string nome) where T : class
        {
            FieldInfo campo = typeof(Form1).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.NotNull(campo);
            return (T)campo.GetValue(Form);
        }

        public Control C(string nome)
        {
            return Controle<Control>(nome);
        }

        public string Texto(string nome)
        {
            return C(nome).Text;
        }

        public void Digitar(string nome, string valor)
        {
            C(nome).Text = valor;
        }

        public double Numero(string nome)
        {
            return Convert.ToDouble(C(nome).Text);
        }

        public void Menu(string nome)
        {
            Controle<ToolStripMenuItem>(nome).PerformClick();
            Application.DoEvents();
        }

        public void Simular()
        {
            Menu("ferramentasToolStripMenuItem");
        }

        /// <summary>
        /// Runs acao while a timer answers each dialog that opens: responder gets the open form
        /// that is not Form1 and closes it as a user would. Returns how many dialogs it answered.
        /// </summary>
        public int ComDialogos(Action acao, Func<Form, bool> responder)
        {
            int respondidos = 0;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form aberta in Application.OpenForms)
                {
                    if (aberta != Form && aberta.Visible && responder(aberta))
                    {
                        respondidos++;
                        break;
                    }
                }
            };
            timer.Start();
            try
            {
                acao();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return respondidos;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
