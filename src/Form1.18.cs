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
            // Cada linha: total R$ = QTDE x R$/UNID; depreciação anual R$ = total / VU ANOS.
            // Uma opção de investimento desmarcada (cbben, cbmaq, cbeq, cbani, cbleg, cbgram) deixa as
            // linhas calculadas na tela, mas conta 0 nos totais da tabela, que a viabilidade usa.

            // Benfeitorias (groupBox10): totais tinben e tdep.
            TextBox[] quantidadesBenfeitorias = { m2ro, m2eb, m2fa, m2ce, m3sil, m3rv, m2sl, kmrh, m2cm, mcal, bebi, kmce, kmal, m2cc, qm2o1, qm2o2, qm2o3, qm2o4 };
            TextBox[] precosBenfeitorias = { pm2ro, pm2eb, pm2fa, pm2ce, pm3sil, pm3rv, pm2sl, pkmrh, pm2cm, pmcal, pbebi, pkmce, pkmal, pm2cc, pm2o1, pm2o2, pm2o3, pm2o4 };
            TextBox[] vidasUteisBenfeitorias = { vuro, vueb, vufa, vuce, vusil, vurv, vusl, vurh, vucm, vucal, vubeb, vucel, vutcal, vucc, vuo1, vuo2, vuo3, vuo4 };
            Label[] totaisBenfeitorias = { tro, teb, tfa, tce, tsil, trv, tsl, trh, tcm, tcal, tbeb, tcel, tcaliso, tcc, to1, to2, to3, to4 };
            Label[] depreciacoesBenfeitorias = { dpro, dpeb, dpfa, dpce, dpsil, dprv, dpsl, dprh, dpcm, dpcal, dpbeb, dpcel, dpcaliso, dpcc, dpo1, dpo2, dpo3, dpo4 };
            double investimentoBenfeitorias = 0;
            double depreciacaoBenfeitorias = 0;
            for (int iBenfeitoria = 0; iBenfeitoria < totaisBenfeitorias.Length; iBenfeitoria++)
            {
                double quantidadeBenfeitoria, precoBenfeitoria, vidaUtilBenfeitoria;
                if (!ler(quantidadesBenfeitorias[iBenfeitoria], out quantidadeBenfeitoria)) return;
                if (!ler(precosBenfeitorias[iBenfeitoria], out precoBenfeitoria)) return;
                if (!ler(vidasUteisBenfeitorias[iBenfeitoria], out vidaUtilBenfeitoria)) return;
                double totalBenfeitoria = quantidadeBenfeitoria * precoBenfeitoria;
                double depreciacaoBenfeitoria = divide(totalBenfeitoria / vidaUtilBenfeitoria);
                totaisBenfeitorias[iBenfeitoria].Text = totalBenfeitoria.ToString("N2");
                depreciacoesBenfeitorias[iBenfeitoria].Text = depreciacaoBenfeitoria.ToString("N2");
                investimentoBenfeitorias += totalBenfeitoria;
                depreciacaoBenfeitorias += depreciacaoBenfeitoria;
            }
            if (!cbben.Checked)
            {
                investimentoBenfeitorias = 0;
                depreciacaoBenfeitorias = 0;
            }
            tinben.Text = investimentoBenfeitorias.ToString("N2");
            tdep.Text = depreciacaoBenfeitorias.ToString("N2");

            // Máquinas (groupBox17): totais tinmaq e tdepmq.
            TextBox[] quantidadesMaquinas = { cord, tresl, gel, gen, desint, misra, tpneu, cmb, qmaq1, qmaq2, qmaq3, qmaq4, qmaq5, qmaq6, qmaq7 };
            TextBox[] precosMaquinas = { pcord, ptresl, pgel, pgen, pdesint, pmisra, ptpneu, pcmb, pmaq1, pmaq2, pmaq3, pmaq4, pmaq5, pmaq6, pmaq7 };
            TextBox[] vidasUteisMaquinas = { vucord, vutrl, vugel, vugen, vudesint, vumisra, vutpneu, vucmb, vumq1, vumq2, vumq3, vumq4, vumq5, vumq6, vumq7 };
            Label[] totaisMaquinas = { tcord, tresleite, tgel, tgen, tdesint, tmisra, ttpneu, tcmb, tmaq1, tmaq2, tmaq3, tmaq4, tmaq5, tmaq6, tmaq7 };
            Label[] depreciacoesMaquinas = { dcord, dresl, dgel, dgen, ddesint, dmisra, dtpneu, dcmb, depmq1, depmq2, depmq3, depmq4, depmq5, depmq6, depmq7 };
            double investimentoMaquinas = 0;
            double depreciacaoMaquinas = 0;
            for (int iMaquina = 0; iMaquina < totaisMaquinas.Length; iMaquina++)
            {
                double quantidadeMaquina, precoMaquina, vidaUtilMaquina;
                if (!ler(quantidadesMaquinas[iMaquina], out quantidadeMaquina)) return;
                if (!ler(precosMaquinas[iMaquina], out precoMaquina)) return;
                if (!ler(vidasUteisMaquinas[iMaquina], out vidaUtilMaquina)) return;
                double totalMaquina = quantidadeMaquina * precoMaquina;
                double depreciacaoMaquina = divide(totalMaquina / vidaUtilMaquina);
                totaisMaquinas[iMaquina].Text = totalMaquina.ToString("N2");
                depreciacoesMaquinas[iMaquina].Text = depreciacaoMaquina.ToString("N2");
                investimentoMaquinas += totalMaquina;
                depreciacaoMaquinas += depreciacaoMaquina;
            }
            if (!cbmaq.Checked)
            {
                investimentoMaquinas = 0;
                depreciacaoMaquinas = 0;
            }
            tinmaq.Text = investimentoMaquinas.ToString("N2");
            tdepmq.Text = depreciacaoMaquinas.ToString("N2");

            // Equipamentos (groupBox18): totais toineq e tdeq. A VU da semeadeira é vusad.
            TextBox[] quantidadesEquipamentos = { ccmal, cfor, cultiv, cofor, pulv, roca, botsem, grad, semad, ptraz, bpleite, tcb, qeq1, qeq2, qeq3, qeq4 };
            TextBox[] precosEquipamentos = { pcmal, pcafor, pcultiv, pcofor, ppulv, proca, pbotsem, pgrad, psemad, pptraz, pbpleite, ptcb, peq1, peq2, peq3, peq4 };
            TextBox[] vidasUteisEquipamentos = { vucmal, vucafor, vucultiv, vucofor, vupulv, vuroca, vubotsem, vugrad, vusad, vuptraz, vubl, vutcb, vuq1, vuq2, vuq3, vuq4 };
            Label[] totaisEquipamentos = { tcmal, tcafor, tcultiv, tcofor, tpulv, troca, tbotsem, tgrad, tsemad, tptraz, tbleite, ttcb, teq1, teq2, teq3, teq4 };
            Label[] depreciacoesEquipamentos = { dcmal, dcafor, dcultiv, dcofor, dpulv, droca, dbotsem, dgrad, dsemad, dptraz, dpbl, dptcb, deq1, deq2, deq3, deq4 };
            double investimentoEquipamentos = 0;
            double depreciacaoEquipamentos = 0;
            for (int iEquipamento = 0; iEquipamento < totaisEquipamentos.Length; iEquipamento++)
            {
                double quantidadeEquipamento, precoEquipamento, vidaUtilEquipamento;
                if (!ler(quantidadesEquipamentos[iEquipamento], out quantidadeEquipamento)) return;
                if (!ler(precosEquipamentos[iEquipamento], out precoEquipamento)) return;
                if (!ler(vidasUteisEquipamentos[iEquipamento], out vidaUtilEquipamento)) return;
                double totalEquipamento = quantidadeEquipamento * precoEquipamento;
                double depreciacaoEquipamento = divide(totalEquipamento / vidaUtilEquipamento);
                totaisEquipamentos[iEquipamento].Text = totalEquipamento.ToString("N2");
                depreciacoesEquipamentos[iEquipamento].Text = depreciacaoEquipamento.ToString("N2");
                investimentoEquipamentos += totalEquipamento;
                depreciacaoEquipamentos += depreciacaoEquipamento;
            }
            if (!cbeq.Checked)
            {
                investimentoEquipamentos = 0;
                depreciacaoEquipamentos = 0;
            }
            toineq.Text = investimentoEquipamentos.ToString("N2");
            tdeq.Text = depreciacaoEquipamentos.ToString("N2");

            // Animais (relatório 7.1): as vacas qmtz a pmtz, depreciadas em vumtz anos. Tabela de uma
            // linha, por isso a própria linha (tinvmtz, depmtz) é o total e conta 0 sem cbani.
            double quantidadeVacasInvestimento, precoVacaInvestimento, vidaUtilVacas;
            if (!ler(qmtz, out quantidadeVacasInvestimento)) return;
            if (!ler(pmtz, out precoVacaInvestimento)) return;
            if (!ler(vumtz, out vidaUtilVacas)) return;
            double investimentoVacas = quantidadeVacasInvestimento * precoVacaInvestimento;
            double depreciacaoVacas = divide(investimentoVacas / vidaUtilVacas);
            if (!cbani.Checked)
            {
                investimentoVacas = 0;
                depreciacaoVacas = 0;
            }
            invfemeas.Text = "VACAS";
            tinvmtz.Text = investimentoVacas.ToString("N2");
            depmtz.Text = depreciacaoVacas.ToString("N2");

            // Forragens (groupBox15, relatório 7.2 e 7.3). As áreas vêm do dimensionamento do
            // rebanho: atp é o TOTAL de "AREA DE FORRAGEM (HA)" (verão) e atbp o TOTAL de "ÁREA
            // FORRAGEM DE INVERNO (HA)". O custo de formação por hectare é o "INVESTIMENTO COM
            // FORMAÇÃO R$/HA" das telas de forragem: TOTAL R$ dos INSUMOS FORMAÇÃO (tinfp, tinbp)
            // mais TOTAL R$ dos SERVIÇOS FORMAÇÃO (tsfp, tsfbp), ambos por hectare.
            double areaInvestimentoVerao = Convert.ToDouble(atp.Text);
            double areaInvestimentoInverno = Convert.ToDouble(atbp.Text);
            double formacaoHectareVerao = Convert.ToDouble(tinfp.Text) + Convert.ToDouble(tsfp.Text);
            double formacaoHectareInverno = Convert.ToDouble(tinbp.Text) + Convert.ToDouble(tsfbp.Text);
            double vidaUtilForragemVerao, vidaUtilForragemInverno;
            if (!ler(vupg, out vidaUtilForragemVerao)) return;
            if (!ler(vubp, out vidaUtilForragemInverno)) return;
            double investimentoForragemVerao = areaInvestimentoVerao * formacaoHectareVerao;
            double investimentoForragemInverno = areaInvestimentoInverno * formacaoHectareInverno;
            double depreciacaoAreaVerao = divide(investimentoForragemVerao / vidaUtilForragemVerao);
            double depreciacaoAreaInverno = divide(investimentoForragemInverno / vidaUtilForragemInverno);
            double depreciacaoHectareVerao = divide(formacaoHectareVerao / vidaUtilForragemVerao);
            double depreciacaoHectareInverno = divide(formacaoHectareInverno / vidaUtilForragemInverno);
            // Nome da forragem de inverno digitado na tela de produtividade (TIPO DE FORRAGEM, espbp).
            // A tela de forragem de verão não tem campo de nome; gram guarda sua legenda.
            protein.Text = espbp.Text;
            qhapg.Text = areaInvestimentoVerao.ToString("N2");
            phpg.Text = formacaoHectareVerao.ToString("N2");
            thpg.Text = investimentoForragemVerao.ToString("N2");
            dupg.Text = depreciacaoAreaVerao.ToString("N2");
            dephapg.Text = depreciacaoHectareVerao.ToString("N2");
            qhabp.Text = areaInvestimentoInverno.ToString("N2");
            phbp.Text = formacaoHectareInverno.ToString("N2");
            thbp.Text = investimentoForragemInverno.ToString("N2");
            dubp.Text = depreciacaoAreaInverno.ToString("N2");
            dphabp.Text = depreciacaoHectareInverno.ToString("N2");
            if (!cbgram.Checked)
            {
                investimentoForragemVerao = 0;
                formacaoHectareVerao = 0;
                depreciacaoAreaVerao = 0;
                depreciacaoHectareVerao = 0;
            }
            if (!cbleg.Checked)
            {
                investimentoForragemInverno = 0;
                formacaoHectareInverno = 0;
                depreciacaoAreaInverno = 0;
                depreciacaoHectareInverno = 0;
            }
            // Linha TOTAL: thpgbp e tdeppgbp somam as áreas; tpgbp e todha somam os valores por hectare.
            thpgbp.Text = (investimentoForragemVerao + investimentoForragemInverno).ToString("N2");
            tpgbp.Text = (formacaoHectareVerao + formacaoHectareInverno).ToString("N2");
            tdeppgbp.Text = (depreciacaoAreaVerao + depreciacaoAreaInverno).ToString("N2");
            todha.Text = (depreciacaoHectareVerao + depreciacaoHectareInverno).ToString("N2");

            // Irrigação por hectare (groupBox16, relatório 7.4). Escavação e mão-de-obra não têm VU:
            // entram no investimento, mas não na depreciação.
            TextBox[] quantidadesIrrigacao = { qcvmotor, qconex, qasp, qtti, qpan, m2cbo, qmescav, qmobinir };
            TextBox[] precosIrrigacao = { pmot, pconex, pasp, pti, ppan, pcbo, pmescav, pmoirr };
            Label[] totaisIrrigacao = { tmot, tconex, tasp, ttti, tpan, tcbo, tmescav, tmoirr };
            TextBox[] vidasUteisIrrigacao = { vumot, vuconex, vuasp, vupti, vupan, vucbo };
            Label[] depreciacoesIrrigacao = { dmot, dconex, dasp, dttti, dpan, dcbo };
            double investimentoIrrigacaoHectare = 0;
            double depreciacaoIrrigacaoHectare = 0;
            for (int iIrrigacao = 0; iIrrigacao < totaisIrrigacao.Length; iIrrigacao++)
            {
                double quantidadeIrrigacao, precoIrrigacao;
                if (!ler(quantidadesIrrigacao[iIrrigacao], out quantidadeIrrigacao)) return;
                if (!ler(precosIrrigacao[iIrrigacao], out precoIrrigacao)) return;
                double totalIrrigacao = quantidadeIrrigacao * precoIrrigacao;
                totaisIrrigacao[iIrrigacao].Text = totalIrrigacao.ToString("N2");
                investimentoIrrigacaoHectare += totalIrrigacao;
                if (iIrrigacao < vidasUteisIrrigacao.Length)
                {
                    double vidaUtilIrrigacao;
                    if (!ler(vidasUteisIrrigacao[iIrrigacao], out vidaUtilIrrigacao)) return;
                    double depreciacaoIrrigacao = divide(totalIrrigacao / vidaUtilIrrigacao);
                    depreciacoesIrrigacao[iIrrigacao].Text = depreciacaoIrrigacao.ToString("N2");
                    depreciacaoIrrigacaoHectare += depreciacaoIrrigacao;
                }
            }
            double areaIrrigada;
            if (!ler(atirrig, out areaIrrigada)) return;
            tinirrha.Text = investimentoIrrigacaoHectare.ToString("N2");
            tdepirha.Text = depreciacaoIrrigacaoHectare.ToString("N2");
            intirriga.Text = (investimentoIrrigacaoHectare * areaIrrigada).ToString("N2");
            depatot.Text = (depreciacaoIrrigacaoHectare * areaIrrigada).ToString("N2");
            // ttinvirr e tdepirr (ocultos na aba de benfeitorias) repetem os totais da área irrigada.
            ttinvirr.Text = intirriga.Text;
            tdepirr.Text = depatot.Text;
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
