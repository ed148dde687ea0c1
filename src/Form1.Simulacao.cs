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
        /// Uma tabela de linhas QTDE x R$/UNID: escreve o TOTAL R$ de cada linha e devolve a soma.
        /// Devolve false numa entrada inválida, que erro() já avisou.
        /// </summary>
        private bool tabela(Control[] quantidades, Control[] precos, Label[] totais, out double total)
        {
            total = 0;
            for (int linha = 0; linha < totais.Length; linha++)
            {
                double quantidade, preco;
                if (!ler(quantidades[linha], out quantidade) || !ler(precos[linha], out preco))
                    return false;
                totais[linha].Text = (quantidade * preco).ToString("N2");
                total += quantidade * preco;
            }
            return true;
        }

        /// <summary>
        /// Uma tabela de investimentos: além do TOTAL R$ de cada linha, a depreciação anual, o total
        /// sobre a vida útil em anos (VU), e a soma das depreciações.
        /// </summary>
        private bool tabela(Control[] quantidades, Control[] precos, Label[] totais, Control[] vidasUteis, Label[] depreciacoes, out double total, out double depreciacao)
        {
            total = 0;
            depreciacao = 0;
            for (int linha = 0; linha < totais.Length; linha++)
            {
                double quantidade, preco, vidaUtil;
                if (!ler(quantidades[linha], out quantidade) || !ler(precos[linha], out preco) || !ler(vidasUteis[linha], out vidaUtil))
                    return false;
                double depreciacaoLinha = divide(quantidade * preco / vidaUtil);
                totais[linha].Text = (quantidade * preco).ToString("N2");
                depreciacoes[linha].Text = depreciacaoLinha.ToString("N2");
                total += quantidade * preco;
                depreciacao += depreciacaoLinha;
            }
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
            // 1.1 Insumos para formação: QTDE/HA x R$/UNID em cada linha (tin1fp...) e o TOTAL R$ (tinfp).
            Control[] quantidadesInsumosFormacaoVerao = { qin1fp, qin2fp, qin3fp, qin4fp, qin5fp, qin6fp, qin7fp, qin8fp, qin9fp, qin10fp, qin11fp, qin12fp, qin13fp, qin14fp, qin15fp };
            Control[] precosInsumosFormacaoVerao = { pin1fp, pin2fp, pin3fp, pin4fp, pin5fp, pin6fp, pin7fp, pin8fp, pin9fp, pin10fp, pin11fp, pin12fp, pin13fp, pin14fp, pin15fp };
            Label[] totaisInsumosFormacaoVerao = { tin1fp, tin2fp, tin3fp, tin4fp, tin5fp, tin6fp, tin7fp, tin8fp, tin9fp, tin10fp, tin11fp, tin12fp, tin13fp, tin14fp, tin15fp };
            double totalInsumosFormacaoVerao;
            if (!tabela(quantidadesInsumosFormacaoVerao, precosInsumosFormacaoVerao, totaisInsumosFormacaoVerao, out totalInsumosFormacaoVerao)) return;
            tinfp.Text = totalInsumosFormacaoVerao.ToString("N2");

            // 1.2 Serviços para formação (ts1fp...) e o total (tsfp).
            Control[] quantidadesServicosFormacaoVerao = { qs1fp, qs2fp, qs3fp, qs4fp, qs5fp, qs6fp, qs7fp, qs8fp, qs9fp, qs10fp, qs11fp, qs12fp, qs13fp, qs14fp, qs15fp };
            Control[] precosServicosFormacaoVerao = { ps1fp, ps2fp, ps3fp, ps4fp, ps5fp, ps6fp, ps7fp, ps8fp, ps9fp, ps10fp, ps11fp, ps12fp, ps13fp, ps14fp, ps15fp };
            Label[] totaisServicosFormacaoVerao = { ts1fp, ts2fp, ts3fp, ts4fp, ts5fp, ts6fp, ts7fp, ts8fp, ts9fp, ts10fp, ts11fp, ts12fp, ts13fp, ts14fp, ts15fp };
            double totalServicosFormacaoVerao;
            if (!tabela(quantidadesServicosFormacaoVerao, precosServicosFormacaoVerao, totaisServicosFormacaoVerao, out totalServicosFormacaoVerao)) return;
            tsfp.Text = totalServicosFormacaoVerao.ToString("N2");

            // 1.3 Insumos para manutenção (tin1mp...) e o total (tinmp).
            Control[] quantidadesInsumosManutencaoVerao = { qin1mp, qin2mp, qin3mp, qin4mp, qin5mp, qin6mp, qin7mp, qin8mp, qin9mp, qin10mp, qin11mp, qin12mp, qin13mp };
            Control[] precosInsumosManutencaoVerao = { pin1mp, pin2mp, pin3mp, pin4mp, pin5mp, pin6mp, pin7mp, pin8mp, pin9mp, pin10mp, pin11mp, pin12mp, pin13mp };
            Label[] totaisInsumosManutencaoVerao = { tin1mp, tin2mp, tin3mp, tin4mp, tin5mp, tin6mp, tin7mp, tin8mp, tin9mp, tin10mp, tin11mp, tin12mp, tin13mp };
            double totalInsumosManutencaoVerao;
            if (!tabela(quantidadesInsumosManutencaoVerao, precosInsumosManutencaoVerao, totaisInsumosManutencaoVerao, out totalInsumosManutencaoVerao)) return;
            tinmp.Text = totalInsumosManutencaoVerao.ToString("N2");

            // 1.4 Serviços para manutenção (ts1mp...) e o total (tsmp).
            Control[] quantidadesServicosManutencaoVerao = { qs1mp, qs2mp, qs3mp, qs4mp, qs5mp, qs6mp, qs7mp, qs8mp, qs9mp, qs10mp, qs11mp, qs12mp, qs13mp };
            Control[] precosServicosManutencaoVerao = { ps1mp, ps2mp, ps3mp, ps4mp, ps5mp, ps6mp, ps7mp, ps8mp, ps9mp, ps10mp, ps11mp, ps12mp, ps13mp };
            Label[] totaisServicosManutencaoVerao = { ts1mp, ts2mp, ts3mp, ts4mp, ts5mp, ts6mp, ts7mp, ts8mp, ts9mp, ts10mp, ts11mp, ts12mp, ts13mp };
            double totalServicosManutencaoVerao;
            if (!tabela(quantidadesServicosManutencaoVerao, precosServicosManutencaoVerao, totaisServicosManutencaoVerao, out totalServicosManutencaoVerao)) return;
            tsmp.Text = totalServicosManutencaoVerao.ToString("N2");

            // 1.5 Indicadores de produtividade e custos (groupBox8).
            // Investimento com formação R$/ha: insumos mais serviços para formação.
            double investimentoFormacaoHectareVerao = totalInsumosFormacaoVerao + totalServicosFormacaoVerao;
            infp.Text = investimentoFormacaoHectareVerao.ToString("N2");
            // Custo de manutenção R$/ha: insumos mais serviços para manutenção.
            double custoManutencaoHectareVerao = totalInsumosManutencaoVerao + totalServicosManutencaoVerao;
            cmp.Text = custoManutencaoHectareVerao.ToString("N2");
            double custoOportunidadeTerraVerao, materiaOriginalHectareAnoVerao, porcentagemMateriaSecaVerao, porcentagemPerdaVerao;
            if (!ler(copt, out custoOportunidadeTerraVerao)) return;
            if (!ler(pmorigp, out materiaOriginalHectareAnoVerao)) return;
            if (!ler(pormsp, out porcentagemMateriaSecaVerao)) return;
            if (!ler(ppast, out porcentagemPerdaVerao)) return;
            // Matéria original útil kg/ha: a matéria original do ano menos a % de perda.
            double materiaOriginalUtilHectareVerao = materiaOriginalHectareAnoVerao * (1 - divide(porcentagemPerdaVerao / 100));
            mockgha.Text = materiaOriginalUtilHectareVerao.ToString("N2");
            // Matéria seca útil kg/ha: a % de matéria seca da matéria original útil.
            double materiaSecaUtilHectareVerao = materiaOriginalUtilHectareVerao * divide(porcentagemMateriaSecaVerao / 100);
            pmsup.Text = materiaSecaUtilHectareVerao.ToString("N2");
            // Custo da MS R$/ha: o custo anual do hectare, manutenção mais custo de oportunidade da
            // terra. A formação é investimento (depreciada na tela de investimentos), não custo do ano.
            double custoMateriaSecaHectareVerao = custoManutencaoHectareVerao + custoOportunidadeTerraVerao;
            cmspg.Text = custoMateriaSecaHectareVerao.ToString("N2");
            // Custo/kg de M.S.: o custo da MS por hectare sobre a matéria seca útil por hectare.
            double custoKgMateriaSecaVerao = divide(custoMateriaSecaHectareVerao / materiaSecaUtilHectareVerao);
            ckgmsp.Text = custoKgMateriaSecaVerao.ToString("N2");
            #endregion

            // ---- Forragem de inverno ----
            #region Forragem de inverno
            // 2.1 Insumos formação: QTDE/HA x R$/UNID em cada linha (tinbp1...) e o TOTAL R$ (tinbp).
            Control[] quantidadesInsumosFormacaoInverno = { qinbp1, qinbp2, qinbp3, qinbp4, qinbp5, qinbp6, qinbp7, qinbp8, qinbp9, qinbp10, qinbp11, qinbp12, qinbp13, qinbp14, qinbp15, qinbp16, qinbp17 };
            Control[] precosInsumosFormacaoInverno = { pinbp1, pinbp2, pinbp3, pinbp4, pinbp5, pinbp6, pinbp7, pinbp8, pinbp9, pinbp10, pinbp11, pinbp12, pinbp13, pinbp14, pinbp15, pinbp16, pinbp17 };
            Label[] totaisInsumosFormacaoInverno = { tinbp1, tinbp2, tinbp3, tinbp4, tinbp5, tinbp6, tinbp7, tinbp8, tinbp9, tinbp10, tinbp11, tinbp12, tinbp13, tinbp14, tinbp15, tinbp16, tinbp17 };
            double totalInsumosFormacaoInverno;
            if (!tabela(quantidadesInsumosFormacaoInverno, precosInsumosFormacaoInverno, totaisInsumosFormacaoInverno, out totalInsumosFormacaoInverno)) return;
            tinbp.Text = totalInsumosFormacaoInverno.ToString("N2");

            // 2.2 Serviços formação (tsfbp1...) e o total (tsfbp).
            Control[] quantidadesServicosFormacaoInverno = { qsbp1, qsbp2, qsbp3, qsbp4, qsbp5, qsbp6, qsbp7, qsbp8, qsbp9, qsbp10, qsbp11, qsbp12, qsbp13, qsbp14, qsbp15, qsbp16, qsbp17 };
            Control[] precosServicosFormacaoInverno = { psbp1, psbp2, psbp3, psbp4, psbp5, psbp6, psbp7, psbp8, psbp9, psbp10, psbp11, psbp12, psbp13, psbp14, psbp15, psbp16, psbp17 };
            Label[] totaisServicosFormacaoInverno = { tsfbp1, tsfbp2, tsfbp3, tsfbp4, tsfbp5, tsfbp6, tsfbp7, tsfbp8, tsfbp9, tsfbp10, tsfbp11, tsfbp12, tsfbp13, tsfbp14, tsfbp15, tsfbp16, tsfbp17 };
            double totalServicosFormacaoInverno;
            if (!tabela(quantidadesServicosFormacaoInverno, precosServicosFormacaoInverno, totaisServicosFormacaoInverno, out totalServicosFormacaoInverno)) return;
            tsfbp.Text = totalServicosFormacaoInverno.ToString("N2");

            // 2.3 Insumos manutenção (tinmbp1...) e o total (tinmbp).
            Control[] quantidadesInsumosManutencaoInverno = { qinmbp1, qinmbp2, qinmbp3, qinmbp4, qinmbp5, qinmbp6, qinmbp7, qinmbp8, qinmbp9, qinmbp10, qinmbp11, qinmbp12, qinmbp13, qinmbp14, qinmbp15, qinmbp16, qinmbp17 };
            Control[] precosInsumosManutencaoInverno = { pinmbp1, pinmbp2, pinmbp3, pinmbp4, pinmbp5, pinmbp6, pinmbp7, pinmbp8, pinmbp9, pinmbp10, pinmbp11, pinmbp12, pinmbp13, pinmbp14, pinmbp15, pinmbp16, pinmbp17 };
            Label[] totaisInsumosManutencaoInverno = { tinmbp1, tinmbp2, tinmbp3, tinmbp4, tinmbp5, tinmbp6, tinmbp7, tinmbp8, tinmbp9, tinmbp10, tinmbp11, tinmbp12, tinmbp13, tinmbp14, tinmbp15, tinmbp16, tinmbp17 };
            double totalInsumosManutencaoInverno;
            if (!tabela(quantidadesInsumosManutencaoInverno, precosInsumosManutencaoInverno, totaisInsumosManutencaoInverno, out totalInsumosManutencaoInverno)) return;
            tinmbp.Text = totalInsumosManutencaoInverno.ToString("N2");

            // 2.4 Serviços manutenção (tsmbp1...) e o total (tsmbp).
            Control[] quantidadesServicosManutencaoInverno = { qsmbp1, qsmbp2, qsmbp3, qsmbp4, qsmbp5, qsmbp6, qsmbp7, qsmbp8, qsmbp9, qsmbp10, qsmbp11, qsmbp12, qsmbp13, qsmbp14 };
            Control[] precosServicosManutencaoInverno = { psmbp1, psmbp2, psmbp3, psmbp4, psmbp5, psmbp6, psmbp7, psmbp8, psmbp9, psmbp10, psmbp11, psmbp12, psmbp13, psmbp14 };
            Label[] totaisServicosManutencaoInverno = { tsmbp1, tsmbp2, tsmbp3, tsmbp4, tsmbp5, tsmbp6, tsmbp7, tsmbp8, tsmbp9, tsmbp10, tsmbp11, tsmbp12, tsmbp13, tsmbp14 };
            double totalServicosManutencaoInverno;
            if (!tabela(quantidadesServicosManutencaoInverno, precosServicosManutencaoInverno, totaisServicosManutencaoInverno, out totalServicosManutencaoInverno)) return;
            tsmbp.Text = totalServicosManutencaoInverno.ToString("N2");

            // 2.5 Indicadores de produtividade e custos (groupBox4).
            // Investimento com formação R$/ha: insumos mais serviços formação.
            double investimentoFormacaoHectareInverno = totalInsumosFormacaoInverno + totalServicosFormacaoInverno;
            infbp.Text = investimentoFormacaoHectareInverno.ToString("N2");
            // Custo de manutenção R$/ha: insumos mais serviços manutenção.
            double custoManutencaoHectareInverno = totalInsumosManutencaoInverno + totalServicosManutencaoInverno;
            cmanubp.Text = custoManutencaoHectareInverno.ToString("N2");
            double aluguelTerraInverno, materiaOriginalHectareAnoInverno, porcentagemMateriaSecaInverno, porcentagemPerdaInverno;
            if (!ler(cotbp, out aluguelTerraInverno)) return;
            if (!ler(pmobp, out materiaOriginalHectareAnoInverno)) return;
            if (!ler(porcmsbp, out porcentagemMateriaSecaInverno)) return;
            if (!ler(pmspbp, out porcentagemPerdaInverno)) return;
            // Matéria original (útil) kg/ha: a matéria original do ano menos a % de perda no pastejo.
            double materiaOriginalUtilHectareInverno = materiaOriginalHectareAnoInverno * (1 - divide(porcentagemPerdaInverno / 100));
            cmobp.Text = materiaOriginalUtilHectareInverno.ToString("N2");
            // Matéria seca útil kg/ha: a % de matéria seca da matéria original útil.
            double materiaSecaUtilHectareInverno = materiaOriginalUtilHectareInverno * divide(porcentagemMateriaSecaInverno / 100);
            pmsutilbp.Text = materiaSecaUtilHectareInverno.ToString("N2");
            // Custo da MS R$/ha: manutenção mais aluguel (custo de oportunidade) da terra, como no verão.
            double custoMateriaSecaHectareInverno = custoManutencaoHectareInverno + aluguelTerraInverno;
            cmsbp.Text = custoMateriaSecaHectareInverno.ToString("N2");
            // Custo/kg de M.S.: o custo da MS por hectare sobre a matéria seca útil por hectare.
            double custoKgMateriaSecaInverno = divide(custoMateriaSecaHectareInverno / materiaSecaUtilHectareInverno);
            cmkmsbp.Text = custoKgMateriaSecaInverno.ToString("N2");
            #endregion

            // ---- Forragem conservada ----
            #region Forragem conservada
            // 3.1 Insumos formação: QTDE/HA x R$/UNID em cada linha (tins1...) e o TOTAL R$ (tinsm).
            Control[] quantidadesInsumosFormacaoConservada = { qins1, qins2, qins3, qins4, qins5, qins6, qins7, qins8, qins9, qins10, qins11, qins12, qins13, qins14, qins15 };
            Control[] precosInsumosFormacaoConservada = { pins1, pins2, pins3, pins4, pins5, pins6, pins7, pins8, pins9, pins10, pins11, pins12, pins13, pins14, pins15 };
            Label[] totaisInsumosFormacaoConservada = { tins1, tins2, tins3, tins4, tins5, tins6, tins7, tins8, tins9, tins10, tins11, tins12, tins13, tins14, tins15 };
            double totalInsumosFormacaoConservada;
            if (!tabela(quantidadesInsumosFormacaoConservada, precosInsumosFormacaoConservada, totaisInsumosFormacaoConservada, out totalInsumosFormacaoConservada)) return;
            tinsm.Text = totalInsumosFormacaoConservada.ToString("N2");

            // 3.2 Serviços formação (tss1...) e o total (tssm).
            Control[] quantidadesServicosFormacaoConservada = { qss1, qss2, qss3, qss4, qss5, qss6, qss7, qss8, qss9, qss10, qss11, qss12, qss13, qss14, qss15 };
            Control[] precosServicosFormacaoConservada = { pss1, pss2, pss3, pss4, pss5, pss6, pss7, pss8, pss9, pss10, pss11, pss12, pss13, pss14, pss15 };
            Label[] totaisServicosFormacaoConservada = { tss1, tss2, tss3, tss4, tss5, tss6, tss7, tss8, tss9, tss10, tss11, tss12, tss13, tss14, tss15 };
            double totalServicosFormacaoConservada;
            if (!tabela(quantidadesServicosFormacaoConservada, precosServicosFormacaoConservada, totaisServicosFormacaoConservada, out totalServicosFormacaoConservada)) return;
            tssm.Text = totalServicosFormacaoConservada.ToString("N2");

            // 3.3 Ensilagem ou fenação: operações (tops1...) e o total (tops).
            Control[] quantidadesOperacoesEnsilagemConservada = { qops1, qops2, qops3, qops4, qops5, qops6, qops7, qops8, qops9, qops10 };
            Control[] precosOperacoesEnsilagemConservada = { pops1, pops2, pops3, pops4, pops5, pops6, pops7, pops8, pops9, pops10 };
            Label[] totaisOperacoesEnsilagemConservada = { tops1, tops2, tops3, tops4, tops5, tops6, tops7, tops8, tops9, tops10 };
            double totalOperacoesEnsilagemConservada;
            if (!tabela(quantidadesOperacoesEnsilagemConservada, precosOperacoesEnsilagemConservada, totaisOperacoesEnsilagemConservada, out totalOperacoesEnsilagemConservada)) return;
            tops.Text = totalOperacoesEnsilagemConservada.ToString("N2");

            // 3.4 Insumos para ensilagem ou fenação (toins1...) e o total (toins).
            Control[] quantidadesInsumosEnsilagemConservada = { qoins1, qoins2, qoins3, qoins4, qoins5, qoins6, qoins7 };
            Control[] precosInsumosEnsilagemConservada = { poins1, poins2, poins3, poins4, poins5, poins6, poins7 };
            Label[] totaisInsumosEnsilagemConservada = { toins1, toins2, toins3, toins4, toins5, toins6, toins7 };
            double totalInsumosEnsilagemConservada;
            if (!tabela(quantidadesInsumosEnsilagemConservada, precosInsumosEnsilagemConservada, totaisInsumosEnsilagemConservada, out totalInsumosEnsilagemConservada)) return;
            toins.Text = totalInsumosEnsilagemConservada.ToString("N2");

            // 3.5 Indicadores de custo e produtividade da silagem.
            // Custo de produção do milho R$/ha: insumos mais serviços formação.
            double custoProducaoMilhoHectare = totalInsumosFormacaoConservada + totalServicosFormacaoConservada;
            cpmsha.Text = custoProducaoMilhoHectare.ToString("N2");
            // Custo de produção da silagem R$/ha: o milho mais as operações e os insumos da ensilagem.
            double custoProducaoSilagemHectare = custoProducaoMilhoHectare + totalOperacoesEnsilagemConservada + totalInsumosEnsilagemConservada;
            cpensilha.Text = custoProducaoSilagemHectare.ToString("N2");
            double custoOportunidadeTerraConservada, materiaOriginalHectareAnoConservada, porcentagemMateriaSecaConservada, porcentagemPerdaConservada;
            if (!ler(cotms, out custoOportunidadeTerraConservada)) return;
            if (!ler(pmoms, out materiaOriginalHectareAnoConservada)) return;
            if (!ler(pormssm, out porcentagemMateriaSecaConservada)) return;
            if (!ler(pens, out porcentagemPerdaConservada)) return;
            // Matéria original ensilada kg/ha: a matéria original do ano menos a % de perda.
            double materiaOriginalEnsiladaHectare = materiaOriginalHectareAnoConservada * (1 - divide(porcentagemPerdaConservada / 100));
            pmoen.Text = materiaOriginalEnsiladaHectare.ToString("N2");
            // Matéria seca útil kg/ha: a % de matéria seca da matéria original ensilada.
            double materiaSecaUtilHectareConservada = materiaOriginalEnsiladaHectare * divide(porcentagemMateriaSecaConservada / 100);
            pmsusm.Text = materiaSecaUtilHectareConservada.ToString("N2");
            // Custo/kg de M.S.: o custo do hectare (silagem mais custo de oportunidade da terra) sobre
            // a matéria seca útil por hectare.
            double custoKgMateriaSecaConservada = divide((custoProducaoSilagemHectare + custoOportunidadeTerraConservada) / materiaSecaUtilHectareConservada);
            cmskgsm.Text = custoKgMateriaSecaConservada.ToString("N2");
            #endregion

            // ---- Dimensionamento do rebanho ----
            #region Dimensionamento do rebanho
            // Indicadores de eficiência (groupBox46): as taxas são digitadas em %.
            double quantidadeMatrizes, taxaNatalidade, taxaDesmama, taxaRecriaFemeas, taxaDescarteVacas;
            if (!ler(qmtz, out quantidadeMatrizes)) return;
            if (!ler(tn, out taxaNatalidade)) return;
            if (!ler(td, out taxaDesmama)) return;
            if (!ler(trf, out taxaRecriaFemeas)) return;
            if (!ler(tdv, out taxaDescarteVacas)) return;
            double vacasDescartadas = quantidadeMatrizes * taxaDescarteVacas / 100;
            desvac.Text = vacasDescartadas.ToString("N2");

            // Rebanho (groupBox56): das matrizes, as que pariram no ano (taxa de natalidade) estão em
            // lactação e as demais secas; metade dos nascimentos são bezerras, as desmamadas passam à
            // recria até 1 ano e as recriadas a novilhas. Sem a opção de fêmeas de reposição criadas
            // na fazenda (checkBox2) o rebanho fica só com as vacas.
            double[] rebanhoDimensionamento = new double[5];
            rebanhoDimensionamento[0] = quantidadeMatrizes * taxaNatalidade / 100;
            rebanhoDimensionamento[1] = quantidadeMatrizes - rebanhoDimensionamento[0];
            if (checkBox2.Checked == true)
            {
                rebanhoDimensionamento[2] = rebanhoDimensionamento[0] * 0.5;
                rebanhoDimensionamento[3] = rebanhoDimensionamento[2] * taxaDesmama / 100;
                rebanhoDimensionamento[4] = rebanhoDimensionamento[3] * taxaRecriaFemeas / 100;
            }
            double femeasReposicaoRebanho = rebanhoDimensionamento[2] + rebanhoDimensionamento[3] + rebanhoDimensionamento[4];
            double totalRebanhoDimensionamento = rebanhoDimensionamento[0] + rebanhoDimensionamento[1] + femeasReposicaoRebanho;
            Label[] rotulosRebanho = { vl02, vs02, bz02, bz602, nv02 };
            for (int iRebanho = 0; iRebanho < rebanhoDimensionamento.Length; iRebanho++)
                rotulosRebanho[iRebanho].Text = rebanhoDimensionamento[iRebanho].ToString("N2");
            rebt.Text = totalRebanhoDimensionamento.ToString("N2");
            tfrepo.Text = femeasReposicaoRebanho.ToString("N2");

            // Ofertas de matéria seca útil por hectare, lidas dos rótulos das seções de forragem:
            // pmsup (groupBox8, "MATÉRIA SECA ÚTIL KG/HA" da forragem de verão), pmsutilbp (groupBox4,
            // o mesmo da forragem de inverno) e pmsusm ("MATÉRIA SECA ÚTIL KG/HA" da silagem, relatório
            // 3.5).
            double ofertaVeraoDimensionamento = Convert.ToDouble(pmsup.Text);
            double ofertaInvernoDimensionamento = Convert.ToDouble(pmsutilbp.Text);
            double ofertaConservadaDimensionamento = Convert.ToDouble(pmsusm.Text);
            // No confinamento (checkBox1) o quadro do verão (groupBox25) passa a ser o da forragem
            // conservada e a aba de inverno e conservada (tabPage1) fica sem uso.
            bool confinamentoDimensionamento = checkBox1.Checked;
            if (confinamentoDimensionamento)
                ofertaVeraoDimensionamento = ofertaConservadaDimensionamento;

            // Oferta e demanda no verão (groupBox25), área (groupBox26), animais/ha (groupBox56) e
            // UA/ha no verão (groupBox23): demanda = rebanho x kg/cab/dia x dias; área = demanda /
            // oferta; animais/ha = rebanho / área; UA/ha = UA/cab x rebanho / área.
            Control[] consumoVeraoDimensionamento = { cvlac, cvs, cbz60, cbz12, cnv };
            Control[] diasVeraoDimensionamento = { dc01, dc02, dco03, dco04, dc05 };
            Control[] uaCabecaDimensionamento = { vl1, vs1, bz1, bz160, nv1 };
            Label[] demandaVeraoDimensionamento = { cvltg, cvsg, cbg60, cbg12, cnv24 };
            Label[] areaVeraoDimensionamento = { vl0, vs0, bz0, bz60, nv0 };
            Label[] animaisHaVeraoDimensionamento = { vl01, vs01, bz01, bz601, nv01 };
            Label[] uaHaVeraoDimensionamento = { vl12, vs12, bz12, bez1260, nv12 };
            double demandaTotalVerao = 0, areaTotalVerao = 0;
            for (int iVeraoRebanho = 0; iVeraoRebanho < rebanhoDimensionamento.Length; iVeraoRebanho++)
            {
                double kgCabecaDiaVerao, diasVeraoRebanho, uaCabecaVerao;
                if (!ler(consumoVeraoDimensionamento[iVeraoRebanho], out kgCabecaDiaVerao)) return;
                if (!ler(diasVeraoDimensionamento[iVeraoRebanho], out diasVeraoRebanho)) return;
                if (!ler(uaCabecaDimensionamento[iVeraoRebanho], out uaCabecaVerao)) return;
                double demandaCategoriaVerao = rebanhoDimensionamento[iVeraoRebanho] * kgCabecaDiaVerao * diasVeraoRebanho;
                double areaCategoriaVerao = divide(demandaCategoriaVerao / ofertaVeraoDimensionamento);
                demandaTotalVerao += demandaCategoriaVerao;
                areaTotalVerao += areaCategoriaVerao;
                demandaVeraoDimensionamento[iVeraoRebanho].Text = demandaCategoriaVerao.ToString("N2");
                areaVeraoDimensionamento[iVeraoRebanho].Text = areaCategoriaVerao.ToString("N2");
                animaisHaVeraoDimensionamento[iVeraoRebanho].Text = divide(rebanhoDimensionamento[iVeraoRebanho] / areaCategoriaVerao).ToString("N2");
                uaHaVeraoDimensionamento[iVeraoRebanho].Text = divide(uaCabecaVerao * rebanhoDimensionamento[iVeraoRebanho] / areaCategoriaVerao).ToString("N2");
            }
            ofg.Text = ofertaVeraoDimensionamento.ToString("N2");
            constper.Text = demandaTotalVerao.ToString("N2");
            atp.Text = areaTotalVerao.ToString("N2");

            // Forragem de inverno (groupBox47, groupBox50) e conservada (groupBox48, groupBox49), com
            // as mesmas contas; no confinamento as demandas desta aba ficam em 0.
            Control[] consumoInvernoDimensionamento = { vl4, vs4, bz4, bz604, nv4 };
            Control[] diasInvernoDimensionamento = { vl41, vs41, bz41, bz6041, nv41 };
            Label[] demandaInvernoDimensionamento = { vl42, vs42, bz42, bz6042, nv42 };
            Label[] areaInvernoDimensionamento = { vl5, vs5, bz5, bz605, nv5 };
            Label[] animaisHaInvernoDimensionamento = { vl51, vs51, bz51, bz6051, nv51 };
            Control[] consumoConservadaDimensionamento = { vl2, vs2, bz2, bz60cs, nv2 };
            Control[] diasConservadaDimensionamento = { vl22, vs22, bz22, bz6022, nv22 };
            Label[] demandaConservadaDimensionamento = { vl23, vs23, bz23, bz6023, nv23 };
            Label[] areaConservadaDimensionamento = { vl3, vs3, bz3, bz360, nv3 };
            Label[] animaisHaConservadaDimensionamento = { vl31, vs31, bz31, bz3160, nv31 };
            double demandaTotalInverno = 0, areaTotalInverno = 0, demandaTotalConservada = 0, areaTotalConservada = 0;
            for (int iInvernoRebanho = 0; iInvernoRebanho < rebanhoDimensionamento.Length; iInvernoRebanho++)
            {
                double kgCabecaDiaInverno, diasInvernoRebanho, kgCabecaDiaConservada, diasConservadaRebanho;
                if (!ler(consumoInvernoDimensionamento[iInvernoRebanho], out kgCabecaDiaInverno)) return;
                if (!ler(diasInvernoDimensionamento[iInvernoRebanho], out diasInvernoRebanho)) return;
                if (!ler(consumoConservadaDimensionamento[iInvernoRebanho], out kgCabecaDiaConservada)) return;
                if (!ler(diasConservadaDimensionamento[iInvernoRebanho], out diasConservadaRebanho)) return;
                double demandaCategoriaInverno = rebanhoDimensionamento[iInvernoRebanho] * kgCabecaDiaInverno * diasInvernoRebanho;
                double demandaCategoriaConservada = rebanhoDimensionamento[iInvernoRebanho] * kgCabecaDiaConservada * diasConservadaRebanho;
                if (confinamentoDimensionamento)
                {
                    demandaCategoriaInverno = 0;
                    demandaCategoriaConservada = 0;
                }
                double areaCategoriaInverno = divide(demandaCategoriaInverno / ofertaInvernoDimensionamento);
                double areaCategoriaConservada = divide(demandaCategoriaConservada / ofertaConservadaDimensionamento);
                demandaTotalInverno += demandaCategoriaInverno;
                areaTotalInverno += areaCategoriaInverno;
                demandaTotalConservada += demandaCategoriaConservada;
                areaTotalConservada += areaCategoriaConservada;
                demandaInvernoDimensionamento[iInvernoRebanho].Text = demandaCategoriaInverno.ToString("N2");
                areaInvernoDimensionamento[iInvernoRebanho].Text = areaCategoriaInverno.ToString("N2");
                animaisHaInvernoDimensionamento[iInvernoRebanho].Text = divide(rebanhoDimensionamento[iInvernoRebanho] / areaCategoriaInverno).ToString("N2");
                demandaConservadaDimensionamento[iInvernoRebanho].Text = demandaCategoriaConservada.ToString("N2");
                areaConservadaDimensionamento[iInvernoRebanho].Text = areaCategoriaConservada.ToString("N2");
                animaisHaConservadaDimensionamento[iInvernoRebanho].Text = divide(rebanhoDimensionamento[iInvernoRebanho] / areaCategoriaConservada).ToString("N2");
            }
            ofbp.Text = ofertaInvernoDimensionamento.ToString("N2");
            t4.Text = demandaTotalInverno.ToString("N2");
            atbp.Text = areaTotalInverno.ToString("N2");
            ofsm.Text = ofertaConservadaDimensionamento.ToString("N2");
            t2.Text = demandaTotalConservada.ToString("N2");
            atsm.Text = areaTotalConservada.ToString("N2");

            // Área em hectares (relatório 4.1): preservação = % da área total; forragens = o total
            // menos preservação, ILPF, benfeitorias e as duas outras culturas; o balanço tira da área
            // de forragens as áreas de verão, inverno e conservada do rebanho.
            double areaTotalPropriedade, percentualPreservacao, areaIlpf, areaBenfeitorias, areaCultura1, areaCultura2;
            if (!ler(atop, out areaTotalPropriedade)) return;
            if (!ler(percpre, out percentualPreservacao)) return;
            if (!ler(ailpf, out areaIlpf)) return;
            if (!ler(aben, out areaBenfeitorias)) return;
            if (!ler(cu1, out areaCultura1)) return;
            if (!ler(cu2, out areaCultura2)) return;
            double areaPreservacao = areaTotalPropriedade * percentualPreservacao / 100;
            double areaForragens = areaTotalPropriedade - areaPreservacao - areaIlpf - areaBenfeitorias - areaCultura1 - areaCultura2;
            double balancoAreaForragem = areaForragens - areaTotalVerao - areaTotalInverno - areaTotalConservada;
            apre.Text = areaPreservacao.ToString("N2");
            afor.Text = areaForragens.ToString("N2");
            btaf.Text = balancoAreaForragem.ToString("N2");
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
            double iatfSomaVaca;
            if (!tabela(iatfQuantidades, iatfPrecos, iatfTotais, out iatfSomaVaca)) return;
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
            // Cada linha: total R$ = QTDE x R$/UNID; depreciação anual R$ = total / VU ANOS.
            // Uma opção de investimento desmarcada (cbben, cbmaq, cbeq, cbani, cbleg, cbgram) deixa as
            // linhas calculadas na tela, mas conta 0 nos totais da tabela, que a viabilidade usa.

            // Benfeitorias (groupBox10): totais tinben e tdep.
            TextBox[] quantidadesBenfeitorias = { m2ro, m2eb, m2fa, m2ce, m3sil, m3rv, m2sl, kmrh, m2cm, mcal, bebi, kmce, kmal, m2cc, qm2o1, qm2o2, qm2o3, qm2o4 };
            TextBox[] precosBenfeitorias = { pm2ro, pm2eb, pm2fa, pm2ce, pm3sil, pm3rv, pm2sl, pkmrh, pm2cm, pmcal, pbebi, pkmce, pkmal, pm2cc, pm2o1, pm2o2, pm2o3, pm2o4 };
            TextBox[] vidasUteisBenfeitorias = { vuro, vueb, vufa, vuce, vusil, vurv, vusl, vurh, vucm, vucal, vubeb, vucel, vutcal, vucc, vuo1, vuo2, vuo3, vuo4 };
            Label[] totaisBenfeitorias = { tro, teb, tfa, tce, tsil, trv, tsl, trh, tcm, tcal, tbeb, tcel, tcaliso, tcc, to1, to2, to3, to4 };
            Label[] depreciacoesBenfeitorias = { dpro, dpeb, dpfa, dpce, dpsil, dprv, dpsl, dprh, dpcm, dpcal, dpbeb, dpcel, dpcaliso, dpcc, dpo1, dpo2, dpo3, dpo4 };
            double investimentoBenfeitorias, depreciacaoBenfeitorias;
            if (!tabela(quantidadesBenfeitorias, precosBenfeitorias, totaisBenfeitorias, vidasUteisBenfeitorias, depreciacoesBenfeitorias, out investimentoBenfeitorias, out depreciacaoBenfeitorias)) return;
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
            double investimentoMaquinas, depreciacaoMaquinas;
            if (!tabela(quantidadesMaquinas, precosMaquinas, totaisMaquinas, vidasUteisMaquinas, depreciacoesMaquinas, out investimentoMaquinas, out depreciacaoMaquinas)) return;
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
            double investimentoEquipamentos, depreciacaoEquipamentos;
            if (!tabela(quantidadesEquipamentos, precosEquipamentos, totaisEquipamentos, vidasUteisEquipamentos, depreciacoesEquipamentos, out investimentoEquipamentos, out depreciacaoEquipamentos)) return;
            if (!cbeq.Checked)
            {
                investimentoEquipamentos = 0;
                depreciacaoEquipamentos = 0;
            }
            toineq.Text = investimentoEquipamentos.ToString("N2");
            tdeq.Text = depreciacaoEquipamentos.ToString("N2");

            // Animais (relatório 7.1): as vacas qmtz a pmtz, depreciadas em vumtz anos. Tabela de uma
            // linha, por isso a própria linha (tinvmtz, depmtz) é o total e conta 0 sem cbani.
            double precoVacaInvestimento, vidaUtilVacas;
            if (!ler(pmtz, out precoVacaInvestimento)) return;
            if (!ler(vumtz, out vidaUtilVacas)) return;
            double investimentoVacas = quantidadeMatrizes * precoVacaInvestimento;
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
            TextBox[] quantidadesIrrigacao = { qcvmotor, qconex, qasp, qtti, qpan, m2cbo };
            TextBox[] precosIrrigacao = { pmot, pconex, pasp, pti, ppan, pcbo };
            Label[] totaisIrrigacao = { tmot, tconex, tasp, ttti, tpan, tcbo };
            TextBox[] vidasUteisIrrigacao = { vumot, vuconex, vuasp, vupti, vupan, vucbo };
            Label[] depreciacoesIrrigacao = { dmot, dconex, dasp, dttti, dpan, dcbo };
            double investimentoIrrigacaoHectare, depreciacaoIrrigacaoHectare, escavacaoMaoDeObraIrrigacaoHectare;
            if (!tabela(quantidadesIrrigacao, precosIrrigacao, totaisIrrigacao, vidasUteisIrrigacao, depreciacoesIrrigacao, out investimentoIrrigacaoHectare, out depreciacaoIrrigacaoHectare)) return;
            if (!tabela(new Control[] { qmescav, qmobinir }, new Control[] { pmescav, pmoirr }, new Label[] { tmescav, tmoirr }, out escavacaoMaoDeObraIrrigacaoHectare)) return;
            investimentoIrrigacaoHectare += escavacaoMaoDeObraIrrigacaoHectare;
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
            // O rebanho (vl02 a nv02, as fêmeas de reposição) e os dias do ano da mão-de-obra (d395)
            // já foram lidos nos coeficientes técnicos.
            double vacasCustos = rebanhoVacasLactacao + rebanhoVacasSecas;

            // Sal mineral, concentrado e leite das bezerras (Coeficientes, tabPage35, coluna TOTAL
            // R$; relatório 8.5 a 8.7): a seção dos coeficientes já os dá para o rebanho de cada
            // categoria.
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
            // custo/kg de M.S. (cmskgsm, relatório 3.5) x TOTAL KG da categoria (groupBox48,
            // relatório 5.2), já calculado para o rebanho.
            double manutencaoVeraoHa = Convert.ToDouble(cmp.Text);
            double manutencaoInvernoHa = Convert.ToDouble(cmanubp.Text);
            double conservadaKgMs = Convert.ToDouble(cmskgsm.Text);
            double areaVeraoVacas = Convert.ToDouble(vl0.Text) + Convert.ToDouble(vs0.Text);
            double areaVeraoBezerrasDesmama = Convert.ToDouble(bz60.Text);
            double areaVeraoNovilhas = Convert.ToDouble(nv0.Text);
            double areaInvernoVacas = Convert.ToDouble(vl5.Text) + Convert.ToDouble(vs5.Text);
            double areaInvernoBezerrasDesmama = Convert.ToDouble(bz605.Text);
            double areaInvernoNovilhas = Convert.ToDouble(nv5.Text);
            double conservadaKgVacas = Convert.ToDouble(vl23.Text) + Convert.ToDouble(vs23.Text);
            double conservadaKgBezerrasDesmama = Convert.ToDouble(bz6023.Text);
            double conservadaKgNovilhas = Convert.ToDouble(nv23.Text);

            // Vacas, na ordem das linhas do relatório 9.2.
            Label[] linhasCustoVacas = { csalvlac, csalvs, ccvvlac, ccivlac, ccvs, csmvac, cmpvac, cmbpvac, cmbenvac,
                ciatfvac, cmovac, cvmvac, cmmeqvac, ceevac, cgvac, cintelvac, cseg, outrs };
            double[] valoresCustoVacas =
            {
                salLactacaoVerao + salLactacaoInverno,
                salVacasSecas,
                concentradoLactacaoVerao,
                concentradoLactacaoInverno,
                concentradoVacasSecas,
                conservadaKgMs * conservadaKgVacas,
                manutencaoVeraoHa * areaVeraoVacas,
                manutencaoInvernoHa * areaInvernoVacas,
                benfeitoriasPorVaca * vacasCustos,
                iatfPorCabeca * vacasCustos,
                homensSistemaCustos * custoDiaHomemCustos * diasAnoMaoObra,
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
                leiteBezerrasCustos,
                salBezerrasDesmama,
                salNovilhas,
                concentradoBezerras,
                concentradoBezerrasDesmama,
                concentradoNovilhas,
                conservadaKgMs * conservadaKgBezerrasDesmama,
                conservadaKgMs * conservadaKgNovilhas,
                manutencaoVeraoHa * areaVeraoBezerrasDesmama,
                manutencaoVeraoHa * areaVeraoNovilhas,
                manutencaoInvernoHa * areaInvernoBezerrasDesmama,
                manutencaoInvernoHa * areaInvernoNovilhas,
                iatfPorCabeca * rebanhoNovilhas,
                maoDeObraFemeasCustos,
                vacinasPorFemea * femeasReposicao,
                benfeitoriasPorFemea * femeasReposicao,
                maquinasPorFemea * femeasReposicao,
                energiaPorFemea * femeasReposicao,
                combustivelPorFemea * femeasReposicao,
                seguroPorFemea * femeasReposicao,
                internetPorFemea * femeasReposicao,
                (outro1PorFemea + outro2PorFemea + outro3PorFemea + outro4PorFemea + outro5PorFemea) * femeasReposicao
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
            cvufr.Text = divide(custoOperacionalFemeas / rebanhoNovilhas).ToString("N2");
            #endregion

            // ---- Viabilidade econômica ----
            #region Viabilidade econômica
            // Entradas da tela VIABILIDADE, na ordem das tabelas 10.1 a 10.9 do relatório.
            double precoVacaDescarte, quantidadeNovilhasAdquiridas, precoNovilhaAdquirida;
            double quantidadeFemeas01Vendidas, precoFemea01Vendida, quantidadeFemeas12Vendidas, precoFemea12Vendida;
            double precoLeiteVendido;
            double percentualDespesaOperacional, percentualDespesaAdministrativa, percentualAssistenciaTecnica;
            double percentualProLabore, percentualImposto, percentualTaxa;
            double percentualCapitalGiroCpv, percentualGiroTerceiros, percentualGiroProprio;
            double percentualAtivoFixoTerceiros, percentualAtivoFixoProprio;
            double jurosNominalTerceiros, jurosNominalProprio, inflacaoViabilidade, horizontePlanejamento;
            double fatorMultiplicador;
            double receitaHaCultura1, receitaHaCultura2, receitaHaCultura3;
            double receitaHaMilho, hectaresMilho;
            if (!ler(pvacd, out precoVacaDescarte)) return;
            if (!ler(qfradq, out quantidadeNovilhasAdquiridas)) return;
            if (!ler(pfrad, out precoNovilhaAdquirida)) return;
            if (!ler(qfr01v, out quantidadeFemeas01Vendidas)) return;
            if (!ler(pfrv01, out precoFemea01Vendida)) return;
            if (!ler(qfr02v, out quantidadeFemeas12Vendidas)) return;
            if (!ler(pfrv12, out precoFemea12Vendida)) return;
            if (!ler(plven, out precoLeiteVendido)) return;
            if (!ler(pdop, out percentualDespesaOperacional)) return;
            if (!ler(padm, out percentualDespesaAdministrativa)) return;
            if (!ler(pat, out percentualAssistenciaTecnica)) return;
            if (!ler(ppl, out percentualProLabore)) return;
            if (!ler(pimp, out percentualImposto)) return;
            if (!ler(ptx, out percentualTaxa)) return;
            if (!ler(pcpv, out percentualCapitalGiroCpv)) return;
            if (!ler(pfcgct, out percentualGiroTerceiros)) return;
            if (!ler(pfcgcp, out percentualGiroProprio)) return;
            if (!ler(pfafct, out percentualAtivoFixoTerceiros)) return;
            if (!ler(pfafcp, out percentualAtivoFixoProprio)) return;
            if (!ler(tjnct, out jurosNominalTerceiros)) return;
            if (!ler(tjncp, out jurosNominalProprio)) return;
            if (!ler(tinf, out inflacaoViabilidade)) return;
            if (!ler(hplan, out horizontePlanejamento)) return;
            if (!ler(fatormult, out fatorMultiplicador)) return;
            // Áreas de outras culturas da tabela 4.1 (ÁREA DE OUTRAS CULTURAS CULTURA 1 e 2, ÁREA DE
            // ILPF): são os hectares das três primeiras linhas de LUCRO/RECEITA OUTRAS CULTURAS.
            if (!ler(rc1, out receitaHaCultura1)) return;
            if (!ler(rc2, out receitaHaCultura2)) return;
            if (!ler(rc3, out receitaHaCultura3)) return;
            if (!ler(saf, out receitaHaMilho)) return;
            if (!ler(hecsaf, out hectaresMilho)) return;

            // Resultados das seções anteriores. Rebanho: as vacas em lactação já lidas nos coeficientes
            // e VACAS DESCARTADAS desvac (INDICADORES DE EFICIÊNCIA). Leite das bezerras (8.7
            // TOTAL KG): tlbz, que não é vendido. Custo operacional total de vacas (9.2) cvtvac e de novilhas (9.1) cvtfr.
            double vacasDescartadasViabilidade = Convert.ToDouble(desvac.Text);
            double leiteBezerrasViabilidade = Convert.ToDouble(tlbz.Text);
            double custoOperacionalVacasViabilidade = Convert.ToDouble(cvtvac.Text);
            double custoOperacionalNovilhas = Convert.ToDouble(cvtfr.Text);
            // Investimentos (capítulo 7): totais investidos e depreciações de benfeitorias, máquinas,
            // equipamentos, matrizes, forragens (thpgbp, o TOTAL R$ das duas forragens) e irrigação, e a
            // área de forragens afor, da tabela 4.1.
            double investimentoBenfeitoriasViabilidade = Convert.ToDouble(tinben.Text);
            double investimentoMaquinasViabilidade = Convert.ToDouble(tinmaq.Text);
            double investimentoEquipamentosViabilidade = Convert.ToDouble(toineq.Text);
            double investimentoIrrigacao = Convert.ToDouble(ttinvirr.Text);
            double depreciacaoBenfeitoriasViabilidade = Convert.ToDouble(tdep.Text);
            double depreciacaoMaquinasViabilidade = Convert.ToDouble(tdepmq.Text);
            double depreciacaoEquipamentosViabilidade = Convert.ToDouble(tdeq.Text);
            double depreciacaoIrrigacaoViabilidade = Convert.ToDouble(tdepirr.Text);
            double investimentoMatrizes = Convert.ToDouble(tinvmtz.Text);
            double depreciacaoMatrizes = Convert.ToDouble(depmtz.Text);
            double investimentoForragens = Convert.ToDouble(thpgbp.Text);
            double depreciacaoForragens = Convert.ToDouble(tdeppgbp.Text);
            double areaForragensLeite = Convert.ToDouble(afor.Text);

            // 10.1 Geração de receitas. A aquisição de novilhas é a saída da mesma tabela e desconta
            // da receita bruta.
            double receitaVacasDescarte = vacasDescartadasViabilidade * precoVacaDescarte;
            double custoNovilhasAdquiridas = quantidadeNovilhasAdquiridas * precoNovilhaAdquirida;
            double receitaFemeas01 = quantidadeFemeas01Vendidas * precoFemea01Vendida;
            double receitaFemeas12 = quantidadeFemeas12Vendidas * precoFemea12Vendida;
            // A produção por vaca por dia (plvd) já foi lida na mão-de-obra dos coeficientes.
            double producaoLeiteAno = rebanhoVacasLactacao * producaoLeiteVacaDia * 365;
            double leiteVendidoAno = producaoLeiteAno - leiteBezerrasViabilidade;
            double receitaLeiteVendido = leiteVendidoAno * precoLeiteVendido;
            double receitaBrutaAnual = receitaVacasDescarte + receitaFemeas01 + receitaFemeas12 + receitaLeiteVendido - custoNovilhasAdquiridas;
            qvacd.Text = vacasDescartadasViabilidade.ToString("N2");
            tvacd.Text = receitaVacasDescarte.ToString("N2");
            tfrad.Text = custoNovilhasAdquiridas.ToString("N2");
            tfrv01.Text = receitaFemeas01.ToString("N2");
            tfrv12.Text = receitaFemeas12.ToString("N2");
            pla.Text = producaoLeiteAno.ToString("N2");
            vlva.Text = leiteVendidoAno.ToString("N2");
            tlvena.Text = receitaLeiteVendido.ToString("N2");
            rctot.Text = receitaBrutaAnual.ToString("N2");

            // 10.2 Indicadores de projeção e 10.3 demonstração de resultados (igual do ano 1 ao 8).
            // Impostos e taxas são % da receita bruta; a despesa operacional (DOP) é % do lucro bruto e
            // se divide em administrativas, assistência técnica e pró-labore, cada uma % da DOP.
            double impostosViabilidade = divide(receitaBrutaAnual * percentualImposto / 100);
            double taxasViabilidade = divide(receitaBrutaAnual * percentualTaxa / 100);
            double receitaLiquidaViabilidade = receitaBrutaAnual - impostosViabilidade - taxasViabilidade;
            double custoOperacionalViabilidade = custoOperacionalVacasViabilidade + custoOperacionalNovilhas;
            double lucroBrutoViabilidade = receitaLiquidaViabilidade - custoOperacionalViabilidade;
            double despesaOperacionalViabilidade = divide(lucroBrutoViabilidade * percentualDespesaOperacional / 100);
            double depreciacaoTotalViabilidade = depreciacaoBenfeitoriasViabilidade + depreciacaoMaquinasViabilidade + depreciacaoEquipamentosViabilidade
                + depreciacaoMatrizes + depreciacaoForragens + depreciacaoIrrigacaoViabilidade;
            double lucroOperacionalViabilidade = lucroBrutoViabilidade - despesaOperacionalViabilidade - depreciacaoTotalViabilidade;
            desop1.Text = despesaOperacionalViabilidade.ToString("N2");
            desop2.Text = divide(despesaOperacionalViabilidade * percentualDespesaAdministrativa / 100).ToString("N2");
            desop3.Text = divide(despesaOperacionalViabilidade * percentualAssistenciaTecnica / 100).ToString("N2");
            desop4.Text = divide(despesaOperacionalViabilidade * percentualProLabore / 100).ToString("N2");
            desop5.Text = impostosViabilidade.ToString("N2");
            desop6.Text = taxasViabilidade.ToString("N2");
            rbs.Text = receitaBrutaAnual.ToString("N2");
            imp.Text = impostosViabilidade.ToString("N2");
            tx.Text = taxasViabilidade.ToString("N2");
            rl.Text = receitaLiquidaViabilidade.ToString("N2");
            cpv.Text = custoOperacionalViabilidade.ToString("N2");
            lbru.Text = lucroBrutoViabilidade.ToString("N2");
            dop.Text = despesaOperacionalViabilidade.ToString("N2");
            dep.Text = depreciacaoTotalViabilidade.ToString("N2");
            lliq.Text = lucroOperacionalViabilidade.ToString("N2");
            // Ponto de equilíbrio: kg de leite por ano cuja venda cobre custo operacional, despesas
            // operacionais e depreciação.
            double pontoEquilibrioLeite = divide((custoOperacionalViabilidade + despesaOperacionalViabilidade + depreciacaoTotalViabilidade) / precoLeiteVendido);
            pelei.Text = pontoEquilibrioLeite.ToString("N2");

            // 10.4 Capital investido: ativos fixos (total dos investimentos) e capital de giro (% do
            // custo operacional), cada um dividido entre terceiros (financiado) e próprio.
            double capitalAtivosFixos = investimentoBenfeitoriasViabilidade + investimentoMaquinasViabilidade + investimentoEquipamentosViabilidade
                + investimentoMatrizes + investimentoForragens + investimentoIrrigacao;
            double capitalGiro = divide(custoOperacionalViabilidade * percentualCapitalGiroCpv / 100);
            double capitalGiroTerceiros = divide(capitalGiro * percentualGiroTerceiros / 100);
            double capitalGiroProprio = divide(capitalGiro * percentualGiroProprio / 100);
            double ativoFixoTerceiros = divide(capitalAtivosFixos * percentualAtivoFixoTerceiros / 100);
            double ativoFixoProprio = divide(capitalAtivosFixos * percentualAtivoFixoProprio / 100);
            double totalFinanciadoTerceiros = capitalGiroTerceiros + ativoFixoTerceiros;
            double totalCapitalProprio = capitalGiroProprio + ativoFixoProprio;
            captinvest.Text = capitalAtivosFixos.ToString("N2");
            capgiroinvest.Text = capitalGiro.ToString("N2");
            capingt.Text = capitalGiroTerceiros.ToString("N2");
            capingp.Text = capitalGiroProprio.ToString("N2");
            capinft.Text = ativoFixoTerceiros.ToString("N2");
            capinfp.Text = ativoFixoProprio.ToString("N2");
            tct.Text = totalFinanciadoTerceiros.ToString("N2");
            tcp.Text = totalCapitalProprio.ToString("N2");

            // 10.5 Custo do capital: taxa real = (1 + nominal) / (1 + inflação) - 1, em %.
            double taxaRealTerceiros = divide((1 + divide(jurosNominalTerceiros / 100)) / (1 + divide(inflacaoViabilidade / 100))) - 1;
            double taxaRealProprio = divide((1 + divide(jurosNominalProprio / 100)) / (1 + divide(inflacaoViabilidade / 100))) - 1;
            tjrct.Text = (taxaRealTerceiros * 100).ToString("N2");
            tjrcp.Text = (taxaRealProprio * 100).ToString("N2");

            // 10.6 Amortização constante do financiamento (tct) em hplan anos à taxa real de terceiros;
            // juros sobre o saldo do ano anterior. Depois de hplan, tudo é 0.
            Label[] saldosDevedores = { sd1, sd2, sd3, sd4, sd5, sd6, sd7, sd8 };
            Label[] amortizacoesTabela = { am1, am2, am3, am4, am5, am6, am7, am8 };
            Label[] jurosTabela = { ju1, ju2, ju3, ju4, ju5, ju6, ju7, ju8 };
            double[] amortizacaoAnos = new double[9];
            double[] jurosAnos = new double[9];
            double saldoDevedorAnterior = totalFinanciadoTerceiros;
            sd0.Text = totalFinanciadoTerceiros.ToString("N2");
            for (int anoAmortizacao = 1; anoAmortizacao <= 8; anoAmortizacao++)
            {
                double saldoDevedorAno = 0;
                if (anoAmortizacao <= horizontePlanejamento)
                {
                    amortizacaoAnos[anoAmortizacao] = divide(totalFinanciadoTerceiros / horizontePlanejamento);
                    jurosAnos[anoAmortizacao] = saldoDevedorAnterior * taxaRealTerceiros;
                    saldoDevedorAno = divide(totalFinanciadoTerceiros * (horizontePlanejamento - anoAmortizacao) / horizontePlanejamento);
                }
                saldosDevedores[anoAmortizacao - 1].Text = saldoDevedorAno.ToString("N2");
                amortizacoesTabela[anoAmortizacao - 1].Text = amortizacaoAnos[anoAmortizacao].ToString("N2");
                jurosTabela[anoAmortizacao - 1].Text = jurosAnos[anoAmortizacao].ToString("N2");
                saldoDevedorAnterior = saldoDevedorAno;
            }

            // 10.7 Lucro líquido e fluxo de caixa do produtor. No ano 0 o produtor entra com o capital
            // próprio (ativos fixos e giro); o financiado volta pelos juros e amortizações dos anos 1 a 8.
            Label[] lucroOperacionalAnos = { laju1, laju2, laju3, laju4, laju5, laju6, laju7, laju8 };
            Label[] jurosFluxoAnos = { juros1, juros2, juros3, juros4, juros5, juros6, juros7, juros8 };
            Label[] lucroLiquidoAnos = { lliq1, lliq2, lliq3, lliq4, lliq5, lliq6, lliq7, lliq8 };
            Label[] lucroLiquidoFluxoAnos = { llp1, llp2, llp3, llp4, llp5, llp6, llp7, llp8 };
            Label[] depreciacaoFluxoAnos = { dep1, dep2, dep3, dep4, dep5, dep6, dep7, dep8 };
            Label[] amortizacaoFluxoAnos = { amor1, amor2, amor3, amor4, amor5, amor6, amor7, amor8 };
            Label[] fluxoOperacionalAnos = { fcx1, fcx2, fcx3, fcx4, fcx5, fcx6, fcx7, fcx8 };
            Label[] fluxoProdutorAnos = { fcp1, fcp2, fcp3, fcp4, fcp5, fcp6, fcp7, fcp8 };
            double[] fluxosProdutor = new double[9];
            double fluxoOperacionalAno0 = 0;
            fluxosProdutor[0] = fluxoOperacionalAno0 - ativoFixoProprio - capitalGiroProprio;
            lop.Text = lucroOperacionalViabilidade.ToString("N2");
            fcx0.Text = fluxoOperacionalAno0.ToString("N2");
            tcaf.Text = ativoFixoProprio.ToString("N2");
            tcgin.Text = capitalGiroProprio.ToString("N2");
            fcp0.Text = fluxosProdutor[0].ToString("N2");
            double somaJurosFluxo = 0;
            for (int anoFluxo = 1; anoFluxo <= 8; anoFluxo++)
            {
                double lucroLiquidoAno = lucroOperacionalViabilidade - jurosAnos[anoFluxo];
                double fluxoOperacionalAno = lucroLiquidoAno + depreciacaoTotalViabilidade - amortizacaoAnos[anoFluxo];
                fluxosProdutor[anoFluxo] = fluxoOperacionalAno;
                somaJurosFluxo = somaJurosFluxo + jurosAnos[anoFluxo];
                lucroOperacionalAnos[anoFluxo - 1].Text = lucroOperacionalViabilidade.ToString("N2");
                jurosFluxoAnos[anoFluxo - 1].Text = jurosAnos[anoFluxo].ToString("N2");
                lucroLiquidoAnos[anoFluxo - 1].Text = lucroLiquidoAno.ToString("N2");
                lucroLiquidoFluxoAnos[anoFluxo - 1].Text = lucroLiquidoAno.ToString("N2");
                depreciacaoFluxoAnos[anoFluxo - 1].Text = depreciacaoTotalViabilidade.ToString("N2");
                amortizacaoFluxoAnos[anoFluxo - 1].Text = amortizacaoAnos[anoFluxo].ToString("N2");
                fluxoOperacionalAnos[anoFluxo - 1].Text = fluxoOperacionalAno.ToString("N2");
                fluxoProdutorAnos[anoFluxo - 1].Text = fluxoOperacionalAno.ToString("N2");
            }

            // Fluxos descontados: multiplicador = fatormult / (1 + taxa real do capital próprio)^ano.
            // O payback descontado é o ano (com a fração) em que o acumulado desde o ano 0 chega a 0.
            Label[] multiplicadoresAnos = { mult1, mult2, mult3, mult4, mult5, mult6, mult7, mult8 };
            Label[] fluxosDescontadosAnos = { fcd1, fcd2, fcd3, fcd4, fcd5, fcd6, fcd7, fcd8 };
            double somaFluxosDescontados = 0;
            double acumuladoDescontado = fluxosProdutor[0];
            double paybackDescontado = 0;
            for (int anoDesconto = 1; anoDesconto <= 8; anoDesconto++)
            {
                double multiplicadorAno = divide(fatorMultiplicador / Math.Pow(1 + taxaRealProprio, anoDesconto));
                double fluxoDescontadoAno = fluxosProdutor[anoDesconto] * multiplicadorAno;
                if (acumuladoDescontado < 0 && acumuladoDescontado + fluxoDescontadoAno >= 0)
                    paybackDescontado = anoDesconto - 1 + divide(-acumuladoDescontado / fluxoDescontadoAno);
                acumuladoDescontado = acumuladoDescontado + fluxoDescontadoAno;
                somaFluxosDescontados = somaFluxosDescontados + fluxoDescontadoAno;
                multiplicadoresAnos[anoDesconto - 1].Text = multiplicadorAno.ToString("N2");
                fluxosDescontadosAnos[anoDesconto - 1].Text = fluxoDescontadoAno.ToString("N2");
            }
            sfcd.Text = somaFluxosDescontados.ToString("N2");

            // 10.8 Indicadores. VPL anualizado em 8 anos à taxa real do capital próprio.
            double valorPresenteLiquido = fluxosProdutor[0] + somaFluxosDescontados;
            double valorPresenteAnualizado = divide(valorPresenteLiquido / 8);
            if (taxaRealProprio != 0)
                valorPresenteAnualizado = divide(valorPresenteLiquido * taxaRealProprio / (1 - divide(1 / Math.Pow(1 + taxaRealProprio, 8))));
            // TIR dos fluxos do produtor (anos 0 a 8) por bisseção entre -99% e 1000% ao ano, no máximo
            // 200 passos, até o VPL ficar abaixo de um décimo de centavo. Sem troca de sinal do VPL nesse
            // intervalo (fluxos que nunca ficam positivos) não há TIR e ela fica 0.
            double taxaTirInferior = -0.99;
            double taxaTirSuperior = 10;
            double fatorTirInferior = divide(1 / (1 + taxaTirInferior));
            double fatorTirSuperior = divide(1 / (1 + taxaTirSuperior));
            double vplTirInferior = 0;
            double vplTirSuperior = 0;
            for (int anoTir = 8; anoTir >= 0; anoTir--)
            {
                vplTirInferior = vplTirInferior * fatorTirInferior + fluxosProdutor[anoTir];
                vplTirSuperior = vplTirSuperior * fatorTirSuperior + fluxosProdutor[anoTir];
            }
            double taxaInternaRetorno = 0;
            if ((vplTirInferior < 0 && vplTirSuperior > 0) || (vplTirInferior > 0 && vplTirSuperior < 0))
            {
                for (int passoTir = 0; passoTir < 200; passoTir++)
                {
                    taxaInternaRetorno = divide((taxaTirInferior + taxaTirSuperior) / 2);
                    double fatorTirMeio = divide(1 / (1 + taxaInternaRetorno));
                    double vplTirMeio = 0;
                    for (int anoTirMeio = 8; anoTirMeio >= 0; anoTirMeio--)
                        vplTirMeio = vplTirMeio * fatorTirMeio + fluxosProdutor[anoTirMeio];
                    if (Math.Abs(vplTirMeio) < 0.001)
                        break;
                    if ((vplTirMeio < 0) == (vplTirInferior < 0))
                    {
                        taxaTirInferior = taxaInternaRetorno;
                        vplTirInferior = vplTirMeio;
                    }
                    else
                        taxaTirSuperior = taxaInternaRetorno;
                }
            }
            // Custo de oportunidade do capital próprio por ano à sua taxa real. Custos por kg de leite
            // produzido: operacional; econômico (+ despesas operacionais, depreciação e custo de
            // oportunidade); econômico e financeiro (+ juros médios dos anos 1 a 8).
            double custoOportunidadeCapital = totalCapitalProprio * taxaRealProprio;
            double custoEconomicoAno = custoOperacionalViabilidade + despesaOperacionalViabilidade + depreciacaoTotalViabilidade + custoOportunidadeCapital;
            vpl.Text = valorPresenteLiquido.ToString("N2");
            vpla.Text = valorPresenteAnualizado.ToString("N2");
            tir.Text = (taxaInternaRetorno * 100).ToString("N2");
            pbkd.Text = paybackDescontado.ToString("N2");
            cocp.Text = custoOportunidadeCapital.ToString("N2");
            copkgl.Text = divide(custoOperacionalViabilidade / producaoLeiteAno).ToString("N2");
            cekgl.Text = divide(custoEconomicoAno / producaoLeiteAno).ToString("N2");
            cefkgl.Text = divide((custoEconomicoAno + divide(somaJurosFluxo / 8)) / producaoLeiteAno).ToString("N2");

            // 10.9 Lucro de outras culturas: R$/ha vezes hectares. A linha do leite usa o lucro
            // operacional sobre a área de forragens.
            // As áreas cu1, cu2 e ailpf já foram lidas na tabela de áreas (Dimensionamento do rebanho).
            double lucroCultura1 = receitaHaCultura1 * areaCultura1;
            double lucroCultura2 = receitaHaCultura2 * areaCultura2;
            double lucroCultura3 = receitaHaCultura3 * areaIlpf;
            double lucroMilho = receitaHaMilho * hectaresMilho;
            hac1.Text = areaCultura1.ToString("N2");
            hac2.Text = areaCultura2.ToString("N2");
            hac3.Text = areaIlpf.ToString("N2");
            heclei.Text = areaForragensLeite.ToString("N2");
            leirha.Text = divide(lucroOperacionalViabilidade / areaForragensLeite).ToString("N2");
            ltc1.Text = lucroCultura1.ToString("N2");
            ltotc2.Text = lucroCultura2.ToString("N2");
            ltotc3.Text = lucroCultura3.ToString("N2");
            ltotc4.Text = lucroOperacionalViabilidade.ToString("N2");
            ltotc5.Text = lucroMilho.ToString("N2");
            lucro.Text = (lucroCultura1 + lucroCultura2 + lucroCultura3 + lucroOperacionalViabilidade + lucroMilho).ToString("N2");
            #endregion
        }
    }
}
