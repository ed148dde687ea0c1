/*
 * Checks herd sizing on the form. From the typed herd and feeding data, Simular derives animal
 * counts, dry-matter demand, the area each forage needs, and the land balance. A shared helper
 * types one farm, and the tests vary the checkboxes for replacement females and confinement.
 * Expected areas are rebuilt from demand and the offer shown on screen, with margins for
 * two-decimal display.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class SimulacaoRebanhoTests
    {
        // Área = demanda / oferta, com a oferta lida da tela (0 dá área 0, como divide()).
        private static void AreaConfere(Janela j, double demanda, string oferta, string area)
        {
            // The offer is read as the screen shows it, so the check does not depend on how the
            // offer was derived. The 0,011 margin allows for the area being shown with two
            // decimals.
            double ofertaTela = j.Numero(oferta);
            double esperada = ofertaTela == 0 ? 0 : demanda / ofertaTela;
            Assert.InRange(j.Numero(area), esperada - 0.011, esperada + 0.011);
        }

        private static void FazendaDigitada(Janela j)
        {
            // qmtz 100 with tn 80 yields the 80 and 20 expected in vl02 and vs02.
            j.Digitar("qmtz", "100"); j.Digitar("tn", "80"); j.Digitar("td", "90"); j.Digitar("trf", "50"); j.Digitar("tdv", "20");
            j.Digitar("cvlac", "10"); j.Digitar("dc01", "150"); j.Digitar("cnv", "5"); j.Digitar("dc05", "100");
            j.Digitar("vl4", "5"); j.Digitar("vl41", "10"); j.Digitar("vl2", "8"); j.Digitar("vl22", "200");
            j.Digitar("pmobp", "20000"); j.Digitar("porcmsbp", "20"); j.Digitar("pmspbp", "10");
            // Offers are kg per ha times the dry-matter share: 50.000 × 20% = 10.000 for ofg, and
            // 40.000 × 30% = 12.000 for ofsm.
            j.Digitar("pmorigp", "50000"); j.Digitar("pormsp", "20"); j.Digitar("pmoms", "40000"); j.Digitar("pormssm", "30");
            // atop 100, less percpre 20% (20) and ailpf, aben and cu1 (5 + 3 + 2), leaves the 70
            // expected in afor.
            j.Digitar("atop", "100"); j.Digitar("percpre", "20"); j.Digitar("ailpf", "5"); j.Digitar("aben", "3"); j.Digitar("cu1", "2");
        }

        [Fact]
        public void SimularDimensionaRebanhoDemandaAreaEBalanco()
        {
            using (Janela j = new Janela())
            {
                FazendaDigitada(j);
                // checkBox2 brings in the replacement females counted in bz02, bz602 and nv02.
                j.Controle<CheckBox>("checkBox2").Checked = true;
                j.Simular();

                Assert.Equal(20, j.Numero("desvac"), 2);
                Assert.Equal(80, j.Numero("vl02"), 2);
                Assert.Equal(20, j.Numero("vs02"), 2);
                Assert.Equal(40, j.Numero("bz02"), 2);
                Assert.Equal(36, j.Numero("bz602"), 2);
                Assert.Equal(18, j.Numero("nv02"), 2);
                // 94 = 40 + 36 + 18, and rebt adds the 100 cows to reach 194.
                Assert.Equal(94, j.Numero("tfrepo"), 2);
                Assert.Equal(194, j.Numero("rebt"), 2);

                // 80 cows × 10 kg × 150 days = 120.000. constper adds cnv24 to this: 120.000 +
                // 9.000 = 129.000.
                Assert.Equal(120000, j.Numero("cvltg"), 2);
                Assert.Equal(9000, j.Numero("cnv24"), 2);
                Assert.Equal(129000, j.Numero("constper"), 2);
                Assert.Equal(4000, j.Numero("vl42"), 2);
                Assert.Equal(128000, j.Numero("vl23"), 2);
                Assert.Equal(10000, j.Numero("ofg"), 2);
                Assert.Equal(12000, j.Numero("ofsm"), 2);
                AreaConfere(j, 120000, "ofg", "vl0");
                AreaConfere(j, 129000, "ofg", "atp");
                AreaConfere(j, 4000, "ofbp", "vl5");
                AreaConfere(j, 128000, "ofsm", "vl3");
                double areaVacas = j.Numero("vl0");
                // vl01 is 80 divided by the area vl0, guarded against a zero area, and is checked
                // only to one decimal.
                Assert.Equal(areaVacas == 0 ? 0 : 80 / areaVacas, j.Numero("vl01"), 1);

                Assert.Equal(20, j.Numero("apre"), 2);
                Assert.Equal(70, j.Numero("afor"), 2);
                // The land balance is afor minus the three forage areas. The 0,03 margin covers
                // three values, each shown with two decimals.
                double balanco = 70 - j.Numero("atp") - j.Numero("atbp") - j.Numero("atsm");
                Assert.InRange(j.Numero("btaf"), balanco - 0.03, balanco + 0.03);
            }
        }

        [Fact]
        public void ConfinamentoUsaForragemConservadaNoQuadroDeVeraoEZeraAbaDeInverno()
        {
            using (Janela j = new Janela())
            {
                FazendaDigitada(j);
                j.Controle<CheckBox>("checkBox2").Checked = true;
                j.Controle<CheckBox>("checkBox1").Checked = true;
                j.Simular();

                // With checkBox1 set, the summer offer ofg takes the conserved-forage offer, while
                // the 120.000 demand is unchanged.
                Assert.Equal(j.Numero("ofsm"), j.Numero("ofg"), 2);
                Assert.Equal(120000, j.Numero("cvltg"), 2);
                AreaConfere(j, 120000, "ofsm", "vl0");
                // The winter results t4, t2, atbp and atsm are all expected to be 0, so the
                // balance loses those areas.
                Assert.Equal(0, j.Numero("t4"), 2);
                Assert.Equal(0, j.Numero("t2"), 2);
                Assert.Equal(0, j.Numero("atbp"), 2);
                Assert.Equal(0, j.Numero("atsm"), 2);
                double balanco = 70 - j.Numero("atp");
                // Only atp is subtracted now, so a single rounded value needs just a 0,01 margin.
                Assert.InRange(j.Numero("btaf"), balanco - 0.01, balanco + 0.01);
            }
        }

        [Fact]
        public void SemFemeasDeReposicaoORebanhoSoTemVacas()
        {
            using (Janela j = new Janela())
            {
                FazendaDigitada(j);
                // cbz12 and dco04 are typed, yet cbg12 is expected to be 0 because checkBox2 is
                // cleared.
                j.Digitar("cbz12", "4"); j.Digitar("dco04", "150");
                j.Controle<CheckBox>("checkBox2").Checked = false;
                j.Simular();

                Assert.Equal(80, j.Numero("vl02"), 2);
                Assert.Equal(20, j.Numero("vs02"), 2);
                Assert.Equal(0, j.Numero("bz02"), 2);
                Assert.Equal(0, j.Numero("bz602"), 2);
                Assert.Equal(0, j.Numero("nv02"), 2);
                Assert.Equal(0, j.Numero("tfrepo"), 2);
                // With no replacement females the herd is the 100 cows alone, and constper drops
                // to their 120.000.
                Assert.Equal(100, j.Numero("rebt"), 2);
                Assert.Equal(0, j.Numero("cbg12"), 2);
                Assert.Equal(120000, j.Numero("constper"), 2);
            }
        }
    }
}
