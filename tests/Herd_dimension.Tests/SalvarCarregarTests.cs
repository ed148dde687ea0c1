/*
 * Round-trips a whole simulation through the save and load menu items. One Janela loads the
 * example, edits several fields and checkboxes, simulates and saves to a temporary file; a second
 * Janela loads that file, and every TextBox, Label and CheckBox field of Form1 must then match
 * between the two. A second test checks that closing asks whether to save, that Cancel keeps the
 * form open and that No lets it close.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Herd_dimension.Tests
{
    public class SalvarCarregarTests
    {
        [Fact]
        public void SalvarECarregarDevolvemCadaCampoEOsResultados()
        {
            string arquivo = Path.Combine(Path.GetTempPath(), "fazenda-teste-" + System.Guid.NewGuid().ToString("N") + ".txt");
            using (Janela origem = new Janela())
            using (Janela destino = new Janela())
            {
                // qs15fp is set before loading so the next checks show the example overwrites it
                // with 0.
                origem.Digitar("qs15fp", "2");
                origem.Menu("carregarExemploToolStripMenuItem1");
                Assert.Equal("0,8", origem.Texto("qinbp1"));
                Assert.Equal("0", origem.Texto("qs15fp"));
                Assert.Equal("870,12", origem.Texto("tinbp1"));
                // These edits after loading make the saved values differ from the example, so a
                // load that only reapplied the example would fail the final three checks.
                origem.Digitar("qss4", "4");
                origem.Digitar("qss5", "5");
                origem.Digitar("qs15fp", "3");
                origem.Controle<CheckBox>("checkBox2").Checked = !origem.Controle<CheckBox>("checkBox2").Checked;
                origem.Controle<CheckBox>("cbani").Checked = !origem.Controle<CheckBox>("cbani").Checked;
                origem.Simular();

                // Saving raises two dialogs, both answered by Janela.Arquivo with the temporary
                // path, and the file written must have exactly 908 lines.
                Assert.Equal(2, origem.ComDialogos(() => origem.Menu("salvarToolStripMenuItem"), Janela.Arquivo(arquivo)));
                Assert.Equal(908, File.ReadAllLines(arquivo).Length);

                destino.ComDialogos(() => destino.Menu("cARREGARSIMULAÇÃOToolStripMenuItem"), Janela.Arquivo(arquivo));
                // No Form2 loading window may remain open once loading has returned.
                Assert.Empty(Application.OpenForms.OfType<Form2>());
                // Reflection over Form1's private instance fields covers every control without a
                // name list, so new text boxes, labels and checkboxes are compared automatically.
                foreach (FieldInfo campo in typeof(Form1).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    if (campo.FieldType == typeof(TextBox) || campo.FieldType == typeof(Label))
                        Assert.True(origem.Texto(campo.Name) == destino.Texto(campo.Name), campo.Name + ": " + origem.Texto(campo.Name) + " <> " + destino.Texto(campo.Name));
                    if (campo.FieldType == typeof(CheckBox))
                        Assert.True(origem.Controle<CheckBox>(campo.Name).Checked == destino.Controle<CheckBox>(campo.Name).Checked, campo.Name);
                }
                Assert.Equal("4", destino.Texto("qss4"));
                Assert.Equal("5", destino.Texto("qss5"));
                Assert.Equal("3", destino.Texto("qs15fp"));
            }
            // The file is deleted only when every assert passes; a failure leaves it in the temp
            // folder.
            File.Delete(arquivo);
        }

        [Fact]
        public void FecharPerguntaSeSalvaCancelarMantemAJanelaNaoFecha()
        {
            using (Janela j = new Janela())
            {
                // Cancel must keep the form alive and visible, while No lets it close without
                // saving.
                Assert.Equal(1, j.ComDialogos(() => j.Form.Close(), Janela.Botao(DialogResult.Cancel)));
                Assert.False(j.Form.IsDisposed);
                Assert.True(j.Form.Visible);

                Assert.Equal(1, j.ComDialogos(() => j.Form.Close(), Janela.Botao(DialogResult.No)));
                Assert.False(j.Form.Visible);
            }
        }
    }
}
