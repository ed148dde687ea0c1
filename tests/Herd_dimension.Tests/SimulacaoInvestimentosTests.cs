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
                j.Controle<CheckBox>("cbben").Checked = true;
                j.Digitar("m2ro", "10");
                j.Digitar("pm2ro", "100,5");
                j.Digitar("vuro", "4");
                j.Simular();
                Assert.Equal(1005, j.Numero("tro"), 2);
                Assert.Equal(251.25, j.Numero("dpro"), 2);
                string[] linhas = { "ro", "eb", "fa", "ce", "sil", "rv", "sl", "rh", "cm", "cal", "beb", "cel", "caliso", "cc", "o1", "o2", "o3", "o4" };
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
                Assert.Equal(2000, j.Numero("tcord"), 2);
                Assert.Equal(0, j.Numero("tinmaq"), 2);
                Assert.Equal(0, j.Numero("tdepmq"), 2);
                Assert.Equal(0, j.Numero("tinvmtz"), 2);
                Assert.Equal(j.Numero("thbp"), j.Numero("thpgbp"), 2);
                Assert.Equal(j.Numero("dubp"), j.Numero("tdeppgbp"), 2);

                j.Controle<CheckBox>("cbani").Checked = true;
                j.Simular();
                Assert.Equal(3000, j.Numero("tinvmtz"), 2);
                Assert.Equal(600, j.Numero("depmtz"), 2);
            }
        }

        [Fact]
        public void ForragemDeVeraoUsaAreaDoRebanhoECustoDeFormacaoPorHectare()
        {
            using (Janela j = new Janela())
            {
                // Os rótulos de outras seções só guardam estes valores enquanto elas não os calculam;
                // por isso o resultado é conferido contra o que a tela mostra depois de SIMULAR.
                j.Digitar("atp", "12,5");
                j.Digitar("tinfp", "1000");
                j.Digitar("tsfp", "200");
                j.Digitar("vupg", "10");
                j.Simular();
                double custoHectare = j.Numero("tinfp") + j.Numero("tsfp");
                Assert.Equal(j.Numero("atp"), j.Numero("qhapg"), 2);
                Assert.Equal(custoHectare, j.Numero("phpg"), 2);
                Assert.Equal(j.Numero("atp") * custoHectare, j.Numero("thpg"), 0.006);
                Assert.Equal(j.Numero("thpg") / 10, j.Numero("dupg"), 0.006);
                Assert.Equal(custoHectare / 10, j.Numero("dephapg"), 0.006);
            }
        }
    }
}
