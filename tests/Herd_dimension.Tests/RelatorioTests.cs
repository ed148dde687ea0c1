/*
 * Loads the example into the main window, types a few values, runs the simulation and then prints
 * the report twice through the print menu, accepting its single dialog with OK. After each print
 * it waits for the new PDF in the PDF folder under HOME. It reads the PDF's pages through
 * pdftotext and checks the page count and values on given pages.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class RelatorioTests
    {
        static string Pdftotext(string pdf, string opcoes)
        {
            // The trailing "-" makes pdftotext write to standard output, and UTF-8 on both sides
            // keeps accented words comparable.
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "-enc UTF-8 " + opcoes + " \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = System.Text.Encoding.UTF8 });
            // Reading to the end before waiting keeps a full output pipe from blocking the
            // process.
            string texto = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return texto;
        }

        static string NovoPdf(string pasta, DateTime desde)
        {
            // 600 tries of 100 ms give about 60 seconds before the timeout.
            for (int espera = 0; espera < 600; espera++)
            {
                string[] pdfs = Directory.Exists(pasta) ? Directory.GetFiles(pasta, "*.pdf").Where(f => File.GetLastWriteTimeUtc(f) >= desde).ToArray() : new string[0];
                // Only exactly one new, non-empty PDF ends the wait, so two matching files keep it
                // polling.
                if (pdfs.Length == 1 && new FileInfo(pdfs[0]).Length > 0)
                {
                    // The extra second gives the writer time to finish the file before it is read.
                    Thread.Sleep(1000);
                    return pdfs[0];
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("no PDF in " + pasta);
        }

        [Fact]
        public void ImprimirRelatorioDaAs17PaginasComOsTotaisDaForragemDeVerao()
        {
            string pasta = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF");
            using (Janela j = new Janela())
            {
                j.Menu("carregarExemploToolStripMenuItem1");
                // Rows 16 and 17 of the winter tables 2.2 and 2.3, a 2.3 row 15 total that the
                // 2.4 table must not repeat, and the heifers' concentrate in 8.6.
                j.Digitar("sfbp16", "gradagem extra");
                j.Digitar("tbox_i_bp_17", "gesso agrícola");
                j.Digitar("qinmbp15", "2"); j.Digitar("pinmbp15", "1,5");
                j.Digitar("cnov", "3,33");
                j.Simular();
                for (int vez = 0; vez < 2; vez++)
                {
                    // Starting one second early still counts a file whose write time is rounded
                    // down.
                    DateTime inicio = DateTime.UtcNow.AddSeconds(-1);
                    Assert.Equal(1, j.ComDialogos(() => j.Menu("imprimirRelatórioToolStripMenuItem"), Janela.Botao(DialogResult.OK)));
                    string pdf = NovoPdf(pasta, inicio);
                    string[] paginas = Pdftotext(pdf, "-layout").Split('\f').Where(p => p.Trim().Length > 0).ToArray();
                    // Deleting the file leaves the second pass to find only its own PDF.
                    File.Delete(pdf);
                    Assert.Equal(17, paginas.Length);
                    Assert.Contains("1.1. INSUMOS PARA FORMAÇÃO", paginas[0]);
                    Assert.Contains(j.Texto("tinfp"), paginas[0]);
                    Assert.Contains(j.Texto("tsfp"), paginas[0]);
                    Assert.Contains("gradagem extra", paginas[2]);
                    Assert.Contains("gesso agrícola", paginas[3]);
                    // 2 × 1,5 gives the row 15 total 3,00.
                    Assert.Equal("3,00", j.Texto("tinmbp15"));
                    Assert.Single(paginas[3].Split(new[] { ' ', '\n' }), t => t == "3,00");
                    Assert.Matches(@"NOVILHAS +3,33 ", paginas[11]);
                }
            }
        }
    }
}
