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
                rebanhoDimensionamento[2] = quantidadeMatrizes * taxaNatalidade / 100 * 0.5;
                rebanhoDimensionamento[3] = rebanhoDimensionamento[2] * taxaDesmama / 100;
                rebanhoDimensionamento[4] = rebanhoDimensionamento[3] * taxaRecriaFemeas / 100;
            }
            double femeasReposicaoRebanho = rebanhoDimensionamento[2] + rebanhoDimensionamento[3] + rebanhoDimensionamento[4];
            double totalRebanhoDimensionamento = rebanhoDimensionamento[0] + rebanhoDimensionamento[1] + femeasReposicaoRebanho;
            Label[] rotulosRebanho = { vl02, vs02, bz02, bz602, nv02 };
            for (int iRebanho = 0; iRebanho < 5; iRebanho++)
                rotulosRebanho[iRebanho].Text = rebanhoDimensionamento[iRebanho].ToString("N2");
            rebt.Text = totalRebanhoDimensionamento.ToString("N2");
            tfrepo.Text = femeasReposicaoRebanho.ToString("N2");

            // Ofertas de matéria seca útil por hectare, lidas dos rótulos das seções de forragem:
            // pmsup (groupBox8, "MATÉRIA SECA ÚTIL KG/HA" da forragem de verão), pmsutilbp (groupBox4,
            // o mesmo da forragem de inverno) e pmsusm ("MATÉRIA SECA ÚTIL KG/HA" da silagem, relatório
            // 3.5). Um rótulo ainda vazio vale 0.
            double ofertaVeraoDimensionamento = 0, ofertaInvernoDimensionamento = 0, ofertaConservadaDimensionamento = 0;
            if (pmsup.Text != "") ofertaVeraoDimensionamento = Convert.ToDouble(pmsup.Text);
            if (pmsutilbp.Text != "") ofertaInvernoDimensionamento = Convert.ToDouble(pmsutilbp.Text);
            if (pmsusm.Text != "") ofertaConservadaDimensionamento = Convert.ToDouble(pmsusm.Text);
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
            for (int iVeraoRebanho = 0; iVeraoRebanho < 5; iVeraoRebanho++)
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
            for (int iInvernoRebanho = 0; iInvernoRebanho < 5; iInvernoRebanho++)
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
