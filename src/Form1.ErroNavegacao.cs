using System;
using System.Text.RegularExpressions;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Maps NaN, and anything beyond plus or minus 99,000,000, to 0. This includes the
        /// infinities from dividing by zero, so 5/0 gives 0 instead of Infinity.
        /// </summary>
        public Double divide(Double a)
        {
            if (Double.IsNaN(a))
                return 0; //se o valor não for um número, divide por zero retorna 0
            if (a > 99000000)
                return 0; //se o valor for maior que o determinado, divide por zero retorna 0
            if (a < -99000000)
                return 0; //se o valor for menor que o determinado, divide por zero retorna 0
            return a;
        }
        public void msgbox_erro(string a)
        {
            MessageBox.Show("Entrada inválida de dados. Você digitou " + a, "Mensagem Importante", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Returns the sentinel "erro" after showing the warning. A blank field becomes "0". Any
        /// other text comes back unchanged and is not parsed here.
        /// </summary>
        public string erro(string a)
        {
            // Each letter, space, sign, separator or underscore counts one, so "1.2.3" scores 2
            // and is rejected.
            int soma = Regex.Matches(a, @"[a-zA-Z]").Count + Regex.Matches(a, @"\W|_").Count; //Conta a quantidade de letras + outros caracteres especiais
            if (soma > 1) //Se tiver 2 letras ou mais, não é número! Campo apresenta erro
            {
                msgbox_erro(a);
                return "erro";
            }
            // A single non-digit passes only when it is a '.' or ',' next to at least one digit.
            // "1,5" passes, while "12a" and "-5" are rejected.
            if (soma == 1)
            {
                bool hasPeriod = a.ToLowerInvariant().Contains('.'); //O dado apresenta um ponto?
                bool hasNumber = a.Any(Char.IsDigit); //O dado apresenta um número?
                bool hasComma = a.ToLowerInvariant().Contains(','); //O dado apresenta uma vírgula?
                if ((!hasPeriod) && !(hasComma))//Se tiver somente letras, campo apresenta erro
                {
                    msgbox_erro(a);
                    return "erro";
                }
                if (hasPeriod && !hasNumber) //Se tiver somente um ponto, campo apresenta erro
                {
                    msgbox_erro(a);
                    return "erro";
                }

                if (hasComma && !hasNumber) //Se tiver somente uma vírgula, campo apresenta erro
                {
                    msgbox_erro(a);
                    return "erro";
                }
            }
            if (a == "")
                return "0"; //Se não tiver nada no campo, retorna 0
            else
                return a; //senão, retorna o valor original
        }
        private void Form1_Load(object sender, EventArgs e)
        {
        }
        private void btndimensionamento_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabdimensionamento;
        }
        private void btnpastagens_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabgramineas;
        }
        private void btnforragensinverno_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabsilagem;
        }
        private void btnbancoproteina_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabancoproteina;
        }
        private void btncoeficientes_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabcoeficientes;
        }
        private void btncusto_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabcustosproducao;
        }
        private void btninvestimentos_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabinvestimentos;
        }
        private void btnder_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabviabilidade;
        }
    }
}
