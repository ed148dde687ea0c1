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
                Assert.Equal(new[] { "ARQUIVO", "MENU", "SIMULAR", "AJUDA" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                TabControl abas = j.Controle<TabControl>("tabControl1");
                Assert.Same(abas, j.Form.Controls.Cast<Control>().FirstOrDefault(c => c == abas));
                Assert.Same(j.C("tabinicial"), abas.SelectedTab);
            }
        }
    }
}
