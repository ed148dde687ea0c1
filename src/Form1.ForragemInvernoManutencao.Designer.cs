namespace Herd_dimension
{
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Text;

public partial class Form1 : Form
{
	/// <summary>
	/// Rows step 26 px down from y 32, so row 14 sits at 370.
	/// </summary>
	private void InitializeComponentPart4()
    {
        this.qinbp1.Size = new System.Drawing.Size(48, 22);

        this.qinbp1.TabIndex = 44;             this.qinbp1.Text = "0";
        this.insfbp15.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.insfbp15.ForeColor = System.Drawing.Color.DarkBlue;
        this.insfbp15.Location = new System.Drawing.Point(8, 396);
        this.insfbp15.Name = "insfbp15";
        this.insfbp15.Size = new System.Drawing.Size(227, 22);

        this.insfbp15.TabIndex = 145;             this.insfbp15.Text = "0";
        this.qinbp6.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp6.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp6.Location = new System.Drawing.Point(248, 162);
        this.qinbp6.Name = "qinbp6";
        this.qinbp6.Size = new System.Drawing.Size(48, 22);

        this.qinbp6.TabIndex = 45;             this.qinbp6.Text = "0";
        this.tinbp14.AutoSize = true;
        this.tinbp14.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp14.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp14.Location = new System.Drawing.Point(376, 373);
        this.tinbp14.Name = "tinbp14";
        this.tinbp14.Size = new System.Drawing.Size(29, 16);

        this.tinbp14.TabIndex = 144;             this.tinbp14.Text = "0,00";
        this.qinbp9.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp9.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp9.Location = new System.Drawing.Point(248, 240);
        this.qinbp9.Name = "qinbp9";
        this.qinbp9.Size = new System.Drawing.Size(48, 22);

        this.qinbp9.TabIndex = 46;             this.qinbp9.Text = "0";
        this.pinbp14.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp14.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp14.Location = new System.Drawing.Point(304, 370);
        this.pinbp14.Name = "pinbp14";
        this.pinbp14.Size = new System.Drawing.Size(60, 22);

        this.pinbp14.TabIndex = 143;             this.pinbp14.Text = "0";
        this.pinbp1.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp1.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp1.Location = new System.Drawing.Point(304, 32);
        this.pinbp1.Name = "pinbp1";
        this.pinbp1.Size = new System.Drawing.Size(60, 22);

        this.pinbp1.TabIndex = 47;             this.pinbp1.Text = "0";
        this.qinbp14.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp14.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp14.Location = new System.Drawing.Point(248, 370);
        this.qinbp14.Name = "qinbp14";
        this.qinbp14.Size = new System.Drawing.Size(48, 22);

        this.qinbp14.TabIndex = 142;             this.qinbp14.Text = "0";
        this.pinbp2.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp2.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp2.Location = new System.Drawing.Point(304, 58);
        this.pinbp2.Name = "pinbp2";
        this.pinbp2.Size = new System.Drawing.Size(60, 22);

        this.pinbp2.TabIndex = 48;             this.pinbp2.Text = "0";
        this.insfbp14.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.insfbp14.ForeColor = System.Drawing.Color.DarkBlue;
        this.insfbp14.Location = new System.Drawing.Point(8, 370);
        this.insfbp14.Name = "insfbp14";
        this.insfbp14.Size = new System.Drawing.Size(227, 22);

        this.insfbp14.TabIndex = 141;             this.insfbp14.Text = "0";
        this.qinbp7.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp7.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp7.Location = new System.Drawing.Point(248, 188);
        this.qinbp7.Name = "qinbp7";
        this.qinbp7.Size = new System.Drawing.Size(48, 22);

        this.qinbp7.TabIndex = 49;             this.qinbp7.Text = "0";
        this.tinbp13.AutoSize = true;
        this.tinbp13.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp13.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp13.Location = new System.Drawing.Point(376, 347);
        this.tinbp13.Name = "tinbp13";
        this.tinbp13.Size = new System.Drawing.Size(29, 16);

        this.tinbp13.TabIndex = 140;             this.tinbp13.Text = "0,00";
        this.qinbp8.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp8.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp8.Location = new System.Drawing.Point(248, 214);
        this.qinbp8.Name = "qinbp8";
        this.qinbp8.Size = new System.Drawing.Size(48, 22);

        this.qinbp8.TabIndex = 50;             this.qinbp8.Text = "0";
        this.pinbp13.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp13.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp13.Location = new System.Drawing.Point(304, 344);
        this.pinbp13.Name = "pinbp13";
        this.pinbp13.Size = new System.Drawing.Size(60, 22);

        this.pinbp13.TabIndex = 139;             this.pinbp13.Text = "0";
        this.qinbp5.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp5.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp5.Location = new System.Drawing.Point(248, 136);
        this.qinbp5.Name = "qinbp5";
        this.qinbp5.Size = new System.Drawing.Size(48, 22);

        this.qinbp5.TabIndex = 51;             this.qinbp5.Text = "0";
        this.qinbp13.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp13.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp13.Location = new System.Drawing.Point(248, 344);
        this.qinbp13.Name = "qinbp13";
        this.qinbp13.Size = new System.Drawing.Size(48, 22);

        this.qinbp13.TabIndex = 138;             this.qinbp13.Text = "0";
        this.qinbp4.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp4.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp4.Location = new System.Drawing.Point(248, 110);
        this.qinbp4.Name = "qinbp4";
        this.qinbp4.Size = new System.Drawing.Size(48, 22);

        this.qinbp4.TabIndex = 52;             this.qinbp4.Text = "0";
        this.insfbp13.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.insfbp13.ForeColor = System.Drawing.Color.DarkBlue;
        this.insfbp13.Location = new System.Drawing.Point(8, 344);
        this.insfbp13.Name = "insfbp13";
        this.insfbp13.Size = new System.Drawing.Size(227, 22);

        this.insfbp13.TabIndex = 137;             this.insfbp13.Text = "0";
        this.qinbp3.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp3.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp3.Location = new System.Drawing.Point(248, 84);
        this.qinbp3.Name = "qinbp3";
        this.qinbp3.Size = new System.Drawing.Size(48, 22);

        this.qinbp3.TabIndex = 53;             this.qinbp3.Text = "0";
        this.tinbp12.AutoSize = true;
        this.tinbp12.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp12.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp12.Location = new System.Drawing.Point(376, 321);
        this.tinbp12.Name = "tinbp12";
        this.tinbp12.Size = new System.Drawing.Size(29, 16);

        this.tinbp12.TabIndex = 136;             this.tinbp12.Text = "0,00";
        this.qinbp2.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp2.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp2.Location = new System.Drawing.Point(248, 58);
        this.qinbp2.Name = "qinbp2";
        this.qinbp2.Size = new System.Drawing.Size(48, 22);

        this.qinbp2.TabIndex = 54;             this.qinbp2.Text = "0";
        this.pinbp12.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp12.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp12.Location = new System.Drawing.Point(304, 318);
        this.pinbp12.Name = "pinbp12";
        this.pinbp12.Size = new System.Drawing.Size(60, 22);

        this.pinbp12.TabIndex = 135;             this.pinbp12.Text = "0";
        this.pinbp6.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp6.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp6.Location = new System.Drawing.Point(304, 162);
        this.pinbp6.Name = "pinbp6";
        this.pinbp6.Size = new System.Drawing.Size(60, 22);

        this.pinbp6.TabIndex = 55;             this.pinbp6.Text = "0";
        this.qinbp12.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp12.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp12.Location = new System.Drawing.Point(248, 318);
        this.qinbp12.Name = "qinbp12";
        this.qinbp12.Size = new System.Drawing.Size(48, 22);

        this.qinbp12.TabIndex = 134;             this.qinbp12.Text = "0";
        this.pinbp9.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp9.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp9.Location = new System.Drawing.Point(304, 240);
        this.pinbp9.Name = "pinbp9";
        this.pinbp9.Size = new System.Drawing.Size(60, 22);

        this.pinbp9.TabIndex = 56;             this.pinbp9.Text = "0";
        this.insfbp12.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.insfbp12.ForeColor = System.Drawing.Color.DarkBlue;
        this.insfbp12.Location = new System.Drawing.Point(8, 318);
        this.insfbp12.Name = "insfbp12";
        this.insfbp12.Size = new System.Drawing.Size(227, 22);

        this.insfbp12.TabIndex = 133;             this.insfbp12.Text = "0";
        this.pinbp7.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp7.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp7.Location = new System.Drawing.Point(304, 188);
        this.pinbp7.Name = "pinbp7";
        this.pinbp7.Size = new System.Drawing.Size(60, 22);

        this.pinbp7.TabIndex = 57;             this.pinbp7.Text = "0";
        this.tinbp11.AutoSize = true;
        this.tinbp11.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp11.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp11.Location = new System.Drawing.Point(376, 295);
        this.tinbp11.Name = "tinbp11";
        this.tinbp11.Size = new System.Drawing.Size(29, 16);

        this.tinbp11.TabIndex = 132;             this.tinbp11.Text = "0,00";
        this.pinbp8.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp8.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp8.Location = new System.Drawing.Point(304, 214);
        this.pinbp8.Name = "pinbp8";
        this.pinbp8.Size = new System.Drawing.Size(60, 22);

        this.pinbp8.TabIndex = 58;             this.pinbp8.Text = "0";
        this.pinbp11.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp11.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp11.Location = new System.Drawing.Point(304, 292);
        this.pinbp11.Name = "pinbp11";
        this.pinbp11.Size = new System.Drawing.Size(60, 22);

        this.pinbp11.TabIndex = 131;             this.pinbp11.Text = "0";
        this.pinbp5.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp5.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp5.Location = new System.Drawing.Point(304, 136);
        this.pinbp5.Name = "pinbp5";
        this.pinbp5.Size = new System.Drawing.Size(60, 22);

        this.pinbp5.TabIndex = 59;             this.pinbp5.Text = "0";
        this.qinbp11.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp11.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp11.Location = new System.Drawing.Point(248, 292);
        this.qinbp11.Name = "qinbp11";
        this.qinbp11.Size = new System.Drawing.Size(48, 22);

        this.qinbp11.TabIndex = 130;             this.qinbp11.Text = "0";
        this.pinbp4.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp4.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp4.Location = new System.Drawing.Point(304, 110);
        this.pinbp4.Name = "pinbp4";
        this.pinbp4.Size = new System.Drawing.Size(60, 22);

        this.pinbp4.TabIndex = 60;             this.pinbp4.Text = "0";
        this.insfbp11.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.insfbp11.ForeColor = System.Drawing.Color.DarkBlue;
        this.insfbp11.Location = new System.Drawing.Point(8, 292);
        this.insfbp11.Name = "insfbp11";
        this.insfbp11.Size = new System.Drawing.Size(227, 22);

        this.insfbp11.TabIndex = 129;             this.insfbp11.Text = "0";
        this.pinbp3.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp3.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp3.Location = new System.Drawing.Point(304, 84);
        this.pinbp3.Name = "pinbp3";
        this.pinbp3.Size = new System.Drawing.Size(60, 22);

        this.pinbp3.TabIndex = 61;             this.pinbp3.Text = "0";
        this.tinbp10.AutoSize = true;
        this.tinbp10.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp10.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp10.Location = new System.Drawing.Point(376, 269);
        this.tinbp10.Name = "tinbp10";
        this.tinbp10.Size = new System.Drawing.Size(29, 16);

        this.tinbp10.TabIndex = 128;             this.tinbp10.Text = "0,00";
        this.tinbp1.AutoSize = true;
        this.tinbp1.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp1.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp1.Location = new System.Drawing.Point(376, 35);
        this.tinbp1.Name = "tinbp1";
        this.tinbp1.Size = new System.Drawing.Size(29, 16);

        this.tinbp1.TabIndex = 62;             this.tinbp1.Text = "0,00";
        this.pinbp10.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.pinbp10.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinbp10.Location = new System.Drawing.Point(304, 266);
        this.pinbp10.Name = "pinbp10";
        this.pinbp10.Size = new System.Drawing.Size(60, 22);

        this.pinbp10.TabIndex = 127;             this.pinbp10.Text = "0";
        this.tinbp2.AutoSize = true;
        this.tinbp2.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp2.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp2.Location = new System.Drawing.Point(376, 61);
        this.tinbp2.Name = "tinbp2";
        this.tinbp2.Size = new System.Drawing.Size(29, 16);

        this.tinbp2.TabIndex = 63;             this.tinbp2.Text = "0,00";
        this.qinbp10.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qinbp10.ForeColor = System.Drawing.Color.DarkBlue;
        this.qinbp10.Location = new System.Drawing.Point(248, 266);
        this.qinbp10.Name = "qinbp10";
        this.qinbp10.Size = new System.Drawing.Size(48, 22);

        this.qinbp10.TabIndex = 126;             this.qinbp10.Text = "0";
        this.tinbp3.AutoSize = true;
        this.tinbp3.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp3.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp3.Location = new System.Drawing.Point(376, 87);
        this.tinbp3.Name = "tinbp3";
        this.tinbp3.Size = new System.Drawing.Size(29, 16);

        this.tinbp3.TabIndex = 64;             this.tinbp3.Text = "0,00";
        this.insfbp10.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.insfbp10.ForeColor = System.Drawing.Color.DarkBlue;
        this.insfbp10.HideSelection = false;
        this.insfbp10.Location = new System.Drawing.Point(8, 266);
        this.insfbp10.Name = "insfbp10";
        this.insfbp10.Size = new System.Drawing.Size(227, 22);

        this.insfbp10.TabIndex = 125;             this.insfbp10.Text = "0";
        this.tinbp4.AutoSize = true;
        this.tinbp4.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp4.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp4.Location = new System.Drawing.Point(376, 113);
        this.tinbp4.Name = "tinbp4";
        this.tinbp4.Size = new System.Drawing.Size(29, 16);

        this.tinbp4.TabIndex = 65;             this.tinbp4.Text = "0,00";
        this.tinbp5.AutoSize = true;
        this.tinbp5.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp5.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp5.Location = new System.Drawing.Point(376, 139);
        this.tinbp5.Name = "tinbp5";
        this.tinbp5.Size = new System.Drawing.Size(29, 16);

        this.tinbp5.TabIndex = 66;             this.tinbp5.Text = "0,00";
        this.tinbp6.AutoSize = true;
        this.tinbp6.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp6.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp6.Location = new System.Drawing.Point(376, 165);
        this.tinbp6.Name = "tinbp6";
        this.tinbp6.Size = new System.Drawing.Size(29, 16);

        this.tinbp6.TabIndex = 67;             this.tinbp6.Text = "0,00";
        this.tinbp7.AutoSize = true;
        this.tinbp7.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp7.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp7.Location = new System.Drawing.Point(376, 191);
        this.tinbp7.Name = "tinbp7";
        this.tinbp7.Size = new System.Drawing.Size(29, 16);

        this.tinbp7.TabIndex = 68;             this.tinbp7.Text = "0,00";
        this.tinbp8.AutoSize = true;
        this.tinbp8.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp8.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp8.Location = new System.Drawing.Point(376, 217);
        this.tinbp8.Name = "tinbp8";
        this.tinbp8.Size = new System.Drawing.Size(29, 16);

        this.tinbp8.TabIndex = 69;             this.tinbp8.Text = "0,00";
        this.tinbp9.AutoSize = true;
        this.tinbp9.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp9.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp9.Location = new System.Drawing.Point(376, 243);
        this.tinbp9.Name = "tinbp9";
        this.tinbp9.Size = new System.Drawing.Size(29, 16);

        this.tinbp9.TabIndex = 70;             this.tinbp9.Text = "0,00";
        this.tinbp.AutoSize = true;
        this.tinbp.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tinbp.ForeColor = System.Drawing.Color.DarkBlue;
        this.tinbp.Location = new System.Drawing.Point(376, 476);
        this.tinbp.Name = "tinbp";
        this.tinbp.Size = new System.Drawing.Size(29, 16);

        this.tinbp.TabIndex = 71;             this.tinbp.Text = "0,00";
        this.label353.AutoSize = true;
        this.label353.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.label353.ForeColor = System.Drawing.Color.DarkBlue;
        this.label353.Location = new System.Drawing.Point(301, 476);
        this.label353.Name = "label353";
        this.label353.Size = new System.Drawing.Size(63, 16);

        this.label353.TabIndex = 72;             this.label353.Text = "TOTAL R$ ";
        this.label168.AutoSize = true;
        this.label168.Font = new System.Drawing.Font("Arial Narrow",12F);
        this.label168.Location = new System.Drawing.Point(137, 24);
        this.label168.Name = "label168";
        this.label168.Size = new System.Drawing.Size(127, 20);

        this.label168.TabIndex = 40;             this.label168.Text = "ESPECIFICAÇÕES ";
        this.tabPage30.BackColor = System.Drawing.Color.White;
        this.tabPage30.Controls.Add(this.groupBox3);
        this.tabPage30.Controls.Add(this.groupBox2);
        this.tabPage30.Location = new System.Drawing.Point(4, 24);
        this.tabPage30.Name = "tabPage30";
        this.tabPage30.Size = new System.Drawing.Size(973, 593);

        this.tabPage30.TabIndex = 2;         this.tabPage30.Text = "INSUMOS E SERVIÇOS PARA MANUTENÇÃO ";
        this.groupBox3.BackColor = System.Drawing.Color.White;
        this.groupBox3.Controls.Add(this.smbp14);
        this.groupBox3.Controls.Add(this.smbp13);
        this.groupBox3.Controls.Add(this.smbp1);
        this.groupBox3.Controls.Add(this.smbp12);
        this.groupBox3.Controls.Add(this.smbp4);
        this.groupBox3.Controls.Add(this.smbp11);
        this.groupBox3.Controls.Add(this.smbp3);
        this.groupBox3.Controls.Add(this.smbp10);
        this.groupBox3.Controls.Add(this.qsmbp11);
        this.groupBox3.Controls.Add(this.smbp2);
        this.groupBox3.Controls.Add(this.qsmbp14);
        this.groupBox3.Controls.Add(this.smbp9);
        this.groupBox3.Controls.Add(this.qsmbp12);
        this.groupBox3.Controls.Add(this.smbp8);
        this.groupBox3.Controls.Add(this.qsmbp13);
        this.groupBox3.Controls.Add(this.smbp7);
        this.groupBox3.Controls.Add(this.qsmbp10);
        this.groupBox3.Controls.Add(this.smbp6);
        this.groupBox3.Controls.Add(this.tsmbp14);
        this.groupBox3.Controls.Add(this.smbp5);
        this.groupBox3.Controls.Add(this.tsmbp13);
        this.groupBox3.Controls.Add(this.label179);
        this.groupBox3.Controls.Add(this.psmbp11);
        this.groupBox3.Controls.Add(this.label178);
        this.groupBox3.Controls.Add(this.tsmbp12);
        this.groupBox3.Controls.Add(this.label177);
        this.groupBox3.Controls.Add(this.psmbp14);
        this.groupBox3.Controls.Add(this.qsmbp1);
        this.groupBox3.Controls.Add(this.tsmbp11);
        this.groupBox3.Controls.Add(this.qsmbp6);
        this.groupBox3.Controls.Add(this.psmbp12);
        this.groupBox3.Controls.Add(this.qsmbp9);
        this.groupBox3.Controls.Add(this.tsmbp10);
        this.groupBox3.Controls.Add(this.psmbp1);
        this.groupBox3.Controls.Add(this.psmbp13);
        this.groupBox3.Controls.Add(this.psmbp2);
        this.groupBox3.Controls.Add(this.psmbp10);
        this.groupBox3.Controls.Add(this.qsmbp7);
        this.groupBox3.Controls.Add(this.qsmbp8);
        this.groupBox3.Controls.Add(this.qsmbp5);
        this.groupBox3.Controls.Add(this.qsmbp4);
        this.groupBox3.Controls.Add(this.qsmbp3);
        this.groupBox3.Controls.Add(this.tsmbp9);
        this.groupBox3.Controls.Add(this.qsmbp2);
        this.groupBox3.Controls.Add(this.tsmbp8);
        this.groupBox3.Controls.Add(this.psmbp6);
        this.groupBox3.Controls.Add(this.tsmbp7);
        this.groupBox3.Controls.Add(this.psmbp9);
        this.groupBox3.Controls.Add(this.tsmbp6);
        this.groupBox3.Controls.Add(this.psmbp7);
        this.groupBox3.Controls.Add(this.tsmbp5);
        this.groupBox3.Controls.Add(this.psmbp8);
        this.groupBox3.Controls.Add(this.tsmbp4);
        this.groupBox3.Controls.Add(this.psmbp5);
        this.groupBox3.Controls.Add(this.tsmbp3);
        this.groupBox3.Controls.Add(this.psmbp4);
        this.groupBox3.Controls.Add(this.tsmbp2);
        this.groupBox3.Controls.Add(this.psmbp3);
        this.groupBox3.Controls.Add(this.tsmbp1);
        this.groupBox3.Controls.Add(this.label728);
        this.groupBox3.Controls.Add(this.tsmbp);
        this.groupBox3.Font = new System.Drawing.Font("Arial Narrow",9.75F,FontStyle.Bold);
        this.groupBox3.ForeColor = System.Drawing.Color.DarkBlue;
        this.groupBox3.Location = new System.Drawing.Point(496, 8);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(488, 511);

        this.groupBox3.TabIndex = 150;         this.groupBox3.TabStop = false;
        this.groupBox3.Text = "SERVIÇOS MANUTENÇÃO";
        this.smbp14.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp14.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp14.Location = new System.Drawing.Point(8, 370);
        this.smbp14.Name = "smbp14";
        this.smbp14.Size = new System.Drawing.Size(227, 22);

        this.smbp14.TabIndex = 127;             this.smbp14.Text = "0";
        this.smbp13.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp13.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp13.Location = new System.Drawing.Point(8, 344);
        this.smbp13.Name = "smbp13";
        this.smbp13.Size = new System.Drawing.Size(227, 22);

        this.smbp13.TabIndex = 128;             this.smbp13.Text = "0";
        this.smbp1.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp1.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp1.Location = new System.Drawing.Point(8, 32);
        this.smbp1.Name = "smbp1";
        this.smbp1.Size = new System.Drawing.Size(227, 22);

        this.smbp1.TabIndex = 85;             this.smbp1.Text = "0";
        this.smbp12.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp12.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp12.Location = new System.Drawing.Point(8, 318);
        this.smbp12.Name = "smbp12";
        this.smbp12.Size = new System.Drawing.Size(227, 22);

        this.smbp12.TabIndex = 129;             this.smbp12.Text = "0";
        this.smbp4.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp4.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp4.Location = new System.Drawing.Point(8, 110);
        this.smbp4.Name = "smbp4";
        this.smbp4.Size = new System.Drawing.Size(227, 22);

        this.smbp4.TabIndex = 86;             this.smbp4.Text = "0";
        this.smbp11.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp11.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp11.Location = new System.Drawing.Point(8, 292);
        this.smbp11.Name = "smbp11";
        this.smbp11.Size = new System.Drawing.Size(227, 22);

        this.smbp11.TabIndex = 130;             this.smbp11.Text = "0";
        this.smbp3.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp3.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp3.Location = new System.Drawing.Point(8, 84);
        this.smbp3.Name = "smbp3";
        this.smbp3.Size = new System.Drawing.Size(227, 22);

        this.smbp3.TabIndex = 87;             this.smbp3.Text = "0";
        this.smbp10.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp10.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp10.Location = new System.Drawing.Point(8, 266);
        this.smbp10.Name = "smbp10";
        this.smbp10.Size = new System.Drawing.Size(227, 22);

        this.smbp10.TabIndex = 131;             this.smbp10.Text = "0";
        this.qsmbp11.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp11.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp11.Location = new System.Drawing.Point(248, 292);
        this.qsmbp11.Name = "qsmbp11";
        this.qsmbp11.Size = new System.Drawing.Size(48, 22);

        this.qsmbp11.TabIndex = 132;             this.qsmbp11.Text = "0";
        this.smbp2.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp2.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp2.Location = new System.Drawing.Point(8, 58);
        this.smbp2.Name = "smbp2";
        this.smbp2.Size = new System.Drawing.Size(227, 22);

        this.smbp2.TabIndex = 88;             this.smbp2.Text = "0";
        this.qsmbp14.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp14.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp14.Location = new System.Drawing.Point(248, 370);
        this.qsmbp14.Name = "qsmbp14";
        this.qsmbp14.Size = new System.Drawing.Size(48, 22);

        this.qsmbp14.TabIndex = 133;             this.qsmbp14.Text = "0";
        this.smbp9.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp9.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp9.Location = new System.Drawing.Point(8, 240);
        this.smbp9.Name = "smbp9";
        this.smbp9.Size = new System.Drawing.Size(227, 22);

        this.smbp9.TabIndex = 89;             this.smbp9.Text = "0";
        this.qsmbp12.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp12.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp12.Location = new System.Drawing.Point(248, 318);
        this.qsmbp12.Name = "qsmbp12";
        this.qsmbp12.Size = new System.Drawing.Size(48, 22);

        this.qsmbp12.TabIndex = 134;             this.qsmbp12.Text = "0";
        this.smbp8.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp8.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp8.Location = new System.Drawing.Point(8, 214);
        this.smbp8.Name = "smbp8";
        this.smbp8.Size = new System.Drawing.Size(227, 22);

        this.smbp8.TabIndex = 90;             this.smbp8.Text = "0";
        this.qsmbp13.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp13.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp13.Location = new System.Drawing.Point(248, 344);
        this.qsmbp13.Name = "qsmbp13";
        this.qsmbp13.Size = new System.Drawing.Size(48, 22);

        this.qsmbp13.TabIndex = 135;             this.qsmbp13.Text = "0";
        this.smbp7.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp7.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp7.Location = new System.Drawing.Point(8, 188);
        this.smbp7.Name = "smbp7";
        this.smbp7.Size = new System.Drawing.Size(227, 22);

        this.smbp7.TabIndex = 91;             this.smbp7.Text = "0";
        this.qsmbp10.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp10.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp10.Location = new System.Drawing.Point(248, 266);
        this.qsmbp10.Name = "qsmbp10";
        this.qsmbp10.Size = new System.Drawing.Size(48, 22);

        this.qsmbp10.TabIndex = 136;             this.qsmbp10.Text = "0";
        this.smbp6.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp6.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp6.Location = new System.Drawing.Point(8, 162);
        this.smbp6.Name = "smbp6";
        this.smbp6.Size = new System.Drawing.Size(227, 22);

        this.smbp6.TabIndex = 92;             this.smbp6.Text = "0";
        this.tsmbp14.AutoSize = true;
        this.tsmbp14.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp14.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp14.Location = new System.Drawing.Point(376, 373);
        this.tsmbp14.Name = "tsmbp14";
        this.tsmbp14.Size = new System.Drawing.Size(29, 16);

        this.tsmbp14.TabIndex = 146;             this.tsmbp14.Text = "0,00";
        this.smbp5.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.smbp5.ForeColor = System.Drawing.Color.DarkBlue;
        this.smbp5.Location = new System.Drawing.Point(8, 136);
        this.smbp5.Name = "smbp5";
        this.smbp5.Size = new System.Drawing.Size(227, 22);

        this.smbp5.TabIndex = 93;             this.smbp5.Text = "0";
        this.tsmbp13.AutoSize = true;
        this.tsmbp13.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp13.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp13.Location = new System.Drawing.Point(376, 347);
        this.tsmbp13.Name = "tsmbp13";
        this.tsmbp13.Size = new System.Drawing.Size(29, 16);

        this.tsmbp13.TabIndex = 145;             this.tsmbp13.Text = "0,00";
        this.label179.AutoSize = true;
        this.label179.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.label179.ForeColor = System.Drawing.Color.DarkBlue;
        this.label179.Location = new System.Drawing.Point(248, 16);
        this.label179.Name = "label179";
        this.label179.Size = new System.Drawing.Size(56, 16);

        this.label179.TabIndex = 95;             this.label179.Text = "QTDE/HA";
        this.psmbp11.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp11.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp11.Location = new System.Drawing.Point(304, 292);
        this.psmbp11.Name = "psmbp11";
        this.psmbp11.Size = new System.Drawing.Size(60, 22);

        this.psmbp11.TabIndex = 137;             this.psmbp11.Text = "0";
        this.label178.AutoSize = true;
        this.label178.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.label178.ForeColor = System.Drawing.Color.DarkBlue;
        this.label178.Location = new System.Drawing.Point(304, 16);
        this.label178.Name = "label178";
        this.label178.Size = new System.Drawing.Size(52, 16);

        this.label178.TabIndex = 96;             this.label178.Text = "R$/UNID";
        this.tsmbp12.AutoSize = true;
        this.tsmbp12.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp12.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp12.Location = new System.Drawing.Point(376, 321);
        this.tsmbp12.Name = "tsmbp12";
        this.tsmbp12.Size = new System.Drawing.Size(29, 16);

        this.tsmbp12.TabIndex = 144;             this.tsmbp12.Text = "0,00";
        this.label177.AutoSize = true;
        this.label177.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.label177.ForeColor = System.Drawing.Color.DarkBlue;
        this.label177.Location = new System.Drawing.Point(376, 16);
        this.label177.Name = "label177";
        this.label177.Size = new System.Drawing.Size(68, 16);

        this.label177.TabIndex = 97;             this.label177.Text = "TOTAL (R$)";
        this.psmbp14.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp14.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp14.Location = new System.Drawing.Point(304, 370);
        this.psmbp14.Name = "psmbp14";
        this.psmbp14.Size = new System.Drawing.Size(60, 22);

        this.psmbp14.TabIndex = 138;             this.psmbp14.Text = "0";
        this.qsmbp1.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp1.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp1.Location = new System.Drawing.Point(248, 32);
        this.qsmbp1.Name = "qsmbp1";
        this.qsmbp1.Size = new System.Drawing.Size(48, 22);

        this.qsmbp1.TabIndex = 98;             this.qsmbp1.Text = "0";
        this.tsmbp11.AutoSize = true;
        this.tsmbp11.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp11.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp11.Location = new System.Drawing.Point(376, 295);
        this.tsmbp11.Name = "tsmbp11";
        this.tsmbp11.Size = new System.Drawing.Size(29, 16);

        this.tsmbp11.TabIndex = 143;             this.tsmbp11.Text = "0,00";
        this.qsmbp6.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp6.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp6.Location = new System.Drawing.Point(248, 162);
        this.qsmbp6.Name = "qsmbp6";
        this.qsmbp6.Size = new System.Drawing.Size(48, 22);

        this.qsmbp6.TabIndex = 99;             this.qsmbp6.Text = "0";
        this.psmbp12.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp12.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp12.Location = new System.Drawing.Point(304, 318);
        this.psmbp12.Name = "psmbp12";
        this.psmbp12.Size = new System.Drawing.Size(60, 22);

        this.psmbp12.TabIndex = 139;             this.psmbp12.Text = "0";
        this.qsmbp9.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp9.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp9.Location = new System.Drawing.Point(248, 240);
        this.qsmbp9.Name = "qsmbp9";
        this.qsmbp9.Size = new System.Drawing.Size(48, 22);

        this.qsmbp9.TabIndex = 100;             this.qsmbp9.Text = "0";
        this.tsmbp10.AutoSize = true;
        this.tsmbp10.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp10.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp10.Location = new System.Drawing.Point(376, 269);
        this.tsmbp10.Name = "tsmbp10";
        this.tsmbp10.Size = new System.Drawing.Size(29, 16);

        this.tsmbp10.TabIndex = 142;             this.tsmbp10.Text = "0,00";
        this.psmbp1.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp1.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp1.Location = new System.Drawing.Point(304, 32);
        this.psmbp1.Name = "psmbp1";
        this.psmbp1.Size = new System.Drawing.Size(60, 22);

        this.psmbp1.TabIndex = 101;             this.psmbp1.Text = "0";
        this.psmbp13.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp13.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp13.Location = new System.Drawing.Point(304, 344);
        this.psmbp13.Name = "psmbp13";
        this.psmbp13.Size = new System.Drawing.Size(60, 22);

        this.psmbp13.TabIndex = 140;             this.psmbp13.Text = "0";
        this.psmbp2.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp2.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp2.Location = new System.Drawing.Point(304, 58);
        this.psmbp2.Name = "psmbp2";
        this.psmbp2.Size = new System.Drawing.Size(60, 22);

        this.psmbp2.TabIndex = 102;             this.psmbp2.Text = "0";
        this.psmbp10.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp10.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp10.Location = new System.Drawing.Point(304, 266);
        this.psmbp10.Name = "psmbp10";
        this.psmbp10.Size = new System.Drawing.Size(60, 22);

        this.psmbp10.TabIndex = 141;             this.psmbp10.Text = "0";
        this.qsmbp7.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp7.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp7.Location = new System.Drawing.Point(248, 188);
        this.qsmbp7.Name = "qsmbp7";
        this.qsmbp7.Size = new System.Drawing.Size(48, 22);

        this.qsmbp7.TabIndex = 103;             this.qsmbp7.Text = "0";
        this.qsmbp8.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp8.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp8.Location = new System.Drawing.Point(248, 214);
        this.qsmbp8.Name = "qsmbp8";
        this.qsmbp8.Size = new System.Drawing.Size(48, 22);

        this.qsmbp8.TabIndex = 104;             this.qsmbp8.Text = "0";
        this.qsmbp5.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp5.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp5.Location = new System.Drawing.Point(248, 136);
        this.qsmbp5.Name = "qsmbp5";
        this.qsmbp5.Size = new System.Drawing.Size(48, 22);

        this.qsmbp5.TabIndex = 105;             this.qsmbp5.Text = "0";
        this.qsmbp4.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp4.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp4.Location = new System.Drawing.Point(248, 110);
        this.qsmbp4.Name = "qsmbp4";
        this.qsmbp4.Size = new System.Drawing.Size(48, 22);

        this.qsmbp4.TabIndex = 106;             this.qsmbp4.Text = "0";
        this.qsmbp3.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp3.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp3.Location = new System.Drawing.Point(248, 84);
        this.qsmbp3.Name = "qsmbp3";
        this.qsmbp3.Size = new System.Drawing.Size(48, 22);

        this.qsmbp3.TabIndex = 107;             this.qsmbp3.Text = "0";
        this.tsmbp9.AutoSize = true;
        this.tsmbp9.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp9.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp9.Location = new System.Drawing.Point(376, 243);
        this.tsmbp9.Name = "tsmbp9";
        this.tsmbp9.Size = new System.Drawing.Size(29, 16);

        this.tsmbp9.TabIndex = 126;             this.tsmbp9.Text = "0,00";
        this.qsmbp2.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.qsmbp2.ForeColor = System.Drawing.Color.DarkBlue;
        this.qsmbp2.Location = new System.Drawing.Point(248, 58);
        this.qsmbp2.Name = "qsmbp2";
        this.qsmbp2.Size = new System.Drawing.Size(48, 22);

        this.qsmbp2.TabIndex = 108;             this.qsmbp2.Text = "0";
        this.tsmbp8.AutoSize = true;
        this.tsmbp8.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp8.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp8.Location = new System.Drawing.Point(376, 217);
        this.tsmbp8.Name = "tsmbp8";
        this.tsmbp8.Size = new System.Drawing.Size(29, 16);

        this.tsmbp8.TabIndex = 125;             this.tsmbp8.Text = "0,00";
        this.psmbp6.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp6.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp6.Location = new System.Drawing.Point(304, 162);
        this.psmbp6.Name = "psmbp6";
        this.psmbp6.Size = new System.Drawing.Size(60, 22);

        this.psmbp6.TabIndex = 109;             this.psmbp6.Text = "0";
        this.tsmbp7.AutoSize = true;
        this.tsmbp7.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp7.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp7.Location = new System.Drawing.Point(376, 191);
        this.tsmbp7.Name = "tsmbp7";
        this.tsmbp7.Size = new System.Drawing.Size(29, 16);

        this.tsmbp7.TabIndex = 124;             this.tsmbp7.Text = "0,00";
        this.psmbp9.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp9.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp9.Location = new System.Drawing.Point(304, 240);
        this.psmbp9.Name = "psmbp9";
        this.psmbp9.Size = new System.Drawing.Size(60, 22);

        this.psmbp9.TabIndex = 110;             this.psmbp9.Text = "0";
        this.tsmbp6.AutoSize = true;
        this.tsmbp6.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp6.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp6.Location = new System.Drawing.Point(376, 165);
        this.tsmbp6.Name = "tsmbp6";
        this.tsmbp6.Size = new System.Drawing.Size(29, 16);

        this.tsmbp6.TabIndex = 123;             this.tsmbp6.Text = "0,00";
        this.psmbp7.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp7.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp7.Location = new System.Drawing.Point(304, 188);
        this.psmbp7.Name = "psmbp7";
        this.psmbp7.Size = new System.Drawing.Size(60, 22);

        this.psmbp7.TabIndex = 111;             this.psmbp7.Text = "0";
        this.tsmbp5.AutoSize = true;
        this.tsmbp5.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp5.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp5.Location = new System.Drawing.Point(376, 139);
        this.tsmbp5.Name = "tsmbp5";
        this.tsmbp5.Size = new System.Drawing.Size(29, 16);

        this.tsmbp5.TabIndex = 122;             this.tsmbp5.Text = "0,00";
        this.psmbp8.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp8.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp8.Location = new System.Drawing.Point(304, 214);
        this.psmbp8.Name = "psmbp8";
        this.psmbp8.Size = new System.Drawing.Size(60, 22);

        this.psmbp8.TabIndex = 112;             this.psmbp8.Text = "0";
        this.tsmbp4.AutoSize = true;
        this.tsmbp4.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp4.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp4.Location = new System.Drawing.Point(376, 113);
        this.tsmbp4.Name = "tsmbp4";
        this.tsmbp4.Size = new System.Drawing.Size(29, 16);

        this.tsmbp4.TabIndex = 121;             this.tsmbp4.Text = "0,00";
        this.psmbp5.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp5.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp5.Location = new System.Drawing.Point(304, 136);
        this.psmbp5.Name = "psmbp5";
        this.psmbp5.Size = new System.Drawing.Size(60, 22);

        this.psmbp5.TabIndex = 113;             this.psmbp5.Text = "0";
        this.tsmbp3.AutoSize = true;
        this.tsmbp3.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp3.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp3.Location = new System.Drawing.Point(376, 87);
        this.tsmbp3.Name = "tsmbp3";
        this.tsmbp3.Size = new System.Drawing.Size(29, 16);

        this.tsmbp3.TabIndex = 120;             this.tsmbp3.Text = "0,00";
        this.psmbp4.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp4.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp4.Location = new System.Drawing.Point(304, 110);
        this.psmbp4.Name = "psmbp4";
        this.psmbp4.Size = new System.Drawing.Size(60, 22);

        this.psmbp4.TabIndex = 114;             this.psmbp4.Text = "0";
        this.tsmbp2.AutoSize = true;
        this.tsmbp2.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp2.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp2.Location = new System.Drawing.Point(376, 61);
        this.tsmbp2.Name = "tsmbp2";
        this.tsmbp2.Size = new System.Drawing.Size(29, 16);

        this.tsmbp2.TabIndex = 119;             this.tsmbp2.Text = "0,00";
        this.psmbp3.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.psmbp3.ForeColor = System.Drawing.Color.DarkBlue;
        this.psmbp3.Location = new System.Drawing.Point(304, 84);
        this.psmbp3.Name = "psmbp3";
        this.psmbp3.Size = new System.Drawing.Size(60, 22);

        this.psmbp3.TabIndex = 115;             this.psmbp3.Text = "0";
        this.tsmbp1.AutoSize = true;
        this.tsmbp1.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp1.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp1.Location = new System.Drawing.Point(376, 35);
        this.tsmbp1.Name = "tsmbp1";
        this.tsmbp1.Size = new System.Drawing.Size(29, 16);

        this.tsmbp1.TabIndex = 118;             this.tsmbp1.Text = "0,00";
        this.label728.AutoSize = true;
        this.label728.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.label728.ForeColor = System.Drawing.Color.DarkBlue;
        this.label728.Location = new System.Drawing.Point(303, 398);
        this.label728.Name = "label728";
        this.label728.Size = new System.Drawing.Size(63, 16);

        this.label728.TabIndex = 116;             this.label728.Text = " TOTAL R$";
        this.tsmbp.AutoSize = true;
        this.tsmbp.Font = new System.Drawing.Font("Arial Narrow",9.75F);
        this.tsmbp.ForeColor = System.Drawing.Color.DarkBlue;
        this.tsmbp.Location = new System.Drawing.Point(376, 398);
        this.tsmbp.Name = "tsmbp";
        this.tsmbp.Size = new System.Drawing.Size(29, 16);

        this.tsmbp.TabIndex = 117;             this.tsmbp.Text = "0,00";
        this.groupBox2.BackColor = System.Drawing.Color.White;
        this.groupBox2.Controls.Add(this.tbox_i_bp_17);
        this.groupBox2.Controls.Add(this.qinmbp17);
        this.groupBox2.Controls.Add(this.pinmbp17);
        this.groupBox2.Controls.Add(this.tinmbp17);
        this.groupBox2.Controls.Add(this.tbox_i_bp_16);
        this.groupBox2.Controls.Add(this.qinmbp16);
        this.groupBox2.Controls.Add(this.pinmbp16);
        this.groupBox2.Controls.Add(this.tinmbp16);
        this.groupBox2.Controls.Add(this.tbox_i_bp_15);
        this.groupBox2.Controls.Add(this.qinmbp15);
        this.groupBox2.Controls.Add(this.pinmbp15);
        this.groupBox2.Controls.Add(this.tinmbp15);
        this.groupBox2.Controls.Add(this.tbox_i_bp_14);
        this.groupBox2.Controls.Add(this.qinmbp14);
        this.groupBox2.Controls.Add(this.pinmbp14);
        this.groupBox2.Controls.Add(this.tinmbp14);
        this.groupBox2.Controls.Add(this.tbox_i_bp_13);
        this.groupBox2.Controls.Add(this.qinmbp13);
        this.groupBox2.Controls.Add(this.pinmbp13);
        this.groupBox2.Controls.Add(this.tinmbp13);
        this.groupBox2.Controls.Add(this.tbox_i_bp_1);
        this.groupBox2.Controls.Add(this.tbox_i_bp_4);
        this.groupBox2.Controls.Add(this.tbox_i_bp_3);
        this.groupBox2.Controls.Add(this.tbox_i_bp_2);
        this.groupBox2.Controls.Add(this.tbox_i_bp_9);
        this.groupBox2.Controls.Add(this.tbox_i_bp_8);
        this.groupBox2.Controls.Add(this.tbox_i_bp_7);
        this.groupBox2.Controls.Add(this.tbox_i_bp_6);
        this.groupBox2.Controls.Add(this.tbox_i_bp_5);
        this.groupBox2.Controls.Add(this.label175);
        this.groupBox2.Controls.Add(this.label174);
        this.groupBox2.Controls.Add(this.label173);
        this.groupBox2.Controls.Add(this.qinmbp1);
        this.groupBox2.Controls.Add(this.qinmbp6);
        this.groupBox2.Controls.Add(this.qinmbp9);
        this.groupBox2.Controls.Add(this.pinmbp1);
        this.groupBox2.Controls.Add(this.pinmbp2);
        this.groupBox2.Controls.Add(this.qinmbp7);
        this.groupBox2.Controls.Add(this.qinmbp8);
        this.groupBox2.Controls.Add(this.qinmbp5);
        this.groupBox2.Controls.Add(this.qinmbp4);
        this.groupBox2.Controls.Add(this.qinmbp3);
        this.groupBox2.Controls.Add(this.qinmbp2);
        this.groupBox2.Controls.Add(this.pinmbp6);
        this.groupBox2.Controls.Add(this.pinmbp9);
        this.groupBox2.Controls.Add(this.pinmbp7);
        this.groupBox2.Controls.Add(this.pinmbp8);
        this.groupBox2.Controls.Add(this.pinmbp5);
        this.groupBox2.Controls.Add(this.pinmbp4);
        this.groupBox2.Controls.Add(this.pinmbp3);
        this.groupBox2.Controls.Add(this.label560);
        this.groupBox2.Controls.Add(this.tinmbp);
        this.groupBox2.Controls.Add(this.tinmbp1);
        this.groupBox2.Controls.Add(this.tinmbp2);
        this.groupBox2.Controls.Add(this.tinmbp3);
        this.groupBox2.Controls.Add(this.tinmbp4);
        this.groupBox2.Controls.Add(this.tinmbp5);
        this.groupBox2.Controls.Add(this.tinmbp6);
        this.groupBox2.Controls.Add(this.tinmbp7);
        this.groupBox2.Controls.Add(this.tinmbp8);
        this.groupBox2.Controls.Add(this.tinmbp9);
        this.groupBox2.Controls.Add(this.tbox_i_bp_10);
        this.groupBox2.Controls.Add(this.qinmbp10);
        this.groupBox2.Controls.Add(this.pinmbp10);
        this.groupBox2.Controls.Add(this.tinmbp10);
        this.groupBox2.Controls.Add(this.tbox_i_bp_11);
        this.groupBox2.Controls.Add(this.qinmbp11);
        this.groupBox2.Controls.Add(this.pinmbp11);
        this.groupBox2.Controls.Add(this.tinmbp11);
        this.groupBox2.Controls.Add(this.tbox_i_bp_12);
        this.groupBox2.Controls.Add(this.qinmbp12);
        this.groupBox2.Controls.Add(this.pinmbp12);
        this.groupBox2.Controls.Add(this.tinmbp12);
        this.groupBox2.Font = new System.Drawing.Font("Arial Narrow",9.75F,FontStyle.Bold);
        this.groupBox2.ForeColor = System.Drawing.Color.DarkBlue;
        this.groupBox2.Location = new System.Drawing.Point(8, 8);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(480, 511);

        this.groupBox2.TabIndex = 149;         this.groupBox2.TabStop = false;
        this.groupBox2.Text = "INSUMOS MANUTENÇÃO";
    }
}
}
