/*
 * Drives the forage screen of the form through Janela: fields are typed by control name as pt-BR
 * text, Simular runs the calculation, and results are read back as formatted text. One test fills
 * the summer, winter and conserved forage tables, then checks row totals, dry-matter yield and
 * cost per kg of dry matter. The other test checks that a malformed entry raises one warning and
 * leaves the earlier results unchanged.
 */
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class SimulacaoForragensTests
    {
        // Deixa em branco (vale 0) as quantidades das linhas de uma tabela, p. ex. "qin{0}mp" de 1 a 13.
        private static void Limpar(Janela j, string modelo, int linhas)
        {
            // Clearing every row first makes the totals depend only on the rows this test types,
            // whatever values the form starts with.
            for (int k = 1; k <= linhas; k++) j.Digitar(string.Format(modelo, k), "");
        }

        [Fact]
        public void SimularCalculaTotaisECustoPorKgDeMateriaSecaDasTresForragens()
        {
            using (Janela j = new Janela())
            {
                // Verão: manutenção 500 + 100 + 100 = 700, mais 500 da terra = 1.200 R$/ha;
                // 50.000 kg/ha com 20% de perda e 20% de MS = 8.000 kg MS/ha.
                Limpar(j, "qin{0}mp", 13); Limpar(j, "qs{0}mp", 13);
                // Each row total is quantity times price: 0,5 × 1.000 = 500 here and 2 × 50 = 100
                // on the next line (checked as tin2mp). Together they give the 600 expected in
                // tinmp.
                j.Digitar("qin1mp", "0,5"); j.Digitar("pin1mp", "1000");
                j.Digitar("qin2mp", "2"); j.Digitar("pin2mp", "50");
                j.Digitar("qs1mp", "1"); j.Digitar("ps1mp", "100");
                // Cost per kg of dry matter is 1.200 / 8.000 = 0,15, the value expected in ckgmsp.
                j.Digitar("copt", "500"); j.Digitar("pmorigp", "50000"); j.Digitar("pormsp", "20"); j.Digitar("ppast", "20");
                // Inverno: manutenção 346 + 54 = 400, mais 600 de aluguel = 1.000 R$/ha;
                // 40.000 kg/ha, perda em branco (0) e 25% de MS = 10.000 kg MS/ha.
                Limpar(j, "qinmbp{0}", 17); Limpar(j, "qsmbp{0}", 14);
                // 4 × 86,5 = 346 and 2 × 27 = 54; adding the 600 gives 1.000 per hectare, and
                // 1.000 / 10.000 kg gives 0,10 in cmkmsbp.
                j.Digitar("qinmbp3", "4"); j.Digitar("pinmbp3", "86,5");
                j.Digitar("qsmbp1", "2"); j.Digitar("psmbp1", "27");
                j.Digitar("cotbp", "600"); j.Digitar("pmobp", "40000"); j.Digitar("porcmsbp", "25"); j.Digitar("pmspbp", "");
                // Conservada: milho 669,32 + 220, ensilagem 425,60 + 85,08: 1.400 R$/ha, mais 600 da
                // terra = 2.000; 40.000 kg/ha com 20% de perda e 25% de MS = 8.000 kg MS/ha.
                Limpar(j, "qins{0}", 15); Limpar(j, "qss{0}", 15); Limpar(j, "qoins{0}", 7); Limpar(j, "qops{0}", 10);
                // 0,5 × 1.338,64 = 669,32 and 4 × 55 = 220 make the 889,32 for corn. 28 × 15,2 =
                // 425,60 and 85,08 make the 510,68 for silage-making.
                j.Digitar("qins2", "0,5"); j.Digitar("pins2", "1338,64");
                j.Digitar("qss1", "4"); j.Digitar("pss1", "55");
                j.Digitar("qoins1", "28"); j.Digitar("poins1", "15,2");
                j.Digitar("qops1", "1"); j.Digitar("pops1", "85,08");
                // 2.000 / 8.000 = 0,25 is the cost expected in cmskgsm.
                j.Digitar("cotms", "600"); j.Digitar("pmoms", "40000"); j.Digitar("pormssm", "25"); j.Digitar("pens", "20");

                j.Simular();

                // Results are compared as text, so these checks also fix the pt-BR format: comma
                // decimals, dot thousands and two places.
                Assert.Equal("100,00", j.Texto("tin2mp"));
                Assert.Equal("600,00", j.Texto("tinmp"));
                Assert.Equal("8.000,00", j.Texto("pmsup"));
                Assert.Equal("0,15", j.Texto("ckgmsp"));

                Assert.Equal("346,00", j.Texto("tinmbp3"));
                Assert.Equal("54,00", j.Texto("tsmbp"));
                Assert.Equal("0,10", j.Texto("cmkmsbp"));

                Assert.Equal("669,32", j.Texto("tins2"));
                Assert.Equal("425,60", j.Texto("toins"));
                Assert.Equal("1.400,00", j.Texto("cpensilha"));
                Assert.Equal("0,25", j.Texto("cmskgsm"));
            }
        }

        [Fact]
        public void EntradaInvalidaAvisaEParaSemMudarOsResultados()
        {
            using (Janela j = new Janela())
            {
                // A first run on the form's starting values gives the baseline results recorded
                // below.
                j.Simular();
                string[] resultados = { "tin2fp", "tinfp", "ckgmsp", "cmkmsbp", "cmskgsm" };
                string[] antes = new string[resultados.Length];
                for (int k = 0; k < resultados.Length; k++) antes[k] = j.Texto(resultados[k]);

                // Only this entry is malformed. The next two are valid numbers that would change
                // the results if the run carried on.
                j.Digitar("qin1fp", "12a");
                j.Digitar("pin2fp", "1");
                j.Digitar("pmoms", "1");
                string titulo = null;
                // The handler records the dialog title and closes the dialog. The returned count
                // is expected to be one, so a single warning is raised for the run.
                int avisos = j.ComDialogos(j.Simular, aviso => { titulo = aviso.Text; aviso.Close(); return true; });

                Assert.Equal(1, avisos);
                Assert.Equal("Mensagem Importante", titulo);
                // Every result still matching its baseline shows that the run stopped before
                // writing any output.
                for (int k = 0; k < resultados.Length; k++) Assert.Equal(antes[k], j.Texto(resultados[k]));
            }
        }
    }
}
