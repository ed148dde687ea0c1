using System;
using System.Windows.Forms;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void cARREGARSIMULAÇÃOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregar();
        }

        private void ferramentasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            simulacao();
        }

        private void label32_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Corre na thread que carregar() inicia: mostra a janela de abertura até que carregar
        /// termine a leitura e encerre a thread.
        /// </summary>
        private void SplashStart()
        {
            Form2 splash = new Form2();
            try
            {
                Application.Run(splash);
            }
            finally
            {
                // carregar encerra esta thread com Abort: a janela fecha com ela.
                splash.Dispose();
            }
        }
    }
}
