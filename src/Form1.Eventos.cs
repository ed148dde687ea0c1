/*
 * Event handlers for Form1. The checkbox handlers switch the captions of tabPage8, tabPage1 and
 * groupBox25 between a conserved-forage layout and a summer/winter forage layout. The menu
 * handlers print printDocument2 and select the initial tab. The closing handler asks whether to
 * save, and one text handler copies psm into five fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace Herd_dimension {
    public partial class Form1 : Form {
        private void checkBox1_CheckedChanged(object sender, EventArgs e) {
            if (checkBox1.Checked == true) {
                tabPage8.Text = "DIMENSIONAMENTO  DO REBANHO E ÁREA | OFERTA E DEMANDA DE FORRAGEM CONSERVADA";
                // When the box is checked, tabPage1's caption is cleared. Unchecking sets it back
                // to the winter and conserved forage title.
                tabPage1.Text = "";
                groupBox25.Text = "OFERTA E DEMANDA DE FORRAGEM CONSERVADA";
            }
            else {
                tabPage8.Text = "DIMENSIONAMENTO  DO REBANHO E ÁREA | OFERTA E DEMANDA FORRAGEM DE VERÃO";
                tabPage1.Text = "ÁREA  | OFERTA E DEMANDA DE FORRAGEM DE INVERNO E FORRAGEM CONSERVADA";
                groupBox25.Text = "OFERTA E DEMANDA DE FORRAGEM NO VERÃO";
            }
        }

        private void imprimirRelatórioToolStripMenuItem_Click(object sender, EventArgs e) {
            // _pageCount is reset to 1 on every menu click, before the dialog opens, even if
            // printing is then cancelled.
            _pageCount = 1;
            printDialog1.Document = printDocument2;

            if (printDialog1.ShowDialog() == DialogResult.OK) {
                this.printDocument2.Print();
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e) {
            // The answer is stored in the form's own DialogResult property. Cancel keeps the form
            // open, Yes calls salvar() and then lets it close, and No closes without saving.
            DialogResult = MessageBox.Show("Você gostaria de salvar antes de sair?", "Mensagem Importante", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
            if (DialogResult == DialogResult.Cancel) {
                e.Cancel = true;
            }
            else {
                if (DialogResult == DialogResult.Yes) {
                    salvar();
                }
            }
        }

        private void aJUDAToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void psm_TextChanged(object sender, EventArgs e) {
            // A chained assignment copies psm's text into all five pr fields whenever psm changes.
            pr1.Text = pr2.Text = pr3.Text = pr4.Text = pr5.Text = psm.Text;
        }

        private void iNICIARToolStripMenuItem_Click(object sender, EventArgs e) {
            tabControl1.SelectedTab = tabinicial;
        }

        private void checkBox1_CheckedChanged_1(object sender, EventArgs e) {
            if (checkBox1.Checked == true) {
                tabPage8.Text = "DIMENSIONAMENTO  DO REBANHO | ÁREA, OFERTA E DEMANDA DE FORRAGEM CONSERVADA";
                // This handler does the same as checkBox1_CheckedChanged, but puts "ÁREA," into a
                // different part of the captions.
                tabPage1.Text = "";
                groupBox25.Text = "OFERTA E DEMANDA DE FORRAGEM CONSERVADA";
            }
            else {
                tabPage8.Text = "DIMENSIONAMENTO  DO REBANHO | ÁREA, OFERTA E DEMANDA FORRAGEM DE VERÃO";
                tabPage1.Text = "ÁREA, OFERTA E DEMANDA DE FORRAGEM DE INVERNO E FORRAGEM CONSERVADA";
                groupBox25.Text = "OFERTA E DEMANDA DE FORRAGEM NO VERÃO";
            }
        }
    }
}
