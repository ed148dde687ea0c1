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
            #endregion

            // ---- Investimentos ----
            #region Investimentos
            #endregion

            // ---- Custos de produção ----
            #region Custos de produção
            // Custo operacional anual das vacas (tabPage47) e das fêmeas de reposição (tabPage48),
            // relatório 9.2 e 9.1. Cada tabela tem uma só coluna "ANO 1-8": o mesmo valor vale
            // para os oito anos.

            // Coeficientes em R$ por vaca e por fêmea de reposição (relatório 8.1, colunas R$/VACA
            // e R$/FEM. REP.): vacinas e medicamentos, manutenção de benfeitorias, manutenção de
            // máquinas e equipamentos, energia elétrica, combustíveis, internet e telefone,
            // seguros e os cinco outros custos.
            double vacinasPorVaca, benfeitoriasPorVaca, maquinasPorVaca, energiaPorVaca, combustivelPorVaca;
            double internetPorVaca, seguroPorVaca, outro1PorVaca, outro2PorVaca, outro3PorVaca, outro4PorVaca, outro5PorVaca;
            if (!ler(vm, out vacinasPorVaca)) return;
            if (!ler(mb, out benfeitoriasPorVaca)) return;
            if (!ler(mme, out maquinasPorVaca)) return;
            if (!ler(ee, out energiaPorVaca)) return;
            if (!ler(com, out combustivelPorVaca)) return;
            if (!ler(tin, out internetPorVaca)) return;
            if (!ler(seg, out seguroPorVaca)) return;
            if (!ler(qout1v, out outro1PorVaca)) return;
            if (!ler(qout2v, out outro2PorVaca)) return;
            if (!ler(qout3v, out outro3PorVaca)) return;
            if (!ler(qout4v, out outro4PorVaca)) return;
            if (!ler(qout5v, out outro5PorVaca)) return;
            double vacinasPorFemea, benfeitoriasPorFemea, maquinasPorFemea, energiaPorFemea, combustivelPorFemea;
            double internetPorFemea, seguroPorFemea, outro1PorFemea, outro2PorFemea, outro3PorFemea, outro4PorFemea, outro5PorFemea;
            if (!ler(vmfr, out vacinasPorFemea)) return;
            if (!ler(mbenfr, out benfeitoriasPorFemea)) return;
            if (!ler(mmeqfr, out maquinasPorFemea)) return;
            if (!ler(eefr, out energiaPorFemea)) return;
            if (!ler(comlufr, out combustivelPorFemea)) return;
            if (!ler(intelfr, out internetPorFemea)) return;
            if (!ler(segfr, out seguroPorFemea)) return;
            if (!ler(qout1fr, out outro1PorFemea)) return;
            if (!ler(qout2fr, out outro2PorFemea)) return;
            if (!ler(qout3fr, out outro3PorFemea)) return;
            if (!ler(qout4fr, out outro4PorFemea)) return;
            if (!ler(qout5fr, out outro5PorFemea)) return;
            // Nº de dias trabalhados no ano (d395, "Nº DE DIAS ANO" da mão-de-obra, relatório 8.3).
            double diasAnoMaoDeObraCustos;
            if (!ler(d395, out diasAnoMaoDeObraCustos)) return;

            // Rebanho (Dimensionamento, groupBox56 "ANIMAIS/HA E REBANHO", coluna REBANHO,
            // relatório 4.4): vacas em lactação, vacas secas, bezerras, bezerras da desmama aos 12
            // meses e novilhas.
            double vacasLactacaoCustos = Convert.ToDouble(vl02.Text);
            double vacasSecasCustos = Convert.ToDouble(vs02.Text);
            double bezerrasCustos = Convert.ToDouble(bz02.Text);
            double bezerrasDesmamaCustos = Convert.ToDouble(bz602.Text);
            double novilhasCustos = Convert.ToDouble(nv02.Text);
            double vacasCustos = vacasLactacaoCustos + vacasSecasCustos;
            double femeasReposicaoCustos = bezerrasCustos + bezerrasDesmamaCustos + novilhasCustos;

            // Sal mineral, concentrado e leite das bezerras (Coeficientes, tabPage35, coluna TOTAL
            // R$; relatório 8.5 a 8.7). O consumo é KG/DIA x Nº DIAS de um animal da categoria, como
            // o TOTAL KG/CAB da forragem de verão (relatório 4.3), por isso vai vezes o rebanho.
            double salLactacaoVerao = Convert.ToDouble(rsvlv.Text);
            double salLactacaoInverno = Convert.ToDouble(rsvli.Text);
            double salVacasSecas = Convert.ToDouble(rsvs.Text);
            double salBezerrasDesmama = Convert.ToDouble(rsbz12.Text);
            double salNovilhas = Convert.ToDouble(rsnov.Text);
            double concentradoLactacaoVerao = Convert.ToDouble(rtvv.Text);
            double concentradoLactacaoInverno = Convert.ToDouble(rtvi.Text);
            double concentradoVacasSecas = Convert.ToDouble(rtvs.Text);
            double concentradoBezerras = Convert.ToDouble(rtbz.Text);
            double concentradoBezerrasDesmama = Convert.ToDouble(rtbz12.Text);
            double concentradoNovilhas = Convert.ToDouble(rtnov.Text);
            double leiteBezerrasCustos = Convert.ToDouble(rtlbz.Text);
            // Inseminação: TOTAL IATF por vaca (relatório 8.2); vacas e novilhas são inseminadas.
            double iatfPorCabeca = Convert.ToDouble(tiatfvac.Text);
            // Mão-de-obra (relatório 8.3 e 8.4): homens no sistema x custo do dia-homem x dias do
            // ano; a das fêmeas de reposição já vem em R$ (cusmobfr).
            double homensSistemaCustos = Convert.ToDouble(nhsist.Text);
            double custoDiaHomemCustos = Convert.ToDouble(cdiah.Text);
            double maoDeObraFemeasCustos = Convert.ToDouble(cusmobfr.Text);

            // Forragens. Verão: custo de manutenção R$/ha (cmp, groupBox8, relatório 1.5) x área de
            // cada categoria (groupBox26, relatório 4.5). Inverno: custo de manutenção R$/ha
            // (cmanubp, groupBox4, relatório 2.5) x área (groupBox50, relatório 5.3). Conservada:
            // custo/kg de M.S. (cmskgsm, relatório 3.5) x TOTAL KG por cabeça (groupBox48,
            // relatório 5.2) x rebanho.
            double manutencaoVeraoHa = Convert.ToDouble(cmp.Text);
            double manutencaoInvernoHa = Convert.ToDouble(cmanubp.Text);
            double conservadaKgMs = Convert.ToDouble(cmskgsm.Text);
            double areaVeraoVacas = Convert.ToDouble(vl0.Text) + Convert.ToDouble(vs0.Text);
            double areaVeraoBezerrasDesmama = Convert.ToDouble(bz60.Text);
            double areaVeraoNovilhas = Convert.ToDouble(nv0.Text);
            double areaInvernoVacas = Convert.ToDouble(vl5.Text) + Convert.ToDouble(vs5.Text);
            double areaInvernoBezerrasDesmama = Convert.ToDouble(bz605.Text);
            double areaInvernoNovilhas = Convert.ToDouble(nv5.Text);
            double conservadaKgVacas = Convert.ToDouble(vl23.Text) * vacasLactacaoCustos + Convert.ToDouble(vs23.Text) * vacasSecasCustos;
            double conservadaKgBezerrasDesmama = Convert.ToDouble(bz6023.Text) * bezerrasDesmamaCustos;
            double conservadaKgNovilhas = Convert.ToDouble(nv23.Text) * novilhasCustos;

            // Vacas, na ordem das linhas do relatório 9.2.
            Label[] linhasCustoVacas = { csalvlac, csalvs, ccvvlac, ccivlac, ccvs, csmvac, cmpvac, cmbpvac, cmbenvac,
                ciatfvac, cmovac, cvmvac, cmmeqvac, ceevac, cgvac, cintelvac, cseg, outrs };
            double[] valoresCustoVacas =
            {
                (salLactacaoVerao + salLactacaoInverno) * vacasLactacaoCustos,
                salVacasSecas * vacasSecasCustos,
                concentradoLactacaoVerao * vacasLactacaoCustos,
                concentradoLactacaoInverno * vacasLactacaoCustos,
                concentradoVacasSecas * vacasSecasCustos,
                conservadaKgMs * conservadaKgVacas,
                manutencaoVeraoHa * areaVeraoVacas,
                manutencaoInvernoHa * areaInvernoVacas,
                benfeitoriasPorVaca * vacasCustos,
                iatfPorCabeca * vacasCustos,
                homensSistemaCustos * custoDiaHomemCustos * diasAnoMaoDeObraCustos,
                vacinasPorVaca * vacasCustos,
                maquinasPorVaca * vacasCustos,
                energiaPorVaca * vacasCustos,
                combustivelPorVaca * vacasCustos,
                internetPorVaca * vacasCustos,
                seguroPorVaca * vacasCustos,
                (outro1PorVaca + outro2PorVaca + outro3PorVaca + outro4PorVaca + outro5PorVaca) * vacasCustos
            };
            double custoOperacionalVacas = 0;
            for (int iCustoVacas = 0; iCustoVacas < linhasCustoVacas.Length; iCustoVacas++)
            {
                linhasCustoVacas[iCustoVacas].Text = valoresCustoVacas[iCustoVacas].ToString("N2");
                custoOperacionalVacas += valoresCustoVacas[iCustoVacas];
            }
            cvtvac.Text = custoOperacionalVacas.ToString("N2");
            cvuvac.Text = divide(custoOperacionalVacas / vacasCustos).ToString("N2");

            // Fêmeas de reposição, na ordem das linhas do relatório 9.1. Só contam quando a fazenda
            // recria as suas fêmeas (checkBox2); sem recria todas as linhas ficam em zero.
            Label[] linhasCustoFemeas = { clbz, csalbz12, csalnov, ccbzd, ccbzd12, ccnov, csmbz12, csmnov, cmpbz12, cmpnov,
                cmbpbz, cmbpnov, ciatffr, cmofr, cvmfr, cmbfr, cmmeqfr, ceefr, cgfr, csegfr, cintelfr, outsfr };
            double[] valoresCustoFemeas =
            {
                leiteBezerrasCustos * bezerrasCustos,
                salBezerrasDesmama * bezerrasDesmamaCustos,
                salNovilhas * novilhasCustos,
                concentradoBezerras * bezerrasCustos,
                concentradoBezerrasDesmama * bezerrasDesmamaCustos,
                concentradoNovilhas * novilhasCustos,
                conservadaKgMs * conservadaKgBezerrasDesmama,
                conservadaKgMs * conservadaKgNovilhas,
                manutencaoVeraoHa * areaVeraoBezerrasDesmama,
                manutencaoVeraoHa * areaVeraoNovilhas,
                manutencaoInvernoHa * areaInvernoBezerrasDesmama,
                manutencaoInvernoHa * areaInvernoNovilhas,
                iatfPorCabeca * novilhasCustos,
                maoDeObraFemeasCustos,
                vacinasPorFemea * femeasReposicaoCustos,
                benfeitoriasPorFemea * femeasReposicaoCustos,
                maquinasPorFemea * femeasReposicaoCustos,
                energiaPorFemea * femeasReposicaoCustos,
                combustivelPorFemea * femeasReposicaoCustos,
                seguroPorFemea * femeasReposicaoCustos,
                internetPorFemea * femeasReposicaoCustos,
                (outro1PorFemea + outro2PorFemea + outro3PorFemea + outro4PorFemea + outro5PorFemea) * femeasReposicaoCustos
            };
            double custoOperacionalFemeas = 0;
            for (int iCustoFemeas = 0; iCustoFemeas < linhasCustoFemeas.Length; iCustoFemeas++)
            {
                if (!checkBox2.Checked)
                    valoresCustoFemeas[iCustoFemeas] = 0;
                linhasCustoFemeas[iCustoFemeas].Text = valoresCustoFemeas[iCustoFemeas].ToString("N2");
                custoOperacionalFemeas += valoresCustoFemeas[iCustoFemeas];
            }
            cvtfr.Text = custoOperacionalFemeas.ToString("N2");
            // Custo de uma novilha: o custo do ano de toda a recria pelas novilhas do rebanho.
            cvufr.Text = divide(custoOperacionalFemeas / novilhasCustos).ToString("N2");
            #endregion

            // ---- Viabilidade econômica ----
            #region Viabilidade econômica
            #endregion
        }
    }
}
