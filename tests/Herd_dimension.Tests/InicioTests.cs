/*
 * Checks the main form's starting state through a Janela wrapper: the top menu captions and their
 * order, the tab selected when the form opens, the single dialog raised by the help contact item,
 * and how checkBox1 and the psm field change other controls.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class InicioTests
    {
        [Fact]
        public void AbreNaAbaInicialComOMenuPrincipal()
        {
            using (Janela j = new Janela())
            {
                MenuStrip menu = j.Controle<MenuStrip>("menuStrip1");
                // The captions must appear in exactly this order, so adding, removing or moving a
                // top-level menu item fails the test.
                Assert.Equal(new[] { "ARQUIVO", "MENU", "SIMULAR", "AJUDA" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                TabControl abas = j.Controle<TabControl>("tabControl1");
                // The tab control must be a direct child of the form rather than nested in another
                // container.
                Assert.Same(abas, j.Form.Controls.Cast<Control>().FirstOrDefault(c => c == abas));
                Assert.Same(j.C("tabinicial"), abas.SelectedTab);
            }
        }

        [Fact]
        public void InformacaoMostraOContato()
        {
            using (Janela j = new Janela())
            {
                string titulo = null;
                // The handler records the dialog caption before closing it with OK, and exactly
                // one dialog titled Ajuda must appear.
                Assert.Equal(1, j.ComDialogos(() => j.Menu("desenvolvedorToolStripMenuItem"), dialogo => { titulo = dialogo.Text; return Janela.Botao(DialogResult.OK)(dialogo); }));
                Assert.Equal("Ajuda", titulo);
            }
        }

        [Fact]
        public void ConfinamentoMudaOsTitulosEOPrecoDoSalValeParaTodos()
        {
            using (Janela j = new Janela())
            {
                // Checking confinement empties tabPage1's caption and switches the group title;
                // unchecking must restore both, so the change has to work in both directions.
                j.Controle<CheckBox>("checkBox1").Checked = true;
                Assert.Equal("", j.Texto("tabPage1"));
                Assert.Equal("OFERTA E DEMANDA DE FORRAGEM CONSERVADA", j.Texto("groupBox25"));
                j.Controle<CheckBox>("checkBox1").Checked = false;
                Assert.Equal("OFERTA E DEMANDA DE FORRAGEM NO VERÃO", j.Texto("groupBox25"));
                Assert.NotEqual("", j.Texto("tabPage1"));

                // A salt price typed in psm is copied to all five price fields pr1 to pr5, in the
                // same comma-decimal form.
                j.Digitar("psm", "1,84");
                foreach (string preco in new[] { "pr1", "pr2", "pr3", "pr4", "pr5" })
                    Assert.Equal("1,84", j.Texto(preco));
            }
        }
    }
}
