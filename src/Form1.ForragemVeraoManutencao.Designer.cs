using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {

        #region
        /// <summary>
        /// Rows sit 26 px apart from y=33, so row 13 lands at 345.
        /// </summary>
        private void InitializeComponentPart20()
        {
        //aba Serviço manuteção
        groupBox7.Controls.Add(ts9mp);
            groupBox7.Controls.Add(qs4mp);
            groupBox7.Controls.Add(ts8mp);
            groupBox7.Controls.Add(qs3mp);
            groupBox7.Controls.Add(ts6mp);
            groupBox7.Controls.Add(qs2mp);
            groupBox7.Controls.Add(ts7mp);
            groupBox7.Controls.Add(ps6mp);
            groupBox7.Controls.Add(ts5mp);
            groupBox7.Controls.Add(ps9mp);
            groupBox7.Controls.Add(ts4mp);
            groupBox7.Controls.Add(ps7mp);
            groupBox7.Controls.Add(ts3mp);
            groupBox7.Controls.Add(ps8mp);
            groupBox7.Controls.Add(ts2mp);
            groupBox7.Controls.Add(ps5mp);
            groupBox7.Controls.Add(ts1mp);
            groupBox7.Controls.Add(ps4mp);
            groupBox7.Controls.Add(ps3mp);
            groupBox7.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            groupBox7.ForeColor = Color.DarkBlue;
            groupBox7.Location = new Point(496, 8);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new Size(480, 399);
            groupBox7.TabIndex = 176;
            groupBox7.TabStop = false;
            groupBox7.Text = "SERVIÇOS MANUTENÇÃO";
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label153.ForeColor = Color.DarkBlue;
            label153.Location = new Point(246, 16);
            label153.Name = "label153";
            label153.Size = new Size(56, 16);
            label153.TabIndex = 177;
            label153.Text = "QTDE/HA";
            // 
            // label159
            // 
            label159.AutoSize = true;
            label159.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label159.ForeColor = Color.DarkBlue;
            label159.Location = new Point(304, 16);
            label159.Name = "label159";
            label159.Size = new Size(52, 16);
            label159.TabIndex = 178;
            label159.Text = "R$/UNID";
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label163.ForeColor = Color.DarkBlue;
            label163.Location = new Point(374, 16);
            label163.Name = "label163";
            label163.Size = new Size(68, 16);
            label163.TabIndex = 179;
            label163.Text = "TOTAL (R$)";
            // 
            // smp13
            // 
            smp13.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp13.ForeColor = Color.DarkBlue;
            smp13.Location = new Point(8, 345);
            smp13.Name = "smp13";
            smp13.Size = new Size(227, 22);
            smp13.TabIndex = 157;
            smp13.Text = "0";
            // 
            // smp12
            // 
            smp12.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp12.ForeColor = Color.DarkBlue;
            smp12.Location = new Point(8, 319);
            smp12.Name = "smp12";
            smp12.Size = new Size(227, 22);
            smp12.TabIndex = 158;
            smp12.Text = "0";
            // 
            // smp11
            // 
            smp11.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp11.ForeColor = Color.DarkBlue;
            smp11.Location = new Point(8, 293);
            smp11.Name = "smp11";
            smp11.Size = new Size(227, 22);
            smp11.TabIndex = 159;
            smp11.Text = "0";
            // 
            // smp10
            // 
            smp10.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp10.ForeColor = Color.DarkBlue;
            smp10.Location = new Point(8, 267);
            smp10.Name = "smp10";
            smp10.Size = new Size(227, 22);
            smp10.TabIndex = 160;
            smp10.Text = "0";
            // 
            // qs10mp
            // 
            qs10mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs10mp.ForeColor = Color.DarkBlue;
            qs10mp.Location = new Point(246, 267);
            qs10mp.Name = "qs10mp";
            qs10mp.Size = new Size(48, 22);
            qs10mp.TabIndex = 161;
            qs10mp.Text = "0";
            // 
            // qs13mp
            // 
            qs13mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs13mp.ForeColor = Color.DarkBlue;
            qs13mp.Location = new Point(246, 345);
            qs13mp.Name = "qs13mp";
            qs13mp.Size = new Size(48, 22);
            qs13mp.TabIndex = 162;
            qs13mp.Text = "0";
            // 
            // qs11mp
            // 
            qs11mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs11mp.ForeColor = Color.DarkBlue;
            qs11mp.Location = new Point(246, 293);
            qs11mp.Name = "qs11mp";
            qs11mp.Size = new Size(48, 22);
            qs11mp.TabIndex = 163;
            qs11mp.Text = "0";
            // 
            // qs12mp
            // 
            qs12mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs12mp.ForeColor = Color.DarkBlue;
            qs12mp.Location = new Point(246, 319);
            qs12mp.Name = "qs12mp";
            qs12mp.Size = new Size(48, 22);
            qs12mp.TabIndex = 164;
            qs12mp.Text = "0";
            // 
            // ts13mp
            // 
            ts13mp.AutoSize = true;
            ts13mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts13mp.ForeColor = Color.DarkBlue;
            ts13mp.Location = new Point(376, 348);
            ts13mp.Name = "ts13mp";
            ts13mp.Size = new Size(29, 16);
            ts13mp.TabIndex = 172;
            ts13mp.Text = "0,00";
            // 
            // ts12mp
            // 
            ts12mp.AutoSize = true;
            ts12mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts12mp.ForeColor = Color.DarkBlue;
            ts12mp.Location = new Point(376, 322);
            ts12mp.Name = "ts12mp";
            ts12mp.Size = new Size(29, 16);
            ts12mp.TabIndex = 171;
            ts12mp.Text = "0,00";
            // 
            // ts10mp
            // 
            ts10mp.AutoSize = true;
            ts10mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts10mp.ForeColor = Color.DarkBlue;
            ts10mp.Location = new Point(376, 270);
            ts10mp.Name = "ts10mp";
            ts10mp.Size = new Size(29, 16);
            ts10mp.TabIndex = 170;
            ts10mp.Text = "0,00";
            // 
            // ts11mp
            // 
            ts11mp.AutoSize = true;
            ts11mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts11mp.ForeColor = Color.DarkBlue;
            ts11mp.Location = new Point(376, 296);
            ts11mp.Name = "ts11mp";
            ts11mp.Size = new Size(29, 16);
            ts11mp.TabIndex = 169;
            ts11mp.Text = "0,00";
            // 
            // ps10mp
            // 
            ps10mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps10mp.ForeColor = Color.DarkBlue;
            ps10mp.Location = new Point(304, 267);
            ps10mp.Name = "ps10mp";
            ps10mp.Size = new Size(60, 22);
            ps10mp.TabIndex = 165;
            ps10mp.Text = "0";
            // 
            // ps13mp
            // 
            ps13mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps13mp.ForeColor = Color.DarkBlue;
            ps13mp.Location = new Point(304, 345);
            ps13mp.Name = "ps13mp";
            ps13mp.Size = new Size(60, 22);
            ps13mp.TabIndex = 166;
            ps13mp.Text = "0";
            // 
            // ps11mp
            // 
            ps11mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps11mp.ForeColor = Color.DarkBlue;
            ps11mp.Location = new Point(304, 293);
            ps11mp.Name = "ps11mp";
            ps11mp.Size = new Size(60, 22);
            ps11mp.TabIndex = 167;
            ps11mp.Text = "0";
            // 
            // ps12mp
            // 
            ps12mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps12mp.ForeColor = Color.DarkBlue;
            ps12mp.Location = new Point(304, 319);
            ps12mp.Name = "ps12mp";
            ps12mp.Size = new Size(60, 22);
            ps12mp.TabIndex = 168;
            ps12mp.Text = "0";
            // 
            // smp1
            // 
            smp1.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp1.ForeColor = Color.DarkBlue;
            smp1.Location = new Point(8, 33);
            smp1.Name = "smp1";
            smp1.Size = new Size(227, 22);
            smp1.TabIndex = 115;
            smp1.Text = "0";
            // 
            // smp4
            // 
            smp4.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp4.ForeColor = Color.DarkBlue;
            smp4.Location = new Point(8, 111);
            smp4.Name = "smp4";
            smp4.Size = new Size(227, 22);
            smp4.TabIndex = 116;
            smp4.Text = "0";
            // 
            // smp3
            // 
            smp3.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp3.ForeColor = Color.DarkBlue;
            smp3.Location = new Point(8, 85);
            smp3.Name = "smp3";
            smp3.Size = new Size(227, 22);
            smp3.TabIndex = 117;
            smp3.Text = "0";
            // 
            // smp2
            // 
            smp2.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp2.ForeColor = Color.DarkBlue;
            smp2.Location = new Point(8, 59);
            smp2.Name = "smp2";
            smp2.Size = new Size(227, 22);
            smp2.TabIndex = 118;
            smp2.Text = "0";
            // 
            // smp9
            // 
            smp9.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp9.ForeColor = Color.DarkBlue;
            smp9.Location = new Point(8, 241);
            smp9.Name = "smp9";
            smp9.Size = new Size(227, 22);
            smp9.TabIndex = 119;
            smp9.Text = "0";
            // 
            // smp8
            // 
            smp8.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp8.ForeColor = Color.DarkBlue;
            smp8.Location = new Point(8, 215);
            smp8.Name = "smp8";
            smp8.Size = new Size(227, 22);
            smp8.TabIndex = 120;
            smp8.Text = "0";
            // 
            // smp7
            // 
            smp7.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp7.ForeColor = Color.DarkBlue;
            smp7.Location = new Point(8, 189);
            smp7.Name = "smp7";
            smp7.Size = new Size(227, 22);
            smp7.TabIndex = 121;
            smp7.Text = "0";
            // 
            // smp6
            // 
            smp6.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp6.ForeColor = Color.DarkBlue;
            smp6.Location = new Point(8, 163);
            smp6.Name = "smp6";
            smp6.Size = new Size(227, 22);
            smp6.TabIndex = 122;
            smp6.Text = "0";
            // 
            // smp5
            // 
            smp5.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            smp5.ForeColor = Color.DarkBlue;
            smp5.Location = new Point(8, 137);
            smp5.Name = "smp5";
            smp5.Size = new Size(227, 22);
            smp5.TabIndex = 123;
            smp5.Text = "0";
            // 
            // qs1mp
            // 
            qs1mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs1mp.ForeColor = Color.DarkBlue;
            qs1mp.Location = new Point(246, 33);
            qs1mp.Name = "qs1mp";
            qs1mp.Size = new Size(48, 22);
            qs1mp.TabIndex = 128;
            qs1mp.Text = "0";
            // 
            // qs6mp
            // 
            qs6mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs6mp.ForeColor = Color.DarkBlue;
            qs6mp.Location = new Point(246, 163);
            qs6mp.Name = "qs6mp";
            qs6mp.Size = new Size(48, 22);
            qs6mp.TabIndex = 129;
            qs6mp.Text = "0";
            // 
            // qs9mp
            // 
            qs9mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs9mp.ForeColor = Color.DarkBlue;
            qs9mp.Location = new Point(246, 241);
            qs9mp.Name = "qs9mp";
            qs9mp.Size = new Size(48, 22);
            qs9mp.TabIndex = 130;
            qs9mp.Text = "0";
            // 
            // ps1mp
            // 
            ps1mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps1mp.ForeColor = Color.DarkBlue;
            ps1mp.Location = new Point(304, 33);
            ps1mp.Name = "ps1mp";
            ps1mp.Size = new Size(60, 22);
            ps1mp.TabIndex = 131;
            ps1mp.Text = "0";
            // 
            // ps2mp
            // 
            ps2mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps2mp.ForeColor = Color.DarkBlue;
            ps2mp.Location = new Point(304, 59);
            ps2mp.Name = "ps2mp";
            ps2mp.Size = new Size(60, 22);
            ps2mp.TabIndex = 132;
            ps2mp.Text = "0";
            // 
            // qs7mp
            // 
            qs7mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs7mp.ForeColor = Color.DarkBlue;
            qs7mp.Location = new Point(246, 189);
            qs7mp.Name = "qs7mp";
            qs7mp.Size = new Size(48, 22);
            qs7mp.TabIndex = 133;
            qs7mp.Text = "0";
            // 
            // tsmp
            // 
            tsmp.AutoSize = true;
            tsmp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tsmp.ForeColor = Color.DarkBlue;
            tsmp.Location = new Point(376, 369);
            tsmp.Name = "tsmp";
            tsmp.Size = new Size(29, 16);
            tsmp.TabIndex = 156;
            tsmp.Text = "0,00";
            // 
            // qs8mp
            // 
            qs8mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs8mp.ForeColor = Color.DarkBlue;
            qs8mp.Location = new Point(246, 215);
            qs8mp.Name = "qs8mp";
            qs8mp.Size = new Size(48, 22);
            qs8mp.TabIndex = 134;
            qs8mp.Text = "0";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label54.ForeColor = Color.DarkBlue;
            label54.Location = new Point(304, 370);
            label54.Name = "label54";
            label54.Size = new Size(63, 16);
            label54.TabIndex = 155;
            label54.Text = " TOTAL R$";
            // 
            // qs5mp
            // 
            qs5mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs5mp.ForeColor = Color.DarkBlue;
            qs5mp.Location = new Point(246, 137);
            qs5mp.Name = "qs5mp";
            qs5mp.Size = new Size(48, 22);
            qs5mp.TabIndex = 135;
            qs5mp.Text = "0";
            // 
            // ts9mp
            // 
            ts9mp.AutoSize = true;
            ts9mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts9mp.ForeColor = Color.DarkBlue;
            ts9mp.Location = new Point(376, 244);
            ts9mp.Name = "ts9mp";
            ts9mp.Size = new Size(29, 16);
            ts9mp.TabIndex = 154;
            ts9mp.Text = "0,00";
            // 
            // qs4mp
            // 
            qs4mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs4mp.ForeColor = Color.DarkBlue;
            qs4mp.Location = new Point(246, 111);
            qs4mp.Name = "qs4mp";
            qs4mp.Size = new Size(48, 22);
            qs4mp.TabIndex = 136;
            qs4mp.Text = "0";
            // 
            // ts8mp
            // 
            ts8mp.AutoSize = true;
            ts8mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts8mp.ForeColor = Color.DarkBlue;
            ts8mp.Location = new Point(376, 218);
            ts8mp.Name = "ts8mp";
            ts8mp.Size = new Size(29, 16);
            ts8mp.TabIndex = 153;
            ts8mp.Text = "0,00";
            // 
            // qs3mp
            // 
            qs3mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs3mp.ForeColor = Color.DarkBlue;
            qs3mp.Location = new Point(246, 85);
            qs3mp.Name = "qs3mp";
            qs3mp.Size = new Size(48, 22);
            qs3mp.TabIndex = 137;
            qs3mp.Text = "0";
            // 
            // ts6mp
            // 
            ts6mp.AutoSize = true;
            ts6mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts6mp.ForeColor = Color.DarkBlue;
            ts6mp.Location = new Point(374, 166);
            ts6mp.Name = "ts6mp";
            ts6mp.Size = new Size(29, 16);
            ts6mp.TabIndex = 152;
            ts6mp.Text = "0,00";
            // 
            // qs2mp
            // 
            qs2mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qs2mp.ForeColor = Color.DarkBlue;
            qs2mp.Location = new Point(246, 59);
            qs2mp.Name = "qs2mp";
            qs2mp.Size = new Size(48, 22);
            qs2mp.TabIndex = 138;
            qs2mp.Text = "0";
            // 
            // ts7mp
            // 
            ts7mp.AutoSize = true;
            ts7mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts7mp.ForeColor = Color.DarkBlue;
            ts7mp.Location = new Point(376, 192);
            ts7mp.Name = "ts7mp";
            ts7mp.Size = new Size(29, 16);
            ts7mp.TabIndex = 151;
            ts7mp.Text = "0,00";
            // 
            // ps6mp
            // 
            ps6mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps6mp.ForeColor = Color.DarkBlue;
            ps6mp.Location = new Point(304, 163);
            ps6mp.Name = "ps6mp";
            ps6mp.Size = new Size(60, 22);
            ps6mp.TabIndex = 139;
            ps6mp.Text = "0";
            // 
            // ts5mp
            // 
            ts5mp.AutoSize = true;
            ts5mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts5mp.ForeColor = Color.DarkBlue;
            ts5mp.Location = new Point(376, 140);
            ts5mp.Name = "ts5mp";
            ts5mp.Size = new Size(29, 16);
            ts5mp.TabIndex = 150;
            ts5mp.Text = "0,00";
            // 
            // ps9mp
            // 
            ps9mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps9mp.ForeColor = Color.DarkBlue;
            ps9mp.Location = new Point(304, 241);
            ps9mp.Name = "ps9mp";
            ps9mp.Size = new Size(60, 22);
            ps9mp.TabIndex = 140;
            ps9mp.Text = "0";
            // 
            // ts4mp
            // 
            ts4mp.AutoSize = true;
            ts4mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts4mp.ForeColor = Color.DarkBlue;
            ts4mp.Location = new Point(376, 114);
            ts4mp.Name = "ts4mp";
            ts4mp.Size = new Size(29, 16);
            ts4mp.TabIndex = 149;
            ts4mp.Text = "0,00";
            // 
            // ps7mp
            // 
            ps7mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps7mp.ForeColor = Color.DarkBlue;
            ps7mp.Location = new Point(304, 189);
            ps7mp.Name = "ps7mp";
            ps7mp.Size = new Size(60, 22);
            ps7mp.TabIndex = 141;
            ps7mp.Text = "0";
            // 
            // ts3mp
            // 
            ts3mp.AutoSize = true;
            ts3mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts3mp.ForeColor = Color.DarkBlue;
            ts3mp.Location = new Point(376, 88);
            ts3mp.Name = "ts3mp";
            ts3mp.Size = new Size(29, 16);
            ts3mp.TabIndex = 148;
            ts3mp.Text = "0,00";
            // 
            // ps8mp
            // 
            ps8mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps8mp.ForeColor = Color.DarkBlue;
            ps8mp.Location = new Point(304, 215);
            ps8mp.Name = "ps8mp";
            ps8mp.Size = new Size(60, 22);
            ps8mp.TabIndex = 142;
            ps8mp.Text = "0";
            // 
            // ts2mp
            // 
            ts2mp.AutoSize = true;
            ts2mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts2mp.ForeColor = Color.DarkBlue;
            ts2mp.Location = new Point(376, 61);
            ts2mp.Name = "ts2mp";
            ts2mp.Size = new Size(29, 16);
            ts2mp.TabIndex = 147;
            ts2mp.Text = "0,00";
            // 
            // ps5mp
            // 
            ps5mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps5mp.ForeColor = Color.DarkBlue;
            ps5mp.Location = new Point(304, 137);
            ps5mp.Name = "ps5mp";
            ps5mp.Size = new Size(60, 22);
            ps5mp.TabIndex = 143;
            ps5mp.Text = "0";
            // 
            // ts1mp
            // 
            ts1mp.AutoSize = true;
            ts1mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ts1mp.ForeColor = Color.DarkBlue;
            ts1mp.Location = new Point(376, 36);
            ts1mp.Name = "ts1mp";
            ts1mp.Size = new Size(29, 16);
            ts1mp.TabIndex = 146;
            ts1mp.Text = "0,00";
            // 
            // ps4mp
            // 
            ps4mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps4mp.ForeColor = Color.DarkBlue;
            ps4mp.Location = new Point(304, 111);
            ps4mp.Name = "ps4mp";
            ps4mp.Size = new Size(60, 22);
            ps4mp.TabIndex = 144;
            ps4mp.Text = "0";
            // 
            // ps3mp
            // 
            ps3mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ps3mp.ForeColor = Color.DarkBlue;
            ps3mp.Location = new Point(304, 85);
            ps3mp.Name = "ps3mp";
            ps3mp.Size = new Size(60, 22);
            ps3mp.TabIndex = 145;
            ps3mp.Text = "0";
            // 
            // INSUMOS
            // 
            INSUMOS.BackColor = Color.Transparent;
            INSUMOS.Controls.Add(label176);
            INSUMOS.Controls.Add(inmp13);
            INSUMOS.Controls.Add(inmp12);
            INSUMOS.Controls.Add(inmp11);
            INSUMOS.Controls.Add(inmp10);
            INSUMOS.Controls.Add(qin10mp);
            INSUMOS.Controls.Add(qin13mp);
            INSUMOS.Controls.Add(qin11mp);
            INSUMOS.Controls.Add(qin12mp);
            INSUMOS.Controls.Add(pin10mp);
            INSUMOS.Controls.Add(pin13mp);
            INSUMOS.Controls.Add(pin11mp);
            INSUMOS.Controls.Add(pin12mp);
            INSUMOS.Controls.Add(tin10mp);
            INSUMOS.Controls.Add(tin11mp);
            INSUMOS.Controls.Add(tin13mp);
            INSUMOS.Controls.Add(tin12mp);
            INSUMOS.Controls.Add(label128);
            INSUMOS.Controls.Add(inmp1);
            INSUMOS.Controls.Add(inmp4);
            INSUMOS.Controls.Add(inmp3);
            INSUMOS.Controls.Add(inmp2);
            INSUMOS.Controls.Add(inmp9);
            INSUMOS.Controls.Add(inmp8);
            INSUMOS.Controls.Add(inmp7);
            INSUMOS.Controls.Add(inmp6);
            INSUMOS.Controls.Add(inmp5);
            INSUMOS.Controls.Add(label127);
            INSUMOS.Controls.Add(label126);
            INSUMOS.Controls.Add(qin1mp);
            INSUMOS.Controls.Add(qin6mp);
            INSUMOS.Controls.Add(qin9mp);
            INSUMOS.Controls.Add(pin1mp);
            INSUMOS.Controls.Add(pin2mp);
            INSUMOS.Controls.Add(qin7mp);
            INSUMOS.Controls.Add(qin8mp);
            INSUMOS.Controls.Add(qin5mp);
            INSUMOS.Controls.Add(qin4mp);
            INSUMOS.Controls.Add(qin3mp);
            INSUMOS.Controls.Add(qin2mp);
            INSUMOS.Controls.Add(pin6mp);
            INSUMOS.Controls.Add(pin9mp);
            INSUMOS.Controls.Add(pin7mp);
            INSUMOS.Controls.Add(pin8mp);
            INSUMOS.Controls.Add(pin5mp);
            INSUMOS.Controls.Add(pin4mp);
            INSUMOS.Controls.Add(pin3mp);
            INSUMOS.Controls.Add(tin2mp);
            INSUMOS.Controls.Add(tin3mp);
            INSUMOS.Controls.Add(tin4mp);
            INSUMOS.Controls.Add(tin5mp);
            INSUMOS.Controls.Add(tin6mp);
            INSUMOS.Controls.Add(tin7mp);
            INSUMOS.Controls.Add(tin9mp);
            INSUMOS.Controls.Add(tin8mp);
            INSUMOS.Controls.Add(tinmp);
            INSUMOS.Controls.Add(tin1mp);
            INSUMOS.FlatStyle = FlatStyle.Flat;
            INSUMOS.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            INSUMOS.ForeColor = Color.DarkBlue;
            INSUMOS.Location = new Point(8, 8);
            INSUMOS.Name = "INSUMOS";
            INSUMOS.Size = new Size(480, 399);
            INSUMOS.TabIndex = 175;
            INSUMOS.TabStop = false;
            INSUMOS.Text = "INSUMOS MANUTENÇÃO";
            // 
            // label176
            // 
            label176.AutoSize = true;
            label176.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label176.ForeColor = Color.DarkBlue;
            label176.Location = new Point(304, 370);
            label176.Name = "label176";
            label176.Size = new Size(63, 16);
            label176.TabIndex = 176;
            label176.Text = " TOTAL R$";
            // 
            // inmp13
            // 
            inmp13.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp13.ForeColor = Color.DarkBlue;
            inmp13.Location = new Point(8, 345);
            inmp13.Name = "inmp13";
            inmp13.Size = new Size(227, 22);
            inmp13.TabIndex = 73;
            inmp13.Text = "0";
            // 
            // inmp12
            // 
            inmp12.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp12.ForeColor = Color.DarkBlue;
            inmp12.Location = new Point(8, 319);
            inmp12.Name = "inmp12";
            inmp12.Size = new Size(227, 22);
            inmp12.TabIndex = 74;
            inmp12.Text = "0";
            // 
            // inmp11
            // 
            inmp11.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp11.ForeColor = Color.DarkBlue;
            inmp11.Location = new Point(8, 293);
            inmp11.Name = "inmp11";
            inmp11.Size = new Size(227, 22);
            inmp11.TabIndex = 75;
            inmp11.Text = "0";
            // 
            // inmp10
            // 
            inmp10.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp10.ForeColor = Color.DarkBlue;
            inmp10.Location = new Point(8, 267);
            inmp10.Name = "inmp10";
            inmp10.Size = new Size(227, 22);
            inmp10.TabIndex = 76;
            inmp10.Text = "0";
            // 
            // qin10mp
            // 
            qin10mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin10mp.ForeColor = Color.DarkBlue;
            qin10mp.Location = new Point(248, 267);
            qin10mp.Name = "qin10mp";
            qin10mp.Size = new Size(48, 22);
            qin10mp.TabIndex = 77;
            qin10mp.Text = "0";
            // 
            // qin13mp
            // 
            qin13mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin13mp.ForeColor = Color.DarkBlue;
            qin13mp.Location = new Point(248, 345);
            qin13mp.Name = "qin13mp";
            qin13mp.Size = new Size(48, 22);
            qin13mp.TabIndex = 78;
            qin13mp.Text = "0";
            // 
            // qin11mp
            // 
            qin11mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin11mp.ForeColor = Color.DarkBlue;
            qin11mp.Location = new Point(248, 293);
            qin11mp.Name = "qin11mp";
            qin11mp.Size = new Size(48, 22);
            qin11mp.TabIndex = 79;
            qin11mp.Text = "0";
            // 
            // qin12mp
            // 
            qin12mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin12mp.ForeColor = Color.DarkBlue;
            qin12mp.Location = new Point(248, 319);
            qin12mp.Name = "qin12mp";
            qin12mp.Size = new Size(48, 22);
            qin12mp.TabIndex = 80;
            qin12mp.Text = "0";
            // 
            // pin10mp
            // 
            pin10mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin10mp.ForeColor = Color.DarkBlue;
            pin10mp.Location = new Point(304, 267);
            pin10mp.Name = "pin10mp";
            pin10mp.Size = new Size(60, 22);
            pin10mp.TabIndex = 81;
            pin10mp.Text = "0";
            // 
            // pin13mp
            // 
            pin13mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin13mp.ForeColor = Color.DarkBlue;
            pin13mp.Location = new Point(304, 345);
            pin13mp.Name = "pin13mp";
            pin13mp.Size = new Size(60, 22);
            pin13mp.TabIndex = 82;
            pin13mp.Text = "0";
            // 
            // pin11mp
            // 
            pin11mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin11mp.ForeColor = Color.DarkBlue;
            pin11mp.Location = new Point(304, 293);
            pin11mp.Name = "pin11mp";
            pin11mp.Size = new Size(60, 22);
            pin11mp.TabIndex = 83;
            pin11mp.Text = "0";
            // 
            // pin12mp
            // 
            pin12mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin12mp.ForeColor = Color.DarkBlue;
            pin12mp.Location = new Point(304, 319);
            pin12mp.Name = "pin12mp";
            pin12mp.Size = new Size(60, 22);
            pin12mp.TabIndex = 84;
            pin12mp.Text = "0";
            // 
            // tin10mp
            // 
            tin10mp.AutoSize = true;
            tin10mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin10mp.ForeColor = Color.DarkBlue;
            tin10mp.Location = new Point(376, 270);
            tin10mp.Name = "tin10mp";
            tin10mp.Size = new Size(29, 16);
            tin10mp.TabIndex = 85;
            tin10mp.Text = "0,00";
            // 
            // tin11mp
            // 
            tin11mp.AutoSize = true;
            tin11mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin11mp.ForeColor = Color.DarkBlue;
            tin11mp.Location = new Point(376, 296);
            tin11mp.Name = "tin11mp";
            tin11mp.Size = new Size(29, 16);
            tin11mp.TabIndex = 86;
            tin11mp.Text = "0,00";
            // 
            // tin13mp
            // 
            tin13mp.AutoSize = true;
            tin13mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin13mp.ForeColor = Color.DarkBlue;
            tin13mp.Location = new Point(376, 348);
            tin13mp.Name = "tin13mp";
            tin13mp.Size = new Size(29, 16);
            tin13mp.TabIndex = 87;
            tin13mp.Text = "0,00";
            // 
            // tin12mp
            // 
            tin12mp.AutoSize = true;
            tin12mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin12mp.ForeColor = Color.DarkBlue;
            tin12mp.Location = new Point(376, 322);
            tin12mp.Name = "tin12mp";
            tin12mp.Size = new Size(29, 16);
            tin12mp.TabIndex = 88;
            tin12mp.Text = "0,00";
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label128.ForeColor = Color.DarkBlue;
            label128.Location = new Point(248, 16);
            label128.Name = "label128";
            label128.Size = new Size(56, 16);
            label128.TabIndex = 41;
            label128.Text = "QTDE/HA";
            // 
            // inmp1
            // 
            inmp1.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp1.ForeColor = Color.DarkBlue;
            inmp1.Location = new Point(8, 33);
            inmp1.Name = "inmp1";
            inmp1.Size = new Size(227, 22);
            inmp1.TabIndex = 31;
            inmp1.Text = "0";
            // 
            // inmp4
            // 
            inmp4.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp4.ForeColor = Color.DarkBlue;
            inmp4.Location = new Point(8, 111);
            inmp4.Name = "inmp4";
            inmp4.Size = new Size(227, 22);
            inmp4.TabIndex = 32;
            inmp4.Text = "0";
            // 
            // inmp3
            // 
            inmp3.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp3.ForeColor = Color.DarkBlue;
            inmp3.Location = new Point(8, 85);
            inmp3.Name = "inmp3";
            inmp3.Size = new Size(227, 22);
            inmp3.TabIndex = 33;
            inmp3.Text = "0";
            // 
            // inmp2
            // 
            inmp2.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp2.ForeColor = Color.DarkBlue;
            inmp2.Location = new Point(8, 58);
            inmp2.Name = "inmp2";
            inmp2.Size = new Size(227, 22);
            inmp2.TabIndex = 34;
            inmp2.Text = "0";
            // 
            // inmp9
            // 
            inmp9.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp9.ForeColor = Color.DarkBlue;
            inmp9.Location = new Point(8, 241);
            inmp9.Name = "inmp9";
            inmp9.Size = new Size(227, 22);
            inmp9.TabIndex = 35;
            inmp9.Text = "0";
            // 
            // inmp8
            // 
            inmp8.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp8.ForeColor = Color.DarkBlue;
            inmp8.Location = new Point(8, 215);
            inmp8.Name = "inmp8";
            inmp8.Size = new Size(227, 22);
            inmp8.TabIndex = 36;
            inmp8.Text = "0";
            // 
            // inmp7
            // 
            inmp7.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp7.ForeColor = Color.DarkBlue;
            inmp7.Location = new Point(8, 189);
            inmp7.Name = "inmp7";
            inmp7.Size = new Size(227, 22);
            inmp7.TabIndex = 37;
            inmp7.Text = "0";
            // 
            // inmp6
            // 
            inmp6.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp6.ForeColor = Color.DarkBlue;
            inmp6.Location = new Point(8, 163);
            inmp6.Name = "inmp6";
            inmp6.Size = new Size(227, 22);
            inmp6.TabIndex = 38;
            inmp6.Text = "0";
            // 
            // inmp5
            // 
            inmp5.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            inmp5.ForeColor = Color.DarkBlue;
            inmp5.Location = new Point(8, 137);
            inmp5.Name = "inmp5";
            inmp5.Size = new Size(227, 22);
            inmp5.TabIndex = 39;
            inmp5.Text = "0";
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label127.ForeColor = Color.DarkBlue;
            label127.Location = new Point(304, 16);
            label127.Name = "label127";
            label127.Size = new Size(52, 16);
            label127.TabIndex = 42;
            label127.Text = "R$/UNID";
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label126.ForeColor = Color.DarkBlue;
            label126.Location = new Point(376, 16);
            label126.Name = "label126";
            label126.Size = new Size(68, 16);
            label126.TabIndex = 43;
            label126.Text = "TOTAL (R$)";
            // 
            // qin1mp
            // 
            qin1mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin1mp.ForeColor = Color.DarkBlue;
            qin1mp.Location = new Point(248, 33);
            qin1mp.Name = "qin1mp";
            qin1mp.Size = new Size(48, 22);
            qin1mp.TabIndex = 44;
            qin1mp.Text = "0";
            // 
            // qin6mp
            // 
            qin6mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin6mp.ForeColor = Color.DarkBlue;
            qin6mp.Location = new Point(248, 163);
            qin6mp.Name = "qin6mp";
            qin6mp.Size = new Size(48, 22);
            qin6mp.TabIndex = 45;
            qin6mp.Text = "0";
            // 
            // qin9mp
            // 
            qin9mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin9mp.ForeColor = Color.DarkBlue;
            qin9mp.Location = new Point(248, 241);
            qin9mp.Name = "qin9mp";
            qin9mp.Size = new Size(48, 22);
            qin9mp.TabIndex = 46;
            qin9mp.Text = "0";
            // 
            // pin1mp
            // 
            pin1mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin1mp.ForeColor = Color.DarkBlue;
            pin1mp.Location = new Point(304, 33);
            pin1mp.Name = "pin1mp";
            pin1mp.Size = new Size(60, 22);
            pin1mp.TabIndex = 47;
            pin1mp.Text = "0";
            // 
            // pin2mp
            // 
            pin2mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin2mp.ForeColor = Color.DarkBlue;
            pin2mp.Location = new Point(304, 58);
            pin2mp.Name = "pin2mp";
            pin2mp.Size = new Size(60, 22);
            pin2mp.TabIndex = 48;
            pin2mp.Text = "0";
            // 
            // qin7mp
            // 
            qin7mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin7mp.ForeColor = Color.DarkBlue;
            qin7mp.Location = new Point(248, 189);
            qin7mp.Name = "qin7mp";
            qin7mp.Size = new Size(48, 22);
            qin7mp.TabIndex = 49;
            qin7mp.Text = "0";
            // 
            // qin8mp
            // 
            qin8mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin8mp.ForeColor = Color.DarkBlue;
            qin8mp.Location = new Point(248, 215);
            qin8mp.Name = "qin8mp";
            qin8mp.Size = new Size(48, 22);
            qin8mp.TabIndex = 50;
            qin8mp.Text = "0";
            // 
            // qin5mp
            // 
            qin5mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin5mp.ForeColor = Color.DarkBlue;
            qin5mp.Location = new Point(248, 137);
            qin5mp.Name = "qin5mp";
            qin5mp.Size = new Size(48, 22);
            qin5mp.TabIndex = 51;
            qin5mp.Text = "0";
            // 
            // qin4mp
            // 
            qin4mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin4mp.ForeColor = Color.DarkBlue;
            qin4mp.Location = new Point(248, 111);
            qin4mp.Name = "qin4mp";
            qin4mp.Size = new Size(48, 22);
            qin4mp.TabIndex = 52;
            qin4mp.Text = "0";
            // 
            // qin3mp
            // 
            qin3mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin3mp.ForeColor = Color.DarkBlue;
            qin3mp.Location = new Point(248, 85);
            qin3mp.Name = "qin3mp";
            qin3mp.Size = new Size(48, 22);
            qin3mp.TabIndex = 53;
            qin3mp.Text = "0";
            // 
            // qin2mp
            // 
            qin2mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            qin2mp.ForeColor = Color.DarkBlue;
            qin2mp.Location = new Point(248, 58);
            qin2mp.Name = "qin2mp";
            qin2mp.Size = new Size(48, 22);
            qin2mp.TabIndex = 54;
            qin2mp.Text = "0";
            // 
            // pin6mp
            // 
            pin6mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin6mp.ForeColor = Color.DarkBlue;
            pin6mp.Location = new Point(304, 163);
            pin6mp.Name = "pin6mp";
            pin6mp.Size = new Size(60, 22);
            pin6mp.TabIndex = 55;
            pin6mp.Text = "0";
            // 
            // pin9mp
            // 
            pin9mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin9mp.ForeColor = Color.DarkBlue;
            pin9mp.Location = new Point(304, 241);
            pin9mp.Name = "pin9mp";
            pin9mp.Size = new Size(60, 22);
            pin9mp.TabIndex = 56;
            pin9mp.Text = "0";
            // 
            // pin7mp
            // 
            pin7mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin7mp.ForeColor = Color.DarkBlue;
            pin7mp.Location = new Point(304, 189);
            pin7mp.Name = "pin7mp";
            pin7mp.Size = new Size(60, 22);
            pin7mp.TabIndex = 57;
            pin7mp.Text = "0";
            // 
            // pin8mp
            // 
            pin8mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin8mp.ForeColor = Color.DarkBlue;
            pin8mp.Location = new Point(304, 215);
            pin8mp.Name = "pin8mp";
            pin8mp.Size = new Size(60, 22);
            pin8mp.TabIndex = 58;
            pin8mp.Text = "0";
            // 
            // pin5mp
            // 
            pin5mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin5mp.ForeColor = Color.DarkBlue;
            pin5mp.Location = new Point(304, 137);
            pin5mp.Name = "pin5mp";
            pin5mp.Size = new Size(60, 22);
            pin5mp.TabIndex = 59;
            pin5mp.Text = "0";
            // 
            // pin4mp
            // 
            pin4mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin4mp.ForeColor = Color.DarkBlue;
            pin4mp.Location = new Point(304, 111);
            pin4mp.Name = "pin4mp";
            pin4mp.Size = new Size(60, 22);
            pin4mp.TabIndex = 60;
            pin4mp.Text = "0";
            // 
            // pin3mp
            // 
            pin3mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pin3mp.ForeColor = Color.DarkBlue;
            pin3mp.Location = new Point(304, 85);
            pin3mp.Name = "pin3mp";
            pin3mp.Size = new Size(60, 22);
            pin3mp.TabIndex = 61;
            pin3mp.Text = "0";
            // 
            // tin2mp
            // 
            tin2mp.AutoSize = true;
            tin2mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin2mp.ForeColor = Color.DarkBlue;
            tin2mp.Location = new Point(376, 61);
            tin2mp.Name = "tin2mp";
            tin2mp.Size = new Size(29, 16);
            tin2mp.TabIndex = 63;
            tin2mp.Text = "0,00";
            // 
            // tin3mp
            // 
            tin3mp.AutoSize = true;
            tin3mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin3mp.ForeColor = Color.DarkBlue;
            tin3mp.Location = new Point(376, 88);
            tin3mp.Name = "tin3mp";
            tin3mp.Size = new Size(29, 16);
            tin3mp.TabIndex = 64;
            tin3mp.Text = "0,00";
            // 
            // tin4mp
            // 
            tin4mp.AutoSize = true;
            tin4mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin4mp.ForeColor = Color.DarkBlue;
            tin4mp.Location = new Point(376, 114);
            tin4mp.Name = "tin4mp";
            tin4mp.Size = new Size(29, 16);
            tin4mp.TabIndex = 65;
            tin4mp.Text = "0,00";
            // 
            // tin5mp
            // 
            tin5mp.AutoSize = true;
            tin5mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin5mp.ForeColor = Color.DarkBlue;
            tin5mp.Location = new Point(376, 140);
            tin5mp.Name = "tin5mp";
            tin5mp.Size = new Size(29, 16);
            tin5mp.TabIndex = 66;
            tin5mp.Text = "0,00";
            // 
            // tin6mp
            // 
            tin6mp.AutoSize = true;
            tin6mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin6mp.ForeColor = Color.DarkBlue;
            tin6mp.Location = new Point(376, 166);
            tin6mp.Name = "tin6mp";
            tin6mp.Size = new Size(29, 16);
            tin6mp.TabIndex = 67;
            tin6mp.Text = "0,00";
            // 
            // tin7mp
            // 
            tin7mp.AutoSize = true;
            tin7mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin7mp.ForeColor = Color.DarkBlue;
            tin7mp.Location = new Point(376, 192);
            tin7mp.Name = "tin7mp";
            tin7mp.Size = new Size(29, 16);
            tin7mp.TabIndex = 68;
            tin7mp.Text = "0,00";
            // 
            // tin9mp
            // 
            tin9mp.AutoSize = true;
            tin9mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin9mp.ForeColor = Color.DarkBlue;
            tin9mp.Location = new Point(376, 244);
            tin9mp.Name = "tin9mp";
            tin9mp.Size = new Size(29, 16);
            tin9mp.TabIndex = 69;
            tin9mp.Text = "0,00";
            // 
            // tin8mp
            // 
            tin8mp.AutoSize = true;
            tin8mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin8mp.ForeColor = Color.DarkBlue;
            tin8mp.Location = new Point(376, 218);
            tin8mp.Name = "tin8mp";
            tin8mp.Size = new Size(29, 16);
            tin8mp.TabIndex = 70;
            tin8mp.Text = "0,00";
            // 
            // tinmp
            // 
            tinmp.AutoSize = true;
            tinmp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tinmp.ForeColor = Color.DarkBlue;
            tinmp.Location = new Point(376, 370);
            tinmp.Name = "tinmp";
            tinmp.Size = new Size(29, 16);
            tinmp.TabIndex = 71;
            tinmp.Text = "0,00";
            // 
            // tin1mp
            // 
            tin1mp.AutoSize = true;
            tin1mp.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tin1mp.ForeColor = Color.DarkBlue;
            tin1mp.Location = new Point(376, 36);
            tin1mp.Name = "tin1mp";
            tin1mp.Size = new Size(29, 16);
            tin1mp.TabIndex = 72;
            tin1mp.Text = "0,00";
            tabPage4.BackColor = Color.White;
            // aba Produtividade
            tabPage4.Controls.Add(groupBox8);
            tabPage4.Location = new Point(4, 24);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new Size(979, 577);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "PRODUTIVIDADE";
            groupBox8.BackColor = Color.Transparent;
            groupBox8.Controls.Add(cmspg);
            groupBox8.Controls.Add(label224);
            groupBox8.Controls.Add(mockgha);
            groupBox8.Controls.Add(label180);
            groupBox8.Controls.Add(label134);
            groupBox8.Controls.Add(label135);
            groupBox8.Controls.Add(cmp);
            groupBox8.Controls.Add(label136);
            groupBox8.Controls.Add(infp);
            groupBox8.Controls.Add(label137);
            groupBox8.Controls.Add(ckgmsp);
            groupBox8.Controls.Add(label138);
            groupBox8.Controls.Add(pmsup);
            groupBox8.Controls.Add(label139);
            groupBox8.Controls.Add(copt);
            groupBox8.Controls.Add(label140);
            groupBox8.Controls.Add(pmorigp);
            groupBox8.Controls.Add(label141);
            groupBox8.Controls.Add(pormsp);
            groupBox8.Controls.Add(ppast);
            groupBox8.Font = new Font("Arial Narrow", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            groupBox8.ForeColor = Color.DarkBlue;
            groupBox8.Location = new Point(8, 8);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new Size(325, 329);
            groupBox8.TabIndex = 158;
            groupBox8.TabStop = false;
            groupBox8.Text = "PRODUTIVIDADE ";
            // 
            // cmspg
            // 
            cmspg.AutoSize = true;
            cmspg.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmspg.ForeColor = Color.DarkBlue;
            cmspg.Location = new Point(238, 297);
            cmspg.Name = "cmspg";
            cmspg.Size = new Size(29, 16);
            cmspg.TabIndex = 178;
            cmspg.Text = "0,00";
            // 
            // label224
            // 
            label224.AutoSize = true;
            label224.BackColor = Color.Transparent;
            label224.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label224.ForeColor = Color.DarkBlue;
            label224.Location = new Point(6, 297);
            label224.Name = "label224";
            label224.Size = new Size(124, 16);
            label224.TabIndex = 177;
            label224.Text = "CUSTO DA M.S. R$/HA";
            // 
            // mockgha
            // 
            mockgha.AutoSize = true;
            mockgha.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            mockgha.ForeColor = Color.DarkBlue;
            mockgha.Location = new Point(238, 204);
            mockgha.Name = "mockgha";
            mockgha.Size = new Size(29, 16);
            mockgha.TabIndex = 176;
            mockgha.Text = "0,00";
            // 
            // label180
            // 
            label180.AutoSize = true;
            label180.BackColor = Color.Transparent;
            label180.Font = new Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label180.ForeColor = Color.DarkBlue;
            label180.Location = new Point(6, 204);
            label180.Name = "label180";
            label180.Size = new Size(173, 16);
            label180.TabIndex = 175;
            label180.Text = "MATÉRIA ORIGINAL ÚTIL KG/HA";
        }
        #endregion

    }
}
