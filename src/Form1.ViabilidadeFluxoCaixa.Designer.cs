using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;


using System.Drawing.Imaging;





namespace Herd_dimension
{
    /// <summary>
    /// Class Form1
    /// </summary>
   
    public partial class Form1 : Form
    {
        #region InitializeComponentPart9

        /// <summary>
        /// Year columns share x offsets across group boxes; move them together.
        /// </summary>
        private void InitializeComponentPart9()
        {
            tct.ForeColor = System.Drawing.Color.DarkBlue;
            tct.Location = new System.Drawing.Point(300, 247);
            tct.Name = "tct";
            tct.Size = new System.Drawing.Size(29, 16);
            tct.TabIndex = 393;
            tct.Text = "0,00";
            //
            // tcp
            //
            tcp.AutoSize = true;
            tcp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tcp.ForeColor = System.Drawing.Color.DarkBlue;
            tcp.Location = new System.Drawing.Point(384, 247);
            tcp.Name = "tcp";
            tcp.Size = new System.Drawing.Size(29, 16);
            tcp.TabIndex = 394;
            tcp.Text = "0,00";
            //
            // captinvest
            //
            captinvest.AutoSize = true;
            captinvest.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            captinvest.ForeColor = System.Drawing.Color.DarkBlue;
            captinvest.Location = new System.Drawing.Point(299, 28);
            captinvest.Name = "captinvest";
            captinvest.Size = new System.Drawing.Size(29, 16);
            captinvest.TabIndex = 400;
            captinvest.Text = "0,00";
            //
            // capingt
            //
            capingt.AutoSize = true;
            capingt.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            capingt.ForeColor = System.Drawing.Color.DarkBlue;
            capingt.Location = new System.Drawing.Point(300, 183);
            capingt.Name = "capingt";
            capingt.Size = new System.Drawing.Size(29, 16);
            capingt.TabIndex = 405;
            capingt.Text = "0,00";
            //
            // capingp
            //
            capingp.AutoSize = true;
            capingp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            capingp.ForeColor = System.Drawing.Color.DarkBlue;
            capingp.Location = new System.Drawing.Point(384, 183);
            capingp.Name = "capingp";
            capingp.Size = new System.Drawing.Size(29, 16);
            capingp.TabIndex = 406;
            capingp.Text = "0,00";
            //
            // capinft
            //
            capinft.AutoSize = true;
            capinft.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            capinft.ForeColor = System.Drawing.Color.DarkBlue;
            capinft.Location = new System.Drawing.Point(300, 215);
            capinft.Name = "capinft";
            capinft.Size = new System.Drawing.Size(29, 16);
            capinft.TabIndex = 407;
            capinft.Text = "0,00";
            //
            // capinfp
            //
            capinfp.AutoSize = true;
            capinfp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            capinfp.ForeColor = System.Drawing.Color.DarkBlue;
            capinfp.Location = new System.Drawing.Point(384, 215);
            capinfp.Name = "capinfp";
            capinfp.Size = new System.Drawing.Size(29, 16);
            capinfp.TabIndex = 408;
            capinfp.Text = "0,00";
            //
            // label250
            //
            label250.AutoSize = true;
            label250.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label250.ForeColor = System.Drawing.Color.DarkBlue;
            label250.Location = new System.Drawing.Point(6, 60);
            label250.Name = "label250";
            label250.Size = new System.Drawing.Size(284, 16);
            label250.TabIndex = 409;
            label250.Text = "CAPITAL TOTAL INVESTIDO EM CAPITAL DE GIRO R$";
            //
            // capgiroinvest
            //
            capgiroinvest.AutoSize = true;
            capgiroinvest.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            capgiroinvest.ForeColor = System.Drawing.Color.DarkBlue;
            capgiroinvest.Location = new System.Drawing.Point(299, 60);
            capgiroinvest.Name = "capgiroinvest";
            capgiroinvest.Size = new System.Drawing.Size(29, 16);
            capgiroinvest.TabIndex = 410;
            capgiroinvest.Text = "0,00";
            //
            // pcpv
            //
            pcpv.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pcpv.ForeColor = System.Drawing.Color.DarkBlue;
            pcpv.Location = new System.Drawing.Point(59, 82);
            pcpv.Name = "pcpv";
            pcpv.Size = new System.Drawing.Size(39, 22);
            pcpv.TabIndex = 411;
            pcpv.Text = "0";
            //
            // label251
            //
            label251.AutoSize = true;
            label251.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label251.ForeColor = System.Drawing.Color.DarkBlue;
            label251.Location = new System.Drawing.Point(6, 85);
            label251.Name = "label251";
            label251.Size = new System.Drawing.Size(47, 16);
            label251.TabIndex = 412;
            label251.Text = "% CPV ";
            //
            // label570
            //
            label570.AutoSize = true;
            label570.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label570.ForeColor = System.Drawing.Color.DarkBlue;
            label570.Location = new System.Drawing.Point(300, 91);
            label570.Name = "label570";
            label570.Size = new System.Drawing.Size(72, 16);
            label570.TabIndex = 417;
            label570.Text = "TERCEIROS";
            //
            // label439
            //
            label439.AutoSize = true;
            label439.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label439.ForeColor = System.Drawing.Color.DarkBlue;
            label439.Location = new System.Drawing.Point(384, 91);
            label439.Name = "label439";
            label439.Size = new System.Drawing.Size(58, 16);
            label439.TabIndex = 424;
            label439.Text = "PRÓPRIO";
            //
            // tabPage37
            //
            tabPage37.BackColor = System.Drawing.Color.White;
            tabPage37.Controls.Add(groupBox41);
            tabPage37.Controls.Add(groupBox35);
            tabPage37.Controls.Add(fatormult);
            tabPage37.Controls.Add(groupBox34);
            tabPage37.Location = new System.Drawing.Point(4, 24);
            tabPage37.Name = "tabPage37";
            tabPage37.Size = new System.Drawing.Size(979, 577);
            tabPage37.TabIndex = 2;
            tabPage37.Text = "FLUXO DE CAIXA PROJETADO";
            //
            // groupBox41
            //
            groupBox41.Controls.Add(label332);
            groupBox41.Controls.Add(_s1);
            groupBox41.Controls.Add(label334);
            groupBox41.Controls.Add(label272);
            groupBox41.Controls.Add(label335);
            groupBox41.Controls.Add(label271);
            groupBox41.Controls.Add(label341);
            groupBox41.Controls.Add(juros8);
            groupBox41.Controls.Add(label342);
            groupBox41.Controls.Add(laju6);
            groupBox41.Controls.Add(label346);
            groupBox41.Controls.Add(label105);
            groupBox41.Controls.Add(label349);
            groupBox41.Controls.Add(label274);
            groupBox41.Controls.Add(label352);
            groupBox41.Controls.Add(label104);
            groupBox41.Controls.Add(laju7);
            groupBox41.Controls.Add(juros7);
            groupBox41.Controls.Add(label275);
            groupBox41.Controls.Add(lliq2);
            groupBox41.Controls.Add(laju5);
            groupBox41.Controls.Add(label106);
            groupBox41.Controls.Add(lliq8);
            groupBox41.Controls.Add(label103);
            groupBox41.Controls.Add(laju8);
            groupBox41.Controls.Add(juros6);
            groupBox41.Controls.Add(lop);
            groupBox41.Controls.Add(lliq3);
            groupBox41.Controls.Add(laju4);
            groupBox41.Controls.Add(label114);
            groupBox41.Controls.Add(lliq7);
            groupBox41.Controls.Add(label101);
            groupBox41.Controls.Add(juros2);
            groupBox41.Controls.Add(juros5);
            groupBox41.Controls.Add(juros1);
            groupBox41.Controls.Add(lliq4);
            groupBox41.Controls.Add(laju3);
            groupBox41.Controls.Add(label376);
            groupBox41.Controls.Add(lliq6);
            groupBox41.Controls.Add(laju1);
            groupBox41.Controls.Add(juros3);
            groupBox41.Controls.Add(juros4);
            groupBox41.Controls.Add(lliq1);
            groupBox41.Controls.Add(lliq5);
            groupBox41.Controls.Add(laju2);
            groupBox41.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox41.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox41.Location = new System.Drawing.Point(5, 3);
            groupBox41.Name = "groupBox41";
            groupBox41.Size = new System.Drawing.Size(921, 108);
            groupBox41.TabIndex = 148;
            groupBox41.TabStop = false;
            groupBox41.Text = "APURAÇÃO DO LUCRO LÍQUIDO R$";
            //
            // label332
            //
            label332.BackColor = System.Drawing.Color.Transparent;
            label332.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label332.Location = new System.Drawing.Point(854, 17);
            label332.Name = "label332";
            label332.Size = new System.Drawing.Size(2, 90);
            label332.TabIndex = 101;
            label332.Text = "0,00";
            //
            // _s1
            //
            _s1.BackColor = System.Drawing.Color.Transparent;
            _s1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            _s1.Location = new System.Drawing.Point(307, 36);
            _s1.Name = "_s1";
            _s1.Size = new System.Drawing.Size(605, 2);
            _s1.TabIndex = 77;
            //
            // label334
            //
            label334.BackColor = System.Drawing.Color.Transparent;
            label334.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label334.Location = new System.Drawing.Point(780, 17);
            label334.Name = "label334";
            label334.Size = new System.Drawing.Size(2, 90);
            label334.TabIndex = 100;
            label334.Text = "0,00";
            //
            // label272
            //
            label272.AutoSize = true;
            label272.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label272.ForeColor = System.Drawing.Color.DarkBlue;
            label272.Location = new System.Drawing.Point(6, 39);
            label272.Name = "label272";
            label272.Size = new System.Drawing.Size(143, 16);
            label272.TabIndex = 10;
            label272.Text = "(=) LUCRO OPERACIONAL";
            //
            // label335
            //
            label335.BackColor = System.Drawing.Color.Transparent;
            label335.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label335.Location = new System.Drawing.Point(701, 17);
            label335.Name = "label335";
            label335.Size = new System.Drawing.Size(2, 90);
            label335.TabIndex = 99;
            label335.Text = "0,00";
            //
            // label271
            //
            label271.AutoSize = true;
            label271.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label271.ForeColor = System.Drawing.Color.DarkBlue;
            label271.Location = new System.Drawing.Point(6, 60);
            label271.Name = "label271";
            label271.Size = new System.Drawing.Size(59, 16);
            label271.TabIndex = 9;
            label271.Text = "(-) JUROS";
            //
            // label341
            //
            label341.BackColor = System.Drawing.Color.Transparent;
            label341.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label341.Location = new System.Drawing.Point(622, 17);
            label341.Name = "label341";
            label341.Size = new System.Drawing.Size(2, 90);
            label341.TabIndex = 98;
            label341.Text = "0,00";
            //
            // juros8
            //
            juros8.AutoSize = true;
            juros8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juros8.ForeColor = System.Drawing.Color.DarkBlue;
            juros8.Location = new System.Drawing.Point(855, 62);
            juros8.Name = "juros8";
            juros8.Size = new System.Drawing.Size(29, 16);
            juros8.TabIndex = 69;
            juros8.Text = "0,00";
            //
            // label342
            //
            label342.BackColor = System.Drawing.Color.Transparent;
            label342.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label342.Location = new System.Drawing.Point(543, 17);
            label342.Name = "label342";
            label342.Size = new System.Drawing.Size(2, 90);
            label342.TabIndex = 97;
            label342.Text = "0,00";
            //
            // laju6
            //
            laju6.AutoSize = true;
            laju6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            laju6.ForeColor = System.Drawing.Color.DarkBlue;
            laju6.Location = new System.Drawing.Point(702, 39);
            laju6.Name = "laju6";
            laju6.Size = new System.Drawing.Size(29, 16);
            laju6.TabIndex = 60;
            laju6.Text = "0,00";
            //
            // label346
            //
            label346.BackColor = System.Drawing.Color.Transparent;
            label346.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label346.Location = new System.Drawing.Point(466, 17);
            label346.Name = "label346";
            label346.Size = new System.Drawing.Size(2, 90);
            label346.TabIndex = 96;
            label346.Text = "0,00";
            //
            // label105
            //
            label105.AutoSize = true;
            label105.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label105.ForeColor = System.Drawing.Color.DarkBlue;
            label105.Location = new System.Drawing.Point(702, 18);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(40, 16);
            label105.TabIndex = 52;
            label105.Text = "ANO 6";
            //
            // label349
            //
            label349.BackColor = System.Drawing.Color.Transparent;
            label349.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label349.Location = new System.Drawing.Point(385, 17);
            label349.Name = "label349";
            label349.Size = new System.Drawing.Size(2, 90);
            label349.TabIndex = 95;
            label349.Text = "0,00";
            //
            // label274
            //
            label274.AutoSize = true;
            label274.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label274.ForeColor = System.Drawing.Color.DarkBlue;
            label274.Location = new System.Drawing.Point(6, 81);
            label274.Name = "label274";
            label274.Size = new System.Drawing.Size(110, 16);
            label274.TabIndex = 12;
            label274.Text = "(=) LUCRO LÍQUIDO";
            //
            // label352
            //
            label352.BackColor = System.Drawing.Color.Transparent;
            label352.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label352.Location = new System.Drawing.Point(306, 17);
            label352.Name = "label352";
            label352.Size = new System.Drawing.Size(2, 90);
            label352.TabIndex = 94;
            //
            // label104
            //
            label104.AutoSize = true;
            label104.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label104.ForeColor = System.Drawing.Color.DarkBlue;
            label104.Location = new System.Drawing.Point(781, 18);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(40, 16);
            label104.TabIndex = 51;
            label104.Text = "ANO 7";
            //
            // laju7
            //
            laju7.AutoSize = true;
            laju7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            laju7.ForeColor = System.Drawing.Color.DarkBlue;
            laju7.Location = new System.Drawing.Point(781, 41);
            laju7.Name = "laju7";
            laju7.Size = new System.Drawing.Size(29, 16);
            laju7.TabIndex = 61;
            laju7.Text = "0,00";
            //
            // juros7
            //
            juros7.AutoSize = true;
            juros7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juros7.ForeColor = System.Drawing.Color.DarkBlue;
            juros7.Location = new System.Drawing.Point(781, 62);
            juros7.Name = "juros7";
            juros7.Size = new System.Drawing.Size(29, 16);
            juros7.TabIndex = 68;
            juros7.Text = "0,00";
            //
            // label275
            //
            label275.AutoSize = true;
            label275.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label275.ForeColor = System.Drawing.Color.DarkBlue;
            label275.Location = new System.Drawing.Point(308, 18);
            label275.Name = "label275";
            label275.Size = new System.Drawing.Size(40, 16);
            label275.TabIndex = 13;
            label275.Text = "ANO 1";
            //
            // lliq2
            //
            lliq2.AutoSize = true;
            lliq2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lliq2.ForeColor = System.Drawing.Color.DarkBlue;
            lliq2.Location = new System.Drawing.Point(391, 83);
            lliq2.Name = "lliq2";
            lliq2.Size = new System.Drawing.Size(29, 16);
            lliq2.TabIndex = 70;
            lliq2.Text = "0,00";
            //
            // laju5
            //
            laju5.AutoSize = true;
            laju5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            laju5.ForeColor = System.Drawing.Color.DarkBlue;
            laju5.Location = new System.Drawing.Point(623, 41);
            laju5.Name = "laju5";
            laju5.Size = new System.Drawing.Size(29, 16);
            laju5.TabIndex = 59;
            laju5.Text = "0,00";
            //
            // label106
            //
            label106.AutoSize = true;
            label106.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label106.ForeColor = System.Drawing.Color.DarkBlue;
            label106.Location = new System.Drawing.Point(623, 18);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(40, 16);
            label106.TabIndex = 53;
            label106.Text = "ANO 5";
            //
            // lliq8
            //
            lliq8.AutoSize = true;
            lliq8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lliq8.ForeColor = System.Drawing.Color.DarkBlue;
            lliq8.Location = new System.Drawing.Point(855, 83);
            lliq8.Name = "lliq8";
            lliq8.Size = new System.Drawing.Size(29, 16);
            lliq8.TabIndex = 76;
            lliq8.Text = "0,00";
            //
            // label103
            //
            label103.AutoSize = true;
            label103.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label103.ForeColor = System.Drawing.Color.DarkBlue;
            label103.Location = new System.Drawing.Point(855, 18);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(40, 16);
            label103.TabIndex = 50;
            label103.Text = "ANO 8";
            //
            // laju8
            //
            laju8.AutoSize = true;
            laju8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            laju8.ForeColor = System.Drawing.Color.DarkBlue;
            laju8.Location = new System.Drawing.Point(855, 41);
            laju8.Name = "laju8";
            laju8.Size = new System.Drawing.Size(29, 16);
            laju8.TabIndex = 62;
            laju8.Text = "0,00";
            //
            // juros6
            //
            juros6.AutoSize = true;
            juros6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juros6.ForeColor = System.Drawing.Color.DarkBlue;
            juros6.Location = new System.Drawing.Point(702, 60);
            juros6.Name = "juros6";
            juros6.Size = new System.Drawing.Size(29, 16);
            juros6.TabIndex = 67;
            juros6.Text = "0,00";
            //
            // lop
            //
            lop.AutoSize = true;
            lop.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lop.ForeColor = System.Drawing.Color.DarkBlue;
            lop.Location = new System.Drawing.Point(220, 41);
            lop.Name = "lop";
            lop.Size = new System.Drawing.Size(0, 16);
            lop.TabIndex = 40;
            //
            // lliq3
            //
            lliq3.AutoSize = true;
            lliq3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lliq3.ForeColor = System.Drawing.Color.DarkBlue;
            lliq3.Location = new System.Drawing.Point(465, 81);
            lliq3.Name = "lliq3";
            lliq3.Size = new System.Drawing.Size(29, 16);
            lliq3.TabIndex = 71;
            lliq3.Text = "0,00";
            //
            // laju4
            //
            laju4.AutoSize = true;
            laju4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            laju4.ForeColor = System.Drawing.Color.DarkBlue;
            laju4.Location = new System.Drawing.Point(544, 41);
            laju4.Name = "laju4";
            laju4.Size = new System.Drawing.Size(29, 16);
            laju4.TabIndex = 58;
            laju4.Text = "0,00";
            //
            // label114
            //
            label114.AutoSize = true;
            label114.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.ForeColor = System.Drawing.Color.DarkBlue;
            label114.Location = new System.Drawing.Point(544, 18);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(40, 16);
            label114.TabIndex = 54;
            label114.Text = "ANO 4";
            //
            // lliq7
            //
            lliq7.AutoSize = true;
            lliq7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lliq7.ForeColor = System.Drawing.Color.DarkBlue;
            lliq7.Location = new System.Drawing.Point(781, 83);
            lliq7.Name = "lliq7";
            lliq7.Size = new System.Drawing.Size(29, 16);
            lliq7.TabIndex = 75;
            lliq7.Text = "0,00";
            //
            // label101
            //
            label101.AutoSize = true;
            label101.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label101.ForeColor = System.Drawing.Color.DarkBlue;
            label101.Location = new System.Drawing.Point(391, 18);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(40, 16);
            label101.TabIndex = 49;
            label101.Text = "ANO 2";
            //
            // juros2
            //
            juros2.AutoSize = true;
            juros2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juros2.ForeColor = System.Drawing.Color.DarkBlue;
            juros2.Location = new System.Drawing.Point(391, 62);
            juros2.Name = "juros2";
            juros2.Size = new System.Drawing.Size(29, 16);
            juros2.TabIndex = 63;
            juros2.Text = "0,00";
            //
            // juros5
            //
            juros5.AutoSize = true;
            juros5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juros5.ForeColor = System.Drawing.Color.DarkBlue;
            juros5.Location = new System.Drawing.Point(623, 62);
            juros5.Name = "juros5";
            juros5.Size = new System.Drawing.Size(29, 16);
            juros5.TabIndex = 66;
            juros5.Text = "0,00";
            //
            // juros1
            //
            juros1.AutoSize = true;
            juros1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juros1.ForeColor = System.Drawing.Color.DarkBlue;
            juros1.Location = new System.Drawing.Point(308, 60);
            juros1.Name = "juros1";
            juros1.Size = new System.Drawing.Size(29, 16);
            juros1.TabIndex = 41;
            juros1.Text = "0,00";
            //
            // lliq4
            //
            lliq4.AutoSize = true;
            lliq4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lliq4.ForeColor = System.Drawing.Color.DarkBlue;
            lliq4.Location = new System.Drawing.Point(544, 83);
            lliq4.Name = "lliq4";
            lliq4.Size = new System.Drawing.Size(29, 16);
            lliq4.TabIndex = 72;
            lliq4.Text = "0,00";
            //
            // laju3
            //
            laju3.AutoSize = true;
            laju3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            laju3.ForeColor = System.Drawing.Color.DarkBlue;
            laju3.Location = new System.Drawing.Point(465, 39);
            laju3.Name = "laju3";
            laju3.Size = new System.Drawing.Size(29, 16);
            laju3.TabIndex = 57;
            laju3.Text = "0,00";
            //
            // label376
            //
            label376.AutoSize = true;
            label376.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label376.ForeColor = System.Drawing.Color.DarkBlue;
            label376.Location = new System.Drawing.Point(465, 18);
            label376.Name = "label376";
            label376.Size = new System.Drawing.Size(40, 16);
            label376.TabIndex = 55;
            label376.Text = "ANO 3";
            //
            // lliq6
            //
            lliq6.AutoSize = true;
            lliq6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lliq6.ForeColor = System.Drawing.Color.DarkBlue;
            lliq6.Location = new System.Drawing.Point(702, 81);
            lliq6.Name = "lliq6";
            lliq6.Size = new System.Drawing.Size(29, 16);
            lliq6.TabIndex = 74;
            lliq6.Text = "0,00";
            //
            // laju1
            //
            laju1.AutoSize = true;
            laju1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            laju1.ForeColor = System.Drawing.Color.DarkBlue;
            laju1.Location = new System.Drawing.Point(308, 39);
            laju1.Name = "laju1";
            laju1.Size = new System.Drawing.Size(29, 16);
            laju1.TabIndex = 48;
            laju1.Text = "0,00";
            //
            // juros3
            //
            juros3.AutoSize = true;
            juros3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juros3.ForeColor = System.Drawing.Color.DarkBlue;
            juros3.Location = new System.Drawing.Point(465, 60);
            juros3.Name = "juros3";
            juros3.Size = new System.Drawing.Size(29, 16);
            juros3.TabIndex = 64;
            juros3.Text = "0,00";
            //
            // juros4
            //
            juros4.AutoSize = true;
            juros4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juros4.ForeColor = System.Drawing.Color.DarkBlue;
            juros4.Location = new System.Drawing.Point(544, 62);
            juros4.Name = "juros4";
            juros4.Size = new System.Drawing.Size(29, 16);
            juros4.TabIndex = 65;
            juros4.Text = "0,00";
            //
            // lliq1
            //
            lliq1.AutoSize = true;
            lliq1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lliq1.ForeColor = System.Drawing.Color.DarkBlue;
            lliq1.Location = new System.Drawing.Point(308, 81);
            lliq1.Name = "lliq1";
            lliq1.Size = new System.Drawing.Size(29, 16);
            lliq1.TabIndex = 42;
            lliq1.Text = "0,00";
            //
            // lliq5
            //
            lliq5.AutoSize = true;
            lliq5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lliq5.ForeColor = System.Drawing.Color.DarkBlue;
            lliq5.Location = new System.Drawing.Point(623, 83);
            lliq5.Name = "lliq5";
            lliq5.Size = new System.Drawing.Size(29, 16);
            lliq5.TabIndex = 73;
            lliq5.Text = "0,00";
            //
            // laju2
            //
            laju2.AutoSize = true;
            laju2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            laju2.ForeColor = System.Drawing.Color.DarkBlue;
            laju2.Location = new System.Drawing.Point(391, 41);
            laju2.Name = "laju2";
            laju2.Size = new System.Drawing.Size(29, 16);
            laju2.TabIndex = 56;
            laju2.Text = "0,00";
            //
            // groupBox35
            //
            groupBox35.Controls.Add(label364);
            groupBox35.Controls.Add(label354);
            groupBox35.Controls.Add(label355);
            groupBox35.Controls.Add(label357);
            groupBox35.Controls.Add(label358);
            groupBox35.Controls.Add(label359);
            groupBox35.Controls.Add(label360);
            groupBox35.Controls.Add(label361);
            groupBox35.Controls.Add(label363);
            groupBox35.Controls.Add(label80);
            groupBox35.Controls.Add(label88);
            groupBox35.Controls.Add(label89);
            groupBox35.Controls.Add(label257);
            groupBox35.Controls.Add(label91);
            groupBox35.Controls.Add(label115);
            groupBox35.Controls.Add(label117);
            groupBox35.Controls.Add(label125);
            groupBox35.Controls.Add(label129);
            groupBox35.Controls.Add(label381);
            groupBox35.Controls.Add(sfcd);
            groupBox35.Controls.Add(mult1);
            groupBox35.Controls.Add(label258);
            groupBox35.Controls.Add(mult2);
            groupBox35.Controls.Add(fcd8);
            groupBox35.Controls.Add(mult3);
            groupBox35.Controls.Add(fcd7);
            groupBox35.Controls.Add(mult4);
            groupBox35.Controls.Add(fcd6);
            groupBox35.Controls.Add(mult5);
            groupBox35.Controls.Add(fcd5);
            groupBox35.Controls.Add(mult6);
            groupBox35.Controls.Add(fcd4);
            groupBox35.Controls.Add(mult7);
            groupBox35.Controls.Add(fcd3);
            groupBox35.Controls.Add(mult8);
            groupBox35.Controls.Add(fcd2);
            groupBox35.Controls.Add(fcd1);
            groupBox35.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox35.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox35.Location = new System.Drawing.Point(5, 368);
            groupBox35.Name = "groupBox35";
            groupBox35.Size = new System.Drawing.Size(921, 131);
            groupBox35.TabIndex = 84;
            groupBox35.TabStop = false;
            groupBox35.Text = "FLUXO DE CAIXA DESCONTADOS";
            //
            // label364
            //
            label364.BackColor = System.Drawing.Color.Transparent;
            label364.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label364.Location = new System.Drawing.Point(306, 34);
            label364.Name = "label364";
            label364.Size = new System.Drawing.Size(605, 2);
            label364.TabIndex = 164;
            //
            // label354
            //
            label354.BackColor = System.Drawing.Color.Transparent;
            label354.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label354.Location = new System.Drawing.Point(854, 19);
            label354.Name = "label354";
            label354.Size = new System.Drawing.Size(2, 75);
            label354.TabIndex = 163;
            label354.Text = "0,00";
            //
            // label355
            //
            label355.BackColor = System.Drawing.Color.Transparent;
            label355.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label355.Location = new System.Drawing.Point(780, 19);
            label355.Name = "label355";
            label355.Size = new System.Drawing.Size(2, 75);
            label355.TabIndex = 162;
            label355.Text = "0,00";
            //
            // label357
            //
            label357.BackColor = System.Drawing.Color.Transparent;
            label357.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label357.Location = new System.Drawing.Point(701, 19);
            label357.Name = "label357";
            label357.Size = new System.Drawing.Size(2, 75);
            label357.TabIndex = 161;
            label357.Text = "0,00";
            //
            // label358
            //
            label358.BackColor = System.Drawing.Color.Transparent;
            label358.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label358.Location = new System.Drawing.Point(622, 19);
            label358.Name = "label358";
            label358.Size = new System.Drawing.Size(2, 75);
            label358.TabIndex = 160;
            label358.Text = "0,00";
            //
            // label359
            //
            label359.BackColor = System.Drawing.Color.Transparent;
            label359.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label359.Location = new System.Drawing.Point(543, 19);
            label359.Name = "label359";
            label359.Size = new System.Drawing.Size(2, 75);
            label359.TabIndex = 159;
            label359.Text = "0,00";
            //
            // label360
            //
            label360.BackColor = System.Drawing.Color.Transparent;
            label360.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label360.Location = new System.Drawing.Point(466, 19);
            label360.Name = "label360";
            label360.Size = new System.Drawing.Size(2, 75);
            label360.TabIndex = 158;
            label360.Text = "0,00";
            //
            // label361
            //
            label361.BackColor = System.Drawing.Color.Transparent;
            label361.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label361.Location = new System.Drawing.Point(385, 19);
            label361.Name = "label361";
            label361.Size = new System.Drawing.Size(2, 75);
            label361.TabIndex = 157;
            label361.Text = "0,00";
            //
            // label363
            //
            label363.BackColor = System.Drawing.Color.Transparent;
            label363.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label363.Location = new System.Drawing.Point(306, 19);
            label363.Name = "label363";
            label363.Size = new System.Drawing.Size(2, 75);
            label363.TabIndex = 156;
            label363.Text = "0,00";
            //
            // label80
            //
            label80.AutoSize = true;
            label80.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label80.Location = new System.Drawing.Point(702, 18);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(40, 16);
            label80.TabIndex = 148;
            label80.Text = "ANO 6";
            //
            // label88
            //
            label88.AutoSize = true;
            label88.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new System.Drawing.Point(623, 18);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(40, 16);
            label88.TabIndex = 149;
            label88.Text = "ANO 5";
            //
            // label89
            //
            label89.AutoSize = true;
            label89.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label89.Location = new System.Drawing.Point(544, 18);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(40, 16);
            label89.TabIndex = 150;
            label89.Text = "ANO 4";
            //
            // label257
            //
            label257.AutoSize = true;
            label257.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label257.ForeColor = System.Drawing.Color.DarkBlue;
            label257.Location = new System.Drawing.Point(11, 43);
            label257.Name = "label257";
            label257.Size = new System.Drawing.Size(96, 16);
            label257.TabIndex = 134;
            label257.Text = "MULTIPLICADOR";
            //
            // label91
            //
            label91.AutoSize = true;
            label91.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new System.Drawing.Point(465, 18);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(40, 16);
            label91.TabIndex = 151;
            label91.Text = "ANO 3";
            //
            // label115
            //
            label115.AutoSize = true;
            label115.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new System.Drawing.Point(386, 18);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(40, 16);
            label115.TabIndex = 152;
            label115.Text = "ANO 2";
            //
            // label117
            //
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.Location = new System.Drawing.Point(307, 18);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(40, 16);
            label117.TabIndex = 153;
            label117.Text = "ANO 1";
            //
            // label125
            //
            label125.AutoSize = true;
            label125.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label125.Location = new System.Drawing.Point(781, 18);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(40, 16);
            label125.TabIndex = 154;
            label125.Text = "ANO 7";
            //
            // label129
            //
            label129.AutoSize = true;
            label129.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label129.Location = new System.Drawing.Point(855, 18);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(40, 16);
            label129.TabIndex = 155;
            label129.Text = "ANO 8";
            //
            // label381
            //
            label381.AutoSize = true;
            label381.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label381.Location = new System.Drawing.Point(11, 67);
            label381.Name = "label381";
            label381.Size = new System.Drawing.Size(190, 16);
            label381.TabIndex = 136;
            label381.Text = "FLUXOS DE CAIXA DESCONTADOS";
            //
            // sfcd
            //
            sfcd.AutoSize = true;
            sfcd.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sfcd.Location = new System.Drawing.Point(279, 107);
            sfcd.Name = "sfcd";
            sfcd.Size = new System.Drawing.Size(29, 16);
            sfcd.TabIndex = 146;
            sfcd.Text = "0,00";
            //
            // mult1
            //
            mult1.AutoSize = true;
            mult1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mult1.Location = new System.Drawing.Point(308, 43);
            mult1.Name = "mult1";
            mult1.Size = new System.Drawing.Size(29, 16);
            mult1.TabIndex = 126;
            mult1.Text = "0,00";
            //
            // label258
            //
            label258.AutoSize = true;
            label258.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label258.Location = new System.Drawing.Point(11, 107);
            label258.Name = "label258";
            label258.Size = new System.Drawing.Size(250, 16);
            label258.TabIndex = 145;
            label258.Text = "SOMA DOS FLUXOS DE CAIXA DESCONTADOS";
            //
            // mult2
            //
            mult2.AutoSize = true;
            mult2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mult2.Location = new System.Drawing.Point(386, 43);
            mult2.Name = "mult2";
            mult2.Size = new System.Drawing.Size(29, 16);
            mult2.TabIndex = 127;
            mult2.Text = "0,00";
            //
            // fcd8
            //
            fcd8.AutoSize = true;
            fcd8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fcd8.Location = new System.Drawing.Point(855, 73);
            fcd8.Name = "fcd8";
            fcd8.Size = new System.Drawing.Size(29, 16);
            fcd8.TabIndex = 144;
            fcd8.Text = "0,00";
            //
            // mult3
            //
            mult3.AutoSize = true;
            mult3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mult3.Location = new System.Drawing.Point(465, 43);
            mult3.Name = "mult3";
            mult3.Size = new System.Drawing.Size(29, 16);
            mult3.TabIndex = 128;
            mult3.Text = "0,00";
            //
            // fcd7
            //
            fcd7.AutoSize = true;
            fcd7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fcd7.Location = new System.Drawing.Point(781, 73);
            fcd7.Name = "fcd7";
            fcd7.Size = new System.Drawing.Size(29, 16);
            fcd7.TabIndex = 143;
            fcd7.Text = "0,00";
            //
            // mult4
            //
            mult4.AutoSize = true;
            mult4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mult4.Location = new System.Drawing.Point(544, 43);
            mult4.Name = "mult4";
            mult4.Size = new System.Drawing.Size(29, 16);
            mult4.TabIndex = 129;
            mult4.Text = "0,00";
            //
            // fcd6
            //
            fcd6.AutoSize = true;
            fcd6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fcd6.Location = new System.Drawing.Point(704, 73);
            fcd6.Name = "fcd6";
            fcd6.Size = new System.Drawing.Size(29, 16);
            fcd6.TabIndex = 142;
            fcd6.Text = "0,00";
            //
            // mult5
            //
            mult5.AutoSize = true;
            mult5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mult5.Location = new System.Drawing.Point(623, 43);
            mult5.Name = "mult5";
            mult5.Size = new System.Drawing.Size(29, 16);
            mult5.TabIndex = 130;
            mult5.Text = "0,00";
            //
            // fcd5
            //
            fcd5.AutoSize = true;
            fcd5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fcd5.Location = new System.Drawing.Point(623, 73);
            fcd5.Name = "fcd5";
            fcd5.Size = new System.Drawing.Size(29, 16);
            fcd5.TabIndex = 141;
            fcd5.Text = "0,00";
            //
            // mult6
            //
            mult6.AutoSize = true;
            mult6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mult6.Location = new System.Drawing.Point(704, 43);
            mult6.Name = "mult6";
            mult6.Size = new System.Drawing.Size(29, 16);
            mult6.TabIndex = 131;
            mult6.Text = "0,00";
            //
            // fcd4
            //
            fcd4.AutoSize = true;
            fcd4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fcd4.Location = new System.Drawing.Point(544, 73);
            fcd4.Name = "fcd4";
            fcd4.Size = new System.Drawing.Size(29, 16);
            fcd4.TabIndex = 140;
            fcd4.Text = "0,00";
            //
            // mult7
            //
            mult7.AutoSize = true;
            mult7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mult7.Location = new System.Drawing.Point(781, 43);
            mult7.Name = "mult7";
            mult7.Size = new System.Drawing.Size(29, 16);
            mult7.TabIndex = 132;
            mult7.Text = "0,00";
            //
            // fcd3
            //
            fcd3.AutoSize = true;
            fcd3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fcd3.Location = new System.Drawing.Point(465, 73);
            fcd3.Name = "fcd3";
            fcd3.Size = new System.Drawing.Size(29, 16);
            fcd3.TabIndex = 139;
            fcd3.Text = "0,00";
            //
            // mult8
            //
            mult8.AutoSize = true;
            mult8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mult8.Location = new System.Drawing.Point(855, 43);
            mult8.Name = "mult8";
            mult8.Size = new System.Drawing.Size(29, 16);
            mult8.TabIndex = 133;
            mult8.Text = "0,00";
            //
            // fcd2
            //
            fcd2.AutoSize = true;
            fcd2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fcd2.Location = new System.Drawing.Point(386, 73);
            fcd2.Name = "fcd2";
            fcd2.Size = new System.Drawing.Size(29, 16);
            fcd2.TabIndex = 138;
            fcd2.Text = "0,00";
            //
            // fcd1
            //
            fcd1.AutoSize = true;
            fcd1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fcd1.Location = new System.Drawing.Point(308, 73);
            fcd1.Name = "fcd1";
            fcd1.Size = new System.Drawing.Size(29, 16);
            fcd1.TabIndex = 137;
            fcd1.Text = "0,00";
            //
            // fatormult
            //
            fatormult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fatormult.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fatormult.ForeColor = System.Drawing.Color.White;
            fatormult.Location = new System.Drawing.Point(850, 375);
            fatormult.Name = "fatormult";
            fatormult.Size = new System.Drawing.Size(30, 15);
            fatormult.TabIndex = 135;
            fatormult.Text = "1";
            //
            // groupBox34
            //
            groupBox34.Controls.Add(label330);
            groupBox34.Controls.Add(label329);
            groupBox34.Controls.Add(label328);
            groupBox34.Controls.Add(label326);
            groupBox34.Controls.Add(label310);
            groupBox34.Controls.Add(label249);
            groupBox34.Controls.Add(label241);
            groupBox34.Controls.Add(label42);
            groupBox34.Controls.Add(label39);
            groupBox34.Controls.Add(label9);
            groupBox34.Controls.Add(label296);
            groupBox34.Controls.Add(label295);
            groupBox34.Controls.Add(label294);
            groupBox34.Controls.Add(label293);
            groupBox34.Controls.Add(label291);
            groupBox34.Controls.Add(label290);
            groupBox34.Controls.Add(label289);
            groupBox34.Controls.Add(label286);
            groupBox34.Controls.Add(label287);
            groupBox34.Controls.Add(label288);
            groupBox34.Controls.Add(label292);
            groupBox34.Controls.Add(label298);
            groupBox34.Controls.Add(label299);
            groupBox34.Controls.Add(label300);
            groupBox34.Controls.Add(label301);
            groupBox34.Controls.Add(label302);
            groupBox34.Controls.Add(tcgin);
            groupBox34.Controls.Add(tcaf);
            groupBox34.Controls.Add(llp1);
            groupBox34.Controls.Add(llp2);
            groupBox34.Controls.Add(llp3);
            groupBox34.Controls.Add(llp4);
            groupBox34.Controls.Add(llp5);
            groupBox34.Controls.Add(llp6);
            groupBox34.Controls.Add(llp7);
            groupBox34.Controls.Add(dep1);
            groupBox34.Controls.Add(dep2);
            groupBox34.Controls.Add(dep3);
            groupBox34.Controls.Add(dep4);
            groupBox34.Controls.Add(dep5);
            groupBox34.Controls.Add(fcp8);
            groupBox34.Controls.Add(dep6);
            groupBox34.Controls.Add(fcp7);
            groupBox34.Controls.Add(dep7);
            groupBox34.Controls.Add(fcp6);
            groupBox34.Controls.Add(dep8);
            groupBox34.Controls.Add(fcp5);
            groupBox34.Controls.Add(llp8);
            groupBox34.Controls.Add(fcp4);
            groupBox34.Controls.Add(amor1);
            groupBox34.Controls.Add(fcp3);
            groupBox34.Controls.Add(amor2);
            groupBox34.Controls.Add(fcp2);
            groupBox34.Controls.Add(amor3);
            groupBox34.Controls.Add(fcp1);
            groupBox34.Controls.Add(amor4);
            groupBox34.Controls.Add(fcp0);
            groupBox34.Controls.Add(amor5);
            groupBox34.Controls.Add(fcx8);
            groupBox34.Controls.Add(amor6);
            groupBox34.Controls.Add(fcx7);
            groupBox34.Controls.Add(amor7);
            groupBox34.Controls.Add(fcx6);
            groupBox34.Controls.Add(amor8);
            groupBox34.Controls.Add(fcx5);
            groupBox34.Controls.Add(fcx0);
            groupBox34.Controls.Add(fcx4);
            groupBox34.Controls.Add(fcx1);
            groupBox34.Controls.Add(fcx3);
            groupBox34.Controls.Add(fcx2);
            groupBox34.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox34.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox34.Location = new System.Drawing.Point(5, 118);
            groupBox34.Name = "groupBox34";
            groupBox34.Size = new System.Drawing.Size(921, 245);
            groupBox34.TabIndex = 147;
            groupBox34.TabStop = false;
            groupBox34.Text = "FLUXO DE CAIXA PROJETADO";
            //
            // label330
            //
            label330.BackColor = System.Drawing.Color.Transparent;
            label330.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label330.Location = new System.Drawing.Point(223, 16);
            label330.Name = "label330";
            label330.Size = new System.Drawing.Size(2, 220);
            label330.TabIndex = 93;
            //
            // label329
            //
            label329.BackColor = System.Drawing.Color.Transparent;
            label329.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label329.Location = new System.Drawing.Point(854, 17);
            label329.Name = "label329";
            label329.Size = new System.Drawing.Size(2, 220);
            label329.TabIndex = 92;
            label329.Text = "0,00";
            //
            // label328
            //
            label328.BackColor = System.Drawing.Color.Transparent;
            label328.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label328.Location = new System.Drawing.Point(780, 17);
            label328.Name = "label328";
            label328.Size = new System.Drawing.Size(2, 220);
            label328.TabIndex = 91;
            label328.Text = "0,00";
            //
            // label326
            //
            label326.BackColor = System.Drawing.Color.Transparent;
            label326.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label326.Location = new System.Drawing.Point(701, 17);
            label326.Name = "label326";
            label326.Size = new System.Drawing.Size(2, 220);
            label326.TabIndex = 90;
            label326.Text = "0,00";
            //
            // label310
            //
            label310.BackColor = System.Drawing.Color.Transparent;
            label310.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label310.Location = new System.Drawing.Point(622, 17);
            label310.Name = "label310";
            label310.Size = new System.Drawing.Size(2, 220);
            label310.TabIndex = 89;
            label310.Text = "0,00";
            //
            // label249
            //
            label249.BackColor = System.Drawing.Color.Transparent;
            label249.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label249.Location = new System.Drawing.Point(543, 17);
            label249.Name = "label249";
            label249.Size = new System.Drawing.Size(2, 220);
            label249.TabIndex = 88;
            label249.Text = "0,00";
            //
            // label241
            //
            label241.BackColor = System.Drawing.Color.Transparent;
            label241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label241.Location = new System.Drawing.Point(466, 17);
            label241.Name = "label241";
            label241.Size = new System.Drawing.Size(2, 220);
            label241.TabIndex = 87;
            label241.Text = "0,00";
            //
            // label42
            //
            label42.BackColor = System.Drawing.Color.Transparent;
            label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label42.Location = new System.Drawing.Point(385, 17);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(2, 220);
            label42.TabIndex = 86;
            label42.Text = "0,00";
            //
            // label39
            //
            label39.BackColor = System.Drawing.Color.Transparent;
            label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label39.Location = new System.Drawing.Point(306, 17);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(2, 220);
            label39.TabIndex = 85;
            label39.Text = "0,00";
            //
            // label9
            //
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label9.Location = new System.Drawing.Point(223, 36);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(700, 2);
            label9.TabIndex = 84;
            //
            // label296
            //
            label296.AutoSize = true;
            label296.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label296.Location = new System.Drawing.Point(9, 128);
            label296.Name = "label296";
            label296.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label296.Size = new System.Drawing.Size(162, 16);
            label296.TabIndex = 15;
            label296.Text = "(=) FLUXO CX. OPERACIONAL";
            //
            // label295
            //
            label295.AutoSize = true;
            label295.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label295.Location = new System.Drawing.Point(9, 153);
            label295.Name = "label295";
            label295.Size = new System.Drawing.Size(188, 16);
            label295.TabIndex = 16;
            label295.Text = "INVESTIMENTO EM ATIVOS FIXOS ";
            //
            // label294
            //
            label294.AutoSize = true;
            label294.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label294.Location = new System.Drawing.Point(9, 97);
            label294.Name = "label294";
            label294.Size = new System.Drawing.Size(102, 16);
            label294.TabIndex = 17;
            label294.Text = "(-) AMORTIZAÇÃO";
            //
            // label293
            //
            label293.AutoSize = true;
            label293.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label293.Location = new System.Drawing.Point(9, 70);
            label293.Name = "label293";
            label293.Size = new System.Drawing.Size(138, 16);
            label293.TabIndex = 18;
            label293.Text = "(+) DEPRECIAÇÃO + COT";
            //
            // label291
            //
            label291.AutoSize = true;
            label291.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label291.Location = new System.Drawing.Point(9, 184);
            label291.Name = "label291";
            label291.Size = new System.Drawing.Size(207, 16);
            label291.TabIndex = 20;
            label291.Text = "INVESTIMENTO EM CAPITAL DE GIRO ";
            //
            // label290
            //
            label290.AutoSize = true;
            label290.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label290.Location = new System.Drawing.Point(9, 43);
            label290.Name = "label290";
            label290.Size = new System.Drawing.Size(93, 16);
        }
        #endregion
    }
}
