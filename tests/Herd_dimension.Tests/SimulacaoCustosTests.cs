using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class SimulacaoCustosTests
    {
        static readonly string[] LinhasVacas = { "csalvlac", "csalvs", "ccvvlac", "ccivlac", "ccvs", "csmvac", "cmpvac", "cmbpvac",
            "cmbenvac", "ciatfvac", "cmovac", "cvmvac", "cmmeqvac", "ceevac", "cgvac", "cintelvac", "cseg", "outrs" };

        static readonly string[] LinhasFemeas = { "clbz", "csalbz12", "csalnov", "ccbzd", "ccbzd12", "ccnov", "csmbz12", "csmnov",
            "cmpbz12", "cmpnov", "cmbpbz", "cmbpnov", "ciatffr", "cmofr", "cvmfr", "cmbfr", "cmmeqfr", "ceefr", "cgfr", "csegfr",
            "cintelfr", "outsfr" };

        /// <summary>
        /// Gives the herd a size before SIMULAR; once the herd section is merged it writes its own
        /// counts over these, and the tests read them back from the screen. Results that the
        /// missing designer parts leave blank start at 0.
        /// </summary>
        static void Rebanho(Janela j)
        {
            j.Digitar("vl02", "40"); j.Digitar("vs02", "8"); j.Digitar("bz02", "10"); j.Digitar("bz602", "10"); j.Digitar("nv02", "9");
            foreach (string nome in new[] { "tiatfvac", "nhsist", "cmp", "cmskgsm" })
                if (j.Texto(nome) == "") j.Digitar(nome, "0");
        }

        static double Soma(Janela j, string[] nomes)
        {
            return nomes.Sum(nome => j.Numero(nome));
        }

        [Fact]
        public void FazendaExemploCustoDasVacas()
        {
            using (Janela j = new Janela())
            {
                Rebanho(j);
                j.Menu("carregarExemploToolStripMenuItem1");

                double vacas = j.Numero("vl02") + j.Numero("vs02");
                Assert.True(vacas > 0);
                Assert.Equal(100 * vacas, j.Numero("cvmvac"), 2);
                Assert.Equal(20 * vacas, j.Numero("cmbenvac"), 2);
                Assert.InRange(j.Numero("cvtvac") - Soma(j, LinhasVacas), -0.1, 0.1);
                Assert.InRange(j.Numero("cvuvac") - j.Numero("cvtvac") / vacas, -0.01, 0.01);
            }
        }

        [Fact]
        public void CustoDasFemeasSoComRecria()
        {
            using (Janela j = new Janela())
            {
                CheckBox recria = j.Controle<CheckBox>("checkBox2");
                recria.Checked = true;
                j.Digitar("vm", "10");
                j.Digitar("vmfr", "30");
                j.Digitar("segfr", "12,5");
                Rebanho(j);
                j.Simular();

                double femeas = j.Numero("bz02") + j.Numero("bz602") + j.Numero("nv02");
                Assert.Equal(30 * femeas, j.Numero("cvmfr"), 2);
                Assert.Equal(12.5 * femeas, j.Numero("csegfr"), 2);
                Assert.InRange(j.Numero("cvtfr") - Soma(j, LinhasFemeas), -0.1, 0.1);
                Assert.InRange(j.Numero("cvufr") - j.Numero("cvtfr") / j.Numero("nv02"), -0.01, 0.01);

                recria.Checked = false;
                Rebanho(j);
                j.Simular();
                foreach (string nome in LinhasFemeas.Concat(new[] { "cvtfr", "cvufr" }))
                    Assert.Equal("0,00", j.Texto(nome));
                Assert.Equal(10 * (j.Numero("vl02") + j.Numero("vs02")), j.Numero("cvmvac"), 2);
            }
        }

        [Fact]
        public void EntradaInvalidaParaOsCustos()
        {
            using (Janela j = new Janela())
            {
                j.Digitar("vm", "10");
                Rebanho(j);
                j.Simular();
                string antes = j.Texto("cvmvac");

                j.Digitar("vm", "1a2b");
                int avisos = j.ComDialogos(j.Simular, aberta => { aberta.Close(); return true; });

                Assert.Equal(1, avisos);
                Assert.Equal(antes, j.Texto("cvmvac"));
            }
        }
    }
}
