namespace Herd_dimension
{
    partial class Form1
    {
        /// <summary>
        /// Lays out the technical coefficients page: general costs per cow and per replacement female and
        /// artificial insemination (tabPage15), labour productivity, salaries and charges (tabPage7),
        /// and hangs the salt, concentrate and calf-milk page (tabPage35) on tabControl4.
        /// Rows sit 26 px apart from y=38 (27 px in the labour boxes, as in groupBox29).
        /// </summary>
        private void InitializeComponentPart15()
        {
            // 
            // tabcoeficientes
            // 
            this.tabcoeficientes.BackColor = System.Drawing.Color.White;
            this.tabcoeficientes.Controls.Add(this.tabControl4);
            this.tabcoeficientes.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabcoeficientes.Location = new System.Drawing.Point(4, 24);
            this.tabcoeficientes.Name = "tabcoeficientes";
            this.tabcoeficientes.Padding = new System.Windows.Forms.Padding(3);
            this.tabcoeficientes.Size = new System.Drawing.Size(990, 606);
            this.tabcoeficientes.TabIndex = 2;
            this.tabcoeficientes.Text = "COEFICIENTES";
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage15);
            this.tabControl4.Controls.Add(this.tabPage7);
            this.tabControl4.Controls.Add(this.tabPage35);
            this.tabControl4.Location = new System.Drawing.Point(3, 3);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(987, 605);
            this.tabControl4.TabIndex = 0;
            // 
            // tabPage15
            // 
            this.tabPage15.BackColor = System.Drawing.Color.White;
            this.tabPage15.Controls.Add(this.groupBox28);
            this.tabPage15.Controls.Add(this.groupBox27);
            this.tabPage15.Location = new System.Drawing.Point(4, 24);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(979, 577);
            this.tabPage15.TabIndex = 0;
            this.tabPage15.Text = "CUSTOS GERAIS E INSEMINAÇÃO ARTIFICIAL";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label308);
            this.groupBox28.Controls.Add(this.label208);
            this.groupBox28.Controls.Add(this.label209);
            this.groupBox28.Controls.Add(this.label210);
            this.groupBox28.Controls.Add(this.label201);
            this.groupBox28.Controls.Add(this.ph);
            this.groupBox28.Controls.Add(this.rph);
            this.groupBox28.Controls.Add(this.tph);
            this.groupBox28.Controls.Add(this.label203);
            this.groupBox28.Controls.Add(this.sem);
            this.groupBox28.Controls.Add(this.rsem);
            this.groupBox28.Controls.Add(this.tsem);
            this.groupBox28.Controls.Add(this.label204);
            this.groupBox28.Controls.Add(this.ni);
            this.groupBox28.Controls.Add(this.rni);
            this.groupBox28.Controls.Add(this.tni);
            this.groupBox28.Controls.Add(this.label205);
            this.groupBox28.Controls.Add(this.luv);
            this.groupBox28.Controls.Add(this.rluv);
            this.groupBox28.Controls.Add(this.tluv);
            this.groupBox28.Controls.Add(this.label206);
            this.groupBox28.Controls.Add(this.pip);
            this.groupBox28.Controls.Add(this.rpip);
            this.groupBox28.Controls.Add(this.tpip);
            this.groupBox28.Controls.Add(this.label207);
            this.groupBox28.Controls.Add(this.mov);
            this.groupBox28.Controls.Add(this.rmov);
            this.groupBox28.Controls.Add(this.tmov);
            this.groupBox28.Controls.Add(this.label331);
            this.groupBox28.Controls.Add(this.tiatfvac);
            this.groupBox28.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox28.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox28.Location = new System.Drawing.Point(409, 3);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(440, 228);
            this.groupBox28.TabIndex = 1;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "INSEMINAÇÃO ARTIFICIAL";
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.ForeColor = System.Drawing.Color.DarkBlue;
            this.label308.Location = new System.Drawing.Point(12, 20);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(96, 16);
            this.label308.TabIndex = 24;
            this.label308.Text = "SEMEN E OUTROS";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.ForeColor = System.Drawing.Color.DarkBlue;
            this.label208.Location = new System.Drawing.Point(236, 20);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(30, 16);
            this.label208.TabIndex = 25;
            this.label208.Text = "QTDE";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.ForeColor = System.Drawing.Color.DarkBlue;
            this.label209.Location = new System.Drawing.Point(292, 20);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(50, 16);
            this.label209.TabIndex = 26;
            this.label209.Text = "R$/UNID";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.ForeColor = System.Drawing.Color.DarkBlue;
            this.label210.Location = new System.Drawing.Point(356, 20);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(57, 16);
            this.label210.TabIndex = 27;
            this.label210.Text = "TOTAL R$";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.ForeColor = System.Drawing.Color.DarkBlue;
            this.label201.Location = new System.Drawing.Point(12, 41);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(136, 16);
            this.label201.TabIndex = 28;
            this.label201.Text = "PROT.HORM. DOSE/VACA";
            // 
            // ph
            // 
            this.ph.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ph.ForeColor = System.Drawing.Color.DarkBlue;
            this.ph.Location = new System.Drawing.Point(236, 38);
            this.ph.Name = "ph";
            this.ph.Size = new System.Drawing.Size(50, 22);
            this.ph.TabIndex = 0;
            this.ph.Text = "0";
            // 
            // rph
            // 
            this.rph.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rph.ForeColor = System.Drawing.Color.DarkBlue;
            this.rph.Location = new System.Drawing.Point(292, 38);
            this.rph.Name = "rph";
            this.rph.Size = new System.Drawing.Size(55, 22);
            this.rph.TabIndex = 6;
            this.rph.Text = "0";
            // 
            // tph
            // 
            this.tph.AutoSize = true;
            this.tph.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tph.ForeColor = System.Drawing.Color.DarkBlue;
            this.tph.Location = new System.Drawing.Point(356, 41);
            this.tph.Name = "tph";
            this.tph.Size = new System.Drawing.Size(29, 16);
            this.tph.TabIndex = 12;
            this.tph.Text = "0,00";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.ForeColor = System.Drawing.Color.DarkBlue;
            this.label203.Location = new System.Drawing.Point(12, 67);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(103, 16);
            this.label203.TabIndex = 29;
            this.label203.Text = "SEMEN DOSE/VACA";
            // 
            // sem
            // 
            this.sem.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sem.ForeColor = System.Drawing.Color.DarkBlue;
            this.sem.Location = new System.Drawing.Point(236, 64);
            this.sem.Name = "sem";
            this.sem.Size = new System.Drawing.Size(50, 22);
            this.sem.TabIndex = 1;
            this.sem.Text = "0";
            // 
            // rsem
            // 
            this.rsem.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsem.ForeColor = System.Drawing.Color.DarkBlue;
            this.rsem.Location = new System.Drawing.Point(292, 64);
            this.rsem.Name = "rsem";
            this.rsem.Size = new System.Drawing.Size(55, 22);
            this.rsem.TabIndex = 7;
            this.rsem.Text = "0";
            // 
            // tsem
            // 
            this.tsem.AutoSize = true;
            this.tsem.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsem.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsem.Location = new System.Drawing.Point(356, 67);
            this.tsem.Name = "tsem";
            this.tsem.Size = new System.Drawing.Size(29, 16);
            this.tsem.TabIndex = 13;
            this.tsem.Text = "0,00";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.ForeColor = System.Drawing.Color.DarkBlue;
            this.label204.Location = new System.Drawing.Point(12, 93);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(123, 16);
            this.label204.TabIndex = 30;
            this.label204.Text = "NITROGÊNIO KG/VACA";
            // 
            // ni
            // 
            this.ni.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ni.ForeColor = System.Drawing.Color.DarkBlue;
            this.ni.Location = new System.Drawing.Point(236, 90);
            this.ni.Name = "ni";
            this.ni.Size = new System.Drawing.Size(50, 22);
            this.ni.TabIndex = 2;
            this.ni.Text = "0";
            // 
            // rni
            // 
            this.rni.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rni.ForeColor = System.Drawing.Color.DarkBlue;
            this.rni.Location = new System.Drawing.Point(292, 90);
            this.rni.Name = "rni";
            this.rni.Size = new System.Drawing.Size(55, 22);
            this.rni.TabIndex = 8;
            this.rni.Text = "0";
            // 
            // tni
            // 
            this.tni.AutoSize = true;
            this.tni.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tni.ForeColor = System.Drawing.Color.DarkBlue;
            this.tni.Location = new System.Drawing.Point(356, 93);
            this.tni.Name = "tni";
            this.tni.Size = new System.Drawing.Size(29, 16);
            this.tni.TabIndex = 14;
            this.tni.Text = "0,00";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.ForeColor = System.Drawing.Color.DarkBlue;
            this.label205.Location = new System.Drawing.Point(12, 119);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(37, 16);
            this.label205.TabIndex = 31;
            this.label205.Text = "LUVAS";
            // 
            // luv
            // 
            this.luv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.luv.ForeColor = System.Drawing.Color.DarkBlue;
            this.luv.Location = new System.Drawing.Point(236, 116);
            this.luv.Name = "luv";
            this.luv.Size = new System.Drawing.Size(50, 22);
            this.luv.TabIndex = 3;
            this.luv.Text = "0";
            // 
            // rluv
            // 
            this.rluv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rluv.ForeColor = System.Drawing.Color.DarkBlue;
            this.rluv.Location = new System.Drawing.Point(292, 116);
            this.rluv.Name = "rluv";
            this.rluv.Size = new System.Drawing.Size(55, 22);
            this.rluv.TabIndex = 9;
            this.rluv.Text = "0";
            // 
            // tluv
            // 
            this.tluv.AutoSize = true;
            this.tluv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tluv.ForeColor = System.Drawing.Color.DarkBlue;
            this.tluv.Location = new System.Drawing.Point(356, 119);
            this.tluv.Name = "tluv";
            this.tluv.Size = new System.Drawing.Size(29, 16);
            this.tluv.TabIndex = 15;
            this.tluv.Text = "0,00";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.Color.DarkBlue;
            this.label206.Location = new System.Drawing.Point(12, 145);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(50, 16);
            this.label206.TabIndex = 32;
            this.label206.Text = "PIPETAS";
            // 
            // pip
            // 
            this.pip.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pip.ForeColor = System.Drawing.Color.DarkBlue;
            this.pip.Location = new System.Drawing.Point(236, 142);
            this.pip.Name = "pip";
            this.pip.Size = new System.Drawing.Size(50, 22);
            this.pip.TabIndex = 4;
            this.pip.Text = "0";
            // 
            // rpip
            // 
            this.rpip.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rpip.ForeColor = System.Drawing.Color.DarkBlue;
            this.rpip.Location = new System.Drawing.Point(292, 142);
            this.rpip.Name = "rpip";
            this.rpip.Size = new System.Drawing.Size(55, 22);
            this.rpip.TabIndex = 10;
            this.rpip.Text = "0";
            // 
            // tpip
            // 
            this.tpip.AutoSize = true;
            this.tpip.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpip.ForeColor = System.Drawing.Color.DarkBlue;
            this.tpip.Location = new System.Drawing.Point(356, 145);
            this.tpip.Name = "tpip";
            this.tpip.Size = new System.Drawing.Size(29, 16);
            this.tpip.TabIndex = 16;
            this.tpip.Text = "0,00";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.ForeColor = System.Drawing.Color.DarkBlue;
            this.label207.Location = new System.Drawing.Point(12, 171);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(103, 16);
            this.label207.TabIndex = 33;
            this.label207.Text = "MOB VETERINÁRIO";
            // 
            // mov
            // 
            this.mov.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mov.ForeColor = System.Drawing.Color.DarkBlue;
            this.mov.Location = new System.Drawing.Point(236, 168);
            this.mov.Name = "mov";
            this.mov.Size = new System.Drawing.Size(50, 22);
            this.mov.TabIndex = 5;
            this.mov.Text = "0";
            // 
            // rmov
            // 
            this.rmov.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmov.ForeColor = System.Drawing.Color.DarkBlue;
            this.rmov.Location = new System.Drawing.Point(292, 168);
            this.rmov.Name = "rmov";
            this.rmov.Size = new System.Drawing.Size(55, 22);
            this.rmov.TabIndex = 11;
            this.rmov.Text = "0";
            // 
            // tmov
            // 
            this.tmov.AutoSize = true;
            this.tmov.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmov.ForeColor = System.Drawing.Color.DarkBlue;
            this.tmov.Location = new System.Drawing.Point(356, 171);
            this.tmov.Name = "tmov";
            this.tmov.Size = new System.Drawing.Size(29, 16);
            this.tmov.TabIndex = 17;
            this.tmov.Text = "0,00";
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.ForeColor = System.Drawing.Color.DarkBlue;
            this.label331.Location = new System.Drawing.Point(12, 197);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(70, 16);
            this.label331.TabIndex = 34;
            this.label331.Text = "TOTAL IATF";
            // 
            // tiatfvac
            // 
            this.tiatfvac.AutoSize = true;
            this.tiatfvac.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tiatfvac.ForeColor = System.Drawing.Color.DarkBlue;
            this.tiatfvac.Location = new System.Drawing.Point(356, 197);
            this.tiatfvac.Name = "tiatfvac";
            this.tiatfvac.Size = new System.Drawing.Size(29, 16);
            this.tiatfvac.TabIndex = 18;
            this.tiatfvac.Text = "0,00";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label200);
            this.groupBox27.Controls.Add(this.label190);
            this.groupBox27.Controls.Add(this.label193);
            this.groupBox27.Controls.Add(this.vm);
            this.groupBox27.Controls.Add(this.vmfr);
            this.groupBox27.Controls.Add(this.label194);
            this.groupBox27.Controls.Add(this.mb);
            this.groupBox27.Controls.Add(this.mbenfr);
            this.groupBox27.Controls.Add(this.label195);
            this.groupBox27.Controls.Add(this.mme);
            this.groupBox27.Controls.Add(this.mmeqfr);
            this.groupBox27.Controls.Add(this.label196);
            this.groupBox27.Controls.Add(this.ee);
            this.groupBox27.Controls.Add(this.eefr);
            this.groupBox27.Controls.Add(this.label197);
            this.groupBox27.Controls.Add(this.com);
            this.groupBox27.Controls.Add(this.comlufr);
            this.groupBox27.Controls.Add(this.label198);
            this.groupBox27.Controls.Add(this.tin);
            this.groupBox27.Controls.Add(this.intelfr);
            this.groupBox27.Controls.Add(this.label199);
            this.groupBox27.Controls.Add(this.seg);
            this.groupBox27.Controls.Add(this.segfr);
            this.groupBox27.Controls.Add(this.label284);
            this.groupBox27.Controls.Add(this.out1);
            this.groupBox27.Controls.Add(this.qout1v);
            this.groupBox27.Controls.Add(this.qout1fr);
            this.groupBox27.Controls.Add(this.out2);
            this.groupBox27.Controls.Add(this.qout2v);
            this.groupBox27.Controls.Add(this.qout2fr);
            this.groupBox27.Controls.Add(this.out3);
            this.groupBox27.Controls.Add(this.qout3v);
            this.groupBox27.Controls.Add(this.qout3fr);
            this.groupBox27.Controls.Add(this.out4);
            this.groupBox27.Controls.Add(this.qout4v);
            this.groupBox27.Controls.Add(this.qout4fr);
            this.groupBox27.Controls.Add(this.out5);
            this.groupBox27.Controls.Add(this.qout5v);
            this.groupBox27.Controls.Add(this.qout5fr);
            this.groupBox27.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox27.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox27.Location = new System.Drawing.Point(3, 3);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(400, 378);
            this.groupBox27.TabIndex = 0;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "CUSTOS GERAIS";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.ForeColor = System.Drawing.Color.DarkBlue;
            this.label200.Location = new System.Drawing.Point(236, 20);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(50, 16);
            this.label200.TabIndex = 29;
            this.label200.Text = "R$/VACA";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.ForeColor = System.Drawing.Color.DarkBlue;
            this.label190.Location = new System.Drawing.Point(316, 20);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(83, 16);
            this.label190.TabIndex = 30;
            this.label190.Text = "R$/FEM. REP.";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.DarkBlue;
            this.label193.Location = new System.Drawing.Point(12, 41);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(149, 16);
            this.label193.TabIndex = 31;
            this.label193.Text = "VACINAS E MEDICAMENTOS";
            // 
            // vm
            // 
            this.vm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vm.ForeColor = System.Drawing.Color.DarkBlue;
            this.vm.Location = new System.Drawing.Point(236, 38);
            this.vm.Name = "vm";
            this.vm.Size = new System.Drawing.Size(60, 22);
            this.vm.TabIndex = 0;
            this.vm.Text = "0";
            // 
            // vmfr
            // 
            this.vmfr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vmfr.ForeColor = System.Drawing.Color.DarkBlue;
            this.vmfr.Location = new System.Drawing.Point(316, 38);
            this.vmfr.Name = "vmfr";
            this.vmfr.Size = new System.Drawing.Size(60, 22);
            this.vmfr.TabIndex = 12;
            this.vmfr.Text = "0";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.ForeColor = System.Drawing.Color.DarkBlue;
            this.label194.Location = new System.Drawing.Point(12, 67);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(156, 16);
            this.label194.TabIndex = 32;
            this.label194.Text = "MANUTENÇÃO BENFEITORIAS";
            // 
            // mb
            // 
            this.mb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mb.ForeColor = System.Drawing.Color.DarkBlue;
            this.mb.Location = new System.Drawing.Point(236, 64);
            this.mb.Name = "mb";
            this.mb.Size = new System.Drawing.Size(60, 22);
            this.mb.TabIndex = 1;
            this.mb.Text = "0";
            // 
            // mbenfr
            // 
            this.mbenfr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mbenfr.ForeColor = System.Drawing.Color.DarkBlue;
            this.mbenfr.Location = new System.Drawing.Point(316, 64);
            this.mbenfr.Name = "mbenfr";
            this.mbenfr.Size = new System.Drawing.Size(60, 22);
            this.mbenfr.TabIndex = 13;
            this.mbenfr.Text = "0";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.ForeColor = System.Drawing.Color.DarkBlue;
            this.label195.Location = new System.Drawing.Point(12, 93);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(149, 16);
            this.label195.TabIndex = 33;
            this.label195.Text = "MANUTENÇÃO MAQ E EQUIP";
            // 
            // mme
            // 
            this.mme.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mme.ForeColor = System.Drawing.Color.DarkBlue;
            this.mme.Location = new System.Drawing.Point(236, 90);
            this.mme.Name = "mme";
            this.mme.Size = new System.Drawing.Size(60, 22);
            this.mme.TabIndex = 2;
            this.mme.Text = "0";
            // 
            // mmeqfr
            // 
            this.mmeqfr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mmeqfr.ForeColor = System.Drawing.Color.DarkBlue;
            this.mmeqfr.Location = new System.Drawing.Point(316, 90);
            this.mmeqfr.Name = "mmeqfr";
            this.mmeqfr.Size = new System.Drawing.Size(60, 22);
            this.mmeqfr.TabIndex = 14;
            this.mmeqfr.Text = "0";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.DarkBlue;
            this.label196.Location = new System.Drawing.Point(12, 119);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(110, 16);
            this.label196.TabIndex = 34;
            this.label196.Text = "ENERGIA ELÉTRICA";
            // 
            // ee
            // 
            this.ee.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ee.ForeColor = System.Drawing.Color.DarkBlue;
            this.ee.Location = new System.Drawing.Point(236, 116);
            this.ee.Name = "ee";
            this.ee.Size = new System.Drawing.Size(60, 22);
            this.ee.TabIndex = 3;
            this.ee.Text = "0";
            // 
            // eefr
            // 
            this.eefr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eefr.ForeColor = System.Drawing.Color.DarkBlue;
            this.eefr.Location = new System.Drawing.Point(316, 116);
            this.eefr.Name = "eefr";
            this.eefr.Size = new System.Drawing.Size(60, 22);
            this.eefr.TabIndex = 15;
            this.eefr.Text = "0";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.ForeColor = System.Drawing.Color.DarkBlue;
            this.label197.Location = new System.Drawing.Point(12, 145);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(189, 16);
            this.label197.TabIndex = 35;
            this.label197.Text = "COMBUSTÍVEIS E LUBRIFICANTES";
            // 
            // com
            // 
            this.com.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com.ForeColor = System.Drawing.Color.DarkBlue;
            this.com.Location = new System.Drawing.Point(236, 142);
            this.com.Name = "com";
            this.com.Size = new System.Drawing.Size(60, 22);
            this.com.TabIndex = 4;
            this.com.Text = "0";
            // 
            // comlufr
            // 
            this.comlufr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comlufr.ForeColor = System.Drawing.Color.DarkBlue;
            this.comlufr.Location = new System.Drawing.Point(316, 142);
            this.comlufr.Name = "comlufr";
            this.comlufr.Size = new System.Drawing.Size(60, 22);
            this.comlufr.TabIndex = 16;
            this.comlufr.Text = "0";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.ForeColor = System.Drawing.Color.DarkBlue;
            this.label198.Location = new System.Drawing.Point(12, 171);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(129, 16);
            this.label198.TabIndex = 36;
            this.label198.Text = "INTERNET E TELEFONE";
            // 
            // tin
            // 
            this.tin.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tin.ForeColor = System.Drawing.Color.DarkBlue;
            this.tin.Location = new System.Drawing.Point(236, 168);
            this.tin.Name = "tin";
            this.tin.Size = new System.Drawing.Size(60, 22);
            this.tin.TabIndex = 5;
            this.tin.Text = "0";
            // 
            // intelfr
            // 
            this.intelfr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.intelfr.ForeColor = System.Drawing.Color.DarkBlue;
            this.intelfr.Location = new System.Drawing.Point(316, 168);
            this.intelfr.Name = "intelfr";
            this.intelfr.Size = new System.Drawing.Size(60, 22);
            this.intelfr.TabIndex = 17;
            this.intelfr.Text = "0";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.ForeColor = System.Drawing.Color.DarkBlue;
            this.label199.Location = new System.Drawing.Point(12, 197);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(50, 16);
            this.label199.TabIndex = 37;
            this.label199.Text = "SEGUROS";
            // 
            // seg
            // 
            this.seg.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.seg.ForeColor = System.Drawing.Color.DarkBlue;
            this.seg.Location = new System.Drawing.Point(236, 194);
            this.seg.Name = "seg";
            this.seg.Size = new System.Drawing.Size(60, 22);
            this.seg.TabIndex = 6;
            this.seg.Text = "0";
            // 
            // segfr
            // 
            this.segfr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.segfr.ForeColor = System.Drawing.Color.DarkBlue;
            this.segfr.Location = new System.Drawing.Point(316, 194);
            this.segfr.Name = "segfr";
            this.segfr.Size = new System.Drawing.Size(60, 22);
            this.segfr.TabIndex = 18;
            this.segfr.Text = "0";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.ForeColor = System.Drawing.Color.DarkBlue;
            this.label284.Location = new System.Drawing.Point(12, 223);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(90, 16);
            this.label284.TabIndex = 38;
            this.label284.Text = "OUTROS CUSTOS";
            // 
            // out1
            // 
            this.out1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.out1.ForeColor = System.Drawing.Color.DarkBlue;
            this.out1.Location = new System.Drawing.Point(12, 242);
            this.out1.Name = "out1";
            this.out1.Size = new System.Drawing.Size(210, 22);
            this.out1.TabIndex = 24;
            // 
            // qout1v
            // 
            this.qout1v.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout1v.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout1v.Location = new System.Drawing.Point(236, 242);
            this.qout1v.Name = "qout1v";
            this.qout1v.Size = new System.Drawing.Size(60, 22);
            this.qout1v.TabIndex = 7;
            this.qout1v.Text = "0";
            // 
            // qout1fr
            // 
            this.qout1fr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout1fr.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout1fr.Location = new System.Drawing.Point(316, 242);
            this.qout1fr.Name = "qout1fr";
            this.qout1fr.Size = new System.Drawing.Size(60, 22);
            this.qout1fr.TabIndex = 19;
            this.qout1fr.Text = "0";
            // 
            // out2
            // 
            this.out2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.out2.ForeColor = System.Drawing.Color.DarkBlue;
            this.out2.Location = new System.Drawing.Point(12, 268);
            this.out2.Name = "out2";
            this.out2.Size = new System.Drawing.Size(210, 22);
            this.out2.TabIndex = 25;
            // 
            // qout2v
            // 
            this.qout2v.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout2v.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout2v.Location = new System.Drawing.Point(236, 268);
            this.qout2v.Name = "qout2v";
            this.qout2v.Size = new System.Drawing.Size(60, 22);
            this.qout2v.TabIndex = 8;
            this.qout2v.Text = "0";
            // 
            // qout2fr
            // 
            this.qout2fr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout2fr.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout2fr.Location = new System.Drawing.Point(316, 268);
            this.qout2fr.Name = "qout2fr";
            this.qout2fr.Size = new System.Drawing.Size(60, 22);
            this.qout2fr.TabIndex = 20;
            this.qout2fr.Text = "0";
            // 
            // out3
            // 
            this.out3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.out3.ForeColor = System.Drawing.Color.DarkBlue;
            this.out3.Location = new System.Drawing.Point(12, 294);
            this.out3.Name = "out3";
            this.out3.Size = new System.Drawing.Size(210, 22);
            this.out3.TabIndex = 26;
            // 
            // qout3v
            // 
            this.qout3v.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout3v.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout3v.Location = new System.Drawing.Point(236, 294);
            this.qout3v.Name = "qout3v";
            this.qout3v.Size = new System.Drawing.Size(60, 22);
            this.qout3v.TabIndex = 9;
            this.qout3v.Text = "0";
            // 
            // qout3fr
            // 
            this.qout3fr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout3fr.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout3fr.Location = new System.Drawing.Point(316, 294);
            this.qout3fr.Name = "qout3fr";
            this.qout3fr.Size = new System.Drawing.Size(60, 22);
            this.qout3fr.TabIndex = 21;
            this.qout3fr.Text = "0";
            // 
            // out4
            // 
            this.out4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.out4.ForeColor = System.Drawing.Color.DarkBlue;
            this.out4.Location = new System.Drawing.Point(12, 320);
            this.out4.Name = "out4";
            this.out4.Size = new System.Drawing.Size(210, 22);
            this.out4.TabIndex = 27;
            // 
            // qout4v
            // 
            this.qout4v.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout4v.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout4v.Location = new System.Drawing.Point(236, 320);
            this.qout4v.Name = "qout4v";
            this.qout4v.Size = new System.Drawing.Size(60, 22);
            this.qout4v.TabIndex = 10;
            this.qout4v.Text = "0";
            // 
            // qout4fr
            // 
            this.qout4fr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout4fr.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout4fr.Location = new System.Drawing.Point(316, 320);
            this.qout4fr.Name = "qout4fr";
            this.qout4fr.Size = new System.Drawing.Size(60, 22);
            this.qout4fr.TabIndex = 22;
            this.qout4fr.Text = "0";
            // 
            // out5
            // 
            this.out5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.out5.ForeColor = System.Drawing.Color.DarkBlue;
            this.out5.Location = new System.Drawing.Point(12, 346);
            this.out5.Name = "out5";
            this.out5.Size = new System.Drawing.Size(210, 22);
            this.out5.TabIndex = 28;
            // 
            // qout5v
            // 
            this.qout5v.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout5v.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout5v.Location = new System.Drawing.Point(236, 346);
            this.qout5v.Name = "qout5v";
            this.qout5v.Size = new System.Drawing.Size(60, 22);
            this.qout5v.TabIndex = 11;
            this.qout5v.Text = "0";
            // 
            // qout5fr
            // 
            this.qout5fr.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qout5fr.ForeColor = System.Drawing.Color.DarkBlue;
            this.qout5fr.Location = new System.Drawing.Point(316, 346);
            this.qout5fr.Name = "qout5fr";
            this.qout5fr.Size = new System.Drawing.Size(60, 22);
            this.qout5fr.TabIndex = 23;
            this.qout5fr.Text = "0";
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.White;
            this.tabPage7.Controls.Add(this.groupBox30);
            this.tabPage7.Controls.Add(this.groupBox29);
            this.tabPage7.Location = new System.Drawing.Point(4, 24);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(979, 577);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "MÃO DE OBRA: PRODUTIVIDADE, SALÁRIOS E ENCARGOS";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label235);
            this.groupBox30.Controls.Add(this.kldh);
            this.groupBox30.Controls.Add(this.label255);
            this.groupBox30.Controls.Add(this.plvd);
            this.groupBox30.Controls.Add(this.label256);
            this.groupBox30.Controls.Add(this.plds);
            this.groupBox30.Controls.Add(this.label243);
            this.groupBox30.Controls.Add(this.nhsist);
            this.groupBox30.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox30.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox30.Location = new System.Drawing.Point(3, 3);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(425, 135);
            this.groupBox30.TabIndex = 0;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "INDICADORES DE PRODUTIVIDADE E CUSTO DA MÃO DE OBRA";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.ForeColor = System.Drawing.Color.DarkBlue;
            this.label235.Location = new System.Drawing.Point(10, 22);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(162, 16);
            this.label235.TabIndex = 2;
            this.label235.Text = "CAPACIDADE DE ORDENHA/DH";
            // 
            // kldh
            // 
            this.kldh.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kldh.ForeColor = System.Drawing.Color.DarkBlue;
            this.kldh.Location = new System.Drawing.Point(250, 19);
            this.kldh.Name = "kldh";
            this.kldh.Size = new System.Drawing.Size(53, 22);
            this.kldh.TabIndex = 0;
            this.kldh.Text = "0";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.ForeColor = System.Drawing.Color.DarkBlue;
            this.label255.Location = new System.Drawing.Point(10, 49);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(209, 16);
            this.label255.TabIndex = 3;
            this.label255.Text = "PRODUÇÃO DE LEITE/VACA/DIA (KG)";
            // 
            // plvd
            // 
            this.plvd.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.plvd.ForeColor = System.Drawing.Color.DarkBlue;
            this.plvd.Location = new System.Drawing.Point(250, 46);
            this.plvd.Name = "plvd";
            this.plvd.Size = new System.Drawing.Size(53, 22);
            this.plvd.TabIndex = 1;
            this.plvd.Text = "0";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.ForeColor = System.Drawing.Color.DarkBlue;
            this.label256.Location = new System.Drawing.Point(10, 76);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(215, 16);
            this.label256.TabIndex = 4;
            this.label256.Text = "PRODUÇÃO DE LEITE/DIA DO SISTEMA";
            // 
            // plds
            // 
            this.plds.AutoSize = true;
            this.plds.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.plds.ForeColor = System.Drawing.Color.DarkBlue;
            this.plds.Location = new System.Drawing.Point(250, 76);
            this.plds.Name = "plds";
            this.plds.Size = new System.Drawing.Size(29, 16);
            this.plds.TabIndex = 5;
            this.plds.Text = "0,00";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.ForeColor = System.Drawing.Color.DarkBlue;
            this.label243.Location = new System.Drawing.Point(10, 103);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(136, 16);
            this.label243.TabIndex = 6;
            this.label243.Text = "Nº DE HOMENS SISTEMA";
            // 
            // nhsist
            // 
            this.nhsist.AutoSize = true;
            this.nhsist.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nhsist.ForeColor = System.Drawing.Color.DarkBlue;
            this.nhsist.Location = new System.Drawing.Point(250, 103);
            this.nhsist.Name = "nhsist";
            this.nhsist.Size = new System.Drawing.Size(29, 16);
            this.nhsist.TabIndex = 7;
            this.nhsist.Text = "0,00";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label237);
            this.groupBox29.Controls.Add(this.salliq);
            this.groupBox29.Controls.Add(this.label351);
            this.groupBox29.Controls.Add(this.label350);
            this.groupBox29.Controls.Add(this.label239);
            this.groupBox29.Controls.Add(this.percdt);
            this.groupBox29.Controls.Add(this.re13);
            this.groupBox29.Controls.Add(this.label240);
            this.groupBox29.Controls.Add(this.percfer);
            this.groupBox29.Controls.Add(this.referias);
            this.groupBox29.Controls.Add(this.FGTS);
            this.groupBox29.Controls.Add(this.percfgts);
            this.groupBox29.Controls.Add(this.refgts);
            this.groupBox29.Controls.Add(this.label226);
            this.groupBox29.Controls.Add(this.percinss);
            this.groupBox29.Controls.Add(this.reinss);
            this.groupBox29.Controls.Add(this.label247);
            this.groupBox29.Controls.Add(this.percpis);
            this.groupBox29.Controls.Add(this.repis);
            this.groupBox29.Controls.Add(this.groupBox55);
            this.groupBox29.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox29.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox29.Location = new System.Drawing.Point(434, 3);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(425, 392);
            this.groupBox29.TabIndex = 1;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "SALÁRIOS E ENCARGOS";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.ForeColor = System.Drawing.Color.DarkBlue;
            this.label237.Location = new System.Drawing.Point(10, 22);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(169, 16);
            this.label237.TabIndex = 144;
            this.label237.Text = "SALÁRIO LÍQUIDO MENSAL R$";
            // 
            // salliq
            // 
            this.salliq.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salliq.ForeColor = System.Drawing.Color.DarkBlue;
            this.salliq.Location = new System.Drawing.Point(184, 19);
            this.salliq.Name = "salliq";
            this.salliq.Size = new System.Drawing.Size(53, 22);
            this.salliq.TabIndex = 145;
            this.salliq.Text = "0";
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.groupBox54);
        }
    }
}
