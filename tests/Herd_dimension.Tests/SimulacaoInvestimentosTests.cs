/*
 * Checks the investment screen. Each row total is quantity times unit price, and each row's
 * depreciation is that total divided by its useful life. Section totals add up their rows, and a
 * section counts only when its checkbox is set. Each test types into a fresh Janela, runs Simular
 * and reads results with Numero, comparing to two decimal places.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class SimulacaoInvestimentosTests
    {
        [Fact]
        public void SimularPreencheLinhaTotalEDepreciacaoDasBenfeitorias()
        {
            using (Janela j = new Janela())
            {
                // The improvements section is switched on so that its rows reach the totals.
                j.Controle<CheckBox>("cbben").Checked = true;
                j.Digitar("m2ro", "10");
                j.Digitar("pm2ro", "100,5");
                j.Digitar("vuro", "4");
                j.Simular();
                // 10 m² × 100,5 = 1.005, and 1.005 over a useful life of 4 gives 251,25 of
                // depreciation.
                Assert.Equal(1005, j.Numero("tro"), 2);
                Assert.Equal(251.25, j.Numero("dpro"), 2);
                string[] linhas = { "ro", "eb", "fa", "ce", "sil", "rv", "sl", "rh", "cm", "cal", "beb", "cel", "caliso", "cc", "o1", "o2", "o3", "o4" };
                // The sums run over all eighteen row prefixes, and tinben and tdep must equal
                // them.
                Assert.Equal(linhas.Sum(l => j.Numero("t" + l)), j.Numero("tinben"), 2);
                Assert.Equal(linhas.Sum(l => j.Numero("dp" + l)), j.Numero("tdep"), 2);
            }
        }

        [Fact]
        public void OpcaoDesmarcadaContaZeroNosTotais()
        {
            using (Janela j = new Janela())
            {
                j.Digitar("cord", "2");
                j.Digitar("pcord", "1000");
                j.Digitar("qmtz", "3");
                j.Digitar("pmtz", "1000");
                j.Digitar("vumtz", "5");
                j.Controle<CheckBox>("cbleg").Checked = true;
                j.Simular();
                // The row total 2 × 1.000 is still filled in, while the section totals below stay
                // 0 because their checkboxes are unset.
                Assert.Equal(2000, j.Numero("tcord"), 2);
                Assert.Equal(0, j.Numero("tinmaq"), 2);
                Assert.Equal(0, j.Numero("tdepmq"), 2);
                Assert.Equal(0, j.Numero("tinvmtz"), 2);
                // With cbleg set, the pasture investment thpgbp and its depreciation tdeppgbp take
                // the values of thbp and dubp.
                Assert.Equal(j.Numero("thbp"), j.Numero("thpgbp"), 2);
                Assert.Equal(j.Numero("dubp"), j.Numero("tdeppgbp"), 2);

                j.Controle<CheckBox>("cbani").Checked = true;
                j.Simular();
                // Setting cbani brings the herd in: 3 × 1.000 = 3.000, and 3.000 over a useful
                // life of 5 gives 600.
                Assert.Equal(3000, j.Numero("tinvmtz"), 2);
                Assert.Equal(600, j.Numero("depmtz"), 2);
            }
        }

        [Fact]
        public void ForragemDeVeraoUsaAreaDoRebanhoECustoDeFormacaoPorHectare()
        {
            using (Janela j = new Janela())
            {
                // 40 vacas em lactação x 10 kg/dia x 200 dias = 80.000 kg de MS; a pastagem dá
                // 50.000 kg x 20% = 10.000 kg/ha, logo 8 ha; formação 1.000 + 200 = 1.200 R$/ha.
                j.Digitar("qmtz", "50"); j.Digitar("tn", "80");
                j.Digitar("cvlac", "10"); j.Digitar("dc01", "200");
                j.Digitar("pmorigp", "50000"); j.Digitar("pormsp", "20");
                j.Digitar("qin1fp", "10"); j.Digitar("pin1fp", "100");
                j.Digitar("qs1fp", "2"); j.Digitar("ps1fp", "100");
                j.Digitar("vupg", "10");
                j.Simular();
                Assert.Equal(8, j.Numero("qhapg"), 2);
                Assert.Equal(1200, j.Numero("phpg"), 2);
                // 8 ha × 1.200 = 9.600. Over vupg of 10 years that is 960 a year, or 1.200 / 10 =
                // 120 per hectare.
                Assert.Equal(9600, j.Numero("thpg"), 2);
                Assert.Equal(960, j.Numero("dupg"), 2);
                Assert.Equal(120, j.Numero("dephapg"), 2);
            }
        }
    }
}
