/*
 * Checks the feasibility screen: revenues and break-even, the loan amortization table, and the
 * producer cash flows with their NPV, IRR and discounted payback. Helpers type a shared farm, read
 * the nine yearly flows fcp0 to fcp8 and discount them. Expected values are therefore rebuilt from
 * what the screen shows rather than copied. A final test checks that flows which never turn
 * positive give an IRR and payback of 0.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class SimulacaoViabilidadeTests
    {
        /// <summary>
        /// Fazenda digitada: vende 10 fêmeas de 1 a 2 anos a 5.000, DOP de 20% do lucro bruto, metade
        /// dos ativos fixos financiada em 5 anos a 15,5% nominais com inflação de 5% (10% reais).
        /// Uma benfeitoria de 100.000 com vida útil de 20 anos e nenhum rebanho: os fluxos do produtor
        /// conferidos à mão são -50.000, 25.000, 26.000 ... 29.000, 40.000, 40.000, 40.000: VPL
        /// 113.397,05, TIR 53,05% e payback descontado 2,29 anos.
        /// </summary>
        private static void DigitarFazenda(Janela j)
        {
            j.Digitar("qfr02v", "10"); j.Digitar("pfrv12", "5000"); j.Digitar("pdop", "20");
            j.Digitar("pfafct", "50"); j.Digitar("pfafcp", "50");
            j.Digitar("tjnct", "15,5"); j.Digitar("tjncp", "15,5"); j.Digitar("tinf", "5"); j.Digitar("hplan", "5");
            j.Controle<CheckBox>("cbben").Checked = true;
            j.Digitar("qm2o1", "100"); j.Digitar("pm2o1", "1000"); j.Digitar("vuo1", "20");
        }

        private static double[] FluxosProdutor(Janela j)
        {
            // There are nine flows: year 0 holds the initial outlay (the negated tcp), and years 1
            // to 8 hold the yearly results.
            double[] fluxos = new double[9];
            for (int ano = 0; ano <= 8; ano++) fluxos[ano] = j.Numero("fcp" + ano);
            return fluxos;
        }

        private static double Vpl(double[] fluxos, double taxa)
        {
            double valor = 0;
            // Year 0 is divided by (1 + taxa)^0 = 1, so it enters undiscounted. At 10%, a year-2
            // flow of 121 counts as 100.
            for (int ano = 0; ano <= 8; ano++) valor += fluxos[ano] / Math.Pow(1 + taxa, ano);
            return valor;
        }

        [Fact]
        public void ReceitasEPontoDeEquilibrio()
        {
            using (Janela j = new Janela())
            {
                j.Digitar("pvacd", "1500"); j.Digitar("qfradq", "2"); j.Digitar("pfrad", "3000");
                j.Digitar("qfr01v", "4"); j.Digitar("pfrv01", "1000"); j.Digitar("qfr02v", "5"); j.Digitar("pfrv12", "5000");
                j.Digitar("plvd", "20"); j.Digitar("plven", "2"); j.Digitar("pdop", "30");
                j.Digitar("qmtz", "50"); j.Digitar("tn", "80"); j.Digitar("tdv", "20");
                j.Simular();

                // 50 vacas: 10 descartadas e 40 em lactação; os custos vêm das suas seções.
                double descarte = 10;
                // 40 cows × plvd 20 × 365 days = 292.000 a year. The tlbz read from the screen is
                // taken off before sale.
                double leiteAno = 40 * 20 * 365;
                double leiteVendido = leiteAno - j.Numero("tlbz");
                // Revenue is 10 × 1.500 for culled cows, 4 × 1.000 and 5 × 5.000 from female
                // sales, and sold milk at 2. The 2 × 3.000 paid for bought heifers is subtracted.
                double receita = descarte * 1500 + 4000 + 25000 + leiteVendido * 2 - 6000;
                Assert.Equal(descarte, j.Numero("qvacd"), 2);
                Assert.Equal(descarte * 1500, j.Numero("tvacd"), 2);
                Assert.Equal(6000, j.Numero("tfrad"), 2);
                Assert.Equal(4000, j.Numero("tfrv01"), 2);
                Assert.Equal(25000, j.Numero("tfrv12"), 2);
                Assert.Equal(leiteAno, j.Numero("pla"), 2);
                Assert.Equal(leiteVendido, j.Numero("vlva"), 2);
                Assert.Equal(leiteVendido * 2, j.Numero("tlvena"), 2);
                Assert.Equal(receita, j.Numero("rctot"), 2);

                double custo = j.Numero("cvtvac") + j.Numero("cvtfr");
                // Operating expense is pdop 30% of gross profit, which is revenue less the cost of
                // goods.
                double despesa = 0.3 * (receita - custo);
                Assert.Equal(custo, j.Numero("cpv"), 2);
                Assert.Equal(despesa, j.Numero("dop"), 2);
                Assert.Equal(receita - custo - despesa - j.Numero("dep"), j.Numero("lliq"), 2);
                // Total cost, expense and depreciation divided by the milk price plven of 2 gives
                // pelei.
                Assert.Equal((custo + despesa + j.Numero("dep")) / 2, j.Numero("pelei"), 0.01);
            }
        }

        [Fact]
        public void TabelaDeAmortizacaoPagaOFinanciadoEmHplanAnos()
        {
            using (Janela j = new Janela())
            {
                DigitarFazenda(j);
                j.Simular();

                // (1 + 15,5%) / (1 + 5%) - 1 = 10% reais.
                Assert.Equal("10,00", j.Texto("tjrct"));
                Assert.Equal("10,00", j.Texto("tjrcp"));
                double ativos = 0;
                foreach (string total in new[] { "tinben", "tinmaq", "toineq", "tinvmtz", "tpgbp", "ttinvirr" })
                    if (j.Texto(total) != "") ativos += j.Numero(total);
                double financiado = j.Numero("tct");
                Assert.Equal(ativos, j.Numero("captinvest"), 2);
                Assert.True(financiado > 0);
                // With pfafct and pfafcp at 50%, half the assets are financed, plus capingt.
                Assert.Equal(ativos / 2 + j.Numero("capingt"), financiado, 0.01);

                double saldo = financiado;
                Assert.Equal(financiado, j.Numero("sd0"), 2);
                for (int ano = 1; ano <= 8; ano++)
                {
                    // Principal is repaid in equal parts over hplan 5 years, then nothing. For a
                    // loan of 100.000, each of years 1 to 5 repays 20.000, with interest of 10.000
                    // in year 1 and 8.000 in year 2.
                    double amortizacao = ano <= 5 ? financiado / 5 : 0;
                    Assert.Equal(amortizacao, j.Numero("am" + ano), 0.01);
                    // Interest is charged on the balance before this year's repayment, so it is
                    // checked before saldo is reduced.
                    Assert.Equal(saldo * 0.10, j.Numero("ju" + ano), 0.01);
                    saldo -= amortizacao;
                    Assert.Equal(saldo, j.Numero("sd" + ano), 0.01);
                }
                // The year-5 balance must show exactly zero as text, with no leftover cents from
                // the equal payments.
                Assert.Equal("0,00", j.Texto("sd5"));
            }
        }

        [Fact]
        public void VplTirEPaybackDaFazendaDigitada()
        {
            using (Janela j = new Janela())
            {
                DigitarFazenda(j);
                j.Simular();

                double[] fluxos = FluxosProdutor(j);
                Assert.Equal(-j.Numero("tcp"), fluxos[0], 2);
                for (int ano = 1; ano <= 8; ano++)
                    Assert.Equal(j.Numero("lliq") - j.Numero("ju" + ano) + j.Numero("dep") - j.Numero("am" + ano), fluxos[ano], 0.02);

                // The NPV is discounted at the 10% real rate derived from 15,5% nominal and 5%
                // inflation.
                Assert.Equal(Vpl(fluxos, 0.10), j.Numero("vpl"), 0.05);
                // A TIR mostrada com duas casas fica a menos de 0,01 ponto da raiz do VPL.
                double tir = j.Numero("tir") / 100;
                // A negative product means the NPV changes sign between the two rates on either
                // side of the shown IRR.
                Assert.True(Vpl(fluxos, tir - 0.0001) * Vpl(fluxos, tir + 0.0001) < 0);

                double acumulado = fluxos[0];
                double payback = 0;
                // The loop stops at the first year that recovers the outlay, because payback is
                // then non-zero.
                for (int ano = 1; ano <= 8 && payback == 0; ano++)
                {
                    double descontado = fluxos[ano] / Math.Pow(1.10, ano);
                    // Once the running sum turns non-negative, payback is the whole years before
                    // plus the share of this year's discounted flow still needed. For example,
                    // with -29 left and 100 discounted in year 3: 3 - 1 + 0,29 = 2,29.
                    if (acumulado + descontado >= 0) payback = ano - 1 - acumulado / descontado;
                    acumulado += descontado;
                }
                // A positive payback confirms that the outlay is recovered within the eight years.
                Assert.True(payback > 0);
                Assert.Equal(payback, j.Numero("pbkd"), 0.01);
            }
        }

        [Fact]
        public void FluxosQueNuncaFicamPositivosNaoTemTir()
        {
            using (Janela j = new Janela())
            {
                // Só compra novilhas: a receita bruta é -10.000 todos os anos.
                j.Digitar("qfradq", "10"); j.Digitar("pfrad", "1000"); j.Digitar("tjncp", "12");
                j.Simular();

                double[] fluxos = FluxosProdutor(j);
                // Every flow is zero or negative, so the NPV has no root, and the form is expected
                // to show 0,00 for both IRR and payback.
                foreach (double fluxo in fluxos) Assert.True(fluxo <= 0);
                Assert.Equal("0,00", j.Texto("tir"));
                Assert.Equal("0,00", j.Texto("pbkd"));
                // The expected NPV here is discounted at 12%, the rate typed in tjncp.
                Assert.Equal(Vpl(fluxos, 0.12), j.Numero("vpl"), 0.05);
            }
        }
    }
}
