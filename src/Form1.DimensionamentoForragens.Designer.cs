using System;
using System.Drawing;
using System.Windows.Forms;

namespace Herd_dimension
{
    partial class Form1
    {
        /// <summary>
        /// Lays out the winter and conserved forage panels and the pasture-establishment services
        /// grid.
        /// </summary>
        private void InitializeComponentPart18()
        {
            groupBox47.Controls.Add(ofbp);
            groupBox47.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox47.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox47.Location = new System.Drawing.Point(6, 21);
            groupBox47.Name = "groupBox47";
            groupBox47.Size = new System.Drawing.Size(437, 230);
            groupBox47.TabIndex = 221;
            groupBox47.TabStop = false;
            groupBox47.Text = "OFERTA E DEMANDA FORRAGEM INVERNO";
            // 
            // label219
            // 
            label219.AutoSize = true;
            label219.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label219.Location = new System.Drawing.Point(6, 53);
            label219.Name = "label219";
            label219.Size = new System.Drawing.Size(110, 16);
            label219.TabIndex = 201;
            label219.Text = "CONSUMO  KG M.S.";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.ForeColor = System.Drawing.Color.DarkBlue;
            label72.Location = new System.Drawing.Point(221, 206);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(102, 16);
            label72.TabIndex = 195;
            label72.Text = "CONSUMO TOTAL";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.Color.DarkBlue;
            label17.Location = new System.Drawing.Point(196, 53);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(69, 16);
            label17.TabIndex = 191;
            label17.Text = "KG/CAB/DIA";
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label146.ForeColor = System.Drawing.Color.DarkBlue;
            label146.Location = new System.Drawing.Point(271, 53);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(51, 16);
            label146.TabIndex = 192;
            label146.Text = "Nº DIAS ";
            // 
            // label152
            // 
            label152.AutoSize = true;
            label152.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label152.ForeColor = System.Drawing.Color.DarkBlue;
            label152.Location = new System.Drawing.Point(334, 53);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(61, 16);
            label152.TabIndex = 193;
            label152.Text = "TOTAL KG";
            // 
            // label327
            // 
            label327.AutoSize = true;
            label327.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label327.ForeColor = System.Drawing.Color.DarkBlue;
            label327.Location = new System.Drawing.Point(6, 27);
            label327.Name = "label327";
            label327.Size = new System.Drawing.Size(98, 16);
            label327.TabIndex = 87;
            label327.Text = "OFERTA KG M.S. ";
            // 
            // label340
            // 
            label340.AutoSize = true;
            label340.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label340.Location = new System.Drawing.Point(6, 79);
            label340.Name = "label340";
            label340.Size = new System.Drawing.Size(124, 16);
            label340.TabIndex = 64;
            label340.Text = "VACAS EM LACTAÇÃO";
            // 
            // label339
            // 
            label339.AutoSize = true;
            label339.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label339.Location = new System.Drawing.Point(6, 105);
            label339.Name = "label339";
            label339.Size = new System.Drawing.Size(83, 16);
            label339.TabIndex = 65;
            label339.Text = "VACAS SECAS";
            // 
            // label337
            // 
            label337.AutoSize = true;
            label337.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label337.Location = new System.Drawing.Point(6, 131);
            label337.Name = "label337";
            label337.Size = new System.Drawing.Size(66, 16);
            label337.TabIndex = 67;
            label337.Text = "BEZERRAS";
            // 
            // label336
            // 
            label336.AutoSize = true;
            label336.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label336.Location = new System.Drawing.Point(6, 183);
            label336.Name = "label336";
            label336.Size = new System.Drawing.Size(62, 16);
            label336.TabIndex = 72;
            label336.Text = "NOVILHAS";
            // 
            // vl42
            // 
            vl42.AutoSize = true;
            vl42.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl42.ForeColor = System.Drawing.Color.DarkBlue;
            vl42.Location = new System.Drawing.Point(334, 79);
            vl42.Name = "vl42";
            vl42.Size = new System.Drawing.Size(29, 16);
            vl42.TabIndex = 81;
            vl42.Text = "0,00";
            // 
            // vs42
            // 
            vs42.AutoSize = true;
            vs42.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs42.ForeColor = System.Drawing.Color.DarkBlue;
            vs42.Location = new System.Drawing.Point(334, 105);
            vs42.Name = "vs42";
            vs42.Size = new System.Drawing.Size(29, 16);
            vs42.TabIndex = 82;
            vs42.Text = "0,00";
            // 
            // bz42
            // 
            bz42.AutoSize = true;
            bz42.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz42.ForeColor = System.Drawing.Color.DarkBlue;
            bz42.Location = new System.Drawing.Point(334, 131);
            bz42.Name = "bz42";
            bz42.Size = new System.Drawing.Size(29, 16);
            bz42.TabIndex = 84;
            bz42.Text = "0,00";
            // 
            // nv42
            // 
            nv42.AutoSize = true;
            nv42.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv42.ForeColor = System.Drawing.Color.DarkBlue;
            nv42.Location = new System.Drawing.Point(334, 183);
            nv42.Name = "nv42";
            nv42.Size = new System.Drawing.Size(29, 16);
            nv42.TabIndex = 86;
            nv42.Text = "0,00";
            // 
            // t4
            // 
            t4.AutoSize = true;
            t4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            t4.ForeColor = System.Drawing.Color.DarkBlue;
            t4.Location = new System.Drawing.Point(334, 206);
            t4.Name = "t4";
            t4.Size = new System.Drawing.Size(29, 16);
            t4.TabIndex = 89;
            t4.Text = "0,00";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label58.Location = new System.Drawing.Point(6, 157);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(121, 16);
            label58.TabIndex = 92;
            label58.Text = "BEZERRAS (D-1 ANO)";
            // 
            // vl4
            // 
            vl4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl4.ForeColor = System.Drawing.Color.DarkBlue;
            vl4.Location = new System.Drawing.Point(197, 76);
            vl4.Name = "vl4";
            vl4.Size = new System.Drawing.Size(52, 22);
            vl4.TabIndex = 68;
            vl4.Text = "0";
            // 
            // vs4
            // 
            vs4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs4.ForeColor = System.Drawing.Color.DarkBlue;
            vs4.Location = new System.Drawing.Point(197, 102);
            vs4.Name = "vs4";
            vs4.Size = new System.Drawing.Size(52, 22);
            vs4.TabIndex = 69;
            vs4.Text = "0";
            // 
            // bz4
            // 
            bz4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz4.ForeColor = System.Drawing.Color.DarkBlue;
            bz4.Location = new System.Drawing.Point(197, 128);
            bz4.Name = "bz4";
            bz4.Size = new System.Drawing.Size(52, 22);
            bz4.TabIndex = 71;
            bz4.Text = "0";
            // 
            // nv4
            // 
            nv4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv4.ForeColor = System.Drawing.Color.DarkBlue;
            nv4.Location = new System.Drawing.Point(197, 180);
            nv4.Name = "nv4";
            nv4.Size = new System.Drawing.Size(52, 22);
            nv4.TabIndex = 73;
            nv4.Text = "0";
            // 
            // vl41
            // 
            vl41.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl41.ForeColor = System.Drawing.Color.DarkBlue;
            vl41.Location = new System.Drawing.Point(271, 76);
            vl41.Name = "vl41";
            vl41.Size = new System.Drawing.Size(52, 22);
            vl41.TabIndex = 75;
            vl41.Text = "0";
            // 
            // vs41
            // 
            vs41.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs41.ForeColor = System.Drawing.Color.DarkBlue;
            vs41.Location = new System.Drawing.Point(271, 102);
            vs41.Name = "vs41";
            vs41.Size = new System.Drawing.Size(52, 22);
            vs41.TabIndex = 76;
            vs41.Text = "0";
            // 
            // bz41
            // 
            bz41.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz41.ForeColor = System.Drawing.Color.DarkBlue;
            bz41.Location = new System.Drawing.Point(271, 128);
            bz41.Name = "bz41";
            bz41.Size = new System.Drawing.Size(52, 22);
            bz41.TabIndex = 78;
            bz41.Text = "0";
            // 
            // nv41
            // 
            nv41.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv41.ForeColor = System.Drawing.Color.DarkBlue;
            nv41.Location = new System.Drawing.Point(271, 180);
            nv41.Name = "nv41";
            nv41.Size = new System.Drawing.Size(52, 22);
            nv41.TabIndex = 79;
            nv41.Text = "0";
            // 
            // bz604
            // 
            bz604.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz604.ForeColor = System.Drawing.Color.DarkBlue;
            bz604.Location = new System.Drawing.Point(197, 154);
            bz604.Name = "bz604";
            bz604.Size = new System.Drawing.Size(52, 22);
            bz604.TabIndex = 93;
            bz604.Text = "0";
            // 
            // bz6041
            // 
            bz6041.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz6041.ForeColor = System.Drawing.Color.DarkBlue;
            bz6041.Location = new System.Drawing.Point(271, 154);
            bz6041.Name = "bz6041";
            bz6041.Size = new System.Drawing.Size(52, 22);
            bz6041.TabIndex = 94;
            bz6041.Text = "0";
            // 
            // bz6042
            // 
            bz6042.AutoSize = true;
            bz6042.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz6042.ForeColor = System.Drawing.Color.DarkBlue;
            bz6042.Location = new System.Drawing.Point(334, 157);
            bz6042.Name = "bz6042";
            bz6042.Size = new System.Drawing.Size(29, 16);
            bz6042.TabIndex = 95;
            bz6042.Text = "0,00";
            // 
            // ofbp
            // 
            ofbp.AutoSize = true;
            ofbp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ofbp.ForeColor = System.Drawing.Color.DarkBlue;
            ofbp.Location = new System.Drawing.Point(196, 27);
            ofbp.Name = "ofbp";
            ofbp.Size = new System.Drawing.Size(29, 16);
            ofbp.TabIndex = 96;
            ofbp.Text = "0,00";
            // 
            // groupBox50
            // 
            groupBox50.BackColor = System.Drawing.Color.White;
            groupBox50.Controls.Add(label319);
            groupBox50.Controls.Add(label318);
            groupBox50.Controls.Add(label316);
            groupBox50.Controls.Add(atbp);
            groupBox50.Controls.Add(label315);
            groupBox50.Controls.Add(label96);
            groupBox50.Controls.Add(label314);
            groupBox50.Controls.Add(bz605);
            groupBox50.Controls.Add(label313);
            groupBox50.Controls.Add(bz6051);
            groupBox50.Controls.Add(vl51);
            groupBox50.Controls.Add(label32);
            groupBox50.Controls.Add(vs51);
            groupBox50.Controls.Add(bz51);
            groupBox50.Controls.Add(nv51);
            groupBox50.Controls.Add(vs5);
            groupBox50.Controls.Add(vl5);
            groupBox50.Controls.Add(bz5);
            groupBox50.Controls.Add(nv5);
            groupBox50.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox50.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox50.Location = new System.Drawing.Point(6, 257);
            groupBox50.Name = "groupBox50";
            groupBox50.Size = new System.Drawing.Size(437, 230);
            groupBox50.TabIndex = 224;
            groupBox50.TabStop = false;
            groupBox50.Text = "ÁREA FORRAGEM DE INVERNO (HA) E ANIMAIS/HA";
            // 
            // label319
            // 
            label319.AutoSize = true;
            label319.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label319.Location = new System.Drawing.Point(6, 53);
            label319.Name = "label319";
            label319.Size = new System.Drawing.Size(124, 16);
            label319.TabIndex = 113;
            label319.Text = "VACAS EM LACTAÇÃO";
            // 
            // label318
            // 
            label318.AutoSize = true;
            label318.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label318.Location = new System.Drawing.Point(6, 79);
            label318.Name = "label318";
            label318.Size = new System.Drawing.Size(83, 16);
            label318.TabIndex = 114;
            label318.Text = "VACAS SECAS";
            // 
            // label316
            // 
            label316.AutoSize = true;
            label316.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label316.Location = new System.Drawing.Point(6, 105);
            label316.Name = "label316";
            label316.Size = new System.Drawing.Size(66, 16);
            label316.TabIndex = 115;
            label316.Text = "BEZERRAS";
            // 
            // atbp
            // 
            atbp.AutoSize = true;
            atbp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            atbp.ForeColor = System.Drawing.Color.DarkBlue;
            atbp.Location = new System.Drawing.Point(192, 183);
            atbp.Name = "atbp";
            atbp.Size = new System.Drawing.Size(29, 16);
            atbp.TabIndex = 134;
            atbp.Text = "0,00";
            // 
            // label315
            // 
            label315.AutoSize = true;
            label315.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label315.Location = new System.Drawing.Point(6, 157);
            label315.Name = "label315";
            label315.Size = new System.Drawing.Size(62, 16);
            label315.TabIndex = 116;
            label315.Text = "NOVILHAS";
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.Location = new System.Drawing.Point(6, 183);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(43, 16);
            label96.TabIndex = 133;
            label96.Text = "TOTAL";
            // 
            // label314
            // 
            label314.AutoSize = true;
            label314.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label314.ForeColor = System.Drawing.Color.DarkBlue;
            label314.Location = new System.Drawing.Point(192, 34);
            label314.Name = "label314";
            label314.Size = new System.Drawing.Size(55, 16);
            label314.TabIndex = 117;
            label314.Text = "ÁREA/HA";
            // 
            // bz605
            // 
            bz605.AutoSize = true;
            bz605.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz605.ForeColor = System.Drawing.Color.DarkBlue;
            bz605.Location = new System.Drawing.Point(192, 131);
            bz605.Name = "bz605";
            bz605.Size = new System.Drawing.Size(29, 16);
            bz605.TabIndex = 132;
            bz605.Text = "0,00";
            // 
            // label313
            // 
            label313.AutoSize = true;
            label313.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label313.ForeColor = System.Drawing.Color.DarkBlue;
            label313.Location = new System.Drawing.Point(277, 34);
            label313.Name = "label313";
            label313.Size = new System.Drawing.Size(70, 16);
            label313.TabIndex = 118;
            label313.Text = "ANIMAIS/HA";
            // 
            // bz6051
            // 
            bz6051.AutoSize = true;
            bz6051.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz6051.ForeColor = System.Drawing.Color.DarkBlue;
            bz6051.Location = new System.Drawing.Point(277, 131);
            bz6051.Name = "bz6051";
            bz6051.Size = new System.Drawing.Size(29, 16);
            bz6051.TabIndex = 131;
            bz6051.Text = "0,00";
            // 
            // vl51
            // 
            vl51.AutoSize = true;
            vl51.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl51.ForeColor = System.Drawing.Color.DarkBlue;
            vl51.Location = new System.Drawing.Point(277, 53);
            vl51.Name = "vl51";
            vl51.Size = new System.Drawing.Size(29, 16);
            vl51.TabIndex = 119;
            vl51.Text = "0,00";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = System.Drawing.Color.DarkBlue;
            label32.Location = new System.Drawing.Point(6, 131);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(124, 16);
            label32.TabIndex = 130;
            label32.Text = "BEZERRAS (D -1 ANO)\r\n";
            label32.Click += new System.EventHandler(label32_Click);
            // 
            // vs51
            // 
            vs51.AutoSize = true;
            vs51.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs51.ForeColor = System.Drawing.Color.DarkBlue;
            vs51.Location = new System.Drawing.Point(277, 79);
            vs51.Name = "vs51";
            vs51.Size = new System.Drawing.Size(29, 16);
            vs51.TabIndex = 120;
            vs51.Text = "0,00";
            // 
            // bz51
            // 
            bz51.AutoSize = true;
            bz51.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz51.ForeColor = System.Drawing.Color.DarkBlue;
            bz51.Location = new System.Drawing.Point(277, 105);
            bz51.Name = "bz51";
            bz51.Size = new System.Drawing.Size(29, 16);
            bz51.TabIndex = 121;
            bz51.Text = "0,00";
            // 
            // nv51
            // 
            nv51.AutoSize = true;
            nv51.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv51.ForeColor = System.Drawing.Color.DarkBlue;
            nv51.Location = new System.Drawing.Point(277, 157);
            nv51.Name = "nv51";
            nv51.Size = new System.Drawing.Size(29, 16);
            nv51.TabIndex = 122;
            nv51.Text = "0,00";
            // 
            // vs5
            // 
            vs5.AutoSize = true;
            vs5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs5.ForeColor = System.Drawing.Color.DarkBlue;
            vs5.Location = new System.Drawing.Point(192, 79);
            vs5.Name = "vs5";
            vs5.Size = new System.Drawing.Size(29, 16);
            vs5.TabIndex = 123;
            vs5.Text = "0,00";
            // 
            // vl5
            // 
            vl5.AutoSize = true;
            vl5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl5.ForeColor = System.Drawing.Color.DarkBlue;
            vl5.Location = new System.Drawing.Point(192, 53);
            vl5.Name = "vl5";
            vl5.Size = new System.Drawing.Size(29, 16);
            vl5.TabIndex = 126;
            vl5.Text = "0,00";
            // 
            // bz5
            // 
            bz5.AutoSize = true;
            bz5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz5.ForeColor = System.Drawing.Color.DarkBlue;
            bz5.Location = new System.Drawing.Point(192, 105);
            bz5.Name = "bz5";
            bz5.Size = new System.Drawing.Size(29, 16);
            bz5.TabIndex = 124;
            bz5.Text = "0,00";
            // 
            // nv5
            // 
            nv5.AutoSize = true;
            nv5.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv5.ForeColor = System.Drawing.Color.DarkBlue;
            nv5.Location = new System.Drawing.Point(192, 157);
            nv5.Name = "nv5";
            nv5.Size = new System.Drawing.Size(29, 16);
            nv5.TabIndex = 125;
            nv5.Text = "0,00";
            // 
            // groupBox59
            // 
            groupBox59.Controls.Add(groupBox48);
            groupBox59.Controls.Add(groupBox49);
            groupBox59.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox59.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox59.Location = new System.Drawing.Point(468, 3);
            groupBox59.Name = "groupBox59";
            groupBox59.Size = new System.Drawing.Size(454, 494);
            groupBox59.TabIndex = 225;
            groupBox59.TabStop = false;
            groupBox59.Text = "FORRAGEM CONVERVADA";
            // 
            // groupBox48
            // 
            groupBox48.BackColor = System.Drawing.Color.White;
            groupBox48.Controls.Add(label6);
            groupBox48.Controls.Add(label69);
            groupBox48.Controls.Add(label82);
            groupBox48.Controls.Add(label81);
            groupBox48.Controls.Add(label79);
            groupBox48.Controls.Add(label78);
            groupBox48.Controls.Add(label77);
            groupBox48.Controls.Add(label76);
            groupBox48.Controls.Add(vl23);
            groupBox48.Controls.Add(vs23);
            groupBox48.Controls.Add(bz23);
            groupBox48.Controls.Add(label71);
            groupBox48.Controls.Add(nv23);
            groupBox48.Controls.Add(t2);
            groupBox48.Controls.Add(label73);
            groupBox48.Controls.Add(label53);
            groupBox48.Controls.Add(vl2);
            groupBox48.Controls.Add(vs2);
            groupBox48.Controls.Add(bz2);
            groupBox48.Controls.Add(nv2);
            groupBox48.Controls.Add(vl22);
            groupBox48.Controls.Add(vs22);
            groupBox48.Controls.Add(bz22);
            groupBox48.Controls.Add(nv22);
            groupBox48.Controls.Add(ofsm);
            groupBox48.Controls.Add(bz60cs);
            groupBox48.Controls.Add(bz6023);
            groupBox48.Controls.Add(bz6022);
            groupBox48.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox48.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox48.Location = new System.Drawing.Point(6, 21);
            groupBox48.Name = "groupBox48";
            groupBox48.Size = new System.Drawing.Size(437, 230);
            groupBox48.TabIndex = 222;
            groupBox48.TabStop = false;
            groupBox48.Text = "OFERTA E DEMANDA FORRAGEM CONSERVADA";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(6, 53);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(107, 16);
            label6.TabIndex = 200;
            label6.Text = "CONSUMO KG M.S.";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label69.Location = new System.Drawing.Point(6, 27);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(95, 16);
            label69.TabIndex = 192;
            label69.Text = "OFERTA KG M.S.";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label82.Location = new System.Drawing.Point(6, 79);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(124, 16);
            label82.TabIndex = 173;
            label82.Text = "VACAS EM LACTAÇÃO";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label81.Location = new System.Drawing.Point(6, 105);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(83, 16);
            label81.TabIndex = 174;
            label81.Text = "VACAS SECAS";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label79.Location = new System.Drawing.Point(6, 131);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(66, 16);
            label79.TabIndex = 175;
            label79.Text = "BEZERRAS";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label78.Location = new System.Drawing.Point(6, 183);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(62, 16);
            label78.TabIndex = 179;
            label78.Text = "NOVILHAS";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label77.ForeColor = System.Drawing.Color.DarkBlue;
            label77.Location = new System.Drawing.Point(196, 53);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(69, 16);
            label77.TabIndex = 181;
            label77.Text = "KG/CAB/DIA";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label76.ForeColor = System.Drawing.Color.DarkBlue;
            label76.Location = new System.Drawing.Point(274, 53);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(51, 16);
            label76.TabIndex = 186;
            label76.Text = "Nº DIAS ";
            // 
            // vl23
            // 
            vl23.AutoSize = true;
            vl23.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl23.ForeColor = System.Drawing.Color.DarkBlue;
            vl23.Location = new System.Drawing.Point(337, 79);
            vl23.Name = "vl23";
            vl23.Size = new System.Drawing.Size(29, 16);
            vl23.TabIndex = 187;
            vl23.Text = "0,00";
            // 
            // vs23
            // 
            vs23.AutoSize = true;
            vs23.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs23.ForeColor = System.Drawing.Color.DarkBlue;
            vs23.Location = new System.Drawing.Point(337, 109);
            vs23.Name = "vs23";
            vs23.Size = new System.Drawing.Size(29, 16);
            vs23.TabIndex = 188;
            vs23.Text = "0,00";
            // 
            // bz23
            // 
            bz23.AutoSize = true;
            bz23.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz23.ForeColor = System.Drawing.Color.DarkBlue;
            bz23.Location = new System.Drawing.Point(337, 134);
            bz23.Name = "bz23";
            bz23.Size = new System.Drawing.Size(29, 16);
            bz23.TabIndex = 189;
            bz23.Text = "0,00";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label71.ForeColor = System.Drawing.Color.DarkBlue;
            label71.Location = new System.Drawing.Point(337, 53);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(61, 16);
            label71.TabIndex = 190;
            label71.Text = "TOTAL KG";
            // 
            // nv23
            // 
            nv23.AutoSize = true;
            nv23.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv23.ForeColor = System.Drawing.Color.DarkBlue;
            nv23.Location = new System.Drawing.Point(337, 183);
            nv23.Name = "nv23";
            nv23.Size = new System.Drawing.Size(29, 16);
            nv23.TabIndex = 191;
            nv23.Text = "0,00";
            // 
            // t2
            // 
            t2.AutoSize = true;
            t2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            t2.ForeColor = System.Drawing.Color.DarkBlue;
            t2.Location = new System.Drawing.Point(337, 206);
            t2.Name = "t2";
            t2.Size = new System.Drawing.Size(29, 16);
            t2.TabIndex = 193;
            t2.Text = "0,00";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label73.ForeColor = System.Drawing.Color.DarkBlue;
            label73.Location = new System.Drawing.Point(223, 205);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(102, 16);
            label73.TabIndex = 194;
            label73.Text = "CONSUMO TOTAL";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new System.Drawing.Point(6, 157);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(121, 16);
            label53.TabIndex = 195;
            label53.Text = "BEZERRAS (D-1 ANO)";
            // 
            // vl2
            // 
            vl2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl2.ForeColor = System.Drawing.Color.DarkBlue;
            vl2.Location = new System.Drawing.Point(199, 75);
            vl2.Name = "vl2";
            vl2.Size = new System.Drawing.Size(52, 22);
            vl2.TabIndex = 176;
            vl2.Text = "0";
            // 
            // vs2
            // 
            vs2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs2.ForeColor = System.Drawing.Color.DarkBlue;
            vs2.Location = new System.Drawing.Point(199, 102);
            vs2.Name = "vs2";
            vs2.Size = new System.Drawing.Size(52, 22);
            vs2.TabIndex = 177;
            vs2.Text = "0";
            // 
            // bz2
            // 
            bz2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz2.ForeColor = System.Drawing.Color.DarkBlue;
            bz2.Location = new System.Drawing.Point(199, 128);
            bz2.Name = "bz2";
            bz2.Size = new System.Drawing.Size(52, 22);
            bz2.TabIndex = 178;
            bz2.Text = "0";
            // 
            // nv2
            // 
            nv2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv2.ForeColor = System.Drawing.Color.DarkBlue;
            nv2.Location = new System.Drawing.Point(199, 180);
            nv2.Name = "nv2";
            nv2.Size = new System.Drawing.Size(52, 22);
            nv2.TabIndex = 180;
            nv2.Text = "0";
            // 
            // vl22
            // 
            vl22.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl22.ForeColor = System.Drawing.Color.DarkBlue;
            vl22.Location = new System.Drawing.Point(274, 75);
            vl22.Name = "vl22";
            vl22.Size = new System.Drawing.Size(52, 22);
            vl22.TabIndex = 182;
            vl22.Text = "0";
            // 
            // vs22
            // 
            vs22.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs22.ForeColor = System.Drawing.Color.DarkBlue;
            vs22.Location = new System.Drawing.Point(274, 102);
            vs22.Name = "vs22";
            vs22.Size = new System.Drawing.Size(52, 22);
            vs22.TabIndex = 183;
            vs22.Text = "0";
            // 
            // bz22
            // 
            bz22.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz22.ForeColor = System.Drawing.Color.DarkBlue;
            bz22.Location = new System.Drawing.Point(274, 128);
            bz22.Name = "bz22";
            bz22.Size = new System.Drawing.Size(52, 22);
            bz22.TabIndex = 184;
            bz22.Text = "0";
            // 
            // nv22
            // 
            nv22.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv22.ForeColor = System.Drawing.Color.DarkBlue;
            nv22.Location = new System.Drawing.Point(274, 180);
            nv22.Name = "nv22";
            nv22.Size = new System.Drawing.Size(52, 22);
            nv22.TabIndex = 185;
            nv22.Text = "0";
            // 
            // ofsm
            // 
            ofsm.AutoSize = true;
            ofsm.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ofsm.ForeColor = System.Drawing.Color.DarkBlue;
            ofsm.Location = new System.Drawing.Point(196, 27);
            ofsm.Name = "ofsm";
            ofsm.Size = new System.Drawing.Size(29, 16);
            ofsm.TabIndex = 199;
            ofsm.Text = "0,00";
            // 
            // bz60cs
            // 
            bz60cs.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz60cs.ForeColor = System.Drawing.Color.DarkBlue;
            bz60cs.Location = new System.Drawing.Point(199, 154);
            bz60cs.Name = "bz60cs";
            bz60cs.Size = new System.Drawing.Size(52, 22);
            bz60cs.TabIndex = 196;
            bz60cs.Text = "0";
            // 
            // bz6023
            // 
            bz6023.AutoSize = true;
            bz6023.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz6023.ForeColor = System.Drawing.Color.DarkBlue;
            bz6023.Location = new System.Drawing.Point(337, 158);
            bz6023.Name = "bz6023";
            bz6023.Size = new System.Drawing.Size(29, 16);
            bz6023.TabIndex = 198;
            bz6023.Text = "0,00";
            // 
            // bz6022
            // 
            bz6022.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz6022.ForeColor = System.Drawing.Color.DarkBlue;
            bz6022.Location = new System.Drawing.Point(274, 154);
            bz6022.Name = "bz6022";
            bz6022.Size = new System.Drawing.Size(52, 22);
            bz6022.TabIndex = 197;
            bz6022.Text = "0";
            // 
            // groupBox49
            // 
            groupBox49.BackColor = System.Drawing.Color.White;
            groupBox49.Controls.Add(label92);
            groupBox49.Controls.Add(label93);
            groupBox49.Controls.Add(label98);
            groupBox49.Controls.Add(label97);
            groupBox49.Controls.Add(label142);
            groupBox49.Controls.Add(label95);
            groupBox49.Controls.Add(atsm);
            groupBox49.Controls.Add(label94);
            groupBox49.Controls.Add(bz360);
            groupBox49.Controls.Add(bz3160);
            groupBox49.Controls.Add(label56);
            groupBox49.Controls.Add(vl31);
            groupBox49.Controls.Add(vs31);
            groupBox49.Controls.Add(vl3);
            groupBox49.Controls.Add(bz31);
            groupBox49.Controls.Add(nv3);
            groupBox49.Controls.Add(nv31);
            groupBox49.Controls.Add(bz3);
            groupBox49.Controls.Add(vs3);
            groupBox49.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox49.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox49.Location = new System.Drawing.Point(6, 257);
            groupBox49.Name = "groupBox49";
            groupBox49.Size = new System.Drawing.Size(437, 230);
            groupBox49.TabIndex = 223;
            groupBox49.TabStop = false;
            groupBox49.Text = "ÁREA FORRAGEM CONSERVADA (HA) E ANIMAIS/HA";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label92.ForeColor = System.Drawing.Color.DarkBlue;
            label92.Location = new System.Drawing.Point(192, 30);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(55, 16);
            label92.TabIndex = 220;
            label92.Text = "ÁREA/HA";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label93.ForeColor = System.Drawing.Color.DarkBlue;
            label93.Location = new System.Drawing.Point(277, 30);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(70, 16);
            label93.TabIndex = 221;
            label93.Text = "ANIMAIS/HA";
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.Location = new System.Drawing.Point(6, 53);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(124, 16);
            label98.TabIndex = 200;
            label98.Text = "VACAS EM LACTAÇÃO";
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label97.Location = new System.Drawing.Point(6, 79);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(83, 16);
            label97.TabIndex = 201;
            label97.Text = "VACAS SECAS";
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label142.Location = new System.Drawing.Point(6, 183);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(43, 16);
            label142.TabIndex = 219;
            label142.Text = "TOTAL";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label95.Location = new System.Drawing.Point(6, 105);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(66, 16);
            label95.TabIndex = 202;
            label95.Text = "BEZERRAS";
            // 
            // atsm
            // 
            atsm.AutoSize = true;
            atsm.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            atsm.ForeColor = System.Drawing.Color.DarkBlue;
            atsm.Location = new System.Drawing.Point(192, 183);
            atsm.Name = "atsm";
            atsm.Size = new System.Drawing.Size(29, 16);
            atsm.TabIndex = 218;
            atsm.Text = "0,00";
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label94.Location = new System.Drawing.Point(6, 157);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(62, 16);
            label94.TabIndex = 203;
            label94.Text = "NOVILHAS";
            // 
            // bz360
            // 
            bz360.AutoSize = true;
            bz360.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz360.ForeColor = System.Drawing.Color.DarkBlue;
            bz360.Location = new System.Drawing.Point(192, 131);
            bz360.Name = "bz360";
            bz360.Size = new System.Drawing.Size(29, 16);
            bz360.TabIndex = 217;
            bz360.Text = "0,00";
            // 
            // bz3160
            // 
            bz3160.AutoSize = true;
            bz3160.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz3160.ForeColor = System.Drawing.Color.DarkBlue;
            bz3160.Location = new System.Drawing.Point(277, 131);
            bz3160.Name = "bz3160";
            bz3160.Size = new System.Drawing.Size(29, 16);
            bz3160.TabIndex = 216;
            bz3160.Text = "0,00";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new System.Drawing.Point(6, 131);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(121, 16);
            label56.TabIndex = 215;
            label56.Text = "BEZERRAS (D-1 ANO)";
            // 
            // vl31
            // 
            vl31.AutoSize = true;
            vl31.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl31.ForeColor = System.Drawing.Color.DarkBlue;
            vl31.Location = new System.Drawing.Point(277, 53);
            vl31.Name = "vl31";
            vl31.Size = new System.Drawing.Size(29, 16);
            vl31.TabIndex = 206;
            vl31.Text = "0,00";
            // 
            // vs31
            // 
            vs31.AutoSize = true;
            vs31.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs31.ForeColor = System.Drawing.Color.DarkBlue;
            vs31.Location = new System.Drawing.Point(277, 79);
            vs31.Name = "vs31";
            vs31.Size = new System.Drawing.Size(29, 16);
            vs31.TabIndex = 207;
            vs31.Text = "0,00";
            // 
            // vl3
            // 
            vl3.AutoSize = true;
            vl3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vl3.ForeColor = System.Drawing.Color.DarkBlue;
            vl3.Location = new System.Drawing.Point(192, 53);
            vl3.Name = "vl3";
            vl3.Size = new System.Drawing.Size(29, 16);
            vl3.TabIndex = 213;
            vl3.Text = "0,00";
            // 
            // bz31
            // 
            bz31.AutoSize = true;
            bz31.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz31.ForeColor = System.Drawing.Color.DarkBlue;
            bz31.Location = new System.Drawing.Point(277, 105);
            bz31.Name = "bz31";
            bz31.Size = new System.Drawing.Size(29, 16);
            bz31.TabIndex = 208;
            bz31.Text = "0,00";
            // 
            // nv3
            // 
            nv3.AutoSize = true;
            nv3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv3.ForeColor = System.Drawing.Color.DarkBlue;
            nv3.Location = new System.Drawing.Point(192, 157);
            nv3.Name = "nv3";
            nv3.Size = new System.Drawing.Size(29, 16);
            nv3.TabIndex = 212;
            nv3.Text = "0,00";
            // 
            // nv31
            // 
            nv31.AutoSize = true;
            nv31.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nv31.ForeColor = System.Drawing.Color.DarkBlue;
            nv31.Location = new System.Drawing.Point(277, 157);
            nv31.Name = "nv31";
            nv31.Size = new System.Drawing.Size(29, 16);
            nv31.TabIndex = 209;
            nv31.Text = "0,00";
            // 
            // bz3
            // 
            bz3.AutoSize = true;
            bz3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            bz3.ForeColor = System.Drawing.Color.DarkBlue;
            bz3.Location = new System.Drawing.Point(192, 105);
            bz3.Name = "bz3";
            bz3.Size = new System.Drawing.Size(29, 16);
            bz3.TabIndex = 211;
            bz3.Text = "0,00";
            // 
            // vs3
            // 
            vs3.AutoSize = true;
            vs3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vs3.ForeColor = System.Drawing.Color.DarkBlue;
            vs3.Location = new System.Drawing.Point(192, 79);
            vs3.Name = "vs3";
            vs3.Size = new System.Drawing.Size(29, 16);
            vs3.TabIndex = 210;
            vs3.Text = "0,00";
            // 
            // tabgramineas
            // 
            tabgramineas.BackColor = System.Drawing.Color.White;
            tabgramineas.Controls.Add(tabControl5);
            tabgramineas.Controls.Add(label122);
            tabgramineas.ForeColor = System.Drawing.Color.DarkBlue;
            tabgramineas.Location = new System.Drawing.Point(4, 24);
            tabgramineas.Name = "tabgramineas";
            tabgramineas.Padding = new System.Windows.Forms.Padding(3);
            tabgramineas.Size = new System.Drawing.Size(990, 606);
            tabgramineas.TabIndex = 1;
            tabgramineas.Text = "FORRAGEM VERÃO ";
            // 
            // tabControl5
            // 
            tabControl5.Controls.Add(infp4);
            tabControl5.Controls.Add(tabPage19);
            tabControl5.Controls.Add(tabPage4);
            tabControl5.Location = new System.Drawing.Point(3, 3);
            tabControl5.Name = "tabControl5";
            tabControl5.SelectedIndex = 0;
            tabControl5.Size = new System.Drawing.Size(987, 605);
            tabControl5.TabIndex = 9;
            // 
            // infp4
            // 
            infp4.BackColor = System.Drawing.Color.White;
            infp4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            infp4.Controls.Add(groupBox6);
            infp4.Controls.Add(groupBox5);
            infp4.Location = new System.Drawing.Point(4, 24);
            infp4.Name = "infp4";
            infp4.Padding = new System.Windows.Forms.Padding(3);
            infp4.Size = new System.Drawing.Size(979, 577);
            infp4.TabIndex = 0;
            infp4.Text = "INSUMOS E SERVIÇOS PARA FORMAÇÃO ";
            // 
            // groupBox6
            // 
            groupBox6.BackColor = System.Drawing.Color.White;
            groupBox6.Controls.Add(label133);
            groupBox6.Controls.Add(label121);
            groupBox6.Controls.Add(label124);
            groupBox6.Controls.Add(ts15fp);
            groupBox6.Controls.Add(sfp1);
            groupBox6.Controls.Add(ps15fp);
            groupBox6.Controls.Add(sfp4);
            groupBox6.Controls.Add(qs15fp);
            groupBox6.Controls.Add(sfp3);
            groupBox6.Controls.Add(sfp15);
            groupBox6.Controls.Add(sfp2);
            groupBox6.Controls.Add(ts14fp);
            groupBox6.Controls.Add(sfp8);
            groupBox6.Controls.Add(ps14fp);
            groupBox6.Controls.Add(sfp7);
            groupBox6.Controls.Add(qs14fp);
            groupBox6.Controls.Add(sfp6);
            groupBox6.Controls.Add(sfp14);
            groupBox6.Controls.Add(sfp5);
            groupBox6.Controls.Add(ts13fp);
            groupBox6.Controls.Add(label123);
            groupBox6.Controls.Add(ps13fp);
            groupBox6.Controls.Add(qs13fp);
            groupBox6.Controls.Add(qs1fp);
            groupBox6.Controls.Add(sfp13);
            groupBox6.Controls.Add(qs6fp);
            groupBox6.Controls.Add(ts11fp);
            groupBox6.Controls.Add(ps1fp);
            groupBox6.Controls.Add(ps12fp);
            groupBox6.Controls.Add(ps2fp);
            groupBox6.Controls.Add(qs12fp);
            groupBox6.Controls.Add(qs7fp);
            groupBox6.Controls.Add(sfp12);
            groupBox6.Controls.Add(qs8fp);
            groupBox6.Controls.Add(ts12fp);
            groupBox6.Controls.Add(qs5fp);
            groupBox6.Controls.Add(ps11fp);
            groupBox6.Controls.Add(qs4fp);
            groupBox6.Controls.Add(qs11fp);
            groupBox6.Controls.Add(qs3fp);
            groupBox6.Controls.Add(sfp11);
            groupBox6.Controls.Add(qs2fp);
            groupBox6.Controls.Add(ts10fp);
            groupBox6.Controls.Add(ps6fp);
            groupBox6.Controls.Add(ps10fp);
            groupBox6.Controls.Add(ps7fp);
            groupBox6.Controls.Add(qs10fp);
            groupBox6.Controls.Add(ps8fp);
            groupBox6.Controls.Add(sfp10);
            groupBox6.Controls.Add(ps5fp);
            groupBox6.Controls.Add(ts9fp);
            groupBox6.Controls.Add(ps4fp);
            groupBox6.Controls.Add(ps9fp);
            groupBox6.Controls.Add(ps3fp);
            groupBox6.Controls.Add(qs9fp);
            groupBox6.Controls.Add(ts1fp);
            groupBox6.Controls.Add(sfp9);
            groupBox6.Controls.Add(ts2fp);
            groupBox6.Controls.Add(tsfp);
            groupBox6.Controls.Add(ts3fp);
            groupBox6.Controls.Add(ts4fp);
            groupBox6.Controls.Add(ts8fp);
            groupBox6.Controls.Add(ts5fp);
            groupBox6.Controls.Add(ts6fp);
            groupBox6.Controls.Add(ts7fp);
            groupBox6.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox6.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox6.Location = new System.Drawing.Point(496, 8);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(480, 495);
            groupBox6.TabIndex = 208;
            groupBox6.TabStop = false;
            groupBox6.Text = "SERVIÇOS FORMAÇÃO";
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label133.ForeColor = System.Drawing.Color.DarkBlue;
            label133.Location = new System.Drawing.Point(305, 466);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(60, 16);
            label133.TabIndex = 208;
            label133.Text = "TOTAL R$";
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label121.ForeColor = System.Drawing.Color.DarkBlue;
            label121.Location = new System.Drawing.Point(376, 16);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(68, 16);
            label121.TabIndex = 209;
            label121.Text = "TOTAL (R$)";
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label124.ForeColor = System.Drawing.Color.DarkBlue;
            label124.Location = new System.Drawing.Point(248, 16);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(56, 16);
            label124.TabIndex = 83;
            label124.Text = "QTDE/HA";
            // 
            // ts15fp
            // 
            ts15fp.AutoSize = true;
            ts15fp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ts15fp.ForeColor = System.Drawing.Color.DarkBlue;
            ts15fp.Location = new System.Drawing.Point(376, 441);
            ts15fp.Name = "ts15fp";
            ts15fp.Size = new System.Drawing.Size(29, 16);
            ts15fp.TabIndex = 193;
            ts15fp.Text = "0,00";
            // 
            // sfp1
            // 
            sfp1.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sfp1.ForeColor = System.Drawing.Color.DarkBlue;
            sfp1.Location = new System.Drawing.Point(8, 32);
            sfp1.Name = "sfp1";
            sfp1.Size = new System.Drawing.Size(227, 22);
            sfp1.TabIndex = 73;
            sfp1.Text = "0";
            // 
            // ps15fp
            // 
            ps15fp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ps15fp.ForeColor = System.Drawing.Color.DarkBlue;
            ps15fp.Location = new System.Drawing.Point(305, 438);
            ps15fp.Name = "ps15fp";
            ps15fp.Size = new System.Drawing.Size(60, 22);
            ps15fp.TabIndex = 192;
            ps15fp.Text = "0";
            // 
            // sfp4
            // 
            sfp4.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sfp4.ForeColor = System.Drawing.Color.DarkBlue;
            sfp4.Location = new System.Drawing.Point(8, 119);
            sfp4.Name = "sfp4";
            sfp4.Size = new System.Drawing.Size(226, 22);
            sfp4.TabIndex = 74;
            sfp4.Text = "0";
            // 
            // qs15fp
            // 
            qs15fp.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            qs15fp.ForeColor = System.Drawing.Color.DarkBlue;
            qs15fp.Location = new System.Drawing.Point(248, 438);
            qs15fp.Name = "qs15fp";
            qs15fp.Size = new System.Drawing.Size(48, 22);
            qs15fp.TabIndex = 191;
            qs15fp.Text = "0";
            // 
            // sfp3
            // 
            sfp3.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sfp3.ForeColor = System.Drawing.Color.DarkBlue;
            sfp3.Location = new System.Drawing.Point(8, 90);
            sfp3.Name = "sfp3";
            sfp3.Size = new System.Drawing.Size(226, 22);
            sfp3.TabIndex = 75;
            sfp3.Text = "0";
            // 
            // sfp15
            // 
            sfp15.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sfp15.ForeColor = System.Drawing.Color.DarkBlue;
            sfp15.Location = new System.Drawing.Point(8, 438);
            sfp15.Name = "sfp15";
            sfp15.Size = new System.Drawing.Size(226, 22);
            sfp15.TabIndex = 190;
            sfp15.Text = "0";
            // 
            // sfp2
            // 
            sfp2.Font = new System.Drawing.Font("Arial Narrow", 9.75f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sfp2.ForeColor = System.Drawing.Color.DarkBlue;
            sfp2.Location = new System.Drawing.Point(8, 61);
            sfp2.Name = "sfp2";
        }
    }
}
