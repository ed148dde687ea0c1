namespace Herd_dimension
{
    partial class Form1
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.m2cm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m2cm.ForeColor = System.Drawing.Color.DarkBlue;
            this.m2cm.Location = new System.Drawing.Point(176, 240);
            this.m2cm.Name = "m2cm";
            this.m2cm.Size = new System.Drawing.Size(49, 22);
            this.m2cm.TabIndex = 117;
            this.m2cm.Text = "0";
            // 
            // kmrh
            // 
            this.kmrh.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kmrh.ForeColor = System.Drawing.Color.DarkBlue;
            this.kmrh.Location = new System.Drawing.Point(176, 214);
            this.kmrh.Name = "kmrh";
            this.kmrh.Size = new System.Drawing.Size(49, 22);
            this.kmrh.TabIndex = 118;
            this.kmrh.Text = "0";
            // 
            // kmce
            // 
            this.kmce.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kmce.ForeColor = System.Drawing.Color.DarkBlue;
            this.kmce.Location = new System.Drawing.Point(176, 318);
            this.kmce.Name = "kmce";
            this.kmce.Size = new System.Drawing.Size(49, 22);
            this.kmce.TabIndex = 120;
            this.kmce.Text = "0";
            // 
            // pm2eb
            // 
            this.pm2eb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2eb.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2eb.Location = new System.Drawing.Point(240, 58);
            this.pm2eb.Name = "pm2eb";
            this.pm2eb.Size = new System.Drawing.Size(69, 22);
            this.pm2eb.TabIndex = 122;
            this.pm2eb.Text = "0";
            // 
            // pkmrh
            // 
            this.pkmrh.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pkmrh.ForeColor = System.Drawing.Color.DarkBlue;
            this.pkmrh.Location = new System.Drawing.Point(240, 214);
            this.pkmrh.Name = "pkmrh";
            this.pkmrh.Size = new System.Drawing.Size(69, 22);
            this.pkmrh.TabIndex = 123;
            this.pkmrh.Text = "0";
            // 
            // pm2sl
            // 
            this.pm2sl.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2sl.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2sl.Location = new System.Drawing.Point(240, 188);
            this.pm2sl.Name = "pm2sl";
            this.pm2sl.Size = new System.Drawing.Size(69, 22);
            this.pm2sl.TabIndex = 124;
            this.pm2sl.Text = "0";
            // 
            // pm3rv
            // 
            this.pm3rv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm3rv.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm3rv.Location = new System.Drawing.Point(240, 162);
            this.pm3rv.Name = "pm3rv";
            this.pm3rv.Size = new System.Drawing.Size(69, 22);
            this.pm3rv.TabIndex = 125;
            this.pm3rv.Text = "0";
            // 
            // pm3sil
            // 
            this.pm3sil.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm3sil.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm3sil.Location = new System.Drawing.Point(240, 136);
            this.pm3sil.Name = "pm3sil";
            this.pm3sil.Size = new System.Drawing.Size(69, 22);
            this.pm3sil.TabIndex = 126;
            this.pm3sil.Text = "0";
            // 
            // pm2ce
            // 
            this.pm2ce.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2ce.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2ce.Location = new System.Drawing.Point(240, 110);
            this.pm2ce.Name = "pm2ce";
            this.pm2ce.Size = new System.Drawing.Size(69, 22);
            this.pm2ce.TabIndex = 127;
            this.pm2ce.Text = "0";
            // 
            // pm2ro
            // 
            this.pm2ro.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2ro.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2ro.Location = new System.Drawing.Point(240, 32);
            this.pm2ro.Name = "pm2ro";
            this.pm2ro.Size = new System.Drawing.Size(69, 22);
            this.pm2ro.TabIndex = 128;
            this.pm2ro.Text = "0";
            // 
            // pkmce
            // 
            this.pkmce.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pkmce.ForeColor = System.Drawing.Color.DarkBlue;
            this.pkmce.Location = new System.Drawing.Point(240, 318);
            this.pkmce.Name = "pkmce";
            this.pkmce.Size = new System.Drawing.Size(69, 22);
            this.pkmce.TabIndex = 129;
            this.pkmce.Text = "0";
            // 
            // pbebi
            // 
            this.pbebi.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pbebi.ForeColor = System.Drawing.Color.DarkBlue;
            this.pbebi.Location = new System.Drawing.Point(240, 292);
            this.pbebi.Name = "pbebi";
            this.pbebi.Size = new System.Drawing.Size(69, 22);
            this.pbebi.TabIndex = 130;
            this.pbebi.Text = "0";
            // 
            // pmcal
            // 
            this.pmcal.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmcal.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmcal.Location = new System.Drawing.Point(240, 266);
            this.pmcal.Name = "pmcal";
            this.pmcal.Size = new System.Drawing.Size(69, 22);
            this.pmcal.TabIndex = 131;
            this.pmcal.Text = "0";
            // 
            // pm2cm
            // 
            this.pm2cm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2cm.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2cm.Location = new System.Drawing.Point(240, 240);
            this.pm2cm.Name = "pm2cm";
            this.pm2cm.Size = new System.Drawing.Size(69, 22);
            this.pm2cm.TabIndex = 132;
            this.pm2cm.Text = "0";
            // 
            // vucel
            // 
            this.vucel.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vucel.ForeColor = System.Drawing.Color.DarkBlue;
            this.vucel.Location = new System.Drawing.Point(400, 318);
            this.vucel.Name = "vucel";
            this.vucel.Size = new System.Drawing.Size(35, 22);
            this.vucel.TabIndex = 133;
            this.vucel.Text = "0";
            // 
            // vuro
            // 
            this.vuro.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vuro.ForeColor = System.Drawing.Color.DarkBlue;
            this.vuro.Location = new System.Drawing.Point(400, 32);
            this.vuro.Name = "vuro";
            this.vuro.Size = new System.Drawing.Size(35, 22);
            this.vuro.TabIndex = 135;
            this.vuro.Text = "0";
            // 
            // vusl
            // 
            this.vusl.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vusl.ForeColor = System.Drawing.Color.DarkBlue;
            this.vusl.Location = new System.Drawing.Point(400, 188);
            this.vusl.Name = "vusl";
            this.vusl.Size = new System.Drawing.Size(35, 22);
            this.vusl.TabIndex = 136;
            this.vusl.Text = "0";
            // 
            // vurv
            // 
            this.vurv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vurv.ForeColor = System.Drawing.Color.DarkBlue;
            this.vurv.Location = new System.Drawing.Point(400, 162);
            this.vurv.Name = "vurv";
            this.vurv.Size = new System.Drawing.Size(35, 22);
            this.vurv.TabIndex = 137;
            this.vurv.Text = "0";
            // 
            // vusil
            // 
            this.vusil.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vusil.ForeColor = System.Drawing.Color.DarkBlue;
            this.vusil.Location = new System.Drawing.Point(400, 136);
            this.vusil.Name = "vusil";
            this.vusil.Size = new System.Drawing.Size(35, 22);
            this.vusil.TabIndex = 138;
            this.vusil.Text = "0";
            // 
            // vuce
            // 
            this.vuce.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vuce.ForeColor = System.Drawing.Color.DarkBlue;
            this.vuce.Location = new System.Drawing.Point(400, 110);
            this.vuce.Name = "vuce";
            this.vuce.Size = new System.Drawing.Size(35, 22);
            this.vuce.TabIndex = 139;
            this.vuce.Text = "0";
            // 
            // vueb
            // 
            this.vueb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vueb.ForeColor = System.Drawing.Color.DarkBlue;
            this.vueb.Location = new System.Drawing.Point(400, 58);
            this.vueb.Name = "vueb";
            this.vueb.Size = new System.Drawing.Size(35, 22);
            this.vueb.TabIndex = 140;
            this.vueb.Text = "0";
            // 
            // pm2fa
            // 
            this.pm2fa.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2fa.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2fa.Location = new System.Drawing.Point(240, 84);
            this.pm2fa.Name = "pm2fa";
            this.pm2fa.Size = new System.Drawing.Size(69, 22);
            this.pm2fa.TabIndex = 141;
            this.pm2fa.Text = "0";
            // 
            // vucal
            // 
            this.vucal.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vucal.ForeColor = System.Drawing.Color.DarkBlue;
            this.vucal.Location = new System.Drawing.Point(400, 266);
            this.vucal.Name = "vucal";
            this.vucal.Size = new System.Drawing.Size(35, 22);
            this.vucal.TabIndex = 142;
            this.vucal.Text = "0";
            // 
            // vucm
            // 
            this.vucm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vucm.ForeColor = System.Drawing.Color.DarkBlue;
            this.vucm.Location = new System.Drawing.Point(400, 240);
            this.vucm.Name = "vucm";
            this.vucm.Size = new System.Drawing.Size(35, 22);
            this.vucm.TabIndex = 143;
            this.vucm.Text = "0";
            // 
            // vurh
            // 
            this.vurh.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vurh.ForeColor = System.Drawing.Color.DarkBlue;
            this.vurh.Location = new System.Drawing.Point(400, 214);
            this.vurh.Name = "vurh";
            this.vurh.Size = new System.Drawing.Size(35, 22);
            this.vurh.TabIndex = 144;
            this.vurh.Text = "0";
            // 
            // vufa
            // 
            this.vufa.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vufa.ForeColor = System.Drawing.Color.DarkBlue;
            this.vufa.Location = new System.Drawing.Point(400, 84);
            this.vufa.Name = "vufa";
            this.vufa.Size = new System.Drawing.Size(35, 22);
            this.vufa.TabIndex = 145;
            this.vufa.Text = "0";
            // 
            // vubeb
            // 
            this.vubeb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vubeb.ForeColor = System.Drawing.Color.DarkBlue;
            this.vubeb.Location = new System.Drawing.Point(400, 292);
            this.vubeb.Name = "vubeb";
            this.vubeb.Size = new System.Drawing.Size(35, 22);
            this.vubeb.TabIndex = 146;
            this.vubeb.Text = "0";
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label371.Location = new System.Drawing.Point(320, 16);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(60, 16);
            this.label371.TabIndex = 147;
            this.label371.Text = "R$ TOTAL";
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label372.Location = new System.Drawing.Point(480, 16);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(103, 16);
            this.label372.TabIndex = 148;
            this.label372.Text = "DEPRECIAÇÃO/R$";
            // 
            // tro
            // 
            this.tro.AutoSize = true;
            this.tro.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tro.ForeColor = System.Drawing.Color.DarkBlue;
            this.tro.Location = new System.Drawing.Point(320, 32);
            this.tro.Name = "tro";
            this.tro.Size = new System.Drawing.Size(29, 16);
            this.tro.TabIndex = 149;
            this.tro.Text = "0,00";
            // 
            // teb
            // 
            this.teb.AutoSize = true;
            this.teb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teb.ForeColor = System.Drawing.Color.DarkBlue;
            this.teb.Location = new System.Drawing.Point(320, 58);
            this.teb.Name = "teb";
            this.teb.Size = new System.Drawing.Size(29, 16);
            this.teb.TabIndex = 150;
            this.teb.Text = "0,00";
            // 
            // tfa
            // 
            this.tfa.AutoSize = true;
            this.tfa.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tfa.ForeColor = System.Drawing.Color.DarkBlue;
            this.tfa.Location = new System.Drawing.Point(320, 84);
            this.tfa.Name = "tfa";
            this.tfa.Size = new System.Drawing.Size(29, 16);
            this.tfa.TabIndex = 151;
            this.tfa.Text = "0,00";
            // 
            // tsil
            // 
            this.tsil.AutoSize = true;
            this.tsil.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsil.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsil.Location = new System.Drawing.Point(320, 136);
            this.tsil.Name = "tsil";
            this.tsil.Size = new System.Drawing.Size(29, 16);
            this.tsil.TabIndex = 152;
            this.tsil.Text = "0,00";
            // 
            // tce
            // 
            this.tce.AutoSize = true;
            this.tce.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tce.ForeColor = System.Drawing.Color.DarkBlue;
            this.tce.Location = new System.Drawing.Point(320, 110);
            this.tce.Name = "tce";
            this.tce.Size = new System.Drawing.Size(29, 16);
            this.tce.TabIndex = 153;
            this.tce.Text = "0,00";
            // 
            // trv
            // 
            this.trv.AutoSize = true;
            this.trv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trv.ForeColor = System.Drawing.Color.DarkBlue;
            this.trv.Location = new System.Drawing.Point(320, 162);
            this.trv.Name = "trv";
            this.trv.Size = new System.Drawing.Size(29, 16);
            this.trv.TabIndex = 154;
            this.trv.Text = "0,00";
            // 
            // tsl
            // 
            this.tsl.AutoSize = true;
            this.tsl.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsl.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsl.Location = new System.Drawing.Point(320, 188);
            this.tsl.Name = "tsl";
            this.tsl.Size = new System.Drawing.Size(29, 16);
            this.tsl.TabIndex = 155;
            this.tsl.Text = "0,00";
            // 
            // trh
            // 
            this.trh.AutoSize = true;
            this.trh.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trh.ForeColor = System.Drawing.Color.DarkBlue;
            this.trh.Location = new System.Drawing.Point(320, 214);
            this.trh.Name = "trh";
            this.trh.Size = new System.Drawing.Size(29, 16);
            this.trh.TabIndex = 156;
            this.trh.Text = "0,00";
            // 
            // tcm
            // 
            this.tcm.AutoSize = true;
            this.tcm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcm.ForeColor = System.Drawing.Color.DarkBlue;
            this.tcm.Location = new System.Drawing.Point(320, 240);
            this.tcm.Name = "tcm";
            this.tcm.Size = new System.Drawing.Size(29, 16);
            this.tcm.TabIndex = 157;
            this.tcm.Text = "0,00";
            // 
            // tcal
            // 
            this.tcal.AutoSize = true;
            this.tcal.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcal.ForeColor = System.Drawing.Color.DarkBlue;
            this.tcal.Location = new System.Drawing.Point(320, 266);
            this.tcal.Name = "tcal";
            this.tcal.Size = new System.Drawing.Size(29, 16);
            this.tcal.TabIndex = 158;
            this.tcal.Text = "0,00";
            // 
            // tbeb
            // 
            this.tbeb.AutoSize = true;
            this.tbeb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbeb.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbeb.Location = new System.Drawing.Point(320, 292);
            this.tbeb.Name = "tbeb";
            this.tbeb.Size = new System.Drawing.Size(29, 16);
            this.tbeb.TabIndex = 159;
            this.tbeb.Text = "0,00";
            // 
            // tcel
            // 
            this.tcel.AutoSize = true;
            this.tcel.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcel.ForeColor = System.Drawing.Color.DarkBlue;
            this.tcel.Location = new System.Drawing.Point(320, 318);
            this.tcel.Name = "tcel";
            this.tcel.Size = new System.Drawing.Size(29, 16);
            this.tcel.TabIndex = 160;
            this.tcel.Text = "0,00";
            // 
            // dpro
            // 
            this.dpro.AutoSize = true;
            this.dpro.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpro.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpro.Location = new System.Drawing.Point(480, 32);
            this.dpro.Name = "dpro";
            this.dpro.Size = new System.Drawing.Size(29, 16);
            this.dpro.TabIndex = 161;
            this.dpro.Text = "0,00";
            // 
            // dpeb
            // 
            this.dpeb.AutoSize = true;
            this.dpeb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpeb.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpeb.Location = new System.Drawing.Point(480, 58);
            this.dpeb.Name = "dpeb";
            this.dpeb.Size = new System.Drawing.Size(29, 16);
            this.dpeb.TabIndex = 162;
            this.dpeb.Text = "0,00";
            // 
            // dpfa
            // 
            this.dpfa.AutoSize = true;
            this.dpfa.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpfa.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpfa.Location = new System.Drawing.Point(480, 84);
            this.dpfa.Name = "dpfa";
            this.dpfa.Size = new System.Drawing.Size(29, 16);
            this.dpfa.TabIndex = 163;
            this.dpfa.Text = "0,00";
            // 
            // dpsil
            // 
            this.dpsil.AutoSize = true;
            this.dpsil.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpsil.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpsil.Location = new System.Drawing.Point(480, 136);
            this.dpsil.Name = "dpsil";
            this.dpsil.Size = new System.Drawing.Size(29, 16);
            this.dpsil.TabIndex = 164;
            this.dpsil.Text = "0,00";
            // 
            // dpce
            // 
            this.dpce.AutoSize = true;
            this.dpce.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpce.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpce.Location = new System.Drawing.Point(480, 110);
            this.dpce.Name = "dpce";
            this.dpce.Size = new System.Drawing.Size(29, 16);
            this.dpce.TabIndex = 165;
            this.dpce.Text = "0,00";
            // 
            // dprv
            // 
            this.dprv.AutoSize = true;
            this.dprv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dprv.ForeColor = System.Drawing.Color.DarkBlue;
            this.dprv.Location = new System.Drawing.Point(480, 162);
            this.dprv.Name = "dprv";
            this.dprv.Size = new System.Drawing.Size(29, 16);
            this.dprv.TabIndex = 166;
            this.dprv.Text = "0,00";
            // 
            // dpsl
            // 
            this.dpsl.AutoSize = true;
            this.dpsl.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpsl.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpsl.Location = new System.Drawing.Point(480, 188);
            this.dpsl.Name = "dpsl";
            this.dpsl.Size = new System.Drawing.Size(29, 16);
            this.dpsl.TabIndex = 167;
            this.dpsl.Text = "0,00";
            // 
            // dprh
            // 
            this.dprh.AutoSize = true;
            this.dprh.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dprh.ForeColor = System.Drawing.Color.DarkBlue;
            this.dprh.Location = new System.Drawing.Point(480, 214);
            this.dprh.Name = "dprh";
            this.dprh.Size = new System.Drawing.Size(29, 16);
            this.dprh.TabIndex = 168;
            this.dprh.Text = "0,00";
            // 
            // dpcm
            // 
            this.dpcm.AutoSize = true;
            this.dpcm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpcm.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpcm.Location = new System.Drawing.Point(480, 240);
            this.dpcm.Name = "dpcm";
            this.dpcm.Size = new System.Drawing.Size(29, 16);
            this.dpcm.TabIndex = 169;
            this.dpcm.Text = "0,00";
            // 
            // dpcal
            // 
            this.dpcal.AutoSize = true;
            this.dpcal.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpcal.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpcal.Location = new System.Drawing.Point(480, 266);
            this.dpcal.Name = "dpcal";
            this.dpcal.Size = new System.Drawing.Size(29, 16);
            this.dpcal.TabIndex = 170;
            this.dpcal.Text = "0,00";
            // 
            // dpbeb
            // 
            this.dpbeb.AutoSize = true;
            this.dpbeb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpbeb.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpbeb.Location = new System.Drawing.Point(480, 292);
            this.dpbeb.Name = "dpbeb";
            this.dpbeb.Size = new System.Drawing.Size(29, 16);
            this.dpbeb.TabIndex = 171;
            this.dpbeb.Text = "0,00";
            // 
            // dpcel
            // 
            this.dpcel.AutoSize = true;
            this.dpcel.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpcel.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpcel.Location = new System.Drawing.Point(480, 318);
            this.dpcel.Name = "dpcel";
            this.dpcel.Size = new System.Drawing.Size(29, 16);
            this.dpcel.TabIndex = 172;
            this.dpcel.Text = "0,00";
            // 
            // kmal
            // 
            this.kmal.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kmal.ForeColor = System.Drawing.Color.DarkBlue;
            this.kmal.Location = new System.Drawing.Point(176, 344);
            this.kmal.Name = "kmal";
            this.kmal.Size = new System.Drawing.Size(49, 22);
            this.kmal.TabIndex = 174;
            this.kmal.Text = "0";
            // 
            // pkmal
            // 
            this.pkmal.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pkmal.ForeColor = System.Drawing.Color.DarkBlue;
            this.pkmal.Location = new System.Drawing.Point(240, 344);
            this.pkmal.Name = "pkmal";
            this.pkmal.Size = new System.Drawing.Size(69, 22);
            this.pkmal.TabIndex = 175;
            this.pkmal.Text = "0";
            // 
            // vutcal
            // 
            this.vutcal.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vutcal.ForeColor = System.Drawing.Color.DarkBlue;
            this.vutcal.Location = new System.Drawing.Point(400, 346);
            this.vutcal.Name = "vutcal";
            this.vutcal.Size = new System.Drawing.Size(35, 22);
            this.vutcal.TabIndex = 176;
            this.vutcal.Text = "0";
            // 
            // tcaliso
            // 
            this.tcaliso.AutoSize = true;
            this.tcaliso.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcaliso.ForeColor = System.Drawing.Color.DarkBlue;
            this.tcaliso.Location = new System.Drawing.Point(320, 344);
            this.tcaliso.Name = "tcaliso";
            this.tcaliso.Size = new System.Drawing.Size(29, 16);
            this.tcaliso.TabIndex = 177;
            this.tcaliso.Text = "0,00";
            // 
            // dpcaliso
            // 
            this.dpcaliso.AutoSize = true;
            this.dpcaliso.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpcaliso.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpcaliso.Location = new System.Drawing.Point(480, 344);
            this.dpcaliso.Name = "dpcaliso";
            this.dpcaliso.Size = new System.Drawing.Size(29, 16);
            this.dpcaliso.TabIndex = 178;
            this.dpcaliso.Text = "0,00";
            // 
            // m2cc
            // 
            this.m2cc.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m2cc.ForeColor = System.Drawing.Color.DarkBlue;
            this.m2cc.Location = new System.Drawing.Point(176, 370);
            this.m2cc.Name = "m2cc";
            this.m2cc.Size = new System.Drawing.Size(49, 22);
            this.m2cc.TabIndex = 180;
            this.m2cc.Text = "0";
            // 
            // pm2cc
            // 
            this.pm2cc.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2cc.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2cc.Location = new System.Drawing.Point(240, 370);
            this.pm2cc.Name = "pm2cc";
            this.pm2cc.Size = new System.Drawing.Size(69, 22);
            this.pm2cc.TabIndex = 181;
            this.pm2cc.Text = "0";
            // 
            // vucc
            // 
            this.vucc.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vucc.ForeColor = System.Drawing.Color.DarkBlue;
            this.vucc.Location = new System.Drawing.Point(400, 372);
            this.vucc.Name = "vucc";
            this.vucc.Size = new System.Drawing.Size(35, 22);
            this.vucc.TabIndex = 182;
            this.vucc.Text = "0";
            // 
            // tcc
            // 
            this.tcc.AutoSize = true;
            this.tcc.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcc.ForeColor = System.Drawing.Color.DarkBlue;
            this.tcc.Location = new System.Drawing.Point(320, 370);
            this.tcc.Name = "tcc";
            this.tcc.Size = new System.Drawing.Size(29, 16);
            this.tcc.TabIndex = 183;
            this.tcc.Text = "0,00";
            // 
            // dpcc
            // 
            this.dpcc.AutoSize = true;
            this.dpcc.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpcc.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpcc.Location = new System.Drawing.Point(480, 370);
            this.dpcc.Name = "dpcc";
            this.dpcc.Size = new System.Drawing.Size(29, 16);
            this.dpcc.TabIndex = 184;
            this.dpcc.Text = "0,00";
            // 
            // tinben
            // 
            this.tinben.AutoSize = true;
            this.tinben.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinben.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinben.Location = new System.Drawing.Point(320, 504);
            this.tinben.Name = "tinben";
            this.tinben.Size = new System.Drawing.Size(29, 16);
            this.tinben.TabIndex = 188;
            this.tinben.Text = "0,00";
            // 
            // qm2o1
            // 
            this.qm2o1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qm2o1.ForeColor = System.Drawing.Color.DarkBlue;
            this.qm2o1.Location = new System.Drawing.Point(176, 396);
            this.qm2o1.Name = "qm2o1";
            this.qm2o1.Size = new System.Drawing.Size(49, 22);
            this.qm2o1.TabIndex = 190;
            this.qm2o1.Text = "0";
            // 
            // tdep
            // 
            this.tdep.AutoSize = true;
            this.tdep.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdep.ForeColor = System.Drawing.Color.DarkBlue;
            this.tdep.Location = new System.Drawing.Point(480, 504);
            this.tdep.Name = "tdep";
            this.tdep.Size = new System.Drawing.Size(29, 16);
            this.tdep.TabIndex = 187;
            this.tdep.Text = "0,00";
            // 
            // qm2o2
            // 
            this.qm2o2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qm2o2.ForeColor = System.Drawing.Color.DarkBlue;
            this.qm2o2.Location = new System.Drawing.Point(176, 422);
            this.qm2o2.Name = "qm2o2";
            this.qm2o2.Size = new System.Drawing.Size(49, 22);
            this.qm2o2.TabIndex = 192;
            this.qm2o2.Text = "0";
            // 
            // pm2o2
            // 
            this.pm2o2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2o2.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2o2.Location = new System.Drawing.Point(240, 422);
            this.pm2o2.Name = "pm2o2";
            this.pm2o2.Size = new System.Drawing.Size(69, 22);
            this.pm2o2.TabIndex = 193;
            this.pm2o2.Text = "0";
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label373.ForeColor = System.Drawing.Color.DarkBlue;
            this.label373.Location = new System.Drawing.Point(233, 504);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(68, 16);
            this.label373.TabIndex = 185;
            this.label373.Text = "TOTAL (R$)";
            // 
            // pm2o1
            // 
            this.pm2o1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2o1.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2o1.Location = new System.Drawing.Point(240, 396);
            this.pm2o1.Name = "pm2o1";
            this.pm2o1.Size = new System.Drawing.Size(69, 22);
            this.pm2o1.TabIndex = 194;
            this.pm2o1.Text = "0";
            // 
            // vuo2
            // 
            this.vuo2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vuo2.ForeColor = System.Drawing.Color.DarkBlue;
            this.vuo2.Location = new System.Drawing.Point(400, 424);
            this.vuo2.Name = "vuo2";
            this.vuo2.Size = new System.Drawing.Size(35, 22);
            this.vuo2.TabIndex = 195;
            this.vuo2.Text = "0";
            // 
            // vuo1
            // 
            this.vuo1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vuo1.ForeColor = System.Drawing.Color.DarkBlue;
            this.vuo1.Location = new System.Drawing.Point(400, 398);
            this.vuo1.Name = "vuo1";
            this.vuo1.Size = new System.Drawing.Size(35, 22);
            this.vuo1.TabIndex = 196;
            this.vuo1.Text = "0";
            // 
            // to1
            // 
            this.to1.AutoSize = true;
            this.to1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.to1.ForeColor = System.Drawing.Color.DarkBlue;
            this.to1.Location = new System.Drawing.Point(320, 396);
            this.to1.Name = "to1";
            this.to1.Size = new System.Drawing.Size(29, 16);
            this.to1.TabIndex = 197;
            this.to1.Text = "0,00";
            // 
            // to2
            // 
            this.to2.AutoSize = true;
            this.to2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.to2.ForeColor = System.Drawing.Color.DarkBlue;
            this.to2.Location = new System.Drawing.Point(320, 422);
            this.to2.Name = "to2";
            this.to2.Size = new System.Drawing.Size(29, 16);
            this.to2.TabIndex = 198;
            this.to2.Text = "0,00";
            // 
            // dpo1
            // 
            this.dpo1.AutoSize = true;
            this.dpo1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpo1.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpo1.Location = new System.Drawing.Point(480, 396);
            this.dpo1.Name = "dpo1";
            this.dpo1.Size = new System.Drawing.Size(29, 16);
            this.dpo1.TabIndex = 199;
            this.dpo1.Text = "0,00";
            // 
            // dpo2
            // 
            this.dpo2.AutoSize = true;
            this.dpo2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpo2.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpo2.Location = new System.Drawing.Point(480, 422);
            this.dpo2.Name = "dpo2";
            this.dpo2.Size = new System.Drawing.Size(29, 16);
            this.dpo2.TabIndex = 200;
            this.dpo2.Text = "0,00";
            // 
            // qm2o3
            // 
            this.qm2o3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qm2o3.ForeColor = System.Drawing.Color.DarkBlue;
            this.qm2o3.Location = new System.Drawing.Point(176, 448);
            this.qm2o3.Name = "qm2o3";
            this.qm2o3.Size = new System.Drawing.Size(49, 22);
            this.qm2o3.TabIndex = 202;
            this.qm2o3.Text = "0";
            // 
            // pm2o3
            // 
            this.pm2o3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2o3.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2o3.Location = new System.Drawing.Point(240, 448);
            this.pm2o3.Name = "pm2o3";
            this.pm2o3.Size = new System.Drawing.Size(69, 22);
            this.pm2o3.TabIndex = 203;
            this.pm2o3.Text = "0";
            // 
            // vuo3
            // 
            this.vuo3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vuo3.ForeColor = System.Drawing.Color.DarkBlue;
            this.vuo3.Location = new System.Drawing.Point(400, 450);
            this.vuo3.Name = "vuo3";
            this.vuo3.Size = new System.Drawing.Size(35, 22);
            this.vuo3.TabIndex = 204;
            this.vuo3.Text = "0";
            // 
            // to3
            // 
            this.to3.AutoSize = true;
            this.to3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.to3.ForeColor = System.Drawing.Color.DarkBlue;
            this.to3.Location = new System.Drawing.Point(320, 448);
            this.to3.Name = "to3";
            this.to3.Size = new System.Drawing.Size(29, 16);
            this.to3.TabIndex = 205;
            this.to3.Text = "0,00";
            // 
            // dpo3
            // 
            this.dpo3.AutoSize = true;
            this.dpo3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpo3.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpo3.Location = new System.Drawing.Point(480, 448);
            this.dpo3.Name = "dpo3";
            this.dpo3.Size = new System.Drawing.Size(29, 16);
            this.dpo3.TabIndex = 206;
            this.dpo3.Text = "0,00";
            // 
            // qm2o4
            // 
            this.qm2o4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qm2o4.ForeColor = System.Drawing.Color.DarkBlue;
            this.qm2o4.Location = new System.Drawing.Point(176, 474);
            this.qm2o4.Name = "qm2o4";
            this.qm2o4.Size = new System.Drawing.Size(49, 22);
            this.qm2o4.TabIndex = 208;
            this.qm2o4.Text = "0";
            // 
            // pm2o4
            // 
            this.pm2o4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pm2o4.ForeColor = System.Drawing.Color.DarkBlue;
            this.pm2o4.Location = new System.Drawing.Point(240, 474);
            this.pm2o4.Name = "pm2o4";
            this.pm2o4.Size = new System.Drawing.Size(69, 22);
            this.pm2o4.TabIndex = 209;
            this.pm2o4.Text = "0";
            // 
            // vuo4
            // 
            this.vuo4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vuo4.ForeColor = System.Drawing.Color.DarkBlue;
            this.vuo4.Location = new System.Drawing.Point(400, 476);
            this.vuo4.Name = "vuo4";
            this.vuo4.Size = new System.Drawing.Size(35, 22);
            this.vuo4.TabIndex = 210;
            this.vuo4.Text = "0";
            // 
            // to4
            // 
            this.to4.AutoSize = true;
            this.to4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.to4.ForeColor = System.Drawing.Color.DarkBlue;
            this.to4.Location = new System.Drawing.Point(320, 474);
            this.to4.Name = "to4";
            this.to4.Size = new System.Drawing.Size(29, 16);
            this.to4.TabIndex = 211;
            this.to4.Text = "0,00";
            // 
            // dpo4
            // 
            this.dpo4.AutoSize = true;
            this.dpo4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpo4.ForeColor = System.Drawing.Color.DarkBlue;
            this.dpo4.Location = new System.Drawing.Point(480, 474);
            this.dpo4.Name = "dpo4";
            this.dpo4.Size = new System.Drawing.Size(29, 16);
            this.dpo4.TabIndex = 212;
            this.dpo4.Text = "0,00";
            // 
            // tdepirr
            // 
            this.tdepirr.AutoSize = true;
            this.tdepirr.Location = new System.Drawing.Point(1061, 553);
            this.tdepirr.Name = "tdepirr";
            this.tdepirr.Size = new System.Drawing.Size(12, 15);
            this.tdepirr.TabIndex = 459;
            this.tdepirr.Text = "0";
            // 
            // ttinvirr
            // 
            this.ttinvirr.AutoSize = true;
            this.ttinvirr.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ttinvirr.ForeColor = System.Drawing.Color.White;
            this.ttinvirr.Location = new System.Drawing.Point(947, 561);
            this.ttinvirr.Name = "ttinvirr";
            this.ttinvirr.Size = new System.Drawing.Size(13, 16);
            this.ttinvirr.TabIndex = 452;
            this.ttinvirr.Text = "0";
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.White;
            this.tabPage10.Controls.Add(this.cbmaq);
            this.tabPage10.Controls.Add(this.groupBox17);
            this.tabPage10.Location = new System.Drawing.Point(4, 24);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(979, 577);
            this.tabPage10.TabIndex = 3;
            this.tabPage10.Text = "MÁQUINAS";
            // 
            // cbmaq
            // 
            this.cbmaq.AutoSize = true;
            this.cbmaq.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbmaq.Location = new System.Drawing.Point(12, 2);
            this.cbmaq.Name = "cbmaq";
            this.cbmaq.Size = new System.Drawing.Size(222, 20);
            this.cbmaq.TabIndex = 442;
            this.cbmaq.Text = "OPÇÃO DE INVESTIMENTO MÁQUINAS";
            this.cbmaq.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label375);
            this.groupBox17.Controls.Add(this.label35);
            this.groupBox17.Controls.Add(this.label438);
            this.groupBox17.Controls.Add(this.label424);
            this.groupBox17.Controls.Add(this.label423);
            this.groupBox17.Controls.Add(this.label422);
            this.groupBox17.Controls.Add(this.label421);
            this.groupBox17.Controls.Add(this.tcord);
            this.groupBox17.Controls.Add(this.tresleite);
            this.groupBox17.Controls.Add(this.tgel);
            this.groupBox17.Controls.Add(this.tgen);
            this.groupBox17.Controls.Add(this.tdesint);
            this.groupBox17.Controls.Add(this.tmisra);
            this.groupBox17.Controls.Add(this.ttpneu);
            this.groupBox17.Controls.Add(this.tcmb);
            this.groupBox17.Controls.Add(this.imaq15);
            this.groupBox17.Controls.Add(this.dcord);
            this.groupBox17.Controls.Add(this.vumq7);
            this.groupBox17.Controls.Add(this.dresl);
            this.groupBox17.Controls.Add(this.pmaq7);
            this.groupBox17.Controls.Add(this.dgel);
            this.groupBox17.Controls.Add(this.qmaq7);
            this.groupBox17.Controls.Add(this.dgen);
            this.groupBox17.Controls.Add(this.depmq7);
            this.groupBox17.Controls.Add(this.ddesint);
            this.groupBox17.Controls.Add(this.tmaq7);
            this.groupBox17.Controls.Add(this.dmisra);
            this.groupBox17.Controls.Add(this.imaq14);
            this.groupBox17.Controls.Add(this.dtpneu);
            this.groupBox17.Controls.Add(this.vumq6);
            this.groupBox17.Controls.Add(this.dcmb);
            this.groupBox17.Controls.Add(this.pmaq6);
            this.groupBox17.Controls.Add(this.qmaq6);
            this.groupBox17.Controls.Add(this.depmq6);
            this.groupBox17.Controls.Add(this.tinmaq);
            this.groupBox17.Controls.Add(this.tmaq6);
            this.groupBox17.Controls.Add(this.tdepmq);
            this.groupBox17.Controls.Add(this.imq13);
            this.groupBox17.Controls.Add(this.cord);
            this.groupBox17.Controls.Add(this.vumq5);
            this.groupBox17.Controls.Add(this.misra);
            this.groupBox17.Controls.Add(this.pmaq5);
            this.groupBox17.Controls.Add(this.desint);
            this.groupBox17.Controls.Add(this.qmaq5);
            this.groupBox17.Controls.Add(this.gen);
            this.groupBox17.Controls.Add(this.depmq5);
            this.groupBox17.Controls.Add(this.gel);
            this.groupBox17.Controls.Add(this.tmaq5);
            this.groupBox17.Controls.Add(this.tresl);
            this.groupBox17.Controls.Add(this.imaq12);
            this.groupBox17.Controls.Add(this.cmb);
            this.groupBox17.Controls.Add(this.vumq4);
            this.groupBox17.Controls.Add(this.tpneu);
            this.groupBox17.Controls.Add(this.pmaq4);
            this.groupBox17.Controls.Add(this.ptresl);
            this.groupBox17.Controls.Add(this.qmaq4);
            this.groupBox17.Controls.Add(this.ptpneu);
            this.groupBox17.Controls.Add(this.depmq4);
            this.groupBox17.Controls.Add(this.pmisra);
            this.groupBox17.Controls.Add(this.tmaq4);
            this.groupBox17.Controls.Add(this.pdesint);
            this.groupBox17.Controls.Add(this.imaq11);
            this.groupBox17.Controls.Add(this.pgen);
            this.groupBox17.Controls.Add(this.vumq3);
            this.groupBox17.Controls.Add(this.pcord);
            this.groupBox17.Controls.Add(this.pmaq3);
            this.groupBox17.Controls.Add(this.pcmb);
            this.groupBox17.Controls.Add(this.qmaq3);
            this.groupBox17.Controls.Add(this.vucord);
            this.groupBox17.Controls.Add(this.depmq3);
            this.groupBox17.Controls.Add(this.vumisra);
            this.groupBox17.Controls.Add(this.tmaq3);
            this.groupBox17.Controls.Add(this.vudesint);
            this.groupBox17.Controls.Add(this.imaq10);
            this.groupBox17.Controls.Add(this.vugen);
            this.groupBox17.Controls.Add(this.vumq2);
            this.groupBox17.Controls.Add(this.vutrl);
            this.groupBox17.Controls.Add(this.pmaq2);
            this.groupBox17.Controls.Add(this.pgel);
            this.groupBox17.Controls.Add(this.qmaq2);
            this.groupBox17.Controls.Add(this.vucmb);
            this.groupBox17.Controls.Add(this.depmq2);
            this.groupBox17.Controls.Add(this.vutpneu);
            this.groupBox17.Controls.Add(this.tmaq2);
            this.groupBox17.Controls.Add(this.vugel);
            this.groupBox17.Controls.Add(this.imaq1);
            this.groupBox17.Controls.Add(this.imaq2);
            this.groupBox17.Controls.Add(this.imaq3);
            this.groupBox17.Controls.Add(this.imaq4);
            this.groupBox17.Controls.Add(this.imaq5);
            this.groupBox17.Controls.Add(this.imaq6);
            this.groupBox17.Controls.Add(this.imaq7);
            this.groupBox17.Controls.Add(this.imaq8);
            this.groupBox17.Controls.Add(this.tmaq1);
            this.groupBox17.Controls.Add(this.depmq1);
            this.groupBox17.Controls.Add(this.qmaq1);
            this.groupBox17.Controls.Add(this.pmaq1);
            this.groupBox17.Controls.Add(this.vumq1);
            this.groupBox17.Controls.Add(this.imaq9);
            this.groupBox17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox17.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox17.Location = new System.Drawing.Point(6, 18);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(602, 478);
            this.groupBox17.TabIndex = 437;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "MÁQUINAS";
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label375.ForeColor = System.Drawing.Color.DarkBlue;
            this.label375.Location = new System.Drawing.Point(249, 436);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(68, 16);
            this.label375.TabIndex = 425;
            this.label375.Text = "TOTAL (R$)";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.DarkBlue;
            this.label35.Location = new System.Drawing.Point(388, 436);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(68, 16);
            this.label35.TabIndex = 424;
            this.label35.Text = "TOTAL (R$)";
            // 
            // label438
            // 
            this.label438.AutoSize = true;
            this.label438.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label438.ForeColor = System.Drawing.Color.DarkBlue;
            this.label438.Location = new System.Drawing.Point(176, 16);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(38, 16);
            this.label438.TabIndex = 173;
            this.label438.Text = "QTDE";
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label424.ForeColor = System.Drawing.Color.DarkBlue;
            this.label424.Location = new System.Drawing.Point(240, 16);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(52, 16);
            this.label424.TabIndex = 199;
            this.label424.Text = "R$/UNID";
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label423.ForeColor = System.Drawing.Color.DarkBlue;
            this.label423.Location = new System.Drawing.Point(400, 16);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(56, 16);
            this.label423.TabIndex = 212;
            this.label423.Text = "VU ANOS";
            // 
            // label422
            // 
            this.label422.AutoSize = true;
            this.label422.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label422.ForeColor = System.Drawing.Color.DarkBlue;
            this.label422.Location = new System.Drawing.Point(320, 16);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(60, 16);
            this.label422.TabIndex = 225;
            this.label422.Text = "R$ TOTAL";
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label421.ForeColor = System.Drawing.Color.DarkBlue;
            this.label421.Location = new System.Drawing.Point(480, 16);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(103, 16);
            this.label421.TabIndex = 226;
            this.label421.Text = "DEPRECIAÇÃO/R$";
            // 
            // tcord
            // 
            this.tcord.AutoSize = true;
            this.tcord.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcord.ForeColor = System.Drawing.Color.DarkBlue;
            this.tcord.Location = new System.Drawing.Point(320, 32);
            this.tcord.Name = "tcord";
            this.tcord.Size = new System.Drawing.Size(29, 16);
            this.tcord.TabIndex = 227;
            this.tcord.Text = "0,00";
            // 
            // tresleite
            // 
            this.tresleite.AutoSize = true;
            this.tresleite.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tresleite.ForeColor = System.Drawing.Color.DarkBlue;
            this.tresleite.Location = new System.Drawing.Point(320, 56);
            this.tresleite.Name = "tresleite";
            this.tresleite.Size = new System.Drawing.Size(29, 16);
            this.tresleite.TabIndex = 228;
            this.tresleite.Text = "0,00";
            // 
            // tgel
            // 
            this.tgel.AutoSize = true;
            this.tgel.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tgel.ForeColor = System.Drawing.Color.DarkBlue;
            this.tgel.Location = new System.Drawing.Point(320, 83);
            this.tgel.Name = "tgel";
            this.tgel.Size = new System.Drawing.Size(29, 16);
            this.tgel.TabIndex = 229;
            this.tgel.Text = "0,00";
            // 
            // tgen
            // 
            this.tgen.AutoSize = true;
            this.tgen.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tgen.ForeColor = System.Drawing.Color.DarkBlue;
            this.tgen.Location = new System.Drawing.Point(320, 110);
            this.tgen.Name = "tgen";
            this.tgen.Size = new System.Drawing.Size(29, 16);
            this.tgen.TabIndex = 230;
            this.tgen.Text = "0,00";
            // 
            // tdesint
            // 
            this.tdesint.AutoSize = true;
            this.tdesint.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdesint.ForeColor = System.Drawing.Color.DarkBlue;
            this.tdesint.Location = new System.Drawing.Point(320, 137);
            this.tdesint.Name = "tdesint";
            this.tdesint.Size = new System.Drawing.Size(29, 16);
            this.tdesint.TabIndex = 232;
            this.tdesint.Text = "0,00";
            // 
            // tmisra
            // 
            this.tmisra.AutoSize = true;
            this.tmisra.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmisra.ForeColor = System.Drawing.Color.DarkBlue;
            this.tmisra.Location = new System.Drawing.Point(320, 164);
            this.tmisra.Name = "tmisra";
            this.tmisra.Size = new System.Drawing.Size(29, 16);
            this.tmisra.TabIndex = 233;
            this.tmisra.Text = "0,00";
            // 
            // ttpneu
            // 
            this.ttpneu.AutoSize = true;
            this.ttpneu.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ttpneu.ForeColor = System.Drawing.Color.DarkBlue;
            this.ttpneu.Location = new System.Drawing.Point(320, 191);
            this.ttpneu.Name = "ttpneu";
            this.ttpneu.Size = new System.Drawing.Size(29, 16);
            this.ttpneu.TabIndex = 234;
            this.ttpneu.Text = "0,00";
            // 
            // tcmb
            // 
            this.tcmb.AutoSize = true;
            this.tcmb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcmb.ForeColor = System.Drawing.Color.DarkBlue;
            this.tcmb.Location = new System.Drawing.Point(320, 218);
            this.tcmb.Name = "tcmb";
            this.tcmb.Size = new System.Drawing.Size(29, 16);
            this.tcmb.TabIndex = 235;
            this.tcmb.Text = "0,00";
            // 
            // imaq15
            // 
            this.imaq15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imaq15.ForeColor = System.Drawing.Color.DarkBlue;
            this.imaq15.Location = new System.Drawing.Point(8, 410);
            this.imaq15.Name = "imaq15";
            this.imaq15.Size = new System.Drawing.Size(156, 22);
            this.imaq15.TabIndex = 423;
            this.imaq15.Text = "0";
            // 
            // dcord
            // 
            this.dcord.AutoSize = true;
            this.dcord.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dcord.ForeColor = System.Drawing.Color.DarkBlue;
            this.dcord.Location = new System.Drawing.Point(480, 32);
            this.dcord.Name = "dcord";
            this.dcord.Size = new System.Drawing.Size(29, 16);
            this.dcord.TabIndex = 239;
            this.dcord.Text = "0,00";
            // 
            // vumq7
            // 
            this.vumq7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vumq7.ForeColor = System.Drawing.Color.DarkBlue;
            this.vumq7.Location = new System.Drawing.Point(400, 411);
            this.vumq7.Name = "vumq7";
            this.vumq7.Size = new System.Drawing.Size(35, 22);
            this.vumq7.TabIndex = 420;
            this.vumq7.Text = "0";
            // 
            // dresl
            // 
            this.dresl.AutoSize = true;
            this.dresl.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dresl.ForeColor = System.Drawing.Color.DarkBlue;
            this.dresl.Location = new System.Drawing.Point(480, 59);
            this.dresl.Name = "dresl";
            this.dresl.Size = new System.Drawing.Size(29, 16);
            this.dresl.TabIndex = 240;
            this.dresl.Text = "0,00";
            // 
            // pmaq7
            // 
            this.pmaq7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmaq7.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmaq7.Location = new System.Drawing.Point(240, 410);
            this.pmaq7.Name = "pmaq7";
            this.pmaq7.Size = new System.Drawing.Size(69, 22);
            this.pmaq7.TabIndex = 419;
            this.pmaq7.Text = "0";
            // 
            // dgel
            // 
            this.dgel.AutoSize = true;
            this.dgel.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgel.ForeColor = System.Drawing.Color.DarkBlue;
            this.dgel.Location = new System.Drawing.Point(480, 86);
            this.dgel.Name = "dgel";
            this.dgel.Size = new System.Drawing.Size(29, 16);
            this.dgel.TabIndex = 241;
            this.dgel.Text = "0,00";
            // 
            // qmaq7
            // 
            this.qmaq7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qmaq7.ForeColor = System.Drawing.Color.DarkBlue;
            this.qmaq7.Location = new System.Drawing.Point(176, 410);
            this.qmaq7.Name = "qmaq7";
            this.qmaq7.Size = new System.Drawing.Size(49, 22);
            this.qmaq7.TabIndex = 418;
            this.qmaq7.Text = "0";
            // 
            // dgen
            // 
            this.dgen.AutoSize = true;
            this.dgen.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgen.ForeColor = System.Drawing.Color.DarkBlue;
            this.dgen.Location = new System.Drawing.Point(480, 113);
            this.dgen.Name = "dgen";
            this.dgen.Size = new System.Drawing.Size(29, 16);
            this.dgen.TabIndex = 242;
            this.dgen.Text = "0,00";
            // 
            // depmq7
            // 
            this.depmq7.AutoSize = true;
            this.depmq7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.depmq7.ForeColor = System.Drawing.Color.DarkBlue;
            this.depmq7.Location = new System.Drawing.Point(480, 410);
            this.depmq7.Name = "depmq7";
            this.depmq7.Size = new System.Drawing.Size(29, 16);
            this.depmq7.TabIndex = 422;
            this.depmq7.Text = "0,00";
            // 
            // ddesint
            // 
            this.ddesint.AutoSize = true;
            this.ddesint.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddesint.ForeColor = System.Drawing.Color.DarkBlue;
            this.ddesint.Location = new System.Drawing.Point(480, 140);
            this.ddesint.Name = "ddesint";
            this.ddesint.Size = new System.Drawing.Size(29, 16);
            this.ddesint.TabIndex = 244;
            this.ddesint.Text = "0,00";
            // 
            // tmaq7
            // 
            this.tmaq7.AutoSize = true;
            this.tmaq7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmaq7.ForeColor = System.Drawing.Color.DarkBlue;
            this.tmaq7.Location = new System.Drawing.Point(320, 407);
            this.tmaq7.Name = "tmaq7";
            this.tmaq7.Size = new System.Drawing.Size(29, 16);
            this.tmaq7.TabIndex = 421;
            this.tmaq7.Text = "0,00";
            // 
            // dmisra
            // 
            this.dmisra.AutoSize = true;
            this.dmisra.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dmisra.ForeColor = System.Drawing.Color.DarkBlue;
            this.dmisra.Location = new System.Drawing.Point(480, 167);
            this.dmisra.Name = "dmisra";
            this.dmisra.Size = new System.Drawing.Size(29, 16);
            this.dmisra.TabIndex = 245;
            this.dmisra.Text = "0,00";
            // 
            // imaq14
            // 
            this.imaq14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imaq14.ForeColor = System.Drawing.Color.DarkBlue;
            this.imaq14.Location = new System.Drawing.Point(8, 383);
            this.imaq14.Name = "imaq14";
            this.imaq14.Size = new System.Drawing.Size(156, 22);
            this.imaq14.TabIndex = 417;
            this.imaq14.Text = "0";
            // 
            // dtpneu
            // 
            this.dtpneu.AutoSize = true;
            this.dtpneu.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpneu.ForeColor = System.Drawing.Color.DarkBlue;
            this.dtpneu.Location = new System.Drawing.Point(480, 194);
            this.dtpneu.Name = "dtpneu";
            this.dtpneu.Size = new System.Drawing.Size(29, 16);
            this.dtpneu.TabIndex = 246;
            this.dtpneu.Text = "0,00";
            // 
            // vumq6
            // 
            this.vumq6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vumq6.ForeColor = System.Drawing.Color.DarkBlue;
            this.vumq6.Location = new System.Drawing.Point(400, 384);
            this.vumq6.Name = "vumq6";
            this.vumq6.Size = new System.Drawing.Size(35, 22);
            this.vumq6.TabIndex = 414;
            this.vumq6.Text = "0";
            // 
            // dcmb
            // 
            this.dcmb.AutoSize = true;
            this.dcmb.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dcmb.ForeColor = System.Drawing.Color.DarkBlue;
            this.dcmb.Location = new System.Drawing.Point(480, 221);
            this.dcmb.Name = "dcmb";
            this.dcmb.Size = new System.Drawing.Size(29, 16);
            this.dcmb.TabIndex = 247;
            this.dcmb.Text = "0,00";
        }
    }
}
