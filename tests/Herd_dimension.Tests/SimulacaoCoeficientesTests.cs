/*
 * Types herd and cost inputs into the form, simulates, and recomputes the expected results from
 * the head counts the form reports in vl02, vs02, bz02, bz602 and nv02. The first test covers salt
 * and concentrate quantities and costs by category; the second covers wages with their charges,
 * the men the system needs and the labour cost charged to the replacement females.
 */
using Xunit;

namespace Herd_dimension.Tests
{
    public class SimulacaoCoeficientesTests
    {
        // The herd's inputs and replacement females raised on the farm.
        private static void RebanhoNaTela(Janela j)
        {
            j.DigitarRebanho();
            j.Controle<System.Windows.Forms.CheckBox>("checkBox2").Checked = true;
        }

        [Fact]
        public void SimularCalculaSalEConcentradoDoRebanhoPorCategoria()
        {
            using (Janela j = new Janela())
            {
                RebanhoNaTela(j);
                j.Digitar("psm", "2");
                j.Digitar("smvv", "0,1"); j.Digitar("dcsvv", "150");
                j.Digitar("smvs", "0,05"); j.Digitar("dcsvs", "60");
                j.Digitar("smnov", "0,04"); j.Digitar("dcsnov", "365");
                j.Digitar("vlacv", "6"); j.Digitar("dcvlv", "150"); j.Digitar("pcvv", "0,5");
                j.Digitar("cbz", "0,4"); j.Digitar("dcbz", "60"); j.Digitar("pcbz", "1,5");
                // These fields are blanked so their values cannot change the results checked
                // below.
                j.Digitar("vlaci", ""); j.Digitar("vsvi", ""); j.Digitar("ccbz12", ""); j.Digitar("cnov", "");
                j.Simular();

                double vacasLactacao = j.Numero("vl02"), vacasSecas = j.Numero("vs02");
                double bezerras = j.Numero("bz02"), novilhas = j.Numero("nv02");
                // Salt is kg per head per day times days times head, for cows in milk, dry cows
                // and heifers; calves are left out. For 10 cows in milk, 5 dry and 4 heifers that
                // is 150 + 15 + 58.4 = 223.4 kg, and ctsm is 446.8 at price 2.
                double salKg = 0.1 * 150 * vacasLactacao + 0.05 * 60 * vacasSecas + 0.04 * 365 * novilhas;
                Assert.Equal(0.1 * 150 * vacasLactacao, j.Numero("tsvv"), 2);
                Assert.Equal(0.04 * 365 * novilhas * 2, j.Numero("rsnov"), 2);
                Assert.Equal(salKg, j.Numero("csmp"), 2);
                Assert.Equal(salKg * 2, j.Numero("ctsm"), 2);

                // Each category's concentrate kg is priced separately, at 0.5 for cows in milk and
                // 1.5 for calves, while ctcp holds the kg without prices.
                double concentradoReais = 6 * 150 * vacasLactacao * 0.5 + 0.4 * 60 * bezerras * 1.5;
                Assert.Equal(0.4 * 60 * bezerras, j.Numero("tcbz"), 2);
                Assert.Equal(6 * 150 * vacasLactacao + 0.4 * 60 * bezerras, j.Numero("ctcp"), 2);
                Assert.Equal(concentradoReais, j.Numero("trc"), 2);
            }
        }

        [Fact]
        public void SimularCalculaSalarioComEncargosEHomensDoSistema()
        {
            using (Janela j = new Janela())
            {
                RebanhoNaTela(j);
                j.Digitar("salliq", "2000");
                j.Digitar("percdt", "10"); j.Digitar("percfer", "10"); j.Digitar("percfgts", "8");
                j.Digitar("percinss", "2"); j.Digitar("percpis", "");
                j.Digitar("ndm", "26");
                j.Digitar("plvd", "20"); j.Digitar("kldh", "500");
                j.Digitar("pcustovac", "20"); j.Digitar("d395", "365");
                j.Simular();

                // percdt at 10% of 2000 gives re13 = 200; the percentages 10, 10, 8 and 2 total
                // 30%, so salbruto is 2600, and 2600 over the 26 days in ndm gives cdiah = 100.
                Assert.Equal(200, j.Numero("re13"), 2);
                Assert.Equal(2600, j.Numero("salbruto"), 2);
                Assert.Equal(100, j.Numero("cdiah"), 2);
                double vacasLactacao = j.Numero("vl02");
                // Men needed are the litres per day, 20 per cow in milk, over the 500 litres one
                // man handles, so 50 cows in milk need 2.
                double homens = vacasLactacao * 20 / 500;
                Assert.Equal(vacasLactacao * 20, j.Numero("plds"), 2);
                Assert.Equal(homens, j.Numero("nhsist"), 2);
                double vacas = vacasLactacao + j.Numero("vs02");
                double femeas = j.Numero("bz02") + j.Numero("bz602") + j.Numero("nv02");
                // The daily labour cost per cow spreads the men's cost over cows in milk and dry
                // cows and is 0 when there are none; females are then charged 20% of it for 365
                // days each.
                double custoVacaDia = vacas == 0 ? 0 : homens * 100 / vacas;
                Assert.Equal(custoVacaDia * 0.2 * 365 * femeas, j.Numero("cusmobfr"), 2);
            }
        }
    }
}
