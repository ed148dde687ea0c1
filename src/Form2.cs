using System.Windows.Forms;

namespace Herd_dimension
{
    /// <summary>
    /// Janela de abertura que carregar() mostra, na sua própria thread, enquanto lê o arquivo da
    /// simulação.
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
