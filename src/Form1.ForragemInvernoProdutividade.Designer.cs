using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using System.Drawing.Imaging;
using System.Media;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Input rows align at x 8, 248, 304, 376; pasture rows 26 px apart.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbox_i_bp_17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_17.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_17.Location = new System.Drawing.Point(8, 448);
            this.tbox_i_bp_17.Name = "tbox_i_bp_17";
            this.tbox_i_bp_17.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_17.TabIndex = 101;
            this.tbox_i_bp_17.Text = "0";
            // 
            // qinmbp17
            // 
            this.qinmbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp17.Location = new System.Drawing.Point(248, 448);
            this.qinmbp17.Name = "qinmbp17";
            this.qinmbp17.Size = new System.Drawing.Size(48, 22);
            this.qinmbp17.TabIndex = 102;
            this.qinmbp17.Text = "0";
            // 
            // pinmbp17
            // 
            this.pinmbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp17.Location = new System.Drawing.Point(304, 448);
            this.pinmbp17.Name = "pinmbp17";
            this.pinmbp17.Size = new System.Drawing.Size(60, 22);
            this.pinmbp17.TabIndex = 103;
            this.pinmbp17.Text = "0";
            // 
            // tinmbp17
            // 
            this.tinmbp17.AutoSize = true;
            this.tinmbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp17.Location = new System.Drawing.Point(376, 451);
            this.tinmbp17.Name = "tinmbp17";
            this.tinmbp17.Size = new System.Drawing.Size(29, 16);
            this.tinmbp17.TabIndex = 104;
            this.tinmbp17.Text = "0,00";
            // 
            // tbox_i_bp_16
            // 
            this.tbox_i_bp_16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_16.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_16.Location = new System.Drawing.Point(8, 422);
            this.tbox_i_bp_16.Name = "tbox_i_bp_16";
            this.tbox_i_bp_16.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_16.TabIndex = 97;
            this.tbox_i_bp_16.Text = "0";
            // 
            // qinmbp16
            // 
            this.qinmbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp16.Location = new System.Drawing.Point(248, 422);
            this.qinmbp16.Name = "qinmbp16";
            this.qinmbp16.Size = new System.Drawing.Size(48, 22);
            this.qinmbp16.TabIndex = 98;
            this.qinmbp16.Text = "0";
            // 
            // pinmbp16
            // 
            this.pinmbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp16.Location = new System.Drawing.Point(304, 422);
            this.pinmbp16.Name = "pinmbp16";
            this.pinmbp16.Size = new System.Drawing.Size(60, 22);
            this.pinmbp16.TabIndex = 99;
            this.pinmbp16.Text = "0";
            // 
            // tinmbp16
            // 
            this.tinmbp16.AutoSize = true;
            this.tinmbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp16.Location = new System.Drawing.Point(376, 425);
            this.tinmbp16.Name = "tinmbp16";
            this.tinmbp16.Size = new System.Drawing.Size(29, 16);
            this.tinmbp16.TabIndex = 100;
            this.tinmbp16.Text = "0,00";
            // 
            // tbox_i_bp_15
            // 
            this.tbox_i_bp_15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_15.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_15.Location = new System.Drawing.Point(8, 396);
            this.tbox_i_bp_15.Name = "tbox_i_bp_15";
            this.tbox_i_bp_15.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_15.TabIndex = 93;
            this.tbox_i_bp_15.Text = "0";
            // 
            // qinmbp15
            // 
            this.qinmbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp15.Location = new System.Drawing.Point(248, 396);
            this.qinmbp15.Name = "qinmbp15";
            this.qinmbp15.Size = new System.Drawing.Size(48, 22);
            this.qinmbp15.TabIndex = 94;
            this.qinmbp15.Text = "0";
            // 
            // pinmbp15
            // 
            this.pinmbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp15.Location = new System.Drawing.Point(304, 396);
            this.pinmbp15.Name = "pinmbp15";
            this.pinmbp15.Size = new System.Drawing.Size(60, 22);
            this.pinmbp15.TabIndex = 95;
            this.pinmbp15.Text = "0";
            // 
            // tinmbp15
            // 
            this.tinmbp15.AutoSize = true;
            this.tinmbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp15.Location = new System.Drawing.Point(376, 399);
            this.tinmbp15.Name = "tinmbp15";
            this.tinmbp15.Size = new System.Drawing.Size(29, 16);
            this.tinmbp15.TabIndex = 96;
            this.tinmbp15.Text = "0,00";
            // 
            // tbox_i_bp_14
            // 
            this.tbox_i_bp_14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_14.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_14.Location = new System.Drawing.Point(8, 370);
            this.tbox_i_bp_14.Name = "tbox_i_bp_14";
            this.tbox_i_bp_14.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_14.TabIndex = 89;
            this.tbox_i_bp_14.Text = "0";
            // 
            // qinmbp14
            // 
            this.qinmbp14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp14.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp14.Location = new System.Drawing.Point(248, 370);
            this.qinmbp14.Name = "qinmbp14";
            this.qinmbp14.Size = new System.Drawing.Size(48, 22);
            this.qinmbp14.TabIndex = 90;
            this.qinmbp14.Text = "0";
            // 
            // pinmbp14
            // 
            this.pinmbp14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp14.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp14.Location = new System.Drawing.Point(304, 370);
            this.pinmbp14.Name = "pinmbp14";
            this.pinmbp14.Size = new System.Drawing.Size(60, 22);
            this.pinmbp14.TabIndex = 91;
            this.pinmbp14.Text = "0";
            // 
            // tinmbp14
            // 
            this.tinmbp14.AutoSize = true;
            this.tinmbp14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp14.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp14.Location = new System.Drawing.Point(376, 373);
            this.tinmbp14.Name = "tinmbp14";
            this.tinmbp14.Size = new System.Drawing.Size(29, 16);
            this.tinmbp14.TabIndex = 92;
            this.tinmbp14.Text = "0,00";
            // 
            // tbox_i_bp_13
            // 
            this.tbox_i_bp_13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_13.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_13.Location = new System.Drawing.Point(8, 344);
            this.tbox_i_bp_13.Name = "tbox_i_bp_13";
            this.tbox_i_bp_13.ShortcutsEnabled = false;
            this.tbox_i_bp_13.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_13.TabIndex = 85;
            this.tbox_i_bp_13.Text = "0";
            // 
            // qinmbp13
            // 
            this.qinmbp13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp13.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp13.Location = new System.Drawing.Point(248, 344);
            this.qinmbp13.Name = "qinmbp13";
            this.qinmbp13.Size = new System.Drawing.Size(48, 22);
            this.qinmbp13.TabIndex = 86;
            this.qinmbp13.Text = "0";
            // 
            // pinmbp13
            // 
            this.pinmbp13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp13.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp13.Location = new System.Drawing.Point(304, 344);
            this.pinmbp13.Name = "pinmbp13";
            this.pinmbp13.Size = new System.Drawing.Size(60, 22);
            this.pinmbp13.TabIndex = 87;
            this.pinmbp13.Text = "0";
            // 
            // tinmbp13
            // 
            this.tinmbp13.AutoSize = true;
            this.tinmbp13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp13.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp13.Location = new System.Drawing.Point(376, 347);
            this.tinmbp13.Name = "tinmbp13";
            this.tinmbp13.Size = new System.Drawing.Size(29, 16);
            this.tinmbp13.TabIndex = 88;
            this.tinmbp13.Text = "0,00";
            // 
            // tbox_i_bp_1
            // 
            this.tbox_i_bp_1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_1.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_1.Location = new System.Drawing.Point(8, 32);
            this.tbox_i_bp_1.Name = "tbox_i_bp_1";
            this.tbox_i_bp_1.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_1.TabIndex = 31;
            this.tbox_i_bp_1.Text = "0";
            // 
            // tbox_i_bp_4
            // 
            this.tbox_i_bp_4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_4.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_4.Location = new System.Drawing.Point(8, 110);
            this.tbox_i_bp_4.Name = "tbox_i_bp_4";
            this.tbox_i_bp_4.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_4.TabIndex = 32;
            this.tbox_i_bp_4.Text = "0";
            // 
            // tbox_i_bp_3
            // 
            this.tbox_i_bp_3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_3.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_3.Location = new System.Drawing.Point(8, 84);
            this.tbox_i_bp_3.Name = "tbox_i_bp_3";
            this.tbox_i_bp_3.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_3.TabIndex = 33;
            this.tbox_i_bp_3.Text = "0";
            // 
            // tbox_i_bp_2
            // 
            this.tbox_i_bp_2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_2.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_2.Location = new System.Drawing.Point(8, 58);
            this.tbox_i_bp_2.Name = "tbox_i_bp_2";
            this.tbox_i_bp_2.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_2.TabIndex = 34;
            this.tbox_i_bp_2.Text = "0";
            // 
            // tbox_i_bp_9
            // 
            this.tbox_i_bp_9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_9.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_9.Location = new System.Drawing.Point(8, 240);
            this.tbox_i_bp_9.Name = "tbox_i_bp_9";
            this.tbox_i_bp_9.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_9.TabIndex = 35;
            this.tbox_i_bp_9.Text = "0";
            // 
            // tbox_i_bp_8
            // 
            this.tbox_i_bp_8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_8.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_8.Location = new System.Drawing.Point(8, 214);
            this.tbox_i_bp_8.Name = "tbox_i_bp_8";
            this.tbox_i_bp_8.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_8.TabIndex = 36;
            this.tbox_i_bp_8.Text = "0";
            // 
            // tbox_i_bp_7
            // 
            this.tbox_i_bp_7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_7.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_7.Location = new System.Drawing.Point(8, 188);
            this.tbox_i_bp_7.Name = "tbox_i_bp_7";
            this.tbox_i_bp_7.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_7.TabIndex = 37;
            this.tbox_i_bp_7.Text = "0";
            // 
            // tbox_i_bp_6
            // 
            this.tbox_i_bp_6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_6.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_6.Location = new System.Drawing.Point(8, 162);
            this.tbox_i_bp_6.Name = "tbox_i_bp_6";
            this.tbox_i_bp_6.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_6.TabIndex = 38;
            this.tbox_i_bp_6.Text = "0";
            // 
            // tbox_i_bp_5
            // 
            this.tbox_i_bp_5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_5.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_5.Location = new System.Drawing.Point(8, 136);
            this.tbox_i_bp_5.Name = "tbox_i_bp_5";
            this.tbox_i_bp_5.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_5.TabIndex = 39;
            this.tbox_i_bp_5.Text = "0";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.ForeColor = System.Drawing.Color.DarkBlue;
            this.label175.Location = new System.Drawing.Point(248, 16);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(56, 16);
            this.label175.TabIndex = 41;
            this.label175.Text = "QTDE/HA";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.ForeColor = System.Drawing.Color.DarkBlue;
            this.label174.Location = new System.Drawing.Point(304, 16);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(52, 16);
            this.label174.TabIndex = 42;
            this.label174.Text = "R$/UNID";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.ForeColor = System.Drawing.Color.DarkBlue;
            this.label173.Location = new System.Drawing.Point(376, 16);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(68, 16);
            this.label173.TabIndex = 43;
            this.label173.Text = "TOTAL (R$)";
            // 
            // qinmbp1
            // 
            this.qinmbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp1.Location = new System.Drawing.Point(248, 32);
            this.qinmbp1.Name = "qinmbp1";
            this.qinmbp1.Size = new System.Drawing.Size(48, 22);
            this.qinmbp1.TabIndex = 44;
            this.qinmbp1.Text = "0";
            // 
            // qinmbp6
            // 
            this.qinmbp6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp6.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp6.Location = new System.Drawing.Point(248, 162);
            this.qinmbp6.Name = "qinmbp6";
            this.qinmbp6.Size = new System.Drawing.Size(48, 22);
            this.qinmbp6.TabIndex = 45;
            this.qinmbp6.Text = "0";
            // 
            // qinmbp9
            // 
            this.qinmbp9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp9.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp9.Location = new System.Drawing.Point(248, 240);
            this.qinmbp9.Name = "qinmbp9";
            this.qinmbp9.Size = new System.Drawing.Size(48, 22);
            this.qinmbp9.TabIndex = 46;
            this.qinmbp9.Text = "0";
            // 
            // pinmbp1
            // 
            this.pinmbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp1.Location = new System.Drawing.Point(304, 32);
            this.pinmbp1.Name = "pinmbp1";
            this.pinmbp1.Size = new System.Drawing.Size(60, 22);
            this.pinmbp1.TabIndex = 47;
            this.pinmbp1.Text = "0";
            // 
            // pinmbp2
            // 
            this.pinmbp2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp2.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp2.Location = new System.Drawing.Point(304, 58);
            this.pinmbp2.Name = "pinmbp2";
            this.pinmbp2.Size = new System.Drawing.Size(60, 22);
            this.pinmbp2.TabIndex = 48;
            this.pinmbp2.Text = "0";
            // 
            // qinmbp7
            // 
            this.qinmbp7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp7.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp7.Location = new System.Drawing.Point(248, 188);
            this.qinmbp7.Name = "qinmbp7";
            this.qinmbp7.Size = new System.Drawing.Size(48, 22);
            this.qinmbp7.TabIndex = 49;
            this.qinmbp7.Text = "0";
            // 
            // qinmbp8
            // 
            this.qinmbp8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp8.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp8.Location = new System.Drawing.Point(248, 214);
            this.qinmbp8.Name = "qinmbp8";
            this.qinmbp8.Size = new System.Drawing.Size(48, 22);
            this.qinmbp8.TabIndex = 50;
            this.qinmbp8.Text = "0";
            // 
            // qinmbp5
            // 
            this.qinmbp5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp5.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp5.Location = new System.Drawing.Point(248, 136);
            this.qinmbp5.Name = "qinmbp5";
            this.qinmbp5.Size = new System.Drawing.Size(48, 22);
            this.qinmbp5.TabIndex = 51;
            this.qinmbp5.Text = "0";
            // 
            // qinmbp4
            // 
            this.qinmbp4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp4.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp4.Location = new System.Drawing.Point(248, 110);
            this.qinmbp4.Name = "qinmbp4";
            this.qinmbp4.Size = new System.Drawing.Size(48, 22);
            this.qinmbp4.TabIndex = 52;
            this.qinmbp4.Text = "0";
            // 
            // qinmbp3
            // 
            this.qinmbp3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp3.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp3.Location = new System.Drawing.Point(248, 84);
            this.qinmbp3.Name = "qinmbp3";
            this.qinmbp3.Size = new System.Drawing.Size(48, 22);
            this.qinmbp3.TabIndex = 53;
            this.qinmbp3.Text = "0";
            // 
            // qinmbp2
            // 
            this.qinmbp2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp2.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp2.Location = new System.Drawing.Point(248, 58);
            this.qinmbp2.Name = "qinmbp2";
            this.qinmbp2.Size = new System.Drawing.Size(48, 22);
            this.qinmbp2.TabIndex = 54;
            this.qinmbp2.Text = "0";
            // 
            // pinmbp6
            // 
            this.pinmbp6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp6.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp6.Location = new System.Drawing.Point(304, 162);
            this.pinmbp6.Name = "pinmbp6";
            this.pinmbp6.Size = new System.Drawing.Size(60, 22);
            this.pinmbp6.TabIndex = 55;
            this.pinmbp6.Text = "0";
            // 
            // pinmbp9
            // 
            this.pinmbp9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp9.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp9.Location = new System.Drawing.Point(304, 240);
            this.pinmbp9.Name = "pinmbp9";
            this.pinmbp9.Size = new System.Drawing.Size(60, 22);
            this.pinmbp9.TabIndex = 56;
            this.pinmbp9.Text = "0";
            // 
            // pinmbp7
            // 
            this.pinmbp7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp7.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp7.Location = new System.Drawing.Point(304, 188);
            this.pinmbp7.Name = "pinmbp7";
            this.pinmbp7.Size = new System.Drawing.Size(60, 22);
            this.pinmbp7.TabIndex = 57;
            this.pinmbp7.Text = "0";
            // 
            // pinmbp8
            // 
            this.pinmbp8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp8.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp8.Location = new System.Drawing.Point(304, 214);
            this.pinmbp8.Name = "pinmbp8";
            this.pinmbp8.Size = new System.Drawing.Size(60, 22);
            this.pinmbp8.TabIndex = 58;
            this.pinmbp8.Text = "0";
            // 
            // pinmbp5
            // 
            this.pinmbp5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp5.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp5.Location = new System.Drawing.Point(304, 136);
            this.pinmbp5.Name = "pinmbp5";
            this.pinmbp5.Size = new System.Drawing.Size(60, 22);
            this.pinmbp5.TabIndex = 59;
            this.pinmbp5.Text = "0";
            // 
            // pinmbp4
            // 
            this.pinmbp4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp4.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp4.Location = new System.Drawing.Point(304, 110);
            this.pinmbp4.Name = "pinmbp4";
            this.pinmbp4.Size = new System.Drawing.Size(60, 22);
            this.pinmbp4.TabIndex = 60;
            this.pinmbp4.Text = "0";
            // 
            // pinmbp3
            // 
            this.pinmbp3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp3.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp3.Location = new System.Drawing.Point(304, 84);
            this.pinmbp3.Name = "pinmbp3";
            this.pinmbp3.Size = new System.Drawing.Size(60, 22);
            this.pinmbp3.TabIndex = 61;
            this.pinmbp3.Text = "0";
            // 
            // label560
            // 
            this.label560.AutoSize = true;
            this.label560.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label560.ForeColor = System.Drawing.Color.DarkBlue;
            this.label560.Location = new System.Drawing.Point(301, 476);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(60, 16);
            this.label560.TabIndex = 62;
            this.label560.Text = "TOTAL R$";
            // 
            // tinmbp
            // 
            this.tinmbp.AutoSize = true;
            this.tinmbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp.Location = new System.Drawing.Point(376, 476);
            this.tinmbp.Name = "tinmbp";
            this.tinmbp.Size = new System.Drawing.Size(29, 16);
            this.tinmbp.TabIndex = 63;
            this.tinmbp.Text = "0,00";
            // 
            // tinmbp1
            // 
            this.tinmbp1.AutoSize = true;
            this.tinmbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp1.Location = new System.Drawing.Point(376, 35);
            this.tinmbp1.Name = "tinmbp1";
            this.tinmbp1.Size = new System.Drawing.Size(29, 16);
            this.tinmbp1.TabIndex = 64;
            this.tinmbp1.Text = "0,00";
            // 
            // tinmbp2
            // 
            this.tinmbp2.AutoSize = true;
            this.tinmbp2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp2.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp2.Location = new System.Drawing.Point(376, 61);
            this.tinmbp2.Name = "tinmbp2";
            this.tinmbp2.Size = new System.Drawing.Size(29, 16);
            this.tinmbp2.TabIndex = 65;
            this.tinmbp2.Text = "0,00";
            // 
            // tinmbp3
            // 
            this.tinmbp3.AutoSize = true;
            this.tinmbp3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp3.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp3.Location = new System.Drawing.Point(376, 87);
            this.tinmbp3.Name = "tinmbp3";
            this.tinmbp3.Size = new System.Drawing.Size(29, 16);
            this.tinmbp3.TabIndex = 66;
            this.tinmbp3.Text = "0,00";
            // 
            // tinmbp4
            // 
            this.tinmbp4.AutoSize = true;
            this.tinmbp4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp4.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp4.Location = new System.Drawing.Point(376, 113);
            this.tinmbp4.Name = "tinmbp4";
            this.tinmbp4.Size = new System.Drawing.Size(29, 16);
            this.tinmbp4.TabIndex = 67;
            this.tinmbp4.Text = "0,00";
            // 
            // tinmbp5
            // 
            this.tinmbp5.AutoSize = true;
            this.tinmbp5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp5.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp5.Location = new System.Drawing.Point(376, 139);
            this.tinmbp5.Name = "tinmbp5";
            this.tinmbp5.Size = new System.Drawing.Size(29, 16);
            this.tinmbp5.TabIndex = 68;
            this.tinmbp5.Text = "0,00";
            // 
            // tinmbp6
            // 
            this.tinmbp6.AutoSize = true;
            this.tinmbp6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp6.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp6.Location = new System.Drawing.Point(376, 165);
            this.tinmbp6.Name = "tinmbp6";
            this.tinmbp6.Size = new System.Drawing.Size(29, 16);
            this.tinmbp6.TabIndex = 69;
            this.tinmbp6.Text = "0,00";
            // 
            // tinmbp7
            // 
            this.tinmbp7.AutoSize = true;
            this.tinmbp7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp7.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp7.Location = new System.Drawing.Point(376, 191);
            this.tinmbp7.Name = "tinmbp7";
            this.tinmbp7.Size = new System.Drawing.Size(29, 16);
            this.tinmbp7.TabIndex = 70;
            this.tinmbp7.Text = "0,00";
            // 
            // tinmbp8
            // 
            this.tinmbp8.AutoSize = true;
            this.tinmbp8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp8.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp8.Location = new System.Drawing.Point(376, 217);
            this.tinmbp8.Name = "tinmbp8";
            this.tinmbp8.Size = new System.Drawing.Size(29, 16);
            this.tinmbp8.TabIndex = 71;
            this.tinmbp8.Text = "0,00";
            // 
            // tinmbp9
            // 
            this.tinmbp9.AutoSize = true;
            this.tinmbp9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp9.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp9.Location = new System.Drawing.Point(376, 243);
            this.tinmbp9.Name = "tinmbp9";
            this.tinmbp9.Size = new System.Drawing.Size(29, 16);
            this.tinmbp9.TabIndex = 72;
            this.tinmbp9.Text = "0,00";
            // 
            // tbox_i_bp_10
            // 
            this.tbox_i_bp_10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_10.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_10.Location = new System.Drawing.Point(8, 266);
            this.tbox_i_bp_10.Name = "tbox_i_bp_10";
            this.tbox_i_bp_10.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_10.TabIndex = 73;
            this.tbox_i_bp_10.Text = "0";
            // 
            // qinmbp10
            // 
            this.qinmbp10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp10.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp10.Location = new System.Drawing.Point(248, 266);
            this.qinmbp10.Name = "qinmbp10";
            this.qinmbp10.Size = new System.Drawing.Size(48, 22);
            this.qinmbp10.TabIndex = 74;
            this.qinmbp10.Text = "0";
            // 
            // pinmbp10
            // 
            this.pinmbp10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp10.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp10.Location = new System.Drawing.Point(304, 266);
            this.pinmbp10.Name = "pinmbp10";
            this.pinmbp10.Size = new System.Drawing.Size(60, 22);
            this.pinmbp10.TabIndex = 75;
            this.pinmbp10.Text = "0";
            // 
            // tinmbp10
            // 
            this.tinmbp10.AutoSize = true;
            this.tinmbp10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp10.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp10.Location = new System.Drawing.Point(376, 269);
            this.tinmbp10.Name = "tinmbp10";
            this.tinmbp10.Size = new System.Drawing.Size(29, 16);
            this.tinmbp10.TabIndex = 76;
            this.tinmbp10.Text = "0,00";
            // 
            // tbox_i_bp_11
            // 
            this.tbox_i_bp_11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_11.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_11.Location = new System.Drawing.Point(8, 292);
            this.tbox_i_bp_11.Name = "tbox_i_bp_11";
            this.tbox_i_bp_11.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_11.TabIndex = 77;
            this.tbox_i_bp_11.Text = "0";
            // 
            // qinmbp11
            // 
            this.qinmbp11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp11.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp11.Location = new System.Drawing.Point(248, 292);
            this.qinmbp11.Name = "qinmbp11";
            this.qinmbp11.Size = new System.Drawing.Size(48, 22);
            this.qinmbp11.TabIndex = 78;
            this.qinmbp11.Text = "0";
            // 
            // pinmbp11
            // 
            this.pinmbp11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp11.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp11.Location = new System.Drawing.Point(304, 292);
            this.pinmbp11.Name = "pinmbp11";
            this.pinmbp11.Size = new System.Drawing.Size(60, 22);
            this.pinmbp11.TabIndex = 79;
            this.pinmbp11.Text = "0";
            // 
            // tinmbp11
            // 
            this.tinmbp11.AutoSize = true;
            this.tinmbp11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp11.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp11.Location = new System.Drawing.Point(376, 295);
            this.tinmbp11.Name = "tinmbp11";
            this.tinmbp11.Size = new System.Drawing.Size(29, 16);
            this.tinmbp11.TabIndex = 80;
            this.tinmbp11.Text = "0,00";
            // 
            // tbox_i_bp_12
            // 
            this.tbox_i_bp_12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbox_i_bp_12.ForeColor = System.Drawing.Color.DarkBlue;
            this.tbox_i_bp_12.Location = new System.Drawing.Point(8, 318);
            this.tbox_i_bp_12.Name = "tbox_i_bp_12";
            this.tbox_i_bp_12.Size = new System.Drawing.Size(227, 22);
            this.tbox_i_bp_12.TabIndex = 81;
            this.tbox_i_bp_12.Text = "0";
            // 
            // qinmbp12
            // 
            this.qinmbp12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinmbp12.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinmbp12.Location = new System.Drawing.Point(248, 318);
            this.qinmbp12.Name = "qinmbp12";
            this.qinmbp12.Size = new System.Drawing.Size(48, 22);
            this.qinmbp12.TabIndex = 82;
            this.qinmbp12.Text = "0";
            // 
            // pinmbp12
            // 
            this.pinmbp12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinmbp12.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinmbp12.Location = new System.Drawing.Point(304, 318);
            this.pinmbp12.Name = "pinmbp12";
            this.pinmbp12.Size = new System.Drawing.Size(60, 22);
            this.pinmbp12.TabIndex = 83;
            this.pinmbp12.Text = "0";
            // 
            // tinmbp12
            // 
            this.tinmbp12.AutoSize = true;
            this.tinmbp12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinmbp12.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinmbp12.Location = new System.Drawing.Point(376, 321);
            this.tinmbp12.Name = "tinmbp12";
            this.tinmbp12.Size = new System.Drawing.Size(29, 16);
            this.tinmbp12.TabIndex = 84;
            this.tinmbp12.Text = "0,00";
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.White;
            this.tabPage5.Controls.Add(this.groupBox4);
            this.tabPage5.Location = new System.Drawing.Point(4, 24);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(973, 593);
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Text = "PRODUTIVIDADE";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.White;
            this.groupBox4.Controls.Add(this.cmobp);
            this.groupBox4.Controls.Add(this.label191);
            this.groupBox4.Controls.Add(this.label70);
            this.groupBox4.Controls.Add(this.espbp);
            this.groupBox4.Controls.Add(this.label189);
            this.groupBox4.Controls.Add(this.label188);
            this.groupBox4.Controls.Add(this.infbp);
            this.groupBox4.Controls.Add(this.pmsutilbp);
            this.groupBox4.Controls.Add(this.label187);
            this.groupBox4.Controls.Add(this.cmkmsbp);
            this.groupBox4.Controls.Add(this.label186);
            this.groupBox4.Controls.Add(this.cmsbp);
            this.groupBox4.Controls.Add(this.label185);
            this.groupBox4.Controls.Add(this.cmanubp);
            this.groupBox4.Controls.Add(this.label184);
            this.groupBox4.Controls.Add(this.label183);
            this.groupBox4.Controls.Add(this.label192);
            this.groupBox4.Controls.Add(this.label182);
            this.groupBox4.Controls.Add(this.pmspbp);
            this.groupBox4.Controls.Add(this.cotbp);
            this.groupBox4.Controls.Add(this.porcmsbp);
            this.groupBox4.Controls.Add(this.pmobp);
            this.groupBox4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox4.Location = new System.Drawing.Point(8, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(328, 341);
            this.groupBox4.TabIndex = 152;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "PRODUTIVIDADE";
            // 
            // cmobp
            // 
            this.cmobp.AutoSize = true;
            this.cmobp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmobp.ForeColor = System.Drawing.Color.DarkBlue;
            this.cmobp.Location = new System.Drawing.Point(231, 228);
            this.cmobp.Name = "cmobp";
            this.cmobp.Size = new System.Drawing.Size(29, 16);
            this.cmobp.TabIndex = 151;
            this.cmobp.Text = "0,00";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.ForeColor = System.Drawing.Color.DarkBlue;
            this.label191.Location = new System.Drawing.Point(6, 228);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(146, 16);
            this.label191.TabIndex = 150;
            this.label191.Text = "MATÉRIA ORIGINAL KG/HA";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.DarkBlue;
            this.label70.Location = new System.Drawing.Point(6, 18);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(119, 16);
            this.label70.TabIndex = 149;
            this.label70.Text = "TIPO DE FORRAGEM ";
            // 
            // espbp
            // 
            this.espbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.espbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.espbp.Location = new System.Drawing.Point(231, 15);
            this.espbp.Name = "espbp";
            this.espbp.Size = new System.Drawing.Size(54, 22);
            this.espbp.TabIndex = 142;
            this.espbp.Text = "0";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.ForeColor = System.Drawing.Color.DarkBlue;
            this.label189.Location = new System.Drawing.Point(6, 48);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(217, 16);
            this.label189.TabIndex = 127;
            this.label189.Text = "INVESTIMENTO COM FORMAÇÃO R$/HA";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.ForeColor = System.Drawing.Color.DarkBlue;
            this.label188.Location = new System.Drawing.Point(6, 138);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(194, 16);
            this.label188.TabIndex = 128;
            this.label188.Text = "MATÉRIA ORIGINAL EM KG/HA/ANO ";
            // 
            // infbp
            // 
            this.infbp.AutoSize = true;
            this.infbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.infbp.Location = new System.Drawing.Point(231, 48);
            this.infbp.Name = "infbp";
            this.infbp.Size = new System.Drawing.Size(29, 16);
            this.infbp.TabIndex = 144;
            this.infbp.Text = "0,00";
            // 
            // pmsutilbp
            // 
            this.pmsutilbp.AutoSize = true;
            this.pmsutilbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmsutilbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmsutilbp.Location = new System.Drawing.Point(231, 258);
            this.pmsutilbp.Name = "pmsutilbp";
            this.pmsutilbp.Size = new System.Drawing.Size(29, 16);
            this.pmsutilbp.TabIndex = 148;
            this.pmsutilbp.Text = "0,00";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.DarkBlue;
            this.label187.Location = new System.Drawing.Point(6, 108);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(159, 16);
            this.label187.TabIndex = 129;
            this.label187.Text = "ALUGUEL DA TERRA (R$/HA)";
            // 
            // cmkmsbp
            // 
            this.cmkmsbp.AutoSize = true;
            this.cmkmsbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmkmsbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.cmkmsbp.Location = new System.Drawing.Point(231, 288);
            this.cmkmsbp.Name = "cmkmsbp";
            this.cmkmsbp.Size = new System.Drawing.Size(29, 16);
            this.cmkmsbp.TabIndex = 147;
            this.cmkmsbp.Text = "0,00";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.ForeColor = System.Drawing.Color.DarkBlue;
            this.label186.Location = new System.Drawing.Point(6, 78);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(182, 16);
            this.label186.TabIndex = 130;
            this.label186.Text = "CUSTO DE MANUTENÇÃO R$/HA ";
            // 
            // cmsbp
            // 
            this.cmsbp.AutoSize = true;
            this.cmsbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmsbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.cmsbp.Location = new System.Drawing.Point(231, 318);
            this.cmsbp.Name = "cmsbp";
            this.cmsbp.Size = new System.Drawing.Size(29, 16);
            this.cmsbp.TabIndex = 146;
            this.cmsbp.Text = "0,00";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.ForeColor = System.Drawing.Color.DarkBlue;
            this.label185.Location = new System.Drawing.Point(6, 168);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(120, 16);
            this.label185.TabIndex = 131;
            this.label185.Text = "% DE MATÉRIA SECA";
            // 
            // cmanubp
            // 
            this.cmanubp.AutoSize = true;
            this.cmanubp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmanubp.ForeColor = System.Drawing.Color.DarkBlue;
            this.cmanubp.Location = new System.Drawing.Point(231, 78);
            this.cmanubp.Name = "cmanubp";
            this.cmanubp.Size = new System.Drawing.Size(29, 16);
            this.cmanubp.TabIndex = 145;
            this.cmanubp.Text = "0,00";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.ForeColor = System.Drawing.Color.DarkBlue;
            this.label184.Location = new System.Drawing.Point(6, 198);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(171, 16);
            this.label184.TabIndex = 132;
            this.label184.Text = "% DE PERDA NO PASTEJO / HA";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.ForeColor = System.Drawing.Color.DarkBlue;
            this.label183.Location = new System.Drawing.Point(6, 258);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(154, 16);
            this.label183.TabIndex = 133;
            this.label183.Text = "MATÉRIA SECA ÚTIL KG/HA ";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.ForeColor = System.Drawing.Color.DarkBlue;
            this.label192.Location = new System.Drawing.Point(6, 318);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(118, 16);
            this.label192.TabIndex = 143;
            this.label192.Text = "CUSTO DA MS R$/HA";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.ForeColor = System.Drawing.Color.DarkBlue;
            this.label182.Location = new System.Drawing.Point(6, 288);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(125, 16);
            this.label182.TabIndex = 134;
            this.label182.Text = "CUSTO/KG/M.S. EM R$";
            // 
            // pmspbp
            // 
            this.pmspbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmspbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmspbp.Location = new System.Drawing.Point(231, 195);
            this.pmspbp.Name = "pmspbp";
            this.pmspbp.Size = new System.Drawing.Size(54, 22);
            this.pmspbp.TabIndex = 135;
            this.pmspbp.Text = "0";
            // 
            // cotbp
            // 
            this.cotbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cotbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.cotbp.Location = new System.Drawing.Point(231, 105);
            this.cotbp.Name = "cotbp";
            this.cotbp.Size = new System.Drawing.Size(54, 22);
            this.cotbp.TabIndex = 138;
            this.cotbp.Text = "0";
            // 
            // porcmsbp
            // 
            this.porcmsbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.porcmsbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.porcmsbp.Location = new System.Drawing.Point(231, 162);
            this.porcmsbp.Name = "porcmsbp";
            this.porcmsbp.Size = new System.Drawing.Size(54, 22);
            this.porcmsbp.TabIndex = 136;
            this.porcmsbp.Text = "0";
            // 
            // pmobp
            // 
            this.pmobp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmobp.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmobp.Location = new System.Drawing.Point(231, 135);
            this.pmobp.Name = "pmobp";
            this.pmobp.Size = new System.Drawing.Size(54, 22);
            this.pmobp.TabIndex = 137;
            this.pmobp.Text = "0";
            // 
            // tabsilagem
            // 
            this.tabsilagem.BackColor = System.Drawing.Color.White;
            this.tabsilagem.Controls.Add(this.tabControl6);
            this.tabsilagem.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabsilagem.Location = new System.Drawing.Point(4, 24);
            this.tabsilagem.Name = "tabsilagem";
            this.tabsilagem.Size = new System.Drawing.Size(990, 606);
            this.tabsilagem.TabIndex = 6;
            this.tabsilagem.Text = "FORRAGEM CONSERVADA ";
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage24);
            this.tabControl6.Controls.Add(this.tabPage26);
            this.tabControl6.Controls.Add(this.tabPage6);
            this.tabControl6.Location = new System.Drawing.Point(3, 3);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(987, 621);
            this.tabControl6.TabIndex = 0;
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.Color.White;
            this.tabPage24.Controls.Add(this.groupBox9);
            this.tabPage24.Controls.Add(this.INSUMO);
            this.tabPage24.Location = new System.Drawing.Point(4, 24);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage24.Size = new System.Drawing.Size(979, 593);
            this.tabPage24.TabIndex = 0;
            this.tabPage24.Text = "INSUMOS E SERVIÇOS PARA PRODUÇÃO DE VOLUMOSO ";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.White;
            this.groupBox9.Controls.Add(this.label87);
            this.groupBox9.Controls.Add(this.tss15);
            this.groupBox9.Controls.Add(this.tss14);
            this.groupBox9.Controls.Add(this.tss13);
            this.groupBox9.Controls.Add(this.ss15);
            this.groupBox9.Controls.Add(this.ss14);
            this.groupBox9.Controls.Add(this.ss13);
            this.groupBox9.Controls.Add(this.qss15);
            this.groupBox9.Controls.Add(this.pss14);
            this.groupBox9.Controls.Add(this.pss13);
            this.groupBox9.Controls.Add(this.pss15);
            this.groupBox9.Controls.Add(this.qss13);
            this.groupBox9.Controls.Add(this.qss14);
            this.groupBox9.Controls.Add(this.tss12);
            this.groupBox9.Controls.Add(this.tss11);
            this.groupBox9.Controls.Add(this.tss10);
            this.groupBox9.Controls.Add(this.ss12);
            this.groupBox9.Controls.Add(this.ss11);
            this.groupBox9.Controls.Add(this.ss10);
            this.groupBox9.Controls.Add(this.qss12);
            this.groupBox9.Controls.Add(this.pss11);
            this.groupBox9.Controls.Add(this.pss10);
            this.groupBox9.Controls.Add(this.pss12);
            this.groupBox9.Controls.Add(this.qss10);
            this.groupBox9.Controls.Add(this.qss11);
            this.groupBox9.Controls.Add(this.label158);
            this.groupBox9.Controls.Add(this.label157);
            this.groupBox9.Controls.Add(this.tssm);
            this.groupBox9.Controls.Add(this.label156);
            this.groupBox9.Controls.Add(this.tss9);
            this.groupBox9.Controls.Add(this.ss1);
            this.groupBox9.Controls.Add(this.tss8);
            this.groupBox9.Controls.Add(this.ss4);
            this.groupBox9.Controls.Add(this.tss7);
            this.groupBox9.Controls.Add(this.ss3);
            this.groupBox9.Controls.Add(this.tss6);
            this.groupBox9.Controls.Add(this.ss2);
            this.groupBox9.Controls.Add(this.tss5);
            this.groupBox9.Controls.Add(this.ss9);
            this.groupBox9.Controls.Add(this.tss4);
            this.groupBox9.Controls.Add(this.ss8);
            this.groupBox9.Controls.Add(this.tss3);
            this.groupBox9.Controls.Add(this.ss7);
            this.groupBox9.Controls.Add(this.tss2);
            this.groupBox9.Controls.Add(this.ss6);
            this.groupBox9.Controls.Add(this.tss1);
            this.groupBox9.Controls.Add(this.ss5);
            this.groupBox9.Controls.Add(this.pss3);
            this.groupBox9.Controls.Add(this.qss1);
            this.groupBox9.Controls.Add(this.pss4);
            this.groupBox9.Controls.Add(this.qss6);
            this.groupBox9.Controls.Add(this.pss5);
            this.groupBox9.Controls.Add(this.qss9);
            this.groupBox9.Controls.Add(this.pss8);
            this.groupBox9.Controls.Add(this.pss1);
            this.groupBox9.Controls.Add(this.pss7);
            this.groupBox9.Controls.Add(this.pss2);
            this.groupBox9.Controls.Add(this.pss9);
            this.groupBox9.Controls.Add(this.qss7);
            this.groupBox9.Controls.Add(this.pss6);
            this.groupBox9.Controls.Add(this.qss8);
            this.groupBox9.Controls.Add(this.qss2);
            this.groupBox9.Controls.Add(this.qss5);
            this.groupBox9.Controls.Add(this.qss3);
            this.groupBox9.Controls.Add(this.qss4);
            this.groupBox9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox9.Location = new System.Drawing.Point(496, 8);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(480, 437);
            this.groupBox9.TabIndex = 104;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "SERVIÇOS FORMAÇÃO";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.DarkBlue;
            this.label87.Location = new System.Drawing.Point(305, 410);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(63, 16);
            this.label87.TabIndex = 210;
            this.label87.Text = " TOTAL R$";
            // 
            // tss15
            // 
            this.tss15.AutoSize = true;
            this.tss15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss15.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss15.Location = new System.Drawing.Point(376, 385);
            this.tss15.Name = "tss15";
            this.tss15.Size = new System.Drawing.Size(29, 16);
            this.tss15.TabIndex = 169;
            this.tss15.Text = "0,00";
            // 
            // tss14
            // 
            this.tss14.AutoSize = true;
            this.tss14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss14.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss14.Location = new System.Drawing.Point(376, 360);
            this.tss14.Name = "tss14";
            this.tss14.Size = new System.Drawing.Size(29, 16);
            this.tss14.TabIndex = 168;
            this.tss14.Text = "0,00";
            // 
            // tss13
            // 
            this.tss13.AutoSize = true;
            this.tss13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss13.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss13.Location = new System.Drawing.Point(376, 335);
            this.tss13.Name = "tss13";
            this.tss13.Size = new System.Drawing.Size(29, 16);
            this.tss13.TabIndex = 167;
            this.tss13.Text = "0,00";
            // 
            // ss15
            // 
            this.ss15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss15.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss15.Location = new System.Drawing.Point(8, 382);
            this.ss15.Name = "ss15";
            this.ss15.Size = new System.Drawing.Size(227, 22);
            this.ss15.TabIndex = 159;
            this.ss15.Text = "0";
            // 
            // ss14
            // 
            this.ss14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss14.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss14.Location = new System.Drawing.Point(8, 357);
            this.ss14.Name = "ss14";
            this.ss14.Size = new System.Drawing.Size(227, 22);
            this.ss14.TabIndex = 160;
            this.ss14.Text = "0";
            // 
            // ss13
            // 
            this.ss13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss13.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss13.Location = new System.Drawing.Point(8, 332);
            this.ss13.Name = "ss13";
            this.ss13.Size = new System.Drawing.Size(227, 22);
            this.ss13.TabIndex = 161;
            this.ss13.Text = "0";
            // 
            // qss15
            // 
            this.qss15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss15.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss15.Location = new System.Drawing.Point(248, 382);
            this.qss15.Name = "qss15";
            this.qss15.Size = new System.Drawing.Size(48, 22);
            this.qss15.TabIndex = 162;
            this.qss15.Text = "0";
            // 
            // pss14
            // 
            this.pss14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss14.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss14.Location = new System.Drawing.Point(304, 357);
            this.pss14.Name = "pss14";
            this.pss14.Size = new System.Drawing.Size(60, 22);
            this.pss14.TabIndex = 166;
            this.pss14.Text = "0";
            // 
            // pss13
            // 
            this.pss13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss13.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss13.Location = new System.Drawing.Point(304, 332);
            this.pss13.Name = "pss13";
            this.pss13.Size = new System.Drawing.Size(60, 22);
            this.pss13.TabIndex = 165;
            this.pss13.Text = "0";
            // 
            // pss15
            // 
            this.pss15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss15.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss15.Location = new System.Drawing.Point(304, 382);
            this.pss15.Name = "pss15";
            this.pss15.Size = new System.Drawing.Size(60, 22);
            this.pss15.TabIndex = 170;
            this.pss15.Text = "0";
            // 
            // qss13
            // 
            this.qss13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss13.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss13.Location = new System.Drawing.Point(248, 332);
            this.qss13.Name = "qss13";
            this.qss13.Size = new System.Drawing.Size(48, 22);
            this.qss13.TabIndex = 163;
            this.qss13.Text = "0";
            // 
            // qss14
            // 
            this.qss14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss14.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss14.Location = new System.Drawing.Point(248, 357);
            this.qss14.Name = "qss14";
            this.qss14.Size = new System.Drawing.Size(48, 22);
            this.qss14.TabIndex = 164;
            this.qss14.Text = "0";
            // 
            // tss12
            // 
            this.tss12.AutoSize = true;
            this.tss12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss12.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss12.Location = new System.Drawing.Point(376, 310);
            this.tss12.Name = "tss12";
            this.tss12.Size = new System.Drawing.Size(29, 16);
            this.tss12.TabIndex = 157;
            this.tss12.Text = "0,00";
            // 
            // tss11
            // 
            this.tss11.AutoSize = true;
            this.tss11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss11.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss11.Location = new System.Drawing.Point(376, 285);
            this.tss11.Name = "tss11";
            this.tss11.Size = new System.Drawing.Size(29, 16);
            this.tss11.TabIndex = 156;
            this.tss11.Text = "0,00";
            // 
            // tss10
            // 
            this.tss10.AutoSize = true;
            this.tss10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss10.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss10.Location = new System.Drawing.Point(376, 260);
            this.tss10.Name = "tss10";
            this.tss10.Size = new System.Drawing.Size(29, 16);
            this.tss10.TabIndex = 155;
            this.tss10.Text = "0,00";
            // 
            // ss12
            // 
            this.ss12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss12.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss12.Location = new System.Drawing.Point(8, 307);
            this.ss12.Name = "ss12";
            this.ss12.Size = new System.Drawing.Size(227, 22);
            this.ss12.TabIndex = 147;
            this.ss12.Text = "0";
            // 
            // ss11
            // 
            this.ss11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss11.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss11.Location = new System.Drawing.Point(8, 282);
            this.ss11.Name = "ss11";
        }
    }
}
