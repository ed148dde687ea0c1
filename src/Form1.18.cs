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
            #endregion

            // ---- Viabilidade econômica ----
            #region Viabilidade econômica
            // Entradas da tela VIABILIDADE, na ordem das tabelas 10.1 a 10.9 do relatório.
            double precoVacaDescarte, quantidadeNovilhasAdquiridas, precoNovilhaAdquirida;
            double quantidadeFemeas01Vendidas, precoFemea01Vendida, quantidadeFemeas12Vendidas, precoFemea12Vendida;
            double producaoLeiteVacaDia, precoLeiteVendido;
            double percentualDespesaOperacional, percentualDespesaAdministrativa, percentualAssistenciaTecnica;
            double percentualProLabore, percentualImposto, percentualTaxa;
            double percentualCapitalGiroCpv, percentualGiroTerceiros, percentualGiroProprio;
            double percentualAtivoFixoTerceiros, percentualAtivoFixoProprio;
            double jurosNominalTerceiros, jurosNominalProprio, inflacaoViabilidade, horizontePlanejamento;
            double fatorMultiplicador;
            double areaCultura1, areaCultura2, areaIlpf, receitaHaCultura1, receitaHaCultura2, receitaHaCultura3;
            double receitaHaMilho, hectaresMilho;
            if (!ler(pvacd, out precoVacaDescarte)) return;
            if (!ler(qfradq, out quantidadeNovilhasAdquiridas)) return;
            if (!ler(pfrad, out precoNovilhaAdquirida)) return;
            if (!ler(qfr01v, out quantidadeFemeas01Vendidas)) return;
            if (!ler(pfrv01, out precoFemea01Vendida)) return;
            if (!ler(qfr02v, out quantidadeFemeas12Vendidas)) return;
            if (!ler(pfrv12, out precoFemea12Vendida)) return;
            if (!ler(textBox6, out producaoLeiteVacaDia)) return;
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
            if (!ler(cu1, out areaCultura1)) return;
            if (!ler(cu2, out areaCultura2)) return;
            if (!ler(ailpf, out areaIlpf)) return;
            if (!ler(rc1, out receitaHaCultura1)) return;
            if (!ler(rc2, out receitaHaCultura2)) return;
            if (!ler(rc3, out receitaHaCultura3)) return;
            if (!ler(saf, out receitaHaMilho)) return;
            if (!ler(hecsaf, out hectaresMilho)) return;

            // Resultados das seções anteriores. Rebanho: vacas em lactação vl02 (tabela 4.4, coluna
            // REBANHO) e VACAS DESCARTADAS desvac (INDICADORES DE EFICIÊNCIA). Leite das bezerras (8.7
            // TOTAL KG): tlbz, que não é vendido. Custo operacional total de vacas (9.2) cvtvac e de novilhas (9.1) cvtfr.
            double vacasLactacaoViabilidade = Convert.ToDouble(vl02.Text);
            double vacasDescartadasViabilidade = Convert.ToDouble(desvac.Text);
            double leiteBezerrasViabilidade = Convert.ToDouble(tlbz.Text);
            double custoOperacionalVacas = Convert.ToDouble(cvtvac.Text);
            double custoOperacionalNovilhas = Convert.ToDouble(cvtfr.Text);
            // Investimentos (capítulo 7): totais investidos e depreciações de benfeitorias, máquinas,
            // equipamentos, matrizes, forragens e irrigação. tinvmtz, depmtz, tpgbp e tdeppgbp (e a área de
            // forragens afor, da tabela 4.1) não têm texto no designer: vazios valem 0.
            double investimentoBenfeitorias = Convert.ToDouble(tinben.Text);
            double investimentoMaquinas = Convert.ToDouble(tinmaq.Text);
            double investimentoEquipamentos = Convert.ToDouble(toineq.Text);
            double investimentoIrrigacao = Convert.ToDouble(ttinvirr.Text);
            double depreciacaoBenfeitorias = Convert.ToDouble(tdep.Text);
            double depreciacaoMaquinas = Convert.ToDouble(tdepmq.Text);
            double depreciacaoEquipamentos = Convert.ToDouble(tdeq.Text);
            double depreciacaoIrrigacao = Convert.ToDouble(tdepirr.Text);
            double investimentoMatrizes = 0;
            if (tinvmtz.Text != "") investimentoMatrizes = Convert.ToDouble(tinvmtz.Text);
            double depreciacaoMatrizes = 0;
            if (depmtz.Text != "") depreciacaoMatrizes = Convert.ToDouble(depmtz.Text);
            double investimentoForragens = 0;
            if (tpgbp.Text != "") investimentoForragens = Convert.ToDouble(tpgbp.Text);
            double depreciacaoForragens = 0;
            if (tdeppgbp.Text != "") depreciacaoForragens = Convert.ToDouble(tdeppgbp.Text);
            double areaForragensLeite = 0;
            if (afor.Text != "") areaForragensLeite = Convert.ToDouble(afor.Text);

            // 10.1 Geração de receitas. A aquisição de novilhas é a saída da mesma tabela e desconta
            // da receita bruta.
            double receitaVacasDescarte = vacasDescartadasViabilidade * precoVacaDescarte;
            double custoNovilhasAdquiridas = quantidadeNovilhasAdquiridas * precoNovilhaAdquirida;
            double receitaFemeas01 = quantidadeFemeas01Vendidas * precoFemea01Vendida;
            double receitaFemeas12 = quantidadeFemeas12Vendidas * precoFemea12Vendida;
            double producaoLeiteAno = vacasLactacaoViabilidade * producaoLeiteVacaDia * 365;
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
            double custoOperacionalViabilidade = custoOperacionalVacas + custoOperacionalNovilhas;
            double lucroBrutoViabilidade = receitaLiquidaViabilidade - custoOperacionalViabilidade;
            double despesaOperacionalViabilidade = divide(lucroBrutoViabilidade * percentualDespesaOperacional / 100);
            double depreciacaoTotalViabilidade = depreciacaoBenfeitorias + depreciacaoMaquinas + depreciacaoEquipamentos
                + depreciacaoMatrizes + depreciacaoForragens + depreciacaoIrrigacao;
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
            double capitalAtivosFixos = investimentoBenfeitorias + investimentoMaquinas + investimentoEquipamentos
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
            // 200 passos, até o VPL ficar abaixo de um centavo. Sem troca de sinal do VPL nesse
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
