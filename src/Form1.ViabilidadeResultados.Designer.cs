namespace Herd_dimension
{
    partial class Form1
    {
        /// <summary>
        /// Lays out the economic viability page: revenues, projection indicators and the income statement
        /// (tabPage14), with the financing, cash-flow and indicator pages on tabControl3.
        /// The projection rows keep the positions of their inputs (x 312 for %, 364 for R$).
        /// </summary>
        private void InitializeComponentPart21()
        {
            // 
            // tabviabilidade
            // 
            this.tabviabilidade.BackColor = System.Drawing.Color.White;
            this.tabviabilidade.Controls.Add(this.tabControl3);
            this.tabviabilidade.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabviabilidade.Location = new System.Drawing.Point(4, 24);
            this.tabviabilidade.Name = "tabviabilidade";
            this.tabviabilidade.Padding = new System.Windows.Forms.Padding(3);
            this.tabviabilidade.Size = new System.Drawing.Size(990, 606);
            this.tabviabilidade.TabIndex = 5;
            this.tabviabilidade.Text = "VIABILIDADE";
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage14);
            this.tabControl3.Controls.Add(this.tabPage2);
            this.tabControl3.Controls.Add(this.tabPage37);
            this.tabControl3.Controls.Add(this.tabPage11);
            this.tabControl3.Location = new System.Drawing.Point(3, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(987, 605);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage14
            // 
            this.tabPage14.BackColor = System.Drawing.Color.White;
            this.tabPage14.Controls.Add(this.groupBox40);
            this.tabPage14.Controls.Add(this.groupBox39);
            this.tabPage14.Controls.Add(this.groupBox37);
            this.tabPage14.Location = new System.Drawing.Point(4, 24);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(979, 577);
            this.tabPage14.TabIndex = 0;
            this.tabPage14.Text = "RECEITAS, INDICADORES DE PROJEÇÃO E RESULTADOS";
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label727);
            this.groupBox40.Controls.Add(this.label270);
            this.groupBox40.Controls.Add(this.label263);
            this.groupBox40.Controls.Add(this.rbs);
            this.groupBox40.Controls.Add(this.label264);
            this.groupBox40.Controls.Add(this.imp);
            this.groupBox40.Controls.Add(this.label265);
            this.groupBox40.Controls.Add(this.tx);
            this.groupBox40.Controls.Add(this.label253);
            this.groupBox40.Controls.Add(this.rl);
            this.groupBox40.Controls.Add(this.label266);
            this.groupBox40.Controls.Add(this.cpv);
            this.groupBox40.Controls.Add(this.label267);
            this.groupBox40.Controls.Add(this.lbru);
            this.groupBox40.Controls.Add(this.label268);
            this.groupBox40.Controls.Add(this.dop);
            this.groupBox40.Controls.Add(this.label273);
            this.groupBox40.Controls.Add(this.dep);
            this.groupBox40.Controls.Add(this.label262);
            this.groupBox40.Controls.Add(this.lliq);
            this.groupBox40.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox40.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox40.Location = new System.Drawing.Point(516, 6);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(457, 275);
            this.groupBox40.TabIndex = 179;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "DEMONSTRAÇÃO DE RESULTADOS DO SISTEMA R$";
            // 
            // label727
            // 
            this.label727.AutoSize = true;
            this.label727.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label727.ForeColor = System.Drawing.Color.DarkBlue;
            this.label727.Location = new System.Drawing.Point(6, 18);
            this.label727.Name = "label727";
            this.label727.Size = new System.Drawing.Size(37, 16);
            this.label727.TabIndex = 0;
            this.label727.Text = "ITENS";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.ForeColor = System.Drawing.Color.DarkBlue;
            this.label270.Location = new System.Drawing.Point(300, 18);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(90, 16);
            this.label270.TabIndex = 1;
            this.label270.Text = "ANO 1 - ANO 8";
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.ForeColor = System.Drawing.Color.DarkBlue;
            this.label263.Location = new System.Drawing.Point(6, 43);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(90, 16);
            this.label263.TabIndex = 2;
            this.label263.Text = "RECEITA BRUTA";
            // 
            // rbs
            // 
            this.rbs.AutoSize = true;
            this.rbs.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbs.ForeColor = System.Drawing.Color.DarkBlue;
            this.rbs.Location = new System.Drawing.Point(300, 43);
            this.rbs.Name = "rbs";
            this.rbs.Size = new System.Drawing.Size(29, 16);
            this.rbs.TabIndex = 3;
            this.rbs.Text = "0,00";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.ForeColor = System.Drawing.Color.DarkBlue;
            this.label264.Location = new System.Drawing.Point(6, 68);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(83, 16);
            this.label264.TabIndex = 4;
            this.label264.Text = "(-) IMPOSTOS";
            // 
            // imp
            // 
            this.imp.AutoSize = true;
            this.imp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imp.ForeColor = System.Drawing.Color.DarkBlue;
            this.imp.Location = new System.Drawing.Point(300, 68);
            this.imp.Name = "imp";
            this.imp.Size = new System.Drawing.Size(29, 16);
            this.imp.TabIndex = 5;
            this.imp.Text = "0,00";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.ForeColor = System.Drawing.Color.DarkBlue;
            this.label265.Location = new System.Drawing.Point(6, 93);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(63, 16);
            this.label265.TabIndex = 6;
            this.label265.Text = "(-) TAXAS";
            // 
            // tx
            // 
            this.tx.AutoSize = true;
            this.tx.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tx.ForeColor = System.Drawing.Color.DarkBlue;
            this.tx.Location = new System.Drawing.Point(300, 93);
            this.tx.Name = "tx";
            this.tx.Size = new System.Drawing.Size(29, 16);
            this.tx.TabIndex = 7;
            this.tx.Text = "0,00";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.ForeColor = System.Drawing.Color.DarkBlue;
            this.label253.Location = new System.Drawing.Point(6, 118);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(129, 16);
            this.label253.TabIndex = 8;
            this.label253.Text = "(=) RECEITA LÍQUIDA";
            // 
            // rl
            // 
            this.rl.AutoSize = true;
            this.rl.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rl.ForeColor = System.Drawing.Color.DarkBlue;
            this.rl.Location = new System.Drawing.Point(300, 118);
            this.rl.Name = "rl";
            this.rl.Size = new System.Drawing.Size(29, 16);
            this.rl.TabIndex = 9;
            this.rl.Text = "0,00";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.ForeColor = System.Drawing.Color.DarkBlue;
            this.label266.Location = new System.Drawing.Point(6, 143);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(143, 16);
            this.label266.TabIndex = 10;
            this.label266.Text = "(-) CUSTO OPERACIONAL";
            // 
            // cpv
            // 
            this.cpv.AutoSize = true;
            this.cpv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cpv.ForeColor = System.Drawing.Color.DarkBlue;
            this.cpv.Location = new System.Drawing.Point(300, 143);
            this.cpv.Name = "cpv";
            this.cpv.Size = new System.Drawing.Size(29, 16);
            this.cpv.TabIndex = 11;
            this.cpv.Text = "0,00";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.ForeColor = System.Drawing.Color.DarkBlue;
            this.label267.Location = new System.Drawing.Point(6, 168);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(103, 16);
            this.label267.TabIndex = 12;
            this.label267.Text = "(=) LUCRO BRUTO";
            // 
            // lbru
            // 
            this.lbru.AutoSize = true;
            this.lbru.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbru.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbru.Location = new System.Drawing.Point(300, 168);
            this.lbru.Name = "lbru";
            this.lbru.Size = new System.Drawing.Size(29, 16);
            this.lbru.TabIndex = 13;
            this.lbru.Text = "0,00";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.ForeColor = System.Drawing.Color.DarkBlue;
            this.label268.Location = new System.Drawing.Point(6, 193);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(169, 16);
            this.label268.TabIndex = 14;
            this.label268.Text = "(-) DESPESAS OPERACIONAIS";
            // 
            // dop
            // 
            this.dop.AutoSize = true;
            this.dop.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dop.ForeColor = System.Drawing.Color.DarkBlue;
            this.dop.Location = new System.Drawing.Point(300, 193);
            this.dop.Name = "dop";
            this.dop.Size = new System.Drawing.Size(29, 16);
            this.dop.TabIndex = 15;
            this.dop.Text = "0,00";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.ForeColor = System.Drawing.Color.DarkBlue;
            this.label273.Location = new System.Drawing.Point(6, 218);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(103, 16);
            this.label273.TabIndex = 16;
            this.label273.Text = "(-) DEPRECIAÇÃO";
            // 
            // dep
            // 
            this.dep.AutoSize = true;
            this.dep.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dep.ForeColor = System.Drawing.Color.DarkBlue;
            this.dep.Location = new System.Drawing.Point(300, 218);
            this.dep.Name = "dep";
            this.dep.Size = new System.Drawing.Size(29, 16);
            this.dep.TabIndex = 17;
            this.dep.Text = "0,00";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.ForeColor = System.Drawing.Color.DarkBlue;
            this.label262.Location = new System.Drawing.Point(6, 243);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(143, 16);
            this.label262.TabIndex = 18;
            this.label262.Text = "(=) LUCRO OPERACIONAL";
            // 
            // lliq
            // 
            this.lliq.AutoSize = true;
            this.lliq.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lliq.ForeColor = System.Drawing.Color.DarkBlue;
            this.lliq.Location = new System.Drawing.Point(300, 243);
            this.lliq.Name = "lliq";
            this.lliq.Size = new System.Drawing.Size(29, 16);
            this.lliq.TabIndex = 19;
            this.lliq.Text = "0,00";
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label726);
            this.groupBox39.Controls.Add(this.label236);
            this.groupBox39.Controls.Add(this.label378);
            this.groupBox39.Controls.Add(this.label282);
            this.groupBox39.Controls.Add(this.pdop);
            this.groupBox39.Controls.Add(this.desop1);
            this.groupBox39.Controls.Add(this.groupBox58);
            this.groupBox39.Controls.Add(this.label278);
            this.groupBox39.Controls.Add(this.pimp);
            this.groupBox39.Controls.Add(this.desop5);
            this.groupBox39.Controls.Add(this.label285);
            this.groupBox39.Controls.Add(this.ptx);
            this.groupBox39.Controls.Add(this.desop6);
            this.groupBox39.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox39.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox39.Location = new System.Drawing.Point(6, 243);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(504, 220);
            this.groupBox39.TabIndex = 178;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "INDICADORES DE PROJEÇÃO";
            // 
            // label726
            // 
            this.label726.AutoSize = true;
            this.label726.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label726.ForeColor = System.Drawing.Color.DarkBlue;
            this.label726.Location = new System.Drawing.Point(6, 15);
            this.label726.Name = "label726";
            this.label726.Size = new System.Drawing.Size(37, 16);
            this.label726.TabIndex = 112;
            this.label726.Text = "ITENS";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.ForeColor = System.Drawing.Color.DarkBlue;
            this.label236.Location = new System.Drawing.Point(312, 15);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(11, 16);
            this.label236.TabIndex = 113;
            this.label236.Text = "%";
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.ForeColor = System.Drawing.Color.DarkBlue;
            this.label378.Location = new System.Drawing.Point(364, 15);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(70, 16);
            this.label378.TabIndex = 114;
            this.label378.Text = "VALOR (R$)";
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.label281);
            this.groupBox58.Controls.Add(this.padm);
            this.groupBox58.Controls.Add(this.desop2);
            this.groupBox58.Controls.Add(this.label280);
            this.groupBox58.Controls.Add(this.pat);
            this.groupBox58.Controls.Add(this.desop3);
            this.groupBox58.Controls.Add(this.label279);
            this.groupBox58.Controls.Add(this.ppl);
            this.groupBox58.Controls.Add(this.desop4);
            this.groupBox58.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox58.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox58.Location = new System.Drawing.Point(3, 58);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(495, 100);
            this.groupBox58.TabIndex = 133;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "DESPESA OPERACIONAL (DOP)";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.ForeColor = System.Drawing.Color.DarkBlue;
            this.label279.Location = new System.Drawing.Point(6, 72);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(189, 16);
            this.label279.TabIndex = 116;
            this.label279.Text = "PRÓ-LABORE DO PRODUTOR % DOP";
            // 
            // desop2
            // 
            this.desop2.AutoSize = true;
            this.desop2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.desop2.Location = new System.Drawing.Point(364, 18);
            this.desop2.Name = "desop2";
            this.desop2.Size = new System.Drawing.Size(29, 16);
            this.desop2.TabIndex = 128;
            this.desop2.Text = "0,00";
        }
    }
}
