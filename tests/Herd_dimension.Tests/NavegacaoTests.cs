/*
 * Walks every start-page button to its destination tab and back: each table row pairs a button
 * with the tab it must select, and after each click the start menu item must return to tabinicial
 * before the next row is tried.
 */
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class NavegacaoTests
    {
        [Fact]
        public void BotoesIniciaisLevamASuaAbaEOMenuVoltaAoInicio()
        {
            string[,] destinos =
            {
                { "btnpastagens", "tabgramineas" },
                { "btnbancoproteina", "tabancoproteina" },
                { "btnforragensinverno", "tabsilagem" },
                { "btndimensionamento", "tabdimensionamento" },
                { "btncoeficientes", "tabcoeficientes" },
                { "btninvestimentos", "tabinvestimentos" },
                { "btncusto", "tabcustosproducao" },
                { "btnder", "tabviabilidade" },
                { "button33", "tabPage3" },
            };
            using (Janela j = new Janela())
            {
                TabControl abas = j.Controle<TabControl>("tabControl1");
                for (int i = 0; i < destinos.GetLength(0); i++)
                {
                    j.Controle<Button>(destinos[i, 0]).PerformClick();
                    // DoEvents lets the messages queued by the click run before the selected tab
                    // is read.
                    Application.DoEvents();
                    Assert.Same(j.C(destinos[i, 1]), abas.SelectedTab);

                    // Returning to the start tab between rows makes each click start from the same
                    // state.
                    j.Menu("iNICIARToolStripMenuItem");
                    Assert.Same(j.C("tabinicial"), abas.SelectedTab);
                }
            }
        }
    }
}
