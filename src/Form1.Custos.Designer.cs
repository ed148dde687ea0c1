namespace Herd_dimension
{
    partial class Form1
    {
        private void InitializeComponentPart11()
        {
            this.label716.Text = "CONCENTRADO DOS 12 AOS 24 MESES";
            // 
            // label715
            // 
            this.label715.AutoSize = true;
            this.label715.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label715.Location = new System.Drawing.Point(13, 77);
            this.label715.Name = "label715";
            this.label715.Size = new System.Drawing.Size(185, 16);
            this.label715.TabIndex = 508;
            this.label715.Text = "SAL MINERAL DOS 12 A 24 MESES";
            // 
            // cmpnov
            // 
            this.cmpnov.AutoSize = true;
            this.cmpnov.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmpnov.Location = new System.Drawing.Point(380, 253);
            this.cmpnov.Name = "cmpnov";
            this.cmpnov.Size = new System.Drawing.Size(29, 16);
            this.cmpnov.TabIndex = 579;
            this.cmpnov.Text = "0,00";
            // 
            // label714
            // 
            this.label714.AutoSize = true;
            this.label714.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label714.Location = new System.Drawing.Point(13, 127);
            this.label714.Name = "label714";
            this.label714.Size = new System.Drawing.Size(248, 16);
            this.label714.TabIndex = 509;
            this.label714.Text = "CONCENTRADO DA DESMAMA AOS 12 MESES";
            // 
            // label541
            // 
            this.label541.AutoSize = true;
            this.label541.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label541.Location = new System.Drawing.Point(13, 253);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(231, 20);
            this.label541.TabIndex = 578;
            this.label541.Text = "MANUTENÇÃO F. DE VERÃO P / NOVILHAS";
            this.label541.UseCompatibleTextRendering = true;
            // 
            // label713
            // 
            this.label713.AutoSize = true;
            this.label713.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label713.Location = new System.Drawing.Point(13, 52);
            this.label713.Name = "label713";
            this.label713.Size = new System.Drawing.Size(219, 16);
            this.label713.TabIndex = 510;
            this.label713.Text = "SAL MINERAL BEZERRAS ATÉ 12 MESES";
            // 
            // cmbpbz
            // 
            this.cmbpbz.AutoSize = true;
            this.cmbpbz.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbpbz.Location = new System.Drawing.Point(380, 278);
            this.cmbpbz.Name = "cmbpbz";
            this.cmbpbz.Size = new System.Drawing.Size(29, 16);
            this.cmbpbz.TabIndex = 577;
            this.cmbpbz.Text = "0,00";
            // 
            // label710
            // 
            this.label710.AutoSize = true;
            this.label710.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label710.Location = new System.Drawing.Point(13, 177);
            this.label710.Name = "label710";
            this.label710.Size = new System.Drawing.Size(251, 16);
            this.label710.TabIndex = 513;
            this.label710.Text = "F. CONSERVADA DA DESMAMA AOS 12 MESES";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(13, 277);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(337, 16);
            this.label36.TabIndex = 576;
            this.label36.Text = "MANUTENÇÃO F. INVERNO  FÊMEAS DESMAMA AOS 12 MESES";
            // 
            // label707
            // 
            this.label707.AutoSize = true;
            this.label707.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label707.Location = new System.Drawing.Point(13, 202);
            this.label707.Name = "label707";
            this.label707.Size = new System.Drawing.Size(217, 16);
            this.label707.TabIndex = 516;
            this.label707.Text = "F. CONSERVADA DOS 12 AOS 24 MESES";
            // 
            // ccbzd
            // 
            this.ccbzd.AutoSize = true;
            this.ccbzd.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccbzd.Location = new System.Drawing.Point(380, 103);
            this.ccbzd.Name = "ccbzd";
            this.ccbzd.Size = new System.Drawing.Size(29, 16);
            this.ccbzd.TabIndex = 575;
            this.ccbzd.Text = "0,00";
            // 
            // label706
            // 
            this.label706.AutoSize = true;
            this.label706.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label706.Location = new System.Drawing.Point(380, 9);
            this.label706.Name = "label706";
            this.label706.Size = new System.Drawing.Size(50, 16);
            this.label706.TabIndex = 517;
            this.label706.Text = "ANO 1-8";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(13, 102);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(245, 16);
            this.label37.TabIndex = 574;
            this.label37.Text = "CONCENTRADO BEZERRAS ATÉ A DESMAMA";
            // 
            // clbz
            // 
            this.clbz.AutoSize = true;
            this.clbz.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbz.Location = new System.Drawing.Point(380, 28);
            this.clbz.Name = "clbz";
            this.clbz.Size = new System.Drawing.Size(29, 16);
            this.clbz.TabIndex = 518;
            this.clbz.Text = "0,00";
            // 
            // cmpbz12
            // 
            this.cmpbz12.AutoSize = true;
            this.cmpbz12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmpbz12.Location = new System.Drawing.Point(380, 228);
            this.cmpbz12.Name = "cmpbz12";
            this.cmpbz12.Size = new System.Drawing.Size(29, 16);
            this.cmpbz12.TabIndex = 570;
            this.cmpbz12.Text = "0,00";
            // 
            // csalbz12
            // 
            this.csalbz12.AutoSize = true;
            this.csalbz12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csalbz12.Location = new System.Drawing.Point(380, 53);
            this.csalbz12.Name = "csalbz12";
            this.csalbz12.Size = new System.Drawing.Size(29, 16);
            this.csalbz12.TabIndex = 519;
            this.csalbz12.Text = "0,00";
            // 
            // ciatffr
            // 
            this.ciatffr.AutoSize = true;
            this.ciatffr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ciatffr.Location = new System.Drawing.Point(380, 328);
            this.ciatffr.Name = "ciatffr";
            this.ciatffr.Size = new System.Drawing.Size(29, 16);
            this.ciatffr.TabIndex = 569;
            this.ciatffr.Text = "0,00";
            // 
            // ccbzd12
            // 
            this.ccbzd12.AutoSize = true;
            this.ccbzd12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccbzd12.Location = new System.Drawing.Point(380, 128);
            this.ccbzd12.Name = "ccbzd12";
            this.ccbzd12.Size = new System.Drawing.Size(29, 16);
            this.ccbzd12.TabIndex = 520;
            this.ccbzd12.Text = "0,00";
            // 
            // csalnov
            // 
            this.csalnov.AutoSize = true;
            this.csalnov.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csalnov.Location = new System.Drawing.Point(380, 78);
            this.csalnov.Name = "csalnov";
            this.csalnov.Size = new System.Drawing.Size(29, 16);
            this.csalnov.TabIndex = 521;
            this.csalnov.Text = "0,00";
            // 
            // label723
            // 
            this.label723.AutoSize = true;
            this.label723.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label723.Location = new System.Drawing.Point(13, 327);
            this.label723.Name = "label723";
            this.label723.Size = new System.Drawing.Size(145, 16);
            this.label723.TabIndex = 567;
            this.label723.Text = "INSEMINAÇÃO ARTIFICIAL";
            // 
            // ccnov
            // 
            this.ccnov.AutoSize = true;
            this.ccnov.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccnov.Location = new System.Drawing.Point(380, 153);
            this.ccnov.Name = "ccnov";
            this.ccnov.Size = new System.Drawing.Size(29, 16);
            this.ccnov.TabIndex = 522;
            this.ccnov.Text = "0,00";
            // 
            // label724
            // 
            this.label724.AutoSize = true;
            this.label724.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label724.Location = new System.Drawing.Point(13, 226);
            this.label724.Name = "label724";
            this.label724.Size = new System.Drawing.Size(340, 16);
            this.label724.TabIndex = 566;
            this.label724.Text = "MANUTENÇÃO F. DE VERÃO FÊMEAS DESMAMA AOS 12 MESES";
            // 
            // csmbz12
            // 
            this.csmbz12.AutoSize = true;
            this.csmbz12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csmbz12.Location = new System.Drawing.Point(380, 178);
            this.csmbz12.Name = "csmbz12";
            this.csmbz12.Size = new System.Drawing.Size(29, 16);
            this.csmbz12.TabIndex = 523;
            this.csmbz12.Text = "0,00";
            // 
            // csmnov
            // 
            this.csmnov.AutoSize = true;
            this.csmnov.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csmnov.Location = new System.Drawing.Point(380, 203);
            this.csmnov.Name = "csmnov";
            this.csmnov.Size = new System.Drawing.Size(29, 16);
            this.csmnov.TabIndex = 524;
            this.csmnov.Text = "0,00";
            // 
            // label684
            // 
            this.label684.AutoSize = true;
            this.label684.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label684.Location = new System.Drawing.Point(13, 302);
            this.label684.Name = "label684";
            this.label684.Size = new System.Drawing.Size(220, 16);
            this.label684.TabIndex = 539;
            this.label684.Text = "MANUTENÇÃO F. INVERNO P/ NOVILHAS";
            // 
            // cmbpnov
            // 
            this.cmbpnov.AutoSize = true;
            this.cmbpnov.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbpnov.Location = new System.Drawing.Point(380, 303);
            this.cmbpnov.Name = "cmbpnov";
            this.cmbpnov.Size = new System.Drawing.Size(29, 16);
            this.cmbpnov.TabIndex = 541;
            this.cmbpnov.Text = "0,00";
            // 
            // tabPage47
            // 
            this.tabPage47.BackColor = System.Drawing.Color.White;
            this.tabPage47.Controls.Add(this.groupBox43);
            this.tabPage47.Controls.Add(this.groupBox42);
            this.tabPage47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage47.Location = new System.Drawing.Point(4, 24);
            this.tabPage47.Name = "tabPage47";
            this.tabPage47.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage47.Size = new System.Drawing.Size(979, 577);
            this.tabPage47.TabIndex = 0;
            this.tabPage47.Text = "CUSTO DE PRODUÇÃO DE VACAS";
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.label618);
            this.groupBox43.Controls.Add(this.outrs);
            this.groupBox43.Controls.Add(this.label619);
            this.groupBox43.Controls.Add(this.label74);
            this.groupBox43.Controls.Add(this.cmovac);
            this.groupBox43.Controls.Add(this.cseg);
            this.groupBox43.Controls.Add(this.cvmvac);
            this.groupBox43.Controls.Add(this.label131);
            this.groupBox43.Controls.Add(this.label652);
            this.groupBox43.Controls.Add(this.cvuvac);
            this.groupBox43.Controls.Add(this.label665);
            this.groupBox43.Controls.Add(this.label644);
            this.groupBox43.Controls.Add(this.cmmeqvac);
            this.groupBox43.Controls.Add(this.label629);
            this.groupBox43.Controls.Add(this.ceevac);
            this.groupBox43.Controls.Add(this.cvtvac);
            this.groupBox43.Controls.Add(this.label628);
            this.groupBox43.Controls.Add(this.cintelvac);
            this.groupBox43.Controls.Add(this.label641);
            this.groupBox43.Controls.Add(this.cgvac);
            this.groupBox43.Controls.Add(this.label640);
            this.groupBox43.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox43.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox43.Location = new System.Drawing.Point(408, 8);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(397, 300);
            this.groupBox43.TabIndex = 515;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "MÃO-DE-OBRA E OUTROS";
            // 
            // label618
            // 
            this.label618.AutoSize = true;
            this.label618.BackColor = System.Drawing.Color.Transparent;
            this.label618.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label618.Location = new System.Drawing.Point(6, 35);
            this.label618.Name = "label618";
            this.label618.Size = new System.Drawing.Size(85, 16);
            this.label618.TabIndex = 393;
            this.label618.Text = "MÃO-DE-OBRA";
            // 
            // outrs
            // 
            this.outrs.AutoSize = true;
            this.outrs.BackColor = System.Drawing.Color.Transparent;
            this.outrs.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outrs.Location = new System.Drawing.Point(287, 216);
            this.outrs.Name = "outrs";
            this.outrs.Size = new System.Drawing.Size(29, 16);
            this.outrs.TabIndex = 513;
            this.outrs.Text = "0,00";
            // 
            // label619
            // 
            this.label619.AutoSize = true;
            this.label619.BackColor = System.Drawing.Color.Transparent;
            this.label619.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label619.Location = new System.Drawing.Point(6, 60);
            this.label619.Name = "label619";
            this.label619.Size = new System.Drawing.Size(156, 16);
            this.label619.TabIndex = 392;
            this.label619.Text = "VACINAS E MEDICAMENTOS";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(6, 190);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(61, 16);
            this.label74.TabIndex = 512;
            this.label74.Text = "SEGUROS";
            // 
            // cmovac
            // 
            this.cmovac.AutoSize = true;
            this.cmovac.BackColor = System.Drawing.Color.Transparent;
            this.cmovac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmovac.Location = new System.Drawing.Point(287, 35);
            this.cmovac.Name = "cmovac";
            this.cmovac.Size = new System.Drawing.Size(29, 16);
            this.cmovac.TabIndex = 411;
            this.cmovac.Text = "0,00";
            // 
            // cseg
            // 
            this.cseg.AutoSize = true;
            this.cseg.BackColor = System.Drawing.Color.Transparent;
            this.cseg.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cseg.Location = new System.Drawing.Point(287, 190);
            this.cseg.Name = "cseg";
            this.cseg.Size = new System.Drawing.Size(29, 16);
            this.cseg.TabIndex = 511;
            this.cseg.Text = "0,00";
            // 
            // cvmvac
            // 
            this.cvmvac.AutoSize = true;
            this.cvmvac.BackColor = System.Drawing.Color.Transparent;
            this.cvmvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cvmvac.Location = new System.Drawing.Point(287, 60);
            this.cvmvac.Name = "cvmvac";
            this.cvmvac.Size = new System.Drawing.Size(29, 16);
            this.cvmvac.TabIndex = 412;
            this.cvmvac.Text = "0,00";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(6, 216);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(54, 16);
            this.label131.TabIndex = 510;
            this.label131.Text = "OUTROS";
            // 
            // label652
            // 
            this.label652.AutoSize = true;
            this.label652.BackColor = System.Drawing.Color.Transparent;
            this.label652.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label652.Location = new System.Drawing.Point(287, 12);
            this.label652.Name = "label652";
            this.label652.Size = new System.Drawing.Size(50, 16);
            this.label652.TabIndex = 459;
            this.label652.Text = "ANO 1-8";
            // 
            // cvuvac
            // 
            this.cvuvac.AutoSize = true;
            this.cvuvac.BackColor = System.Drawing.Color.Transparent;
            this.cvuvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cvuvac.Location = new System.Drawing.Point(287, 268);
            this.cvuvac.Name = "cvuvac";
            this.cvuvac.Size = new System.Drawing.Size(29, 16);
            this.cvuvac.TabIndex = 505;
            this.cvuvac.Text = "0,00";
            // 
            // label665
            // 
            this.label665.AutoSize = true;
            this.label665.BackColor = System.Drawing.Color.Transparent;
            this.label665.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label665.Location = new System.Drawing.Point(6, 86);
            this.label665.Name = "label665";
            this.label665.Size = new System.Drawing.Size(262, 16);
            this.label665.TabIndex = 479;
            this.label665.Text = "MANUTENÇÃO DE MÁQUINAS E EQUIPAMENTOS";
            // 
            // label644
            // 
            this.label644.AutoSize = true;
            this.label644.BackColor = System.Drawing.Color.Transparent;
            this.label644.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label644.Location = new System.Drawing.Point(6, 268);
            this.label644.Name = "label644";
            this.label644.Size = new System.Drawing.Size(213, 16);
            this.label644.TabIndex = 504;
            this.label644.Text = "CUSTO OPERACIONAL UNITÁRIO/VACA";
            // 
            // cmmeqvac
            // 
            this.cmmeqvac.AutoSize = true;
            this.cmmeqvac.BackColor = System.Drawing.Color.Transparent;
            this.cmmeqvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmmeqvac.Location = new System.Drawing.Point(287, 86);
            this.cmmeqvac.Name = "cmmeqvac";
            this.cmmeqvac.Size = new System.Drawing.Size(29, 16);
            this.cmmeqvac.TabIndex = 484;
            this.cmmeqvac.Text = "0,00";
            // 
            // label629
            // 
            this.label629.AutoSize = true;
            this.label629.BackColor = System.Drawing.Color.Transparent;
            this.label629.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label629.Location = new System.Drawing.Point(6, 242);
            this.label629.Name = "label629";
            this.label629.Size = new System.Drawing.Size(164, 16);
            this.label629.TabIndex = 503;
            this.label629.Text = "CUSTO OPERACIONAL TOTAL";
            // 
            // ceevac
            // 
            this.ceevac.AutoSize = true;
            this.ceevac.BackColor = System.Drawing.Color.Transparent;
            this.ceevac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceevac.Location = new System.Drawing.Point(287, 112);
            this.ceevac.Name = "ceevac";
            this.ceevac.Size = new System.Drawing.Size(29, 16);
            this.ceevac.TabIndex = 485;
            this.ceevac.Text = "0,00";
            // 
            // cvtvac
            // 
            this.cvtvac.AutoSize = true;
            this.cvtvac.BackColor = System.Drawing.Color.Transparent;
            this.cvtvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cvtvac.Location = new System.Drawing.Point(287, 242);
            this.cvtvac.Name = "cvtvac";
            this.cvtvac.Size = new System.Drawing.Size(29, 16);
            this.cvtvac.TabIndex = 498;
            this.cvtvac.Text = "0,00";
            // 
            // label628
            // 
            this.label628.AutoSize = true;
            this.label628.BackColor = System.Drawing.Color.Transparent;
            this.label628.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label628.Location = new System.Drawing.Point(6, 112);
            this.label628.Name = "label628";
            this.label628.Size = new System.Drawing.Size(112, 16);
            this.label628.TabIndex = 491;
            this.label628.Text = "ENERGIA ELÉTRICA";
            // 
            // cintelvac
            // 
            this.cintelvac.AutoSize = true;
            this.cintelvac.BackColor = System.Drawing.Color.Transparent;
            this.cintelvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cintelvac.Location = new System.Drawing.Point(287, 164);
            this.cintelvac.Name = "cintelvac";
            this.cintelvac.Size = new System.Drawing.Size(29, 16);
            this.cintelvac.TabIndex = 497;
            this.cintelvac.Text = "0,00";
            // 
            // label641
            // 
            this.label641.AutoSize = true;
            this.label641.BackColor = System.Drawing.Color.Transparent;
            this.label641.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label641.Location = new System.Drawing.Point(6, 138);
            this.label641.Name = "label641";
            this.label641.Size = new System.Drawing.Size(188, 16);
            this.label641.TabIndex = 493;
            this.label641.Text = "COMBUSTÍVEIS E LUBRIFICANTES";
            // 
            // cgvac
            // 
            this.cgvac.AutoSize = true;
            this.cgvac.BackColor = System.Drawing.Color.Transparent;
            this.cgvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgvac.Location = new System.Drawing.Point(287, 138);
            this.cgvac.Name = "cgvac";
            this.cgvac.Size = new System.Drawing.Size(29, 16);
            this.cgvac.TabIndex = 495;
            this.cgvac.Text = "0,00";
            // 
            // label640
            // 
            this.label640.AutoSize = true;
            this.label640.BackColor = System.Drawing.Color.Transparent;
            this.label640.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label640.Location = new System.Drawing.Point(6, 164);
            this.label640.Name = "label640";
            this.label640.Size = new System.Drawing.Size(133, 16);
            this.label640.TabIndex = 494;
            this.label640.Text = "INTERNET E TELEFONE";
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.label623);
            this.groupBox42.Controls.Add(this.label627);
            this.groupBox42.Controls.Add(this.label626);
            this.groupBox42.Controls.Add(this.label625);
            this.groupBox42.Controls.Add(this.label624);
            this.groupBox42.Controls.Add(this.cmpvac);
            this.groupBox42.Controls.Add(this.label621);
            this.groupBox42.Controls.Add(this.label543);
            this.groupBox42.Controls.Add(this.label616);
            this.groupBox42.Controls.Add(this.ciatfvac);
            this.groupBox42.Controls.Add(this.csalvlac);
            this.groupBox42.Controls.Add(this.label531);
            this.groupBox42.Controls.Add(this.csalvs);
            this.groupBox42.Controls.Add(this.ccivlac);
            this.groupBox42.Controls.Add(this.ccvvlac);
            this.groupBox42.Controls.Add(this.ccvs);
            this.groupBox42.Controls.Add(this.csmvac);
            this.groupBox42.Controls.Add(this.label667);
            this.groupBox42.Controls.Add(this.label666);
            this.groupBox42.Controls.Add(this.cmbpvac);
            this.groupBox42.Controls.Add(this.cmbenvac);
            this.groupBox42.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox42.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox42.Location = new System.Drawing.Point(8, 8);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(398, 300);
            this.groupBox42.TabIndex = 514;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "ALIMENTAÇÃO E REPRODUÇÃO";
            // 
            // label623
            // 
            this.label623.AutoSize = true;
            this.label623.BackColor = System.Drawing.Color.Transparent;
            this.label623.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label623.Location = new System.Drawing.Point(6, 34);
            this.label623.Name = "label623";
            this.label623.Size = new System.Drawing.Size(198, 16);
            this.label623.TabIndex = 388;
            this.label623.Text = "SAL MINERAL VACAS EM LACTAÇÃO";
            // 
            // label627
            // 
            this.label627.AutoSize = true;
            this.label627.BackColor = System.Drawing.Color.Transparent;
            this.label627.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label627.Location = new System.Drawing.Point(6, 138);
            this.label627.Name = "label627";
            this.label627.Size = new System.Drawing.Size(174, 16);
            this.label627.TabIndex = 384;
            this.label627.Text = "CONCENTRADO VACAS  SECAS";
            // 
            // label626
            // 
            this.label626.AutoSize = true;
            this.label626.BackColor = System.Drawing.Color.Transparent;
            this.label626.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label626.Location = new System.Drawing.Point(6, 86);
            this.label626.Name = "label626";
            this.label626.Size = new System.Drawing.Size(252, 16);
            this.label626.TabIndex = 385;
            this.label626.Text = "CONCENTRADO VACAS EM LACTAÇÃO VERÃO";
            // 
            // label625
            // 
            this.label625.AutoSize = true;
            this.label625.BackColor = System.Drawing.Color.Transparent;
            this.label625.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label625.Location = new System.Drawing.Point(6, 112);
            this.label625.Name = "label625";
            this.label625.Size = new System.Drawing.Size(283, 16);
            this.label625.TabIndex = 386;
            this.label625.Text = "CONCENTRADO VACAS EM LACTAÇÃO NO INVERNO";
            // 
            // label624
            // 
            this.label624.AutoSize = true;
            this.label624.BackColor = System.Drawing.Color.Transparent;
            this.label624.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label624.Location = new System.Drawing.Point(5, 60);
            this.label624.Name = "label624";
            this.label624.Size = new System.Drawing.Size(157, 16);
            this.label624.TabIndex = 387;
            this.label624.Text = "SAL MINERAL VACAS SECAS";
            // 
            // cmpvac
            // 
            this.cmpvac.AutoSize = true;
            this.cmpvac.BackColor = System.Drawing.Color.Transparent;
            this.cmpvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmpvac.Location = new System.Drawing.Point(295, 190);
            this.cmpvac.Name = "cmpvac";
            this.cmpvac.Size = new System.Drawing.Size(29, 16);
            this.cmpvac.TabIndex = 509;
            this.cmpvac.Text = "0,00";
            // 
            // label621
            // 
            this.label621.AutoSize = true;
            this.label621.BackColor = System.Drawing.Color.Transparent;
            this.label621.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label621.Location = new System.Drawing.Point(5, 164);
            this.label621.Name = "label621";
            this.label621.Size = new System.Drawing.Size(148, 16);
            this.label621.TabIndex = 390;
            this.label621.Text = "FORRAGEM CONSERVADA";
            // 
            // label543
            // 
            this.label543.AutoSize = true;
            this.label543.BackColor = System.Drawing.Color.Transparent;
            this.label543.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label543.Location = new System.Drawing.Point(5, 190);
            this.label543.Name = "label543";
            this.label543.Size = new System.Drawing.Size(229, 16);
            this.label543.TabIndex = 508;
            this.label543.Text = "MANUTENÇÃO DE FORRAGEM DE VERÃO ";
            // 
            // label616
            // 
            this.label616.AutoSize = true;
            this.label616.BackColor = System.Drawing.Color.Transparent;
            this.label616.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label616.Location = new System.Drawing.Point(295, 12);
            this.label616.Name = "label616";
            this.label616.Size = new System.Drawing.Size(50, 16);
            this.label616.TabIndex = 395;
            this.label616.Text = "ANO 1-8";
            // 
            // ciatfvac
            // 
            this.ciatfvac.AutoSize = true;
            this.ciatfvac.BackColor = System.Drawing.Color.Transparent;
            this.ciatfvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ciatfvac.Location = new System.Drawing.Point(295, 268);
            this.ciatfvac.Name = "ciatfvac";
            this.ciatfvac.Size = new System.Drawing.Size(29, 16);
            this.ciatfvac.TabIndex = 507;
            this.ciatfvac.Text = "0,00";
            // 
            // csalvlac
            // 
            this.csalvlac.AutoSize = true;
            this.csalvlac.BackColor = System.Drawing.Color.Transparent;
            this.csalvlac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csalvlac.Location = new System.Drawing.Point(295, 34);
            this.csalvlac.Name = "csalvlac";
            this.csalvlac.Size = new System.Drawing.Size(29, 16);
            this.csalvlac.TabIndex = 405;
            this.csalvlac.Text = "0,00";
            // 
            // label531
            // 
            this.label531.AutoSize = true;
            this.label531.BackColor = System.Drawing.Color.Transparent;
            this.label531.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label531.Location = new System.Drawing.Point(5, 268);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(148, 16);
            this.label531.TabIndex = 506;
            this.label531.Text = "INSEMINAÇÃO ARTIFICIAL ";
            // 
            // csalvs
            // 
            this.csalvs.AutoSize = true;
            this.csalvs.BackColor = System.Drawing.Color.Transparent;
            this.csalvs.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csalvs.Location = new System.Drawing.Point(295, 60);
            this.csalvs.Name = "csalvs";
            this.csalvs.Size = new System.Drawing.Size(29, 16);
            this.csalvs.TabIndex = 406;
            this.csalvs.Text = "0,00";
            // 
            // ccivlac
            // 
            this.ccivlac.AutoSize = true;
            this.ccivlac.BackColor = System.Drawing.Color.Transparent;
            this.ccivlac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccivlac.Location = new System.Drawing.Point(295, 112);
            this.ccivlac.Name = "ccivlac";
            this.ccivlac.Size = new System.Drawing.Size(29, 16);
            this.ccivlac.TabIndex = 407;
            this.ccivlac.Text = "0,00";
            // 
            // ccvvlac
            // 
            this.ccvvlac.AutoSize = true;
            this.ccvvlac.BackColor = System.Drawing.Color.Transparent;
            this.ccvvlac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccvvlac.Location = new System.Drawing.Point(295, 86);
            this.ccvvlac.Name = "ccvvlac";
            this.ccvvlac.Size = new System.Drawing.Size(29, 16);
            this.ccvvlac.TabIndex = 408;
            this.ccvvlac.Text = "0,00";
            // 
            // ccvs
            // 
            this.ccvs.AutoSize = true;
            this.ccvs.BackColor = System.Drawing.Color.Transparent;
            this.ccvs.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccvs.Location = new System.Drawing.Point(295, 138);
            this.ccvs.Name = "ccvs";
            this.ccvs.Size = new System.Drawing.Size(29, 16);
            this.ccvs.TabIndex = 409;
            this.ccvs.Text = "0,00";
            // 
            // csmvac
            // 
            this.csmvac.AutoSize = true;
            this.csmvac.BackColor = System.Drawing.Color.Transparent;
            this.csmvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csmvac.Location = new System.Drawing.Point(295, 164);
            this.csmvac.Name = "csmvac";
            this.csmvac.Size = new System.Drawing.Size(29, 16);
            this.csmvac.TabIndex = 410;
            this.csmvac.Text = "0,00";
            // 
            // label667
            // 
            this.label667.AutoSize = true;
            this.label667.BackColor = System.Drawing.Color.Transparent;
            this.label667.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label667.Location = new System.Drawing.Point(5, 242);
            this.label667.Name = "label667";
            this.label667.Size = new System.Drawing.Size(177, 16);
            this.label667.TabIndex = 477;
            this.label667.Text = "MANTENÇÃO DE BENFEITORIAS";
            // 
            // label666
            // 
            this.label666.AutoSize = true;
            this.label666.BackColor = System.Drawing.Color.Transparent;
            this.label666.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label666.Location = new System.Drawing.Point(5, 216);
            this.label666.Name = "label666";
            this.label666.Size = new System.Drawing.Size(238, 16);
            this.label666.TabIndex = 478;
            this.label666.Text = "MANUTENÇÃO DE FORRAGEM DE INVERNO";
            // 
            // cmbpvac
            // 
            this.cmbpvac.AutoSize = true;
            this.cmbpvac.BackColor = System.Drawing.Color.Transparent;
            this.cmbpvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbpvac.Location = new System.Drawing.Point(295, 216);
            this.cmbpvac.Name = "cmbpvac";
            this.cmbpvac.Size = new System.Drawing.Size(29, 16);
            this.cmbpvac.TabIndex = 482;
            this.cmbpvac.Text = "0,00";
            // 
            // cmbenvac
            // 
            this.cmbenvac.AutoSize = true;
            this.cmbenvac.BackColor = System.Drawing.Color.Transparent;
            this.cmbenvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbenvac.Location = new System.Drawing.Point(295, 242);
            this.cmbenvac.Name = "cmbenvac";
            this.cmbenvac.Size = new System.Drawing.Size(29, 16);
            this.cmbenvac.TabIndex = 483;
            this.cmbenvac.Text = "0,00";
            // 
            // tabinvestimentos
            // 
            this.tabinvestimentos.BackColor = System.Drawing.Color.White;
            this.tabinvestimentos.Controls.Add(this.tabControl8);
            this.tabinvestimentos.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabinvestimentos.Location = new System.Drawing.Point(4, 24);
            this.tabinvestimentos.Name = "tabinvestimentos";
            this.tabinvestimentos.Size = new System.Drawing.Size(990, 606);
            this.tabinvestimentos.TabIndex = 3;
            this.tabinvestimentos.Text = "INVESTIMENTOS ";
            // 
            // tabControl8
            // 
            this.tabControl8.Controls.Add(this.tabPage40);
            this.tabControl8.Controls.Add(this.tabPage10);
            this.tabControl8.Controls.Add(this.tabPage41);
            this.tabControl8.Controls.Add(this.tabPage9);
            this.tabControl8.Location = new System.Drawing.Point(3, 3);
            this.tabControl8.Name = "tabControl8";
            this.tabControl8.SelectedIndex = 0;
            this.tabControl8.Size = new System.Drawing.Size(987, 605);
            this.tabControl8.TabIndex = 0;
            // 
            // tabPage40
            // 
            this.tabPage40.BackColor = System.Drawing.Color.White;
            this.tabPage40.Controls.Add(this.cbben);
            this.tabPage40.Controls.Add(this.groupBox10);
            this.tabPage40.Controls.Add(this.tdepirr);
            this.tabPage40.Controls.Add(this.ttinvirr);
            this.tabPage40.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.tabPage40.Location = new System.Drawing.Point(4, 24);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage40.Size = new System.Drawing.Size(979, 577);
            this.tabPage40.TabIndex = 0;
            this.tabPage40.Text = "BENFEITORIAS";
            // 
            // cbben
            // 
            this.cbben.AutoSize = true;
            this.cbben.BackColor = System.Drawing.Color.Transparent;
            this.cbben.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbben.ForeColor = System.Drawing.Color.DarkBlue;
            this.cbben.Location = new System.Drawing.Point(12, 2);
            this.cbben.Name = "cbben";
            this.cbben.Size = new System.Drawing.Size(240, 20);
            this.cbben.TabIndex = 484;
            this.cbben.Text = "OPÇÃO DE INVESTIMENTO BENFEITORIAS";
            this.cbben.UseVisualStyleBackColor = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label374);
            this.groupBox10.Controls.Add(this.benfi18);
            this.groupBox10.Controls.Add(this.benfi17);
            this.groupBox10.Controls.Add(this.benfi16);
            this.groupBox10.Controls.Add(this.benfi15);
            this.groupBox10.Controls.Add(this.benfi14);
            this.groupBox10.Controls.Add(this.benfi13);
            this.groupBox10.Controls.Add(this.benfi12);
            this.groupBox10.Controls.Add(this.benfi11);
            this.groupBox10.Controls.Add(this.benfi10);
            this.groupBox10.Controls.Add(this.benfi9);
            this.groupBox10.Controls.Add(this.benfi8);
            this.groupBox10.Controls.Add(this.benfi7);
            this.groupBox10.Controls.Add(this.benfi6);
            this.groupBox10.Controls.Add(this.benfi5);
            this.groupBox10.Controls.Add(this.benfi4);
            this.groupBox10.Controls.Add(this.benfi3);
            this.groupBox10.Controls.Add(this.benfi2);
            this.groupBox10.Controls.Add(this.benfi1);
            this.groupBox10.Controls.Add(this.label362);
            this.groupBox10.Controls.Add(this.label369);
            this.groupBox10.Controls.Add(this.label370);
            this.groupBox10.Controls.Add(this.m2ro);
            this.groupBox10.Controls.Add(this.m2sl);
            this.groupBox10.Controls.Add(this.m3rv);
            this.groupBox10.Controls.Add(this.m3sil);
            this.groupBox10.Controls.Add(this.m2ce);
            this.groupBox10.Controls.Add(this.m2fa);
            this.groupBox10.Controls.Add(this.m2eb);
            this.groupBox10.Controls.Add(this.bebi);
            this.groupBox10.Controls.Add(this.mcal);
            this.groupBox10.Controls.Add(this.m2cm);
            this.groupBox10.Controls.Add(this.kmrh);
            this.groupBox10.Controls.Add(this.kmce);
            this.groupBox10.Controls.Add(this.pm2eb);
            this.groupBox10.Controls.Add(this.pkmrh);
            this.groupBox10.Controls.Add(this.pm2sl);
            this.groupBox10.Controls.Add(this.pm3rv);
            this.groupBox10.Controls.Add(this.pm3sil);
            this.groupBox10.Controls.Add(this.pm2ce);
            this.groupBox10.Controls.Add(this.pm2ro);
            this.groupBox10.Controls.Add(this.pkmce);
            this.groupBox10.Controls.Add(this.pbebi);
            this.groupBox10.Controls.Add(this.pmcal);
            this.groupBox10.Controls.Add(this.pm2cm);
            this.groupBox10.Controls.Add(this.vucel);
            this.groupBox10.Controls.Add(this.vuro);
            this.groupBox10.Controls.Add(this.vusl);
            this.groupBox10.Controls.Add(this.vurv);
            this.groupBox10.Controls.Add(this.vusil);
            this.groupBox10.Controls.Add(this.vuce);
            this.groupBox10.Controls.Add(this.vueb);
            this.groupBox10.Controls.Add(this.pm2fa);
            this.groupBox10.Controls.Add(this.vucal);
            this.groupBox10.Controls.Add(this.vucm);
            this.groupBox10.Controls.Add(this.vurh);
            this.groupBox10.Controls.Add(this.vufa);
            this.groupBox10.Controls.Add(this.vubeb);
            this.groupBox10.Controls.Add(this.label371);
            this.groupBox10.Controls.Add(this.label372);
            this.groupBox10.Controls.Add(this.tro);
            this.groupBox10.Controls.Add(this.teb);
            this.groupBox10.Controls.Add(this.tfa);
            this.groupBox10.Controls.Add(this.tsil);
            this.groupBox10.Controls.Add(this.tce);
            this.groupBox10.Controls.Add(this.trv);
            this.groupBox10.Controls.Add(this.tsl);
            this.groupBox10.Controls.Add(this.trh);
            this.groupBox10.Controls.Add(this.tcm);
            this.groupBox10.Controls.Add(this.tcal);
            this.groupBox10.Controls.Add(this.tbeb);
            this.groupBox10.Controls.Add(this.tcel);
            this.groupBox10.Controls.Add(this.dpro);
            this.groupBox10.Controls.Add(this.dpeb);
            this.groupBox10.Controls.Add(this.dpfa);
            this.groupBox10.Controls.Add(this.dpsil);
            this.groupBox10.Controls.Add(this.dpce);
            this.groupBox10.Controls.Add(this.dprv);
            this.groupBox10.Controls.Add(this.dpsl);
            this.groupBox10.Controls.Add(this.dprh);
            this.groupBox10.Controls.Add(this.dpcm);
            this.groupBox10.Controls.Add(this.dpcal);
            this.groupBox10.Controls.Add(this.dpbeb);
            this.groupBox10.Controls.Add(this.dpcel);
            this.groupBox10.Controls.Add(this.kmal);
            this.groupBox10.Controls.Add(this.pkmal);
            this.groupBox10.Controls.Add(this.vutcal);
            this.groupBox10.Controls.Add(this.tcaliso);
            this.groupBox10.Controls.Add(this.dpcaliso);
            this.groupBox10.Controls.Add(this.m2cc);
            this.groupBox10.Controls.Add(this.pm2cc);
            this.groupBox10.Controls.Add(this.vucc);
            this.groupBox10.Controls.Add(this.tcc);
            this.groupBox10.Controls.Add(this.dpcc);
            this.groupBox10.Controls.Add(this.tinben);
            this.groupBox10.Controls.Add(this.qm2o1);
            this.groupBox10.Controls.Add(this.tdep);
            this.groupBox10.Controls.Add(this.qm2o2);
            this.groupBox10.Controls.Add(this.pm2o2);
            this.groupBox10.Controls.Add(this.label373);
            this.groupBox10.Controls.Add(this.pm2o1);
            this.groupBox10.Controls.Add(this.vuo2);
            this.groupBox10.Controls.Add(this.vuo1);
            this.groupBox10.Controls.Add(this.to1);
            this.groupBox10.Controls.Add(this.to2);
            this.groupBox10.Controls.Add(this.dpo1);
            this.groupBox10.Controls.Add(this.dpo2);
            this.groupBox10.Controls.Add(this.qm2o3);
            this.groupBox10.Controls.Add(this.pm2o3);
            this.groupBox10.Controls.Add(this.vuo3);
            this.groupBox10.Controls.Add(this.to3);
            this.groupBox10.Controls.Add(this.dpo3);
            this.groupBox10.Controls.Add(this.qm2o4);
            this.groupBox10.Controls.Add(this.pm2o4);
            this.groupBox10.Controls.Add(this.vuo4);
            this.groupBox10.Controls.Add(this.to4);
            this.groupBox10.Controls.Add(this.dpo4);
            this.groupBox10.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox10.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox10.Location = new System.Drawing.Point(6, 18);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(602, 526);
            this.groupBox10.TabIndex = 483;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "BENFEITORIAS";
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label374.ForeColor = System.Drawing.Color.DarkBlue;
            this.label374.Location = new System.Drawing.Point(400, 504);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(68, 16);
            this.label374.TabIndex = 251;
            this.label374.Text = "TOTAL (R$)";
            // 
            // benfi18
            // 
            this.benfi18.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi18.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi18.Location = new System.Drawing.Point(8, 474);
            this.benfi18.Name = "benfi18";
            this.benfi18.Size = new System.Drawing.Size(156, 22);
            this.benfi18.TabIndex = 250;
            this.benfi18.Text = "0";
            // 
            // benfi17
            // 
            this.benfi17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi17.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi17.Location = new System.Drawing.Point(8, 448);
            this.benfi17.Name = "benfi17";
            this.benfi17.Size = new System.Drawing.Size(156, 22);
            this.benfi17.TabIndex = 249;
            this.benfi17.Text = "0";
            // 
            // benfi16
            // 
            this.benfi16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi16.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi16.Location = new System.Drawing.Point(8, 422);
            this.benfi16.Name = "benfi16";
            this.benfi16.Size = new System.Drawing.Size(156, 22);
            this.benfi16.TabIndex = 248;
            this.benfi16.Text = "0";
            // 
            // benfi15
            // 
            this.benfi15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi15.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi15.Location = new System.Drawing.Point(8, 396);
            this.benfi15.Name = "benfi15";
            this.benfi15.Size = new System.Drawing.Size(156, 22);
            this.benfi15.TabIndex = 247;
            this.benfi15.Text = "0";
            // 
            // benfi14
            // 
            this.benfi14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi14.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi14.Location = new System.Drawing.Point(8, 370);
            this.benfi14.Name = "benfi14";
            this.benfi14.Size = new System.Drawing.Size(156, 22);
            this.benfi14.TabIndex = 246;
            this.benfi14.Text = "0";
            // 
            // benfi13
            // 
            this.benfi13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi13.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi13.Location = new System.Drawing.Point(8, 344);
            this.benfi13.Name = "benfi13";
            this.benfi13.Size = new System.Drawing.Size(156, 22);
            this.benfi13.TabIndex = 245;
            this.benfi13.Text = "0";
            // 
            // benfi12
            // 
            this.benfi12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi12.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi12.Location = new System.Drawing.Point(8, 318);
            this.benfi12.Name = "benfi12";
            this.benfi12.Size = new System.Drawing.Size(156, 22);
            this.benfi12.TabIndex = 244;
            this.benfi12.Text = "0";
            // 
            // benfi11
            // 
            this.benfi11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi11.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi11.Location = new System.Drawing.Point(8, 292);
            this.benfi11.Name = "benfi11";
            this.benfi11.Size = new System.Drawing.Size(156, 22);
            this.benfi11.TabIndex = 243;
            this.benfi11.Text = "0";
            // 
            // benfi10
            // 
            this.benfi10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi10.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi10.Location = new System.Drawing.Point(8, 266);
            this.benfi10.Name = "benfi10";
            this.benfi10.Size = new System.Drawing.Size(156, 22);
            this.benfi10.TabIndex = 242;
            this.benfi10.Text = "0";
            // 
            // benfi9
            // 
            this.benfi9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi9.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi9.Location = new System.Drawing.Point(8, 240);
            this.benfi9.Name = "benfi9";
            this.benfi9.Size = new System.Drawing.Size(156, 22);
            this.benfi9.TabIndex = 241;
            this.benfi9.Text = "0";
            // 
            // benfi8
            // 
            this.benfi8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi8.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi8.Location = new System.Drawing.Point(8, 214);
            this.benfi8.Name = "benfi8";
            this.benfi8.Size = new System.Drawing.Size(156, 22);
            this.benfi8.TabIndex = 240;
            this.benfi8.Text = "0";
            // 
            // benfi7
            // 
            this.benfi7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi7.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi7.Location = new System.Drawing.Point(8, 188);
            this.benfi7.Name = "benfi7";
            this.benfi7.Size = new System.Drawing.Size(156, 22);
            this.benfi7.TabIndex = 239;
            this.benfi7.Text = "0";
            // 
            // benfi6
            // 
            this.benfi6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi6.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi6.Location = new System.Drawing.Point(8, 162);
            this.benfi6.Name = "benfi6";
            this.benfi6.Size = new System.Drawing.Size(156, 22);
            this.benfi6.TabIndex = 238;
            this.benfi6.Text = "0";
            // 
            // benfi5
            // 
            this.benfi5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi5.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi5.Location = new System.Drawing.Point(8, 136);
            this.benfi5.Name = "benfi5";
            this.benfi5.Size = new System.Drawing.Size(156, 22);
            this.benfi5.TabIndex = 237;
            this.benfi5.Text = "0";
            // 
            // benfi4
            // 
            this.benfi4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi4.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi4.Location = new System.Drawing.Point(8, 110);
            this.benfi4.Name = "benfi4";
            this.benfi4.Size = new System.Drawing.Size(156, 22);
            this.benfi4.TabIndex = 236;
            this.benfi4.Text = "0";
            // 
            // benfi3
            // 
            this.benfi3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi3.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi3.Location = new System.Drawing.Point(8, 84);
            this.benfi3.Name = "benfi3";
            this.benfi3.Size = new System.Drawing.Size(156, 22);
            this.benfi3.TabIndex = 235;
            this.benfi3.Text = "0";
            // 
            // benfi2
            // 
            this.benfi2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi2.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi2.Location = new System.Drawing.Point(8, 58);
            this.benfi2.Name = "benfi2";
            this.benfi2.Size = new System.Drawing.Size(156, 22);
            this.benfi2.TabIndex = 234;
            this.benfi2.Text = "0";
            // 
            // benfi1
            // 
            this.benfi1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.benfi1.ForeColor = System.Drawing.Color.DarkBlue;
            this.benfi1.Location = new System.Drawing.Point(8, 32);
            this.benfi1.Name = "benfi1";
            this.benfi1.Size = new System.Drawing.Size(156, 22);
            this.benfi1.TabIndex = 233;
            this.benfi1.Text = "0";
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label362.Location = new System.Drawing.Point(176, 16);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(38, 16);
            this.label362.TabIndex = 95;
            this.label362.Text = "QTDE";
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label369.Location = new System.Drawing.Point(240, 16);
            this.label369.Name = "label369";
            this.label369.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label369.Size = new System.Drawing.Size(52, 16);
            this.label369.TabIndex = 121;
            this.label369.Text = "R$/UNID";
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label370.Location = new System.Drawing.Point(400, 16);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(56, 16);
            this.label370.TabIndex = 134;
            this.label370.Text = "VU ANOS";
            // 
            // m2ro
            // 
            this.m2ro.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m2ro.ForeColor = System.Drawing.Color.DarkBlue;
            this.m2ro.Location = new System.Drawing.Point(176, 32);
            this.m2ro.Name = "m2ro";
            this.m2ro.Size = new System.Drawing.Size(49, 22);
            this.m2ro.TabIndex = 103;
            this.m2ro.Text = "0";
            // 
            // m2sl
            // 
            this.m2sl.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m2sl.ForeColor = System.Drawing.Color.DarkBlue;
            this.m2sl.Location = new System.Drawing.Point(176, 188);
            this.m2sl.Name = "m2sl";
            this.m2sl.Size = new System.Drawing.Size(49, 22);
            this.m2sl.TabIndex = 104;
            this.m2sl.Text = "0";
            // 
            // m3rv
            // 
            this.m3rv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m3rv.ForeColor = System.Drawing.Color.DarkBlue;
            this.m3rv.Location = new System.Drawing.Point(176, 162);
            this.m3rv.Name = "m3rv";
            this.m3rv.Size = new System.Drawing.Size(49, 22);
            this.m3rv.TabIndex = 105;
            this.m3rv.Text = "0";
            // 
            // m3sil
            // 
            this.m3sil.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m3sil.ForeColor = System.Drawing.Color.DarkBlue;
            this.m3sil.Location = new System.Drawing.Point(176, 136);
            this.m3sil.Name = "m3sil";
            this.m3sil.Size = new System.Drawing.Size(49, 22);
            this.m3sil.TabIndex = 106;
            this.m3sil.Text = "0";
            // 
            // m2ce
            // 
            this.m2ce.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m2ce.ForeColor = System.Drawing.Color.DarkBlue;
            this.m2ce.Location = new System.Drawing.Point(176, 110);
            this.m2ce.Name = "m2ce";
            this.m2ce.Size = new System.Drawing.Size(49, 22);
            this.m2ce.TabIndex = 107;
            this.m2ce.Text = "0";
            // 
            // m2fa
            // 
            this.m2fa.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m2fa.ForeColor = System.Drawing.Color.DarkBlue;
            this.m2fa.Location = new System.Drawing.Point(176, 84);
            this.m2fa.Name = "m2fa";
            this.m2fa.Size = new System.Drawing.Size(49, 22);
            this.m2fa.TabIndex = 108;
            this.m2fa.Text = "0";
            // 
            // m2eb
            // 
            this.m2eb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m2eb.ForeColor = System.Drawing.Color.DarkBlue;
            this.m2eb.Location = new System.Drawing.Point(176, 58);
            this.m2eb.Name = "m2eb";
            this.m2eb.Size = new System.Drawing.Size(49, 22);
            this.m2eb.TabIndex = 109;
            this.m2eb.Text = "0";
            // 
            // bebi
            // 
            this.bebi.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bebi.ForeColor = System.Drawing.Color.DarkBlue;
            this.bebi.Location = new System.Drawing.Point(176, 292);
            this.bebi.Name = "bebi";
            this.bebi.Size = new System.Drawing.Size(49, 22);
            this.bebi.TabIndex = 115;
            this.bebi.Text = "0";
            // 
            // mcal
            // 
            this.mcal.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mcal.ForeColor = System.Drawing.Color.DarkBlue;
            this.mcal.Location = new System.Drawing.Point(176, 266);
            this.mcal.Name = "mcal";
            this.mcal.Size = new System.Drawing.Size(49, 22);
            this.mcal.TabIndex = 116;
            this.mcal.Text = "0";
        }
    }
}
