using System;
using System.Linq;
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

        /// <summary>Types a herd of 50 cows and the rates that the herd section turns into head counts.</summary>
        public void DigitarRebanho()
        {
            Digitar("qmtz", "50"); Digitar("tn", "80"); Digitar("td", "90"); Digitar("trf", "90"); Digitar("tdv", "20");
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
                Form[] abertas = Application.OpenForms.Cast<Form>().ToArray();
                foreach (Form aberta in abertas)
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

        /// <summary>A dialog answer: clicks the dialog's button captioned with this result (Mono's
        /// message box gives its No button the DialogResult Cancel, so the caption decides).</summary>
        public static Func<Form, bool> Botao(DialogResult resposta)
        {
            return delegate (Form dialogo)
            {
                foreach (Control c in dialogo.Controls)
                {
                    Button botao = c as Button;
                    if (botao != null && botao.Text == resposta.ToString())
                    {
                        botao.PerformClick();
                        return true;
                    }
                }
                return false;
            };
        }

        /// <summary>A file dialog answer: types the file name and presses Save/Open; a message box
        /// after it is answered with OK.</summary>
        public static Func<Form, bool> Arquivo(string caminho)
        {
            return delegate (Form dialogo)
            {
                Button aceitar = dialogo.AcceptButton as Button;
                if (aceitar == null || aceitar.DialogResult != DialogResult.None)
                    return Botao(DialogResult.OK)(dialogo);
                foreach (Control c in dialogo.Controls)
                {
                    ComboBox nome = c as ComboBox;
                    if (nome != null && nome.DropDownStyle == ComboBoxStyle.DropDown)
                        nome.Text = caminho;
                }
                aceitar.PerformClick();
                return true;
            };
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
