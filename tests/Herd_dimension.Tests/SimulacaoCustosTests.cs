/*
 * Checks the cost tables for cows and for replacement females after simulating. Some lines must
 * equal a per-head rate times the head count, each total must match the sum of its lines within
 * 0.1, and each unit cost must equal the total over a head count within 0.01. LinhasVacas and
 * LinhasFemeas name the line fields that make up each total.
 */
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

        static double Soma(Janela j, string[] nomes)
        {
            // Reads every named field as a number and adds them, so a line missing from the list
            // shows up as a gap in the total check.
            return nomes.Sum(nome => j.Numero(nome));
        }

        [Fact]
        public void FazendaExemploCustoDasVacas()
        {
            using (Janela j = new Janela())
            {
                j.DigitarRebanho();
                j.Menu("carregarExemploToolStripMenuItem1");

                double vacas = j.Numero("vl02") + j.Numero("vs02");
                Assert.True(vacas > 0);
                // The example must give 100 per cow for cvmvac and 20 per cow for cmbenvac.
                Assert.Equal(100 * vacas, j.Numero("cvmvac"), 2);
                Assert.Equal(20 * vacas, j.Numero("cmbenvac"), 2);
                Assert.InRange(j.Numero("cvtvac") - Soma(j, LinhasVacas), -0.1, 0.1);
                // Unit cost for cows divides the total by cows in milk plus dry cows.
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
                // vm and vmfr are given different rates, 10 and 30, so the checks can tell the
                // cows' rate from the females' rate.
                j.Digitar("vm", "10");
                j.Digitar("vmfr", "30");
                j.Digitar("segfr", "12,5");
                j.DigitarRebanho();
                j.Simular();

                double femeas = j.Numero("bz02") + j.Numero("bz602") + j.Numero("nv02");
                Assert.Equal(30 * femeas, j.Numero("cvmfr"), 2);
                Assert.Equal(12.5 * femeas, j.Numero("csegfr"), 2);
                Assert.InRange(j.Numero("cvtfr") - Soma(j, LinhasFemeas), -0.1, 0.1);
                // Unit cost for females divides the total by nv02 only, not by all females counted
                // above.
                Assert.InRange(j.Numero("cvufr") - j.Numero("cvtfr") / j.Numero("nv02"), -0.01, 0.01);

                // With recria off, every female line and both female totals must read 0,00, and
                // cvmvac must follow the vm rate of 10 per cow.
                recria.Checked = false;
                j.DigitarRebanho();
                j.Simular();
                foreach (string nome in LinhasFemeas.Concat(new[] { "cvtfr", "cvufr" }))
                    Assert.Equal("0,00", j.Texto(nome));
                Assert.Equal(10 * (j.Numero("vl02") + j.Numero("vs02")), j.Numero("cvmvac"), 2);
            }
        }
    }
}
