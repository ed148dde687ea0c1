using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each year's value labels share the X position of its "ANO" header, so the columns line
        /// up.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.label290.TabIndex = 21;
            this.label290.Text = "LUCRO LÍQUIDO";
            this.label289.AutoSize = true;
            this.label289.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label289.Location = new Point(9, 214);
            this.label289.Name = "label289";
            this.label289.Size = new Size(165, 16);
            this.label289.TabIndex = 22;
            this.label289.Text = "FLUXO DE CAIXA  PRODUTOR";
            this.label286.AutoSize = true;
            this.label286.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label286.Location = new Point(225, 16);
            this.label286.Name = "label286";
            this.label286.Size = new Size(43, 16);
            this.label286.TabIndex = 25;
            this.label286.Text = "ANO 0 ";
            this.label287.AutoSize = true;
            this.label287.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label287.Location = new Point(702, 16);
            this.label287.Name = "label287";
            this.label287.Size = new Size(40, 16);
            this.label287.TabIndex = 26;
            this.label287.Text = "ANO 6";
            this.label288.AutoSize = true;
            this.label288.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label288.Location = new Point(623, 16);
            this.label288.Name = "label288";
            this.label288.Size = new Size(40, 16);
            this.label288.TabIndex = 27;
            this.label288.Text = "ANO 5";
            this.label292.AutoSize = true;
            this.label292.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label292.Location = new Point(544, 16);
            this.label292.Name = "label292";
            this.label292.Size = new Size(40, 16);
            this.label292.TabIndex = 28;
            this.label292.Text = "ANO 4";
            this.label298.AutoSize = true;
            this.label298.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label298.Location = new Point(465, 16);
            this.label298.Name = "label298";
            this.label298.Size = new Size(40, 16);
            this.label298.TabIndex = 29;
            this.label298.Text = "ANO 3";
            this.label299.AutoSize = true;
            this.label299.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label299.Location = new Point(386, 16);
            this.label299.Name = "label299";
            this.label299.Size = new Size(40, 16);
            this.label299.TabIndex = 30;
            this.label299.Text = "ANO 2";
            this.label300.AutoSize = true;
            this.label300.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label300.Location = new Point(307, 16);
            this.label300.Name = "label300";
            this.label300.Size = new Size(40, 16);
            this.label300.TabIndex = 31;
            this.label300.Text = "ANO 1";
            this.label301.AutoSize = true;
            this.label301.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label301.Location = new Point(781, 16);
            this.label301.Name = "label301";
            this.label301.Size = new Size(40, 16);
            this.label301.TabIndex = 32;
            this.label301.Text = "ANO 7";
            this.label302.AutoSize = true;
            this.label302.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label302.Location = new Point(855, 16);
            this.label302.Name = "label302";
            this.label302.Size = new Size(40, 16);
            this.label302.TabIndex = 33;
            this.label302.Text = "ANO 8";
            this.tcgin.AutoSize = true;
            this.tcgin.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.tcgin.Location = new Point(225, 184);
            this.tcgin.Name = "tcgin";
            this.tcgin.Size = new Size(29, 16);
            this.tcgin.TabIndex = 37;
            this.tcgin.Text = "0,00";
            this.tcaf.AutoSize = true;
            this.tcaf.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.tcaf.Location = new Point(225, 153);
            this.tcaf.Name = "tcaf";
            this.tcaf.Size = new Size(29, 16);
            this.tcaf.TabIndex = 38;
            this.tcaf.Text = "0,00";
            this.llp1.AutoSize = true;
            this.llp1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.llp1.Location = new Point(307, 43);
            this.llp1.Name = "llp1";
            this.llp1.Size = new Size(29, 16);
            this.llp1.TabIndex = 41;
            this.llp1.Text = "0,00";
            this.llp2.AutoSize = true;
            this.llp2.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.llp2.Location = new Point(386, 43);
            this.llp2.Name = "llp2";
            this.llp2.Size = new Size(29, 16);
            this.llp2.TabIndex = 42;
            this.llp2.Text = "0,00";
            this.llp3.AutoSize = true;
            this.llp3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.llp3.Location = new Point(465, 43);
            this.llp3.Name = "llp3";
            this.llp3.Size = new Size(29, 16);
            this.llp3.TabIndex = 43;
            this.llp3.Text = "0,00";
            this.llp4.AutoSize = true;
            this.llp4.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.llp4.Location = new Point(544, 43);
            this.llp4.Name = "llp4";
            this.llp4.Size = new Size(29, 16);
            this.llp4.TabIndex = 44;
            this.llp4.Text = "0,00";
            this.llp5.AutoSize = true;
            this.llp5.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.llp5.Location = new Point(623, 43);
            this.llp5.Name = "llp5";
            this.llp5.Size = new Size(29, 16);
            this.llp5.TabIndex = 45;
            this.llp5.Text = "0,00";
            this.llp6.AutoSize = true;
            this.llp6.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.llp6.Location = new Point(702, 43);
            this.llp6.Name = "llp6";
            this.llp6.Size = new Size(29, 16);
            this.llp6.TabIndex = 46;
            this.llp6.Text = "0,00";
            this.llp7.AutoSize = true;
            this.llp7.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.llp7.Location = new Point(781, 43);
            this.llp7.Name = "llp7";
            this.llp7.Size = new Size(29, 16);
            this.llp7.TabIndex = 47;
            this.llp7.Text = "0,00";
            this.dep1.AutoSize = true;
            this.dep1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.dep1.Location = new Point(307, 70);
            this.dep1.Name = "dep1";
            this.dep1.Size = new Size(29, 16);
            this.dep1.TabIndex = 49;
            this.dep1.Text = "0,00";
            this.dep2.AutoSize = true;
            this.dep2.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.dep2.Location = new Point(386, 70);
            this.dep2.Name = "dep2";
            this.dep2.Size = new Size(29, 16);
            this.dep2.TabIndex = 50;
            this.dep2.Text = "0,00";
            this.dep3.AutoSize = true;
            this.dep3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.dep3.Location = new Point(465, 70);
            this.dep3.Name = "dep3";
            this.dep3.Size = new Size(29, 16);
            this.dep3.TabIndex = 51;
            this.dep3.Text = "0,00";
            this.dep4.AutoSize = true;
            this.dep4.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.dep4.Location = new Point(544, 70);
            this.dep4.Name = "dep4";
            this.dep4.Size = new Size(29, 16);
            this.dep4.TabIndex = 52;
            this.dep4.Text = "0,00";
            this.dep5.AutoSize = true;
            this.dep5.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.dep5.Location = new Point(623, 70);
            this.dep5.Name = "dep5";
            this.dep5.Size = new Size(29, 16);
            this.dep5.TabIndex = 53;
            this.dep5.Text = "0,00";
            this.fcp8.AutoSize = true;
            this.fcp8.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp8.Location = new Point(855, 214);
            this.fcp8.Name = "fcp8";
            this.fcp8.Size = new Size(29, 16);
            this.fcp8.TabIndex = 83;
            this.fcp8.Text = "0,00";
            this.dep6.AutoSize = true;
            this.dep6.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.dep6.Location = new Point(702, 70);
            this.dep6.Name = "dep6";
            this.dep6.Size = new Size(29, 16);
            this.dep6.TabIndex = 54;
            this.dep6.Text = "0,00";
            this.fcp7.AutoSize = true;
            this.fcp7.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp7.Location = new Point(781, 214);
            this.fcp7.Name = "fcp7";
            this.fcp7.Size = new Size(29, 16);
            this.fcp7.TabIndex = 82;
            this.fcp7.Text = "0,00";
            this.dep7.AutoSize = true;
            this.dep7.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.dep7.Location = new Point(781, 70);
            this.dep7.Name = "dep7";
            this.dep7.Size = new Size(29, 16);
            this.dep7.TabIndex = 55;
            this.dep7.Text = "0,00";
            this.fcp6.AutoSize = true;
            this.fcp6.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp6.Location = new Point(702, 214);
            this.fcp6.Name = "fcp6";
            this.fcp6.Size = new Size(29, 16);
            this.fcp6.TabIndex = 81;
            this.fcp6.Text = "0,00";
            this.dep8.AutoSize = true;
            this.dep8.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.dep8.Location = new Point(855, 70);
            this.dep8.Name = "dep8";
            this.dep8.Size = new Size(29, 16);
            this.dep8.TabIndex = 56;
            this.dep8.Text = "0,00";
            this.fcp5.AutoSize = true;
            this.fcp5.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp5.Location = new Point(623, 214);
            this.fcp5.Name = "fcp5";
            this.fcp5.Size = new Size(29, 16);
            this.fcp5.TabIndex = 80;
            this.fcp5.Text = "0,00";
            this.llp8.AutoSize = true;
            this.llp8.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.llp8.Location = new Point(855, 43);
            this.llp8.Name = "llp8";
            this.llp8.Size = new Size(29, 16);
            this.llp8.TabIndex = 57;
            this.llp8.Text = "0,00";
            this.fcp4.AutoSize = true;
            this.fcp4.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp4.Location = new Point(544, 214);
            this.fcp4.Name = "fcp4";
            this.fcp4.Size = new Size(29, 16);
            this.fcp4.TabIndex = 79;
            this.fcp4.Text = "0,00";
            this.amor1.AutoSize = true;
            this.amor1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.amor1.Location = new Point(307, 97);
            this.amor1.Name = "amor1";
            this.amor1.Size = new Size(29, 16);
            this.amor1.TabIndex = 58;
            this.amor1.Text = "0,00";
            this.fcp3.AutoSize = true;
            this.fcp3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp3.Location = new Point(465, 214);
            this.fcp3.Name = "fcp3";
            this.fcp3.Size = new Size(29, 16);
            this.fcp3.TabIndex = 78;
            this.fcp3.Text = "0,00";
            this.amor2.AutoSize = true;
            this.amor2.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.amor2.Location = new Point(386, 97);
            this.amor2.Name = "amor2";
            this.amor2.Size = new Size(29, 16);
            this.amor2.TabIndex = 59;
            this.amor2.Text = "0,00";
            this.fcp2.AutoSize = true;
            this.fcp2.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp2.Location = new Point(386, 214);
            this.fcp2.Name = "fcp2";
            this.fcp2.Size = new Size(29, 16);
            this.fcp2.TabIndex = 77;
            this.fcp2.Text = "0,00";
            this.amor3.AutoSize = true;
            this.amor3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.amor3.Location = new Point(465, 97);
            this.amor3.Name = "amor3";
            this.amor3.Size = new Size(29, 16);
            this.amor3.TabIndex = 60;
            this.amor3.Text = "0,00";
            this.fcp1.AutoSize = true;
            this.fcp1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp1.Location = new Point(307, 214);
            this.fcp1.Name = "fcp1";
            this.fcp1.Size = new Size(29, 16);
            this.fcp1.TabIndex = 76;
            this.fcp1.Text = "0,00";
            this.amor4.AutoSize = true;
            this.amor4.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.amor4.Location = new Point(544, 97);
            this.amor4.Name = "amor4";
            this.amor4.Size = new Size(29, 16);
            this.amor4.TabIndex = 61;
            this.amor4.Text = "0,00";
            this.fcp0.AutoSize = true;
            this.fcp0.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcp0.Location = new Point(225, 214);
            this.fcp0.Name = "fcp0";
            this.fcp0.Size = new Size(29, 16);
            this.fcp0.TabIndex = 75;
            this.fcp0.Text = "0,00";
            this.amor5.AutoSize = true;
            this.amor5.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.amor5.Location = new Point(623, 97);
            this.amor5.Name = "amor5";
            this.amor5.Size = new Size(29, 16);
            this.amor5.TabIndex = 62;
            this.amor5.Text = "0,00";
            this.fcx8.AutoSize = true;
            this.fcx8.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx8.Location = new Point(855, 128);
            this.fcx8.Name = "fcx8";
            this.fcx8.Size = new Size(29, 16);
            this.fcx8.TabIndex = 74;
            this.fcx8.Text = "0,00";
            this.amor6.AutoSize = true;
            this.amor6.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.amor6.Location = new Point(702, 97);
            this.amor6.Name = "amor6";
            this.amor6.Size = new Size(29, 16);
            this.amor6.TabIndex = 63;
            this.amor6.Text = "0,00";
            this.fcx7.AutoSize = true;
            this.fcx7.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx7.Location = new Point(781, 128);
            this.fcx7.Name = "fcx7";
            this.fcx7.Size = new Size(29, 16);
            this.fcx7.TabIndex = 73;
            this.fcx7.Text = "0,00";
            this.amor7.AutoSize = true;
            this.amor7.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.amor7.Location = new Point(781, 97);
            this.amor7.Name = "amor7";
            this.amor7.Size = new Size(29, 16);
            this.amor7.TabIndex = 64;
            this.amor7.Text = "0,00";
            this.fcx6.AutoSize = true;
            this.fcx6.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx6.Location = new Point(702, 128);
            this.fcx6.Name = "fcx6";
            this.fcx6.Size = new Size(29, 16);
            this.fcx6.TabIndex = 72;
            this.fcx6.Text = "0,00";
            this.amor8.AutoSize = true;
            this.amor8.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.amor8.Location = new Point(855, 97);
            this.amor8.Name = "amor8";
            this.amor8.Size = new Size(29, 16);
            this.amor8.TabIndex = 65;
            this.amor8.Text = "0,00";
            this.fcx5.AutoSize = true;
            this.fcx5.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx5.Location = new Point(623, 128);
            this.fcx5.Name = "fcx5";
            this.fcx5.Size = new Size(29, 16);
            this.fcx5.TabIndex = 71;
            this.fcx5.Text = "0,00";
            this.fcx0.AutoSize = true;
            this.fcx0.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx0.Location = new Point(225, 128);
            this.fcx0.Name = "fcx0";
            this.fcx0.Size = new Size(29, 16);
            this.fcx0.TabIndex = 66;
            this.fcx0.Text = "0,00";
            this.fcx4.AutoSize = true;
            this.fcx4.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx4.Location = new Point(544, 128);
            this.fcx4.Name = "fcx4";
            this.fcx4.Size = new Size(29, 16);
            this.fcx4.TabIndex = 70;
            this.fcx4.Text = "0,00";
            this.fcx1.AutoSize = true;
            this.fcx1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx1.Location = new Point(307, 128);
            this.fcx1.Name = "fcx1";
            this.fcx1.Size = new Size(29, 16);
            this.fcx1.TabIndex = 67;
            this.fcx1.Text = "0,00";
            this.fcx3.AutoSize = true;
            this.fcx3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx3.Location = new Point(465, 128);
            this.fcx3.Name = "fcx3";
            this.fcx3.Size = new Size(29, 16);
            this.fcx3.TabIndex = 69;
            this.fcx3.Text = "0,00";
            this.fcx2.AutoSize = true;
            this.fcx2.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.fcx2.Location = new Point(386, 128);
            this.fcx2.Name = "fcx2";
            this.fcx2.Size = new Size(29, 16);
            this.fcx2.TabIndex = 68;
            this.fcx2.Text = "0,00";
            this.tabPage11.BackColor = Color.White;
            this.tabPage11.Controls.Add(this.groupBox38);
            this.tabPage11.Controls.Add(this.groupBox36);
            this.tabPage11.Location = new Point(4, 24);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new Size(979, 577);
            this.tabPage11.TabIndex = 5;
            this.tabPage11.Text = "INDICADORES ECONÔMICOS";
            this.groupBox38.Controls.Add(this.hecsaf);
            this.groupBox38.Controls.Add(this.saf);
            this.groupBox38.Controls.Add(this.ltotc5);
            this.groupBox38.Controls.Add(this.textBox1);
            this.groupBox38.Controls.Add(this.hac3);
            this.groupBox38.Controls.Add(this.hac2);
            this.groupBox38.Controls.Add(this.hac1);
            this.groupBox38.Controls.Add(this.heclei);
            this.groupBox38.Controls.Add(this.leirha);
            this.groupBox38.Controls.Add(this.textBox16);
            this.groupBox38.Controls.Add(this.textBox17);
            this.groupBox38.Controls.Add(this.textBox18);
            this.groupBox38.Controls.Add(this.textBox19);
            this.groupBox38.Controls.Add(this.label66);
            this.groupBox38.Controls.Add(this.lucro);
            this.groupBox38.Controls.Add(this.rc1);
            this.groupBox38.Controls.Add(this.ltotc4);
            this.groupBox38.Controls.Add(this.rc3);
            this.groupBox38.Controls.Add(this.ltotc3);
            this.groupBox38.Controls.Add(this.rc2);
            this.groupBox38.Controls.Add(this.ltotc2);
            this.groupBox38.Controls.Add(this.ltc1);
            this.groupBox38.Controls.Add(this.label85);
            this.groupBox38.Controls.Add(this.label84);
            this.groupBox38.Controls.Add(this.label83);
            this.groupBox38.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                (byte)0);
            this.groupBox38.ForeColor = Color.DarkBlue;
            this.groupBox38.Location = new Point(3, 3);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new Size(389, 236);
            this.groupBox38.TabIndex = 155;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "LUCRO/RECEITA OUTRAS CULTURAS";
            this.hecsaf.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.hecsaf.ForeColor = Color.DarkBlue;
            this.hecsaf.Location = new Point(223, 142);
            this.hecsaf.Name = "hecsaf";
            this.hecsaf.Size = new Size(51, 22);
            this.hecsaf.TabIndex = 190;
            this.hecsaf.Text = "0";
            this.saf.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.saf.ForeColor = Color.DarkBlue;
            this.saf.Location = new Point(164, 142);
            this.saf.Name = "saf";
            this.saf.Size = new Size(51, 22);
            this.saf.TabIndex = 189;
            this.saf.Text = "0";
            this.ltotc5.AutoSize = true;
            this.ltotc5.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.ltotc5.ForeColor = Color.DarkBlue;
            this.ltotc5.Location = new Point(283, 145);
            this.ltotc5.Name = "ltotc5";
            this.ltotc5.Size = new Size(29, 16);
            this.ltotc5.TabIndex = 186;
            this.ltotc5.Text = "0,00";
            this.textBox1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.textBox1.ForeColor = Color.DarkBlue;
            this.textBox1.Location = new Point(17, 142);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(141, 22);
            this.textBox1.TabIndex = 185;
            this.textBox1.Text = "0";
            this.hac3.AutoSize = true;
            this.hac3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.hac3.ForeColor = Color.DarkBlue;
            this.hac3.Location = new Point(223, 92);
            this.hac3.Name = "hac3";
            this.hac3.Size = new Size(29, 16);
            this.hac3.TabIndex = 184;
            this.hac3.Text = "0,00";
            this.hac2.AutoSize = true;
            this.hac2.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.hac2.ForeColor = Color.DarkBlue;
            this.hac2.Location = new Point(223, 67);
            this.hac2.Name = "hac2";
            this.hac2.Size = new Size(29, 16);
            this.hac2.TabIndex = 183;
            this.hac2.Text = "0,00";
            this.hac1.AutoSize = true;
            this.hac1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.hac1.ForeColor = Color.DarkBlue;
            this.hac1.Location = new Point(223, 42);
            this.hac1.Name = "hac1";
            this.hac1.Size = new Size(29, 16);
            this.hac1.TabIndex = 182;
            this.hac1.Text = "0,00";
            this.heclei.AutoSize = true;
            this.heclei.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.heclei.ForeColor = Color.DarkBlue;
            this.heclei.Location = new Point(223, 117);
            this.heclei.Name = "heclei";
            this.heclei.Size = new Size(29, 16);
            this.heclei.TabIndex = 181;
            this.heclei.Text = "0,00";
            this.leirha.AutoSize = true;
            this.leirha.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.leirha.ForeColor = Color.DarkBlue;
            this.leirha.Location = new Point(164, 117);
            this.leirha.Name = "leirha";
            this.leirha.Size = new Size(29, 16);
            this.leirha.TabIndex = 180;
            this.leirha.Text = "0,00";
            this.textBox16.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.textBox16.ForeColor = Color.DarkBlue;
            this.textBox16.Location = new Point(17, 39);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Size(141, 22);
            this.textBox16.TabIndex = 176;
            this.textBox16.Text = "0";
            this.textBox17.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.textBox17.ForeColor = Color.DarkBlue;
            this.textBox17.Location = new Point(17, 114);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Size(141, 22);
            this.textBox17.TabIndex = 177;
            this.textBox17.Text = "0";
            this.textBox18.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.textBox18.ForeColor = Color.DarkBlue;
            this.textBox18.Location = new Point(17, 89);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Size(141, 22);
            this.textBox18.TabIndex = 178;
            this.textBox18.Text = "0";
            this.textBox19.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.textBox19.ForeColor = Color.DarkBlue;
            this.textBox19.Location = new Point(17, 64);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Size(141, 22);
            this.textBox19.TabIndex = 179;
            this.textBox19.Text = "0";
            this.label66.AutoSize = true;
            this.label66.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label66.ForeColor = Color.DarkBlue;
            this.label66.Location = new Point(161, 18);
            this.label66.Name = "label66";
            this.label66.Size = new Size(40, 16);
            this.label66.TabIndex = 163;
            this.label66.Text = "R$/HA";
            this.lucro.AutoSize = true;
            this.lucro.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.lucro.ForeColor = Color.DarkBlue;
            this.lucro.Location = new Point(283, 170);
            this.lucro.Name = "lucro";
            this.lucro.Size = new Size(29, 16);
            this.lucro.TabIndex = 175;
            this.lucro.Text = "0,00";
            this.rc1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.rc1.ForeColor = Color.DarkBlue;
            this.rc1.Location = new Point(164, 39);
            this.rc1.Name = "rc1";
            this.rc1.Size = new Size(51, 22);
            this.rc1.TabIndex = 154;
            this.rc1.Text = "0";
            this.ltotc4.AutoSize = true;
            this.ltotc4.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.ltotc4.ForeColor = Color.DarkBlue;
            this.ltotc4.Location = new Point(283, 117);
            this.ltotc4.Name = "ltotc4";
            this.ltotc4.Size = new Size(29, 16);
            this.ltotc4.TabIndex = 173;
            this.ltotc4.Text = "0,00";
            this.rc3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.rc3.ForeColor = Color.DarkBlue;
            this.rc3.Location = new Point(164, 89);
            this.rc3.Name = "rc3";
            this.rc3.Size = new Size(51, 22);
            this.rc3.TabIndex = 156;
            this.rc3.Text = "0";
            this.ltotc3.AutoSize = true;
            this.ltotc3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.ltotc3.ForeColor = Color.DarkBlue;
            this.ltotc3.Location = new Point(283, 92);
            this.ltotc3.Name = "ltotc3";
            this.ltotc3.Size = new Size(29, 16);
            this.ltotc3.TabIndex = 172;
            this.ltotc3.Text = "0,00";
            this.rc2.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.rc2.ForeColor = Color.DarkBlue;
            this.rc2.Location = new Point(164, 64);
            this.rc2.Name = "rc2";
            this.rc2.Size = new Size(51, 22);
            this.rc2.TabIndex = 157;
            this.rc2.Text = "0";
            this.ltotc2.AutoSize = true;
            this.ltotc2.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.ltotc2.ForeColor = Color.DarkBlue;
            this.ltotc2.Location = new Point(283, 67);
            this.ltotc2.Name = "ltotc2";
            this.ltotc2.Size = new Size(29, 16);
            this.ltotc2.TabIndex = 171;
            this.ltotc2.Text = "0,00";
            this.ltc1.AutoSize = true;
            this.ltc1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.ltc1.ForeColor = Color.DarkBlue;
            this.ltc1.Location = new Point(283, 42);
            this.ltc1.Name = "ltc1";
            this.ltc1.Size = new Size(29, 16);
            this.ltc1.TabIndex = 170;
            this.ltc1.Text = "0,00";
            this.label85.AutoSize = true;
            this.label85.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label85.ForeColor = Color.DarkBlue;
            this.label85.Location = new Point(283, 18);
            this.label85.Name = "label85";
            this.label85.Size = new Size(63, 16);
            this.label85.TabIndex = 169;
            this.label85.Text = "LUCRO R$";
            this.label84.AutoSize = true;
            this.label84.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label84.ForeColor = Color.DarkBlue;
            this.label84.Location = new Point(223, 18);
            this.label84.Name = "label84";
            this.label84.Size = new Size(38, 16);
            this.label84.TabIndex = 168;
            this.label84.Text = "Nº HA";
            this.label83.AutoSize = true;
            this.label83.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label83.ForeColor = Color.DarkBlue;
            this.label83.Location = new Point(184, 170);
            this.label83.Name = "label83";
            this.label83.Size = new Size(84, 16);
            this.label83.TabIndex = 162;
            this.label83.Text = "LUCRO TOTAL";
            this.groupBox36.Controls.Add(this.cekgl);
            this.groupBox36.Controls.Add(this.cefkgl);
            this.groupBox36.Controls.Add(this.label148);
            this.groupBox36.Controls.Add(this.copkgl);
            this.groupBox36.Controls.Add(this.label213);
            this.groupBox36.Controls.Add(this.label202);
            this.groupBox36.Controls.Add(this.vpla);
            this.groupBox36.Controls.Add(this.label222);
            this.groupBox36.Controls.Add(this.label304);
            this.groupBox36.Controls.Add(this.pbkd);
            this.groupBox36.Controls.Add(this.label116);
            this.groupBox36.Controls.Add(this.label303);
            this.groupBox36.Controls.Add(this.tir);
            this.groupBox36.Controls.Add(this.label305);
            this.groupBox36.Controls.Add(this.vpl);
            this.groupBox36.Controls.Add(this.cocp);
            this.groupBox36.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                (byte)0);
            this.groupBox36.ForeColor = Color.DarkBlue;
            this.groupBox36.Location = new Point(398, 3);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new Size(406, 236);
            this.groupBox36.TabIndex = 85;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "INDICADORES DE VIABILIDADE ECONÔMICA E FINANCEIRA ";
            this.cekgl.AutoSize = true;
            this.cekgl.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cekgl.Location = new Point(301, 153);
            this.cekgl.Name = "cekgl";
            this.cekgl.Size = new Size(29, 16);
            this.cekgl.TabIndex = 153;
            this.cekgl.Text = "0,00";
            this.cefkgl.AutoSize = true;
            this.cefkgl.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cefkgl.Location = new Point(301, 178);
            this.cefkgl.Name = "cefkgl";
            this.cefkgl.Size = new Size(29, 16);
            this.cefkgl.TabIndex = 151;
            this.cefkgl.Text = "0,00";
            this.label148.AutoSize = true;
            this.label148.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label148.Location = new Point(6, 128);
            this.label148.Name = "label148";
            this.label148.Size = new Size(218, 16);
            this.label148.TabIndex = 148;
            this.label148.Text = "CUSTO OPERACIONAL / KG DE LEITE R$";
            this.copkgl.AutoSize = true;
            this.copkgl.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.copkgl.Location = new Point(301, 128);
            this.copkgl.Name = "copkgl";
            this.copkgl.Size = new Size(29, 16);
            this.copkgl.TabIndex = 150;
            this.copkgl.Text = "0,00";
            this.label213.AutoSize = true;
            this.label213.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label213.Location = new Point(6, 153);
            this.label213.Name = "label213";
            this.label213.Size = new Size(208, 16);
            this.label213.TabIndex = 152;
            this.label213.Text = "CUSTO ECONÔMICO / KG DE LEITE R$";
            this.label202.AutoSize = true;
            this.label202.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label202.Location = new Point(6, 203);
            this.label202.Name = "label202";
            this.label202.Size = new Size(247, 16);
            this.label202.TabIndex = 125;
            this.label202.Text = "VALOR PRESENTE LÍQUIDO ANUALIZADO   R$";
            this.vpla.AutoSize = true;
            this.vpla.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.vpla.Location = new Point(301, 203);
            this.vpla.Name = "vpla";
            this.vpla.Size = new Size(29, 16);
            this.vpla.TabIndex = 126;
            this.vpla.Text = "0,00";
            this.label222.AutoSize = true;
            this.label222.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label222.Location = new Point(6, 178);
            this.label222.Name = "label222";
            this.label222.Size = new Size(278, 16);
            this.label222.TabIndex = 149;
            this.label222.Text = "CUSTO ECONÔMICO FINANCEIRO / KG DE LEITE R$";
            this.label304.AutoSize = true;
            this.label304.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label304.Location = new Point(6, 28);
            this.label304.Name = "label304";
            this.label304.Size = new Size(172, 16);
            this.label304.TabIndex = 118;
            this.label304.Text = "VALOR PRESENTE LÍQUIDO  R$";
            this.pbkd.AutoSize = true;
            this.pbkd.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.pbkd.Location = new Point(301, 53);
            this.pbkd.Name = "pbkd";
            this.pbkd.Size = new Size(29, 16);
            this.pbkd.TabIndex = 124;
            this.pbkd.Text = "0,00";
            this.label116.AutoSize = true;
            this.label116.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label116.Location = new Point(6, 53);
            this.label116.Name = "label116";
            this.label116.Size = new Size(170, 16);
            this.label116.TabIndex = 123;
            this.label116.Text = "PAYBACK DESCONTADO ANOS";
            this.label303.AutoSize = true;
            this.label303.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label303.Location = new Point(6, 103);
            this.label303.Name = "label303";
            this.label303.Size = new Size(227, 16);
            this.label303.TabIndex = 117;
            this.label303.Text = "CUSTO DE OPORTUNIDADE DO CAPITAL  ";
            this.tir.AutoSize = true;
            this.tir.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.tir.Location = new Point(301, 78);
            this.tir.Name = "tir";
            this.tir.Size = new Size(29, 16);
            this.tir.TabIndex = 122;
            this.tir.Text = "0,00";
            this.label305.AutoSize = true;
            this.label305.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label305.Location = new Point(6, 78);
            this.label305.Name = "label305";
            this.label305.Size = new Size(191, 16);
            this.label305.TabIndex = 119;
            this.label305.Text = "TAXA INTERNA DE RETORNO (TIR)";
            this.vpl.AutoSize = true;
            this.vpl.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.vpl.Location = new Point(301, 28);
            this.vpl.Name = "vpl";
            this.vpl.Size = new Size(29, 16);
            this.vpl.TabIndex = 121;
            this.vpl.Text = "0,00";
            this.cocp.AutoSize = true;
            this.cocp.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cocp.Location = new Point(301, 103);
            this.cocp.Name = "cocp";
            this.cocp.Size = new Size(29, 16);
            this.cocp.TabIndex = 120;
            this.cocp.Text = "0,00";
            this.tabcustosproducao.BackColor = Color.White;
            this.tabcustosproducao.Controls.Add(this.tabControl10);
            this.tabcustosproducao.ForeColor = Color.DarkBlue;
            this.tabcustosproducao.Location = new Point(4, 24);
            this.tabcustosproducao.Name = "tabcustosproducao";
            this.tabcustosproducao.Size = new Size(990, 606);
            this.tabcustosproducao.TabIndex = 4;
            this.tabcustosproducao.Text = "CUSTOS";
            this.tabControl10.Controls.Add(this.tabPage48);
            this.tabControl10.Controls.Add(this.tabPage47);
            this.tabControl10.Location = new Point(3, 3);
            this.tabControl10.Name = "tabControl10";
            this.tabControl10.SelectedIndex = 0;
            this.tabControl10.Size = new Size(987, 605);
            this.tabControl10.TabIndex = 0;
            this.tabPage48.BackColor = Color.White;
            this.tabPage48.Controls.Add(this.groupBox45);
            this.tabPage48.Controls.Add(this.groupBox44);
            this.tabPage48.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.tabPage48.Location = new Point(4, 24);
            this.tabPage48.Name = "tabPage48";
            this.tabPage48.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage48.Size = new Size(979, 577);
            this.tabPage48.TabIndex = 1;
            this.tabPage48.Text = "CUSTO DE PRODUÇÃO DE NOVILHAS ";
            this.groupBox45.Controls.Add(this.label708);
            this.groupBox45.Controls.Add(this.cmofr);
            this.groupBox45.Controls.Add(this.outsfr);
            this.groupBox45.Controls.Add(this.label687);
            this.groupBox45.Controls.Add(this.label86);
            this.groupBox45.Controls.Add(this.label685);
            this.groupBox45.Controls.Add(this.cvmfr);
            this.groupBox45.Controls.Add(this.label683);
            this.groupBox45.Controls.Add(this.label725);
            this.groupBox45.Controls.Add(this.cmbfr);
            this.groupBox45.Controls.Add(this.cvufr);
            this.groupBox45.Controls.Add(this.cmmeqfr);
            this.groupBox45.Controls.Add(this.label649);
            this.groupBox45.Controls.Add(this.ceefr);
            this.groupBox45.Controls.Add(this.label650);
            this.groupBox45.Controls.Add(this.label674);
            this.groupBox45.Controls.Add(this.cvtfr);
            this.groupBox45.Controls.Add(this.label673);
            this.groupBox45.Controls.Add(this.cintelfr);
            this.groupBox45.Controls.Add(this.label672);
            this.groupBox45.Controls.Add(this.csegfr);
            this.groupBox45.Controls.Add(this.label671);
            this.groupBox45.Controls.Add(this.cgfr);
            this.groupBox45.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                (byte)0);
            this.groupBox45.ForeColor = Color.DarkBlue;
            this.groupBox45.Location = new Point(488, 8);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new Size(394, 348);
            this.groupBox45.TabIndex = 583;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "MÃO-DE-OBRA E OUTROS CUSTOS";
            this.label708.AutoSize = true;
            this.label708.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label708.Location = new Point(6, 27);
            this.label708.Name = "label708";
            this.label708.Size = new Size(85, 16);
            this.label708.TabIndex = 515;
            this.label708.Text = "MÃO-DE-OBRA";
            this.cmofr.AutoSize = true;
            this.cmofr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cmofr.Location = new Point(288, 27);
            this.cmofr.Name = "cmofr";
            this.cmofr.Size = new Size(29, 16);
            this.cmofr.TabIndex = 525;
            this.cmofr.Text = "0,00";
            this.outsfr.AutoSize = true;
            this.outsfr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.outsfr.Location = new Point(288, 226);
            this.outsfr.Name = "outsfr";
            this.outsfr.Size = new Size(29, 16);
            this.outsfr.TabIndex = 581;
            this.outsfr.Text = "0,00";
            this.label687.AutoSize = true;
            this.label687.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label687.Location = new Point(288, 8);
            this.label687.Name = "label687";
            this.label687.Size = new Size(50, 16);
            this.label687.TabIndex = 536;
            this.label687.Text = "ANO 1-8";
            this.label86.AutoSize = true;
            this.label86.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label86.Location = new Point(6, 226);
            this.label86.Name = "label86";
            this.label86.Size = new Size(54, 16);
            this.label86.TabIndex = 580;
            this.label86.Text = "OUTROS";
            this.label685.AutoSize = true;
            this.label685.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label685.Location = new Point(6, 77);
            this.label685.Name = "label685";
            this.label685.Size = new Size(177, 16);
            this.label685.TabIndex = 538;
            this.label685.Text = "MANTENÇÃO DE BENFEITORIAS";
            this.cvmfr.AutoSize = true;
            this.cvmfr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cvmfr.Location = new Point(288, 52);
            this.cvmfr.Name = "cvmfr";
            this.cvmfr.Size = new Size(29, 16);
            this.cvmfr.TabIndex = 568;
            this.cvmfr.Text = "0,00";
            this.label683.AutoSize = true;
            this.label683.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label683.Location = new Point(6, 102);
            this.label683.Name = "label683";
            this.label683.Size = new Size(262, 16);
            this.label683.TabIndex = 540;
            this.label683.Text = "MANUTENÇÃO DE MÁQUINAS E EQUIPAMENTOS";
            this.label725.AutoSize = true;
            this.label725.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label725.Location = new Point(6, 52);
            this.label725.Name = "label725";
            this.label725.Size = new Size(156, 16);
            this.label725.TabIndex = 565;
            this.label725.Text = "VACINAS E MEDICAMENTOS";
            this.cmbfr.AutoSize = true;
            this.cmbfr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cmbfr.Location = new Point(288, 77);
            this.cmbfr.Name = "cmbfr";
            this.cmbfr.Size = new Size(29, 16);
            this.cmbfr.TabIndex = 542;
            this.cmbfr.Text = "0,00";
            this.cvufr.AutoSize = true;
            this.cvufr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cvufr.Location = new Point(288, 326);
            this.cvufr.Name = "cvufr";
            this.cvufr.Size = new Size(29, 16);
            this.cvufr.TabIndex = 563;
            this.cvufr.Text = "0,00";
            this.cmmeqfr.AutoSize = true;
            this.cmmeqfr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cmmeqfr.Location = new Point(288, 102);
            this.cmmeqfr.Name = "cmmeqfr";
            this.cmmeqfr.Size = new Size(29, 16);
            this.cmmeqfr.TabIndex = 543;
            this.cmmeqfr.Text = "0,00";
            this.label649.AutoSize = true;
            this.label649.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label649.Location = new Point(6, 326);
            this.label649.Name = "label649";
            this.label649.Size = new Size(234, 16);
            this.label649.TabIndex = 562;
            this.label649.Text = "CUSTO/ OPERACIONAL UNITÁRIO/NOVILHA";
            this.ceefr.AutoSize = true;
            this.ceefr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.ceefr.Location = new Point(288, 127);
            this.ceefr.Name = "ceefr";
            this.ceefr.Size = new Size(29, 16);
            this.ceefr.TabIndex = 544;
            this.ceefr.Text = "0,00";
            this.label650.AutoSize = true;
            this.label650.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label650.Location = new Point(6, 301);
            this.label650.Name = "label650";
            this.label650.Size = new Size(164, 16);
            this.label650.TabIndex = 561;
            this.label650.Text = "CUSTO OPERACIONAL TOTAL";
            this.label674.AutoSize = true;
            this.label674.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label674.Location = new Point(6, 127);
            this.label674.Name = "label674";
            this.label674.Size = new Size(112, 16);
            this.label674.TabIndex = 549;
            this.label674.Text = "ENERGIA ELÉTRICA";
            this.cvtfr.AutoSize = true;
            this.cvtfr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cvtfr.Location = new Point(288, 301);
            this.cvtfr.Name = "cvtfr";
            this.cvtfr.Size = new Size(29, 16);
            this.cvtfr.TabIndex = 556;
            this.cvtfr.Text = "0,00";
            this.label673.AutoSize = true;
            this.label673.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label673.Location = new Point(6, 177);
            this.label673.Name = "label673";
            this.label673.Size = new Size(61, 16);
            this.label673.TabIndex = 550;
            this.label673.Text = "SEGUROS";
            this.cintelfr.AutoSize = true;
            this.cintelfr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cintelfr.Location = new Point(288, 201);
            this.cintelfr.Name = "cintelfr";
            this.cintelfr.Size = new Size(29, 16);
            this.cintelfr.TabIndex = 555;
            this.cintelfr.Text = "0,00";
            this.label672.AutoSize = true;
            this.label672.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label672.Location = new Point(6, 152);
            this.label672.Name = "label672";
            this.label672.Size = new Size(188, 16);
            this.label672.TabIndex = 551;
            this.label672.Text = "COMBUSTÍVEIS E LUBRIFICANTES";
            this.csegfr.AutoSize = true;
            this.csegfr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.csegfr.Location = new Point(288, 177);
            this.csegfr.Name = "csegfr";
            this.csegfr.Size = new Size(29, 16);
            this.csegfr.TabIndex = 554;
            this.csegfr.Text = "0,00";
            this.label671.AutoSize = true;
            this.label671.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label671.Location = new Point(6, 201);
            this.label671.Name = "label671";
            this.label671.Size = new Size(133, 16);
            this.label671.TabIndex = 552;
            this.label671.Text = "INTERNET E TELEFONE";
            this.cgfr.AutoSize = true;
            this.cgfr.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.cgfr.Location = new Point(288, 152);
            this.cgfr.Name = "cgfr";
            this.cgfr.Size = new Size(29, 16);
            this.cgfr.TabIndex = 553;
            this.cgfr.Text = "0,00";
            this.groupBox44.Controls.Add(this.label712);
            this.groupBox44.Controls.Add(this.label716);
            this.groupBox44.Controls.Add(this.label715);
            this.groupBox44.Controls.Add(this.cmpnov);
            this.groupBox44.Controls.Add(this.label714);
            this.groupBox44.Controls.Add(this.label541);
            this.groupBox44.Controls.Add(this.label713);
            this.groupBox44.Controls.Add(this.cmbpbz);
            this.groupBox44.Controls.Add(this.label710);
            this.groupBox44.Controls.Add(this.label36);
            this.groupBox44.Controls.Add(this.label707);
            this.groupBox44.Controls.Add(this.ccbzd);
            this.groupBox44.Controls.Add(this.label706);
            this.groupBox44.Controls.Add(this.label37);
            this.groupBox44.Controls.Add(this.clbz);
            this.groupBox44.Controls.Add(this.cmpbz12);
            this.groupBox44.Controls.Add(this.csalbz12);
            this.groupBox44.Controls.Add(this.ciatffr);
            this.groupBox44.Controls.Add(this.ccbzd12);
            this.groupBox44.Controls.Add(this.csalnov);
            this.groupBox44.Controls.Add(this.label723);
            this.groupBox44.Controls.Add(this.ccnov);
            this.groupBox44.Controls.Add(this.label724);
            this.groupBox44.Controls.Add(this.csmbz12);
            this.groupBox44.Controls.Add(this.csmnov);
            this.groupBox44.Controls.Add(this.label684);
            this.groupBox44.Controls.Add(this.cmbpnov);
            this.groupBox44.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                (byte)0);
            this.groupBox44.ForeColor = Color.DarkBlue;
            this.groupBox44.Location = new Point(8, 8);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new Size(476, 349);
            this.groupBox44.TabIndex = 582;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "ALIMENTAÇÃO E REPRODUÇÃO";
            this.label712.AutoSize = true;
            this.label712.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label712.Location = new Point(13, 27);
            this.label712.Name = "label712";
            this.label712.Size = new Size(99, 16);
            this.label712.TabIndex = 511;
            this.label712.Text = "LEITE BEZERRAS";
            this.label716.AutoSize = true;
            this.label716.Font = new Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
                (byte)0);
            this.label716.Location = new Point(13, 152);
            this.label716.Name = "label716";
            this.label716.Size = new Size(214, 16);
            this.label716.TabIndex = 507;
        }
    }
}
