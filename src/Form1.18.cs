using System;
using System.Windows.Forms;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lê um campo numérico através de erro(): um campo vazio vale 0. Uma entrada inválida já
        /// mostrou o aviso de erro() e devolve false, para que a simulação pare ali.
        /// </summary>
        private bool ler(Control campo, out double valor)
        {
            string a = erro(campo.Text);
            valor = 0;
            if (a == "erro")
                return false;
            valor = Convert.ToDouble(a);
            return true;
        }

        /// <summary>
        /// Calcula todos os resultados das telas a partir das entradas. Cada seção lê as entradas
        /// por ler() e os resultados das seções anteriores dos seus rótulos; toda divisão passa
        /// por divide(). Uma entrada inválida para a simulação sem mudar os resultados seguintes.
        /// </summary>
        private void simulacao()
        {
            // ---- Forragem de verão ----
            #region Forragem de verão
            #endregion

            // ---- Forragem de inverno ----
            #region Forragem de inverno
            #endregion

            // ---- Forragem conservada ----
            #region Forragem conservada
            #endregion

            // ---- Dimensionamento do rebanho ----
            #region Dimensionamento do rebanho
            #endregion

            // ---- Coeficientes técnicos ----
            #region Coeficientes técnicos
            // Rebanho em cabeças: coluna REBANHO do quadro "ANIMAIS/HA E REBANHO" (groupBox56), que a
            // seção "Dimensionamento do rebanho" preenche: vacas em lactação vl02, vacas secas vs02,
            // bezerras bz02, bezerras da desmama a 1 ano bz602 e novilhas nv02.
            double rebanhoVacasLactacao = Convert.ToDouble(vl02.Text);
            double rebanhoVacasSecas = Convert.ToDouble(vs02.Text);
            double rebanhoBezerras = Convert.ToDouble(bz02.Text);
            double rebanhoBezerrasDesmama12 = Convert.ToDouble(bz602.Text);
            double rebanhoNovilhas = Convert.ToDouble(nv02.Text);

            // Sal mineral (groupBox51, relatório 8.5): KG/DIA é o consumo de uma cabeça; TOTAL KG e
            // TOTAL R$ são da categoria inteira ("CONSUMO/CATEGORIA"), que os custos de produção usam.
            // O preço de cada linha é pr1..pr5, cópias de psm (psm_TextChanged).
            TextBox[] salKgCabecaDia = { smvv, smvi, smvs, smbz12, smnov };
            TextBox[] salDias = { dcsvv, dcsvi, dcsvs, dcsbz12, dcsnov };
            Label[] salPrecos = { pr1, pr2, pr3, pr4, pr5 };
            Label[] salTotaisKg = { tsvv, tsvi, tsvs, tsbz12, tsnov };
            Label[] salTotaisReais = { rsvlv, rsvli, rsvs, rsbz12, rsnov };
            double[] salCabecas = { rebanhoVacasLactacao, rebanhoVacasLactacao, rebanhoVacasSecas, rebanhoBezerrasDesmama12, rebanhoNovilhas };
            double salSomaKg = 0;
            double salSomaReais = 0;
            for (int iSal = 0; iSal < salKgCabecaDia.Length; iSal++)
            {
                double salConsumoCabecaDia, salDiasCategoria, salPrecoKg;
                if (!ler(salKgCabecaDia[iSal], out salConsumoCabecaDia)) return;
                if (!ler(salDias[iSal], out salDiasCategoria)) return;
                if (!ler(salPrecos[iSal], out salPrecoKg)) return;
                double salKgCategoria = salConsumoCabecaDia * salDiasCategoria * salCabecas[iSal];
                double salReaisCategoria = salKgCategoria * salPrecoKg;
                salTotaisKg[iSal].Text = salKgCategoria.ToString("N2");
                salTotaisReais[iSal].Text = salReaisCategoria.ToString("N2");
                salSomaKg += salKgCategoria;
                salSomaReais += salReaisCategoria;
            }
            csmp.Text = salSomaKg.ToString("N2");
            ctsm.Text = salSomaReais.ToString("N2");

            // Concentrado (groupBox52, relatório 8.6): como o sal, KG/DIA por cabeça e totais da categoria.
            TextBox[] concentradoKgCabecaDia = { vlacv, vlaci, vsvi, cbz, ccbz12, cnov };
            TextBox[] concentradoDias = { dcvlv, dcvli, dcvs, dcbz, dcbz12, dcnov };
            TextBox[] concentradoPrecos = { pcvv, pcvi, pcvs, pcbz, pcbz12, pcnov };
            Label[] concentradoTotaisKg = { tcvlv, tcvli, tcvs, tcbz, tcbz12, tcnov };
            Label[] concentradoTotaisReais = { rtvv, rtvi, rtvs, rtbz, rtbz12, rtnov };
            double[] concentradoCabecas = { rebanhoVacasLactacao, rebanhoVacasLactacao, rebanhoVacasSecas, rebanhoBezerras, rebanhoBezerrasDesmama12, rebanhoNovilhas };
            double concentradoSomaKg = 0;
            double concentradoSomaReais = 0;
            for (int iConcentrado = 0; iConcentrado < concentradoKgCabecaDia.Length; iConcentrado++)
            {
                double concentradoConsumoCabecaDia, concentradoDiasCategoria, concentradoPrecoKg;
                if (!ler(concentradoKgCabecaDia[iConcentrado], out concentradoConsumoCabecaDia)) return;
                if (!ler(concentradoDias[iConcentrado], out concentradoDiasCategoria)) return;
                if (!ler(concentradoPrecos[iConcentrado], out concentradoPrecoKg)) return;
                double concentradoKgCategoria = concentradoConsumoCabecaDia * concentradoDiasCategoria * concentradoCabecas[iConcentrado];
                double concentradoReaisCategoria = concentradoKgCategoria * concentradoPrecoKg;
                concentradoTotaisKg[iConcentrado].Text = concentradoKgCategoria.ToString("N2");
                concentradoTotaisReais[iConcentrado].Text = concentradoReaisCategoria.ToString("N2");
                concentradoSomaKg += concentradoKgCategoria;
                concentradoSomaReais += concentradoReaisCategoria;
            }
            ctcp.Text = concentradoSomaKg.ToString("N2");
            trc.Text = concentradoSomaReais.ToString("N2");

            // Leite das bezerras (groupBox53, relatório 8.7): KG/DIA por bezerra, total das bezerras bz02.
            double leiteBezerraKgDia, leiteBezerraDias, leiteBezerraPrecoKg;
            if (!ler(lbz, out leiteBezerraKgDia)) return;
            if (!ler(dlbz, out leiteBezerraDias)) return;
            if (!ler(plbz, out leiteBezerraPrecoKg)) return;
            double leiteBezerrasTotalKg = leiteBezerraKgDia * leiteBezerraDias * rebanhoBezerras;
            tlbz.Text = leiteBezerrasTotalKg.ToString("N2");
            rtlbz.Text = (leiteBezerrasTotalKg * leiteBezerraPrecoKg).ToString("N2");

            // Inseminação artificial (relatório 8.2): as quantidades são por vaca (DOSE/VACA, KG/VACA),
            // logo TOTAL R$ e o TOTAL IATF (tiatfvac) são por vaca inseminada.
            TextBox[] iatfQuantidades = { ph, sem, ni, luv, pip, mov };
            TextBox[] iatfPrecos = { rph, rsem, rni, rluv, rpip, rmov };
            Label[] iatfTotais = { tph, tsem, tni, tluv, tpip, tmov };
            double iatfSomaVaca = 0;
            for (int iIatf = 0; iIatf < iatfQuantidades.Length; iIatf++)
            {
                double iatfQuantidadeVaca, iatfPrecoUnidade;
                if (!ler(iatfQuantidades[iIatf], out iatfQuantidadeVaca)) return;
                if (!ler(iatfPrecos[iIatf], out iatfPrecoUnidade)) return;
                double iatfTotalItem = iatfQuantidadeVaca * iatfPrecoUnidade;
                iatfTotais[iIatf].Text = iatfTotalItem.ToString("N2");
                iatfSomaVaca += iatfTotalItem;
            }
            tiatfvac.Text = iatfSomaVaca.ToString("N2");

            // Salários e encargos (relatório 8.4): cada encargo é um % do salário líquido mensal
            // ("ENCARGOS EM % DO SALÁRIO LÍQUIDO"); o salário com encargos é o líquido mais os encargos.
            double salarioLiquidoMensal, percentual13Salario, percentualFerias, percentualFgts, percentualInss, percentualPis;
            if (!ler(salliq, out salarioLiquidoMensal)) return;
            if (!ler(percdt, out percentual13Salario)) return;
            if (!ler(percfer, out percentualFerias)) return;
            if (!ler(percfgts, out percentualFgts)) return;
            if (!ler(percinss, out percentualInss)) return;
            if (!ler(percpis, out percentualPis)) return;
            double encargo13Salario = divide(salarioLiquidoMensal * percentual13Salario / 100);
            double encargoFerias = divide(salarioLiquidoMensal * percentualFerias / 100);
            double encargoFgts = divide(salarioLiquidoMensal * percentualFgts / 100);
            double encargoInss = divide(salarioLiquidoMensal * percentualInss / 100);
            double encargoPis = divide(salarioLiquidoMensal * percentualPis / 100);
            double salarioComEncargos = salarioLiquidoMensal + encargo13Salario + encargoFerias + encargoFgts + encargoInss + encargoPis;
            re13.Text = encargo13Salario.ToString("N2");
            referias.Text = encargoFerias.ToString("N2");
            refgts.Text = encargoFgts.ToString("N2");
            reinss.Text = encargoInss.ToString("N2");
            repis.Text = encargoPis.ToString("N2");
            salbruto.Text = salarioComEncargos.ToString("N2");

            // Custo do dia-homem: salário com encargos sobre os dias do mês (ndm).
            double diasTrabalhadosMes;
            if (!ler(ndm, out diasTrabalhadosMes)) return;
            double custoDiaHomem = divide(salarioComEncargos / diasTrabalhadosMes);
            cdiah.Text = custoDiaHomem.ToString("N2");

            // Produtividade da mão-de-obra (relatório 8.3): leite do sistema por dia = vacas em lactação
            // x produção por vaca por dia. A produção por vaca por dia é plvd (25 kg na fazenda exemplo,
            // gravado junto aos coeficientes); textBox6 só a descreve em texto no resumo do relatório.
            double producaoLeiteVacaDia, capacidadeOrdenhaDiaHomem;
            if (!ler(plvd, out producaoLeiteVacaDia)) return;
            if (!ler(kldh, out capacidadeOrdenhaDiaHomem)) return;
            double producaoLeiteSistemaDia = rebanhoVacasLactacao * producaoLeiteVacaDia;
            double homensSistema = divide(producaoLeiteSistemaDia / capacidadeOrdenhaDiaHomem);
            plds.Text = producaoLeiteSistemaDia.ToString("N2");
            nhsist.Text = homensSistema.ToString("N2");

            // Mão-de-obra das fêmeas de reposição (groupBox55): cada fêmea custa pcustovac % do custo
            // dia-homem por vaca (homens do sistema x custo/dia/homem sobre as vacas), em d395 dias do ano,
            // para todas as fêmeas de reposição (bezerras, bezerras da desmama a 1 ano e novilhas).
            double percentualCustoVaca, diasAnoMaoObra;
            if (!ler(pcustovac, out percentualCustoVaca)) return;
            if (!ler(d395, out diasAnoMaoObra)) return;
            double custoMaoObraVacaDia = divide(homensSistema * custoDiaHomem / (rebanhoVacasLactacao + rebanhoVacasSecas));
            double femeasReposicao = rebanhoBezerras + rebanhoBezerrasDesmama12 + rebanhoNovilhas;
            double custoMaoObraFemeasReposicao = divide(custoMaoObraVacaDia * percentualCustoVaca / 100) * diasAnoMaoObra * femeasReposicao;
            cusmobfr.Text = custoMaoObraFemeasReposicao.ToString("N2");
            #endregion

            // ---- Investimentos ----
            #region Investimentos
            #endregion

            // ---- Custos de produção ----
            #region Custos de produção
            #endregion

            // ---- Viabilidade econômica ----
            #region Viabilidade econômica
            #endregion
        }
    }
}
