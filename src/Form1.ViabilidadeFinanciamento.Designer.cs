namespace Herd_dimension
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out expense, revenue and financing controls; all must already exist.
        /// </summary>
        private void InitializeComponentPart8()
        {
            label281.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label281.Location = new System.Drawing.Point(6, 18);
            label281.Name = "label281";
            label281.Size = new System.Drawing.Size(206, 16);
            label281.TabIndex = 118;
            label281.Text = "DESPESAS ADMINISTRATIVAS % DOP";

            desop3.AutoSize = true;
            desop3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            desop3.Location = new System.Drawing.Point(364, 45);
            desop3.Name = "desop3";
            desop3.Size = new System.Drawing.Size(29, 16);
            desop3.TabIndex = 129;
            desop3.Text = "0,00";

            ppl.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ppl.ForeColor = System.Drawing.Color.MidnightBlue;
            ppl.Location = new System.Drawing.Point(312, 69);
            ppl.Name = "ppl";
            ppl.Size = new System.Drawing.Size(42, 22);
            ppl.TabIndex = 124;
            ppl.Text = "0";

            desop4.AutoSize = true;
            desop4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            desop4.Location = new System.Drawing.Point(364, 72);
            desop4.Name = "desop4";
            desop4.Size = new System.Drawing.Size(29, 16);
            desop4.TabIndex = 130;
            desop4.Text = "0,00";

            label280.AutoSize = true;
            label280.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label280.Location = new System.Drawing.Point(6, 45);
            label280.Name = "label280";
            label280.Size = new System.Drawing.Size(230, 16);
            label280.TabIndex = 117;
            label280.Text = "DESPESAS ASSISTÊNCIA TÉCNICA % DOP";

            pat.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pat.ForeColor = System.Drawing.Color.MidnightBlue;
            pat.Location = new System.Drawing.Point(311, 42);
            pat.Name = "pat";
            pat.Size = new System.Drawing.Size(42, 22);
            pat.TabIndex = 125;
            pat.Text = "0";

            padm.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            padm.ForeColor = System.Drawing.Color.MidnightBlue;
            padm.Location = new System.Drawing.Point(311, 15);
            padm.Name = "padm";
            padm.Size = new System.Drawing.Size(42, 22);
            padm.TabIndex = 126;
            padm.Text = "0";

            desop1.AutoSize = true;
            desop1.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            desop1.Location = new System.Drawing.Point(364, 36);
            desop1.Name = "desop1";
            desop1.Size = new System.Drawing.Size(29, 16);
            desop1.TabIndex = 127;
            desop1.Text = "0,00";

            desop5.AutoSize = true;
            desop5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            desop5.Location = new System.Drawing.Point(364, 163);
            desop5.Name = "desop5";
            desop5.Size = new System.Drawing.Size(29, 16);
            desop5.TabIndex = 131;
            desop5.Text = "0,00";

            desop6.AutoSize = true;
            desop6.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            desop6.Location = new System.Drawing.Point(364, 190);
            desop6.Name = "desop6";
            desop6.Size = new System.Drawing.Size(29, 16);
            desop6.TabIndex = 132;
            desop6.Text = "0,00";

            label282.AutoSize = true;
            label282.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label282.Location = new System.Drawing.Point(6, 36);
            label282.Name = "label282";
            label282.Size = new System.Drawing.Size(287, 16);
            label282.TabIndex = 119;
            label282.Text = "DESPESA OPERACIONAL (DOP) % DO LUCRO BRUTO";

            label278.AutoSize = true;
            label278.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label278.Location = new System.Drawing.Point(6, 166);
            label278.Name = "label278";
            label278.Size = new System.Drawing.Size(179, 16);
            label278.TabIndex = 115;
            label278.Text = "IMPOSTO % DA RECEITA BRUTA";

            pimp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pimp.ForeColor = System.Drawing.Color.MidnightBlue;
            pimp.Location = new System.Drawing.Point(312, 163);
            pimp.Name = "pimp";
            pimp.Size = new System.Drawing.Size(42, 22);
            pimp.TabIndex = 123;
            pimp.Text = "0";

            label285.AutoSize = true;
            label285.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label285.Location = new System.Drawing.Point(6, 193);
            label285.Name = "label285";
            label285.Size = new System.Drawing.Size(177, 16);
            label285.TabIndex = 120;
            label285.Text = "TAXA EM % DA RECEITA BRUTA";

            ptx.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ptx.ForeColor = System.Drawing.Color.MidnightBlue;
            ptx.Location = new System.Drawing.Point(312, 190);
            ptx.Name = "ptx";
            ptx.Size = new System.Drawing.Size(42, 22);
            ptx.TabIndex = 122;
            ptx.Text = "0";

            pdop.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pdop.ForeColor = System.Drawing.Color.MidnightBlue;
            pdop.Location = new System.Drawing.Point(312, 33);
            pdop.Name = "pdop";
            pdop.Size = new System.Drawing.Size(42, 22);
            pdop.TabIndex = 121;
            pdop.Text = "0";

            groupBox37.Controls.Add(this.label45);
            groupBox37.Controls.Add(this.pla);
            groupBox37.Controls.Add(this.label269);
            groupBox37.Controls.Add(this.pelei);
            groupBox37.Controls.Add(this.qfr02v);
            groupBox37.Controls.Add(this.label108);
            groupBox37.Controls.Add(this.label113);
            groupBox37.Controls.Add(this.label112);
            groupBox37.Controls.Add(this.label111);
            groupBox37.Controls.Add(this.label110);
            groupBox37.Controls.Add(this.qfr01v);
            groupBox37.Controls.Add(this.label109);
            groupBox37.Controls.Add(this.pvacd);
            groupBox37.Controls.Add(this.pfrad);
            groupBox37.Controls.Add(this.pfrv01);
            groupBox37.Controls.Add(this.pfrv12);
            groupBox37.Controls.Add(this.plven);
            groupBox37.Controls.Add(this.label107);
            groupBox37.Controls.Add(this.tvacd);
            groupBox37.Controls.Add(this.tfrad);
            groupBox37.Controls.Add(this.tfrv01);
            groupBox37.Controls.Add(this.tfrv12);
            groupBox37.Controls.Add(this.label102);
            groupBox37.Controls.Add(this.tlvena);
            groupBox37.Controls.Add(this.label100);
            groupBox37.Controls.Add(this.rctot);
            groupBox37.Controls.Add(this.qvacd);
            groupBox37.Controls.Add(this.vlva);
            groupBox37.Controls.Add(this.qfradq);
            groupBox37.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox37.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox37.Location = new System.Drawing.Point(6, 6);
            groupBox37.Name = "groupBox37";
            groupBox37.Size = new System.Drawing.Size(504, 231);
            groupBox37.TabIndex = 177;
            groupBox37.TabStop = false;
            groupBox37.Text = "RECEITAS  E AQUISIÇÃO DE ANIMAIS ";

            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label45.Location = new System.Drawing.Point(6, 134);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(173, 16);
            label45.TabIndex = 348;
            label45.Text = "PRODUÇÃO DE LEITE ANO (KG)";

            pla.AutoSize = true;
            pla.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pla.ForeColor = System.Drawing.Color.DarkBlue;
            pla.Location = new System.Drawing.Point(274, 134);
            pla.Name = "pla";
            pla.Size = new System.Drawing.Size(29, 16);
            pla.TabIndex = 353;
            pla.Text = "0,00";

            label269.AutoSize = true;
            label269.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label269.Location = new System.Drawing.Point(6, 209);
            label269.Name = "label269";
            label269.Size = new System.Drawing.Size(205, 16);
            label269.TabIndex = 155;
            label269.Text = "PONTO DE EQUILÍBRIO KG/LEITE/ANO";

            pelei.AutoSize = true;
            pelei.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pelei.Location = new System.Drawing.Point(423, 209);
            pelei.Name = "pelei";
            pelei.Size = new System.Drawing.Size(29, 16);
            pelei.TabIndex = 156;
            pelei.Text = "0,00";

            qfr02v.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            qfr02v.ForeColor = System.Drawing.Color.DarkBlue;
            qfr02v.Location = new System.Drawing.Point(274, 106);
            qfr02v.Name = "qfr02v";
            qfr02v.Size = new System.Drawing.Size(43, 22);
            qfr02v.TabIndex = 154;
            qfr02v.Text = "0";

            label108.AutoSize = true;
            label108.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label108.ForeColor = System.Drawing.Color.DarkBlue;
            label108.Location = new System.Drawing.Point(274, 10);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(31, 16);
            label108.TabIndex = 134;
            label108.Text = "QTD";

            label113.AutoSize = true;
            label113.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.ForeColor = System.Drawing.Color.DarkBlue;
            label113.Location = new System.Drawing.Point(6, 34);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(215, 16);
            label113.TabIndex = 128;
            label113.Text = "VENDA DE VACAS DE DESCARTE (CAB)";

            label112.AutoSize = true;
            label112.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.ForeColor = System.Drawing.Color.DarkBlue;
            label112.Location = new System.Drawing.Point(6, 59);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(262, 16);
            label112.TabIndex = 129;
            label112.Text = "AQUISIÇÃO DE NOVILHAS  DE REPOSIÇÃO (CAB)";

            label111.AutoSize = true;
            label111.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label111.ForeColor = System.Drawing.Color.DarkBlue;
            label111.Location = new System.Drawing.Point(6, 84);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(182, 16);
            label111.TabIndex = 130;
            label111.Text = "VENDA DE FÊMEAS DE 0 A 1 ANO";

            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label110.ForeColor = System.Drawing.Color.DarkBlue;
            label110.Location = new System.Drawing.Point(6, 109);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(189, 16);
            label110.TabIndex = 131;
            label110.Text = "VENDA DE FÊMEAS DE 1 A 2 ANOS";

            qfr01v.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            qfr01v.ForeColor = System.Drawing.Color.DarkBlue;
            qfr01v.Location = new System.Drawing.Point(274, 81);
            qfr01v.Name = "qfr01v";
            qfr01v.Size = new System.Drawing.Size(43, 22);
            qfr01v.TabIndex = 132;
            qfr01v.Text = "0";

            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label109.ForeColor = System.Drawing.Color.DarkBlue;
            label109.Location = new System.Drawing.Point(6, 159);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(139, 16);
            label109.TabIndex = 133;
            label109.Text = "LEITE VENDIDO / ANO R$";

            pvacd.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pvacd.ForeColor = System.Drawing.Color.DarkBlue;
            pvacd.Location = new System.Drawing.Point(367, 31);
            pvacd.Name = "pvacd";
            pvacd.Size = new System.Drawing.Size(48, 22);
            pvacd.TabIndex = 135;
            pvacd.Text = "0";

            pfrad.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pfrad.ForeColor = System.Drawing.Color.DarkBlue;
            pfrad.Location = new System.Drawing.Point(367, 56);
            pfrad.Name = "pfrad";
            pfrad.Size = new System.Drawing.Size(48, 22);
            pfrad.TabIndex = 136;
            pfrad.Text = "0";

            pfrv01.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pfrv01.ForeColor = System.Drawing.Color.DarkBlue;
            pfrv01.Location = new System.Drawing.Point(367, 81);
            pfrv01.Name = "pfrv01";
            pfrv01.Size = new System.Drawing.Size(48, 22);
            pfrv01.TabIndex = 137;
            pfrv01.Text = "0";

            pfrv12.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pfrv12.ForeColor = System.Drawing.Color.DarkBlue;
            pfrv12.Location = new System.Drawing.Point(367, 106);
            pfrv12.Name = "pfrv12";
            pfrv12.Size = new System.Drawing.Size(48, 22);
            pfrv12.TabIndex = 138;
            pfrv12.Text = "0";

            plven.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            plven.ForeColor = System.Drawing.Color.DarkBlue;
            plven.Location = new System.Drawing.Point(367, 156);
            plven.Name = "plven";
            plven.Size = new System.Drawing.Size(48, 22);
            plven.TabIndex = 139;
            plven.Text = "0";

            label107.AutoSize = true;
            label107.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label107.ForeColor = System.Drawing.Color.DarkBlue;
            label107.Location = new System.Drawing.Point(364, 10);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(52, 16);
            label107.TabIndex = 140;
            label107.Text = "R$/UNID";

            tvacd.AutoSize = true;
            tvacd.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tvacd.ForeColor = System.Drawing.Color.DarkBlue;
            tvacd.Location = new System.Drawing.Point(422, 34);
            tvacd.Name = "tvacd";
            tvacd.Size = new System.Drawing.Size(29, 16);
            tvacd.TabIndex = 141;
            tvacd.Text = "0,00";

            tfrad.AutoSize = true;
            tfrad.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tfrad.ForeColor = System.Drawing.Color.DarkBlue;
            tfrad.Location = new System.Drawing.Point(422, 59);
            tfrad.Name = "tfrad";
            tfrad.Size = new System.Drawing.Size(29, 16);
            tfrad.TabIndex = 142;
            tfrad.Text = "0,00";

            tfrv01.AutoSize = true;
            tfrv01.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tfrv01.ForeColor = System.Drawing.Color.DarkBlue;
            tfrv01.Location = new System.Drawing.Point(423, 84);
            tfrv01.Name = "tfrv01";
            tfrv01.Size = new System.Drawing.Size(29, 16);
            tfrv01.TabIndex = 143;
            tfrv01.Text = "0,00";

            tfrv12.AutoSize = true;
            tfrv12.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tfrv12.ForeColor = System.Drawing.Color.DarkBlue;
            tfrv12.Location = new System.Drawing.Point(422, 109);
            tfrv12.Name = "tfrv12";
            tfrv12.Size = new System.Drawing.Size(29, 16);
            tfrv12.TabIndex = 144;
            tfrv12.Text = "0,00";

            label102.AutoSize = true;
            label102.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label102.ForeColor = System.Drawing.Color.DarkBlue;
            label102.Location = new System.Drawing.Point(422, 10);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(68, 16);
            label102.TabIndex = 145;
            label102.Text = "TOTAL (R$)";

            tlvena.AutoSize = true;
            tlvena.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tlvena.ForeColor = System.Drawing.Color.DarkBlue;
            tlvena.Location = new System.Drawing.Point(422, 159);
            tlvena.Name = "tlvena";
            tlvena.Size = new System.Drawing.Size(29, 16);
            tlvena.TabIndex = 146;
            tlvena.Text = "0,00";

            label100.AutoSize = true;
            label100.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.ForeColor = System.Drawing.Color.DarkBlue;
            label100.Location = new System.Drawing.Point(6, 184);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(151, 16);
            label100.TabIndex = 147;
            label100.Text = "RECEITA BRUTA ANUAL R$";

            rctot.AutoSize = true;
            rctot.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rctot.ForeColor = System.Drawing.Color.DarkBlue;
            rctot.Location = new System.Drawing.Point(422, 184);
            rctot.Name = "rctot";
            rctot.Size = new System.Drawing.Size(29, 16);
            rctot.TabIndex = 148;
            rctot.Text = "0,00";

            qvacd.AutoSize = true;
            qvacd.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            qvacd.ForeColor = System.Drawing.Color.DarkBlue;
            qvacd.Location = new System.Drawing.Point(274, 34);
            qvacd.Name = "qvacd";
            qvacd.Size = new System.Drawing.Size(29, 16);
            qvacd.TabIndex = 149;
            qvacd.Text = "0,00";

            vlva.AutoSize = true;
            vlva.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vlva.ForeColor = System.Drawing.Color.DarkBlue;
            vlva.Location = new System.Drawing.Point(274, 159);
            vlva.Name = "vlva";
            vlva.Size = new System.Drawing.Size(29, 16);
            vlva.TabIndex = 150;
            vlva.Text = "0,00";

            qfradq.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            qfradq.ForeColor = System.Drawing.Color.DarkBlue;
            qfradq.Location = new System.Drawing.Point(274, 56);
            qfradq.Name = "qfradq";
            qfradq.Size = new System.Drawing.Size(43, 22);
            qfradq.TabIndex = 153;
            qfradq.Text = "0";

            tabPage2.BackColor = System.Drawing.Color.White;
            tabPage2.Controls.Add(this.groupBox33);
            tabPage2.Controls.Add(this.groupBox32);
            tabPage2.Controls.Add(this.groupBox31);

            tabPage2.Location = new System.Drawing.Point(4, 24);
            tabPage2.Name = "tabPage2";
            tabPage2.Size = new System.Drawing.Size(979, 577);
            tabPage2.TabIndex = 3;
            tabPage2.Text = "FINANCIAMENTOS";

            groupBox33.Controls.Add(this.label377);
            groupBox33.Controls.Add(this.label368);
            groupBox33.Controls.Add(this.label366);
            groupBox33.Controls.Add(this.label365);
            groupBox33.Controls.Add(this.label367);
            groupBox33.Controls.Add(this.label578);
            groupBox33.Controls.Add(this.label583);
            groupBox33.Controls.Add(this.label729);
            groupBox33.Controls.Add(this.label582);
            groupBox33.Controls.Add(this.ju8);
            groupBox33.Controls.Add(this.label581);
            groupBox33.Controls.Add(this.ju7);
            groupBox33.Controls.Add(this.label580);
            groupBox33.Controls.Add(this.ju6);
            groupBox33.Controls.Add(this.label579);
            groupBox33.Controls.Add(this.ju5);
            groupBox33.Controls.Add(this.label577);
            groupBox33.Controls.Add(this.ju3);
            groupBox33.Controls.Add(this.label575);
            groupBox33.Controls.Add(this.ju4);
            groupBox33.Controls.Add(this.label574);
            groupBox33.Controls.Add(this.ju2);
            groupBox33.Controls.Add(this.label559);
            groupBox33.Controls.Add(this.ju1);
            groupBox33.Controls.Add(this.label558);
            groupBox33.Controls.Add(this.label591);
            groupBox33.Controls.Add(this.sd0);
            groupBox33.Controls.Add(this.am8);
            groupBox33.Controls.Add(this.sd1);
            groupBox33.Controls.Add(this.am7);
            groupBox33.Controls.Add(this.sd2);
            groupBox33.Controls.Add(this.am6);
            groupBox33.Controls.Add(this.sd4);
            groupBox33.Controls.Add(this.am5);
            groupBox33.Controls.Add(this.sd3);
            groupBox33.Controls.Add(this.am3);
            groupBox33.Controls.Add(this.sd5);
            groupBox33.Controls.Add(this.am4);
            groupBox33.Controls.Add(this.sd6);
            groupBox33.Controls.Add(this.am2);
            groupBox33.Controls.Add(this.sd7);
            groupBox33.Controls.Add(this.am1);
            groupBox33.Controls.Add(this.sd8);
            groupBox33.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox33.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox33.Location = new System.Drawing.Point(472, 3);
            groupBox33.Name = "groupBox33";
            groupBox33.Size = new System.Drawing.Size(335, 296);
            groupBox33.TabIndex = 471;
            groupBox33.TabStop = false;
            groupBox33.Text = "TABELA DE AMORTIZAÇÃO DE FINANCIAMENTO R$";

            label377.BackColor = System.Drawing.Color.Transparent;
            label377.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label377.Location = new System.Drawing.Point(-173, 18);
            label377.Name = "label377";
            label377.Size = new System.Drawing.Size(2, 260);
            label377.TabIndex = 473;

            label368.BackColor = System.Drawing.Color.Transparent;
            label368.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label368.Location = new System.Drawing.Point(14, 50);
            label368.Name = "label368";
            label368.Size = new System.Drawing.Size(320, 2);
            label368.TabIndex = 472;

            label366.BackColor = System.Drawing.Color.Transparent;
            label366.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label366.Location = new System.Drawing.Point(254, 29);
            label366.Name = "label366";
            label366.Size = new System.Drawing.Size(2, 260);
            label366.TabIndex = 471;

            label365.BackColor = System.Drawing.Color.Transparent;
            label365.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label365.Location = new System.Drawing.Point(161, 29);
            label365.Name = "label365";
            label365.Size = new System.Drawing.Size(2, 260);
            label365.TabIndex = 470;

            label367.BackColor = System.Drawing.Color.Transparent;
            label367.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label367.Location = new System.Drawing.Point(55, 29);
            label367.Name = "label367";
            label367.Size = new System.Drawing.Size(2, 260);
            label367.TabIndex = 469;

            label578.AutoSize = true;
            label578.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label578.Location = new System.Drawing.Point(15, 28);
            label578.Name = "label578";
            label578.Size = new System.Drawing.Size(38, 16);
            label578.TabIndex = 435;
            label578.Text = "ANOS";

            label583.AutoSize = true;
            label583.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label583.Location = new System.Drawing.Point(17, 163);
            label583.Name = "label583";
            label583.Size = new System.Drawing.Size(14, 16);
            label583.TabIndex = 430;
            label583.Text = "4";

            label729.AutoSize = true;
            label729.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label729.Location = new System.Drawing.Point(15, 271);
            label729.Name = "label729";
            label729.Size = new System.Drawing.Size(14, 16);
            label729.TabIndex = 468;
            label729.Text = "8";

            label582.AutoSize = true;
            label582.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label582.Location = new System.Drawing.Point(17, 109);
            label582.Name = "label582";
            label582.Size = new System.Drawing.Size(14, 16);
            label582.TabIndex = 431;
            label582.Text = "2";

            ju8.AutoSize = true;
            ju8.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ju8.Location = new System.Drawing.Point(260, 271);
            ju8.Name = "ju8";
            ju8.Size = new System.Drawing.Size(29, 16);
            ju8.TabIndex = 467;
            ju8.Text = "0,00";

            label581.AutoSize = true;
            label581.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label581.Location = new System.Drawing.Point(17, 136);
            label581.Name = "label581";
            label581.Size = new System.Drawing.Size(14, 16);
            label581.TabIndex = 432;
            label581.Text = "3";

            ju7.AutoSize = true;
            ju7.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ju7.Location = new System.Drawing.Point(260, 244);
            ju7.Name = "ju7";
            ju7.Size = new System.Drawing.Size(29, 16);
            ju7.TabIndex = 466;
            ju7.Text = "0,00";

            label580.AutoSize = true;
            label580.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label580.Location = new System.Drawing.Point(15, 82);
            label580.Name = "label580";
            label580.Size = new System.Drawing.Size(14, 16);
            label580.TabIndex = 433;
            label580.Text = "1";

            ju6.AutoSize = true;
            ju6.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ju6.Location = new System.Drawing.Point(260, 217);
            ju6.Name = "ju6";
            ju6.Size = new System.Drawing.Size(29, 16);
            ju6.TabIndex = 465;
            ju6.Text = "0,00";

            label579.AutoSize = true;
            label579.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label579.Location = new System.Drawing.Point(15, 55);
            label579.Name = "label579";
            label579.Size = new System.Drawing.Size(14, 16);
            label579.TabIndex = 434;
            label579.Text = "0";

            ju5.AutoSize = true;
            ju5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ju5.Location = new System.Drawing.Point(260, 190);
            ju5.Name = "ju5";
            ju5.Size = new System.Drawing.Size(29, 16);
            ju5.TabIndex = 464;
            ju5.Text = "0,00";

            label577.AutoSize = true;
            label577.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label577.Location = new System.Drawing.Point(17, 190);
            label577.Name = "label577";
            label577.Size = new System.Drawing.Size(14, 16);
            label577.TabIndex = 436;
            label577.Text = "5";

            ju3.AutoSize = true;
            ju3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ju3.Location = new System.Drawing.Point(260, 136);
            ju3.Name = "ju3";
            ju3.Size = new System.Drawing.Size(29, 16);
            ju3.TabIndex = 463;
            ju3.Text = "0,00";

            label575.AutoSize = true;
            label575.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label575.Location = new System.Drawing.Point(15, 244);
            label575.Name = "label575";
            label575.Size = new System.Drawing.Size(14, 16);
            label575.TabIndex = 438;
            label575.Text = "7";

            ju4.AutoSize = true;
            ju4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ju4.Location = new System.Drawing.Point(260, 163);
            ju4.Name = "ju4";
            ju4.Size = new System.Drawing.Size(29, 16);
            ju4.TabIndex = 462;
            ju4.Text = "0,00";

            label574.AutoSize = true;
            label574.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label574.Location = new System.Drawing.Point(17, 217);
            label574.Name = "label574";
            label574.Size = new System.Drawing.Size(14, 16);
            label574.TabIndex = 439;
            label574.Text = "6";

            ju2.AutoSize = true;
            ju2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ju2.Location = new System.Drawing.Point(260, 109);
            ju2.Name = "ju2";
            ju2.Size = new System.Drawing.Size(29, 16);
            ju2.TabIndex = 461;
            ju2.Text = "0,00";

            label559.AutoSize = true;
            label559.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label559.Location = new System.Drawing.Point(59, 28);
            label559.Name = "label559";
            label559.Size = new System.Drawing.Size(100, 16);
            label559.TabIndex = 440;
            label559.Text = "SALDO DEVEDOR";

            ju1.AutoSize = true;
            ju1.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ju1.Location = new System.Drawing.Point(260, 82);
            ju1.Name = "ju1";
            ju1.Size = new System.Drawing.Size(29, 16);
            ju1.TabIndex = 460;
            ju1.Text = "0,00";

            label558.AutoSize = true;
            label558.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label558.Location = new System.Drawing.Point(164, 28);
            label558.Name = "label558";
            label558.Size = new System.Drawing.Size(87, 16);
            label558.TabIndex = 441;
            label558.Text = "AMORTIZAÇÃO";

            label591.AutoSize = true;
            label591.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label591.Location = new System.Drawing.Point(260, 28);
            label591.Name = "label591";
            label591.Size = new System.Drawing.Size(44, 16);
            label591.TabIndex = 459;
            label591.Text = "JUROS";

            sd0.AutoSize = true;
            sd0.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd0.Location = new System.Drawing.Point(59, 55);
            sd0.Name = "sd0";
            sd0.Size = new System.Drawing.Size(29, 16);
            sd0.TabIndex = 442;
            sd0.Text = "0,00";

            am8.AutoSize = true;
            am8.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            am8.Location = new System.Drawing.Point(164, 271);
            am8.Name = "am8";
            am8.Size = new System.Drawing.Size(29, 16);
            am8.TabIndex = 458;
            am8.Text = "0,00";

            sd1.AutoSize = true;
            sd1.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd1.Location = new System.Drawing.Point(59, 82);
            sd1.Name = "sd1";
            sd1.Size = new System.Drawing.Size(29, 16);
            sd1.TabIndex = 443;
            sd1.Text = "0,00";

            am7.AutoSize = true;
            am7.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            am7.Location = new System.Drawing.Point(164, 244);
            am7.Name = "am7";
            am7.Size = new System.Drawing.Size(29, 16);
            am7.TabIndex = 457;
            am7.Text = "0,00";

            sd2.AutoSize = true;
            sd2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd2.Location = new System.Drawing.Point(59, 109);
            sd2.Name = "sd2";
            sd2.Size = new System.Drawing.Size(29, 16);
            sd2.TabIndex = 444;
            sd2.Text = "0,00";

            am6.AutoSize = true;
            am6.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            am6.Location = new System.Drawing.Point(164, 217);
            am6.Name = "am6";
            am6.Size = new System.Drawing.Size(29, 16);
            am6.TabIndex = 456;
            am6.Text = "0,00";

            sd4.AutoSize = true;
            sd4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd4.Location = new System.Drawing.Point(59, 163);
            sd4.Name = "sd4";
            sd4.Size = new System.Drawing.Size(29, 16);
            sd4.TabIndex = 445;
            sd4.Text = "0,00";

            am5.AutoSize = true;
            am5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            am5.Location = new System.Drawing.Point(164, 190);
            am5.Name = "am5";
            am5.Size = new System.Drawing.Size(29, 16);
            am5.TabIndex = 455;
            am5.Text = "0,00";

            sd3.AutoSize = true;
            sd3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd3.Location = new System.Drawing.Point(59, 136);
            sd3.Name = "sd3";
            sd3.Size = new System.Drawing.Size(29, 16);
            sd3.TabIndex = 446;
            sd3.Text = "0,00";

            am3.AutoSize = true;
            am3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            am3.Location = new System.Drawing.Point(164, 136);
            am3.Name = "am3";
            am3.Size = new System.Drawing.Size(29, 16);
            am3.TabIndex = 454;
            am3.Text = "0,00";

            sd5.AutoSize = true;
            sd5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd5.Location = new System.Drawing.Point(59, 190);
            sd5.Name = "sd5";
            sd5.Size = new System.Drawing.Size(29, 16);
            sd5.TabIndex = 447;
            sd5.Text = "0,00";

            am4.AutoSize = true;
            am4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            am4.Location = new System.Drawing.Point(164, 163);
            am4.Name = "am4";
            am4.Size = new System.Drawing.Size(29, 16);
            am4.TabIndex = 453;
            am4.Text = "0,00";

            sd6.AutoSize = true;
            sd6.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd6.Location = new System.Drawing.Point(59, 217);
            sd6.Name = "sd6";
            sd6.Size = new System.Drawing.Size(29, 16);
            sd6.TabIndex = 448;
            sd6.Text = "0,00";

            am2.AutoSize = true;
            am2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            am2.Location = new System.Drawing.Point(164, 109);
            am2.Name = "am2";
            am2.Size = new System.Drawing.Size(29, 16);
            am2.TabIndex = 452;
            am2.Text = "0,00";

            sd7.AutoSize = true;
            sd7.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd7.Location = new System.Drawing.Point(59, 244);
            sd7.Name = "sd7";
            sd7.Size = new System.Drawing.Size(29, 16);
            sd7.TabIndex = 449;
            sd7.Text = "0,00";

            am1.AutoSize = true;
            am1.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            am1.Location = new System.Drawing.Point(164, 82);
            am1.Name = "am1";
            am1.Size = new System.Drawing.Size(29, 16);
            am1.TabIndex = 451;
            am1.Text = "0,00";

            sd8.AutoSize = true;
            sd8.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sd8.Location = new System.Drawing.Point(59, 271);
            sd8.Name = "sd8";
            sd8.Size = new System.Drawing.Size(29, 16);
            sd8.TabIndex = 450;
            sd8.Text = "0,00";

            groupBox32.Controls.Add(this.label277);
            groupBox32.Controls.Add(this.label276);
            groupBox32.Controls.Add(this.label248);
            groupBox32.Controls.Add(this.label567);
            groupBox32.Controls.Add(this.hplan);
            groupBox32.Controls.Add(this.label512);
            groupBox32.Controls.Add(this.label568);
            groupBox32.Controls.Add(this.tinf);
            groupBox32.Controls.Add(this.label565);
            groupBox32.Controls.Add(this.label564);
            groupBox32.Controls.Add(this.tjnct);
            groupBox32.Controls.Add(this.tjncp);
            groupBox32.Controls.Add(this.tjrct);
            groupBox32.Controls.Add(this.tjrcp);
            groupBox32.Controls.Add(this.label38);
            groupBox32.Controls.Add(this.label7);

            groupBox32.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox32.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox32.Location = new System.Drawing.Point(3, 305);
            groupBox32.Name = "groupBox32";
            groupBox32.Size = new System.Drawing.Size(372, 191);
            groupBox32.TabIndex = 473;
            groupBox32.TabStop = false;
            groupBox32.Text = "CUSTO DO CAPITAL INVESTIDO";

            label277.BackColor = System.Drawing.Color.Transparent;
            label277.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label277.Location = new System.Drawing.Point(167, 15);
            label277.Name = "label277";
            label277.Size = new System.Drawing.Size(1, 123);
            label277.TabIndex = 474;

            label276.BackColor = System.Drawing.Color.Transparent;
            label276.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label276.Location = new System.Drawing.Point(15, 47);
            label276.Name = "label276";
            label276.Size = new System.Drawing.Size(320, 2);
            label276.TabIndex = 473;

            label248.BackColor = System.Drawing.Color.Transparent;
            label248.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label248.Location = new System.Drawing.Point(239, 15);
            label248.Name = "label248";
            label248.Size = new System.Drawing.Size(1, 123);
            label248.TabIndex = 471;

            label567.AutoSize = true;
            label567.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label567.ForeColor = System.Drawing.Color.DarkBlue;
            label567.Location = new System.Drawing.Point(12, 147);
            label567.Name = "label567";
            label567.Size = new System.Drawing.Size(299, 32);
            label567.TabIndex = 378;
            label567.Text = "HORIZONTE DE PLANEJAMENTO DOS INVESTIMENTOS \r\nE PRAZO DE FINANCIAMENTO";

            hplan.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hplan.ForeColor = System.Drawing.Color.DarkBlue;
            hplan.Location = new System.Drawing.Point(311, 144);
            hplan.Name = "hplan";
            hplan.Size = new System.Drawing.Size(36, 22);
            hplan.TabIndex = 380;
            hplan.Text = "0";
            hplan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            label512.AutoSize = true;
            label512.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label512.ForeColor = System.Drawing.Color.DarkBlue;
            label512.Location = new System.Drawing.Point(309, 125);
            label512.Name = "label512";
            label512.Size = new System.Drawing.Size(38, 16);
            label512.TabIndex = 381;
            label512.Text = "ANOS";

            label568.AutoSize = true;
            label568.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label568.ForeColor = System.Drawing.Color.DarkBlue;
            label568.Location = new System.Drawing.Point(12, 84);
            label568.Name = "label568";
            label568.Size = new System.Drawing.Size(125, 16);
            label568.TabIndex = 418;
            label568.Text = "TAXA DE INFLAÇÃO %";

            tinf.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tinf.ForeColor = System.Drawing.Color.DarkBlue;
            tinf.Location = new System.Drawing.Point(172, 81);
            tinf.Name = "tinf";
            tinf.Size = new System.Drawing.Size(40, 22);
            tinf.TabIndex = 425;
            tinf.Text = "0";

            label565.AutoSize = true;
            label565.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label565.ForeColor = System.Drawing.Color.DarkBlue;
            label565.Location = new System.Drawing.Point(12, 114);
            label565.Name = "label565";
            label565.Size = new System.Drawing.Size(124, 16);
            label565.TabIndex = 419;
            label565.Text = "TAXA DE JUROS REAL";

            label564.AutoSize = true;
            label564.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label564.ForeColor = System.Drawing.Color.DarkBlue;
            label564.Location = new System.Drawing.Point(12, 54);
            label564.Name = "label564";
            label564.Size = new System.Drawing.Size(145, 16);
            label564.TabIndex = 420;
            label564.Text = "TAXA DE JUROS NOMINAL";

            tjnct.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tjnct.ForeColor = System.Drawing.Color.DarkBlue;
            tjnct.Location = new System.Drawing.Point(172, 51);
            tjnct.Name = "tjnct";
            tjnct.Size = new System.Drawing.Size(40, 22);
            tjnct.TabIndex = 421;
            tjnct.Text = "0";

            tjncp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tjncp.ForeColor = System.Drawing.Color.DarkBlue;
            tjncp.Location = new System.Drawing.Point(244, 51);
            tjncp.Name = "tjncp";
            tjncp.Size = new System.Drawing.Size(40, 22);
            tjncp.TabIndex = 423;
            tjncp.Text = "0";

            tjrct.AutoSize = true;
            tjrct.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tjrct.ForeColor = System.Drawing.Color.DarkBlue;
            tjrct.Location = new System.Drawing.Point(172, 114);
            tjrct.Name = "tjrct";
            tjrct.Size = new System.Drawing.Size(29, 16);
            tjrct.TabIndex = 426;
            tjrct.Text = "0,00";

            tjrcp.AutoSize = true;
            tjrcp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tjrcp.ForeColor = System.Drawing.Color.DarkBlue;
            tjrcp.Location = new System.Drawing.Point(244, 114);
            tjrcp.Name = "tjrcp";
            tjrcp.Size = new System.Drawing.Size(29, 16);
            tjrcp.TabIndex = 427;
            tjrcp.Text = "0,00";

            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.ForeColor = System.Drawing.Color.DarkBlue;
            label38.Location = new System.Drawing.Point(169, 16);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(71, 32);
            label38.TabIndex = 428;
            label38.Text = "CAPITAL \r\nTERCEIROS";

            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.ForeColor = System.Drawing.Color.DarkBlue;
            label7.Location = new System.Drawing.Point(244, 16);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(57, 32);
            label7.TabIndex = 429;
            label7.Text = "CAPITAL \r\nPRÓPRIO";

            groupBox31.Controls.Add(this.label382);
            groupBox31.Controls.Add(this.label380);
            groupBox31.Controls.Add(this.label283);
            groupBox31.Controls.Add(this.label333);
            groupBox31.Controls.Add(this.label569);
            groupBox31.Controls.Add(this.label563);
            groupBox31.Controls.Add(this.pfcgct);
            groupBox31.Controls.Add(this.pfcgcp);
            groupBox31.Controls.Add(this.label573);
            groupBox31.Controls.Add(this.label59);
            groupBox31.Controls.Add(this.label60);
            groupBox31.Controls.Add(this.pfafcp);
            groupBox31.Controls.Add(this.pfafct);
            groupBox31.Controls.Add(this.tct);
            groupBox31.Controls.Add(this.tcp);
            groupBox31.Controls.Add(this.captinvest);
            groupBox31.Controls.Add(this.capingt);
            groupBox31.Controls.Add(this.capingp);
            groupBox31.Controls.Add(this.capinft);
            groupBox31.Controls.Add(this.capinfp);
            groupBox31.Controls.Add(this.label250);
            groupBox31.Controls.Add(this.capgiroinvest);
            groupBox31.Controls.Add(this.pcpv);
            groupBox31.Controls.Add(this.label251);
            groupBox31.Controls.Add(this.label570);
            groupBox31.Controls.Add(this.label439);

            groupBox31.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox31.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox31.Location = new System.Drawing.Point(3, 3);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new System.Drawing.Size(463, 296);
            groupBox31.TabIndex = 472;
            groupBox31.TabStop = false;
            groupBox31.Text = "CAPITAL INVESTIDO";

            label382.BackColor = System.Drawing.Color.Transparent;
            label382.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label382.Location = new System.Drawing.Point(377, 88);
            label382.Name = "label382";
            label382.Size = new System.Drawing.Size(1, 185);
            label382.TabIndex = 476;

            label380.BackColor = System.Drawing.Color.Transparent;
            label380.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label380.Location = new System.Drawing.Point(294, 88);
            label380.Name = "label380";
            label380.Size = new System.Drawing.Size(1, 185);
            label380.TabIndex = 475;

            label283.BackColor = System.Drawing.Color.Transparent;
            label283.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label283.Location = new System.Drawing.Point(293, 110);
            label283.Name = "label283";
            label283.Size = new System.Drawing.Size(150, 1);
            label283.TabIndex = 474;

            label333.AutoSize = true;
            label333.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label333.ForeColor = System.Drawing.Color.DarkBlue;
            label333.Location = new System.Drawing.Point(6, 28);
            label333.Name = "label333";
            label333.Size = new System.Drawing.Size(265, 16);
            label333.TabIndex = 399;
            label333.Text = "CAPITAL TOTAL INVESTIDO EM ATIVOS FIXOS R$";

            label569.AutoSize = true;
            label569.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label569.ForeColor = System.Drawing.Color.DarkBlue;
            label569.Location = new System.Drawing.Point(6, 183);
            label569.Name = "label569";
            label569.Size = new System.Drawing.Size(248, 16);
            label569.TabIndex = 315;
            label569.Text = "TOTAL DO CAPITAL DE GIRO  FINANCIADO R$";

            label563.AutoSize = true;
            label563.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label563.ForeColor = System.Drawing.Color.DarkBlue;
            label563.Location = new System.Drawing.Point(6, 215);
            label563.Name = "label563";
            label563.Size = new System.Drawing.Size(212, 16);
            label563.TabIndex = 321;
            label563.Text = "TOTAL FINANCIADO DO ATIVO FIXO R$";

            pfcgct.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pfcgct.ForeColor = System.Drawing.Color.DarkBlue;
            pfcgct.Location = new System.Drawing.Point(300, 116);
            pfcgct.Name = "pfcgct";
            pfcgct.Size = new System.Drawing.Size(35, 22);
            pfcgct.TabIndex = 326;
            pfcgct.Text = "0";

            pfcgcp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pfcgcp.ForeColor = System.Drawing.Color.DarkBlue;
            pfcgcp.Location = new System.Drawing.Point(384, 116);
            pfcgcp.Name = "pfcgcp";
            pfcgcp.Size = new System.Drawing.Size(35, 22);
            pfcgcp.TabIndex = 340;
            pfcgcp.Text = "0";

            label573.AutoSize = true;
            label573.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label573.ForeColor = System.Drawing.Color.DarkBlue;
            label573.Location = new System.Drawing.Point(6, 247);
            label573.Name = "label573";
            label573.Size = new System.Drawing.Size(198, 16);
            label573.TabIndex = 374;
            label573.Text = "TOTAL DO FINANCIAMAENTO EM R$";

            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label59.ForeColor = System.Drawing.Color.DarkBlue;
            label59.Location = new System.Drawing.Point(6, 119);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(205, 16);
            label59.TabIndex = 384;
            label59.Text = "%  CAPITAL DE GIRO FINANCIADO R$";

            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.ForeColor = System.Drawing.Color.DarkBlue;
            label60.Location = new System.Drawing.Point(6, 151);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(275, 16);
            label60.TabIndex = 385;
            label60.Text = "%  DO CAPITAL FINANCIADO DO  ATIVOS FIXOS R$";

            pfafcp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pfafcp.ForeColor = System.Drawing.Color.DarkBlue;
            pfafcp.Location = new System.Drawing.Point(384, 148);
            pfafcp.Name = "pfafcp";
            pfafcp.Size = new System.Drawing.Size(35, 22);
            pfafcp.TabIndex = 386;
            pfafcp.Text = "0";

            pfafct.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pfafct.ForeColor = System.Drawing.Color.DarkBlue;
            pfafct.Location = new System.Drawing.Point(300, 148);
            pfafct.Name = "pfafct";
            pfafct.Size = new System.Drawing.Size(35, 22);
            pfafct.TabIndex = 387;
            pfafct.Text = "0";

            tct.AutoSize = true;
            tct.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
