using System.Windows.Forms;


namespace Herd_dimension
{
    public partial class Form1 : Form
    {
        

        /// <summary>
        /// Rows step 25 px; name, quantity, price and total columns sit at x 8, 248, 304, 376.
        /// </summary>
        private void InitializeComponentPart6()
        {

            this.ss11.Size = new System.Drawing.Size(227, 22);
            this.ss11.TabIndex = 148;
            this.ss11.Text = "0";


            this.ss10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss10.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss10.Location = new System.Drawing.Point(8, 257);
            this.ss10.Name = "ss10";
            this.ss10.Size = new System.Drawing.Size(227, 22);
            this.ss10.TabIndex = 149;
            this.ss10.Text = "0";

            this.qss12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss12.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss12.Location = new System.Drawing.Point(248, 307);
            this.qss12.Name = "qss12";
            this.qss12.Size = new System.Drawing.Size(48, 22);
            this.qss12.TabIndex = 150;
            this.qss12.Text = "0";

            this.pss11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss11.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss11.Location = new System.Drawing.Point(304, 282);
            this.pss11.Name = "pss11";
            this.pss11.Size = new System.Drawing.Size(60, 22);
            this.pss11.TabIndex = 154;
            this.pss11.Text = "0";

            this.pss10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss10.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss10.Location = new System.Drawing.Point(304, 257);
            this.pss10.Name = "pss10";
            this.pss10.Size = new System.Drawing.Size(60, 22);
            this.pss10.TabIndex = 153;
            this.pss10.Text = "0";

            this.pss12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss12.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss12.Location = new System.Drawing.Point(304, 307);
            this.pss12.Name = "pss12";
            this.pss12.Size = new System.Drawing.Size(60, 22);
            this.pss12.TabIndex = 158;
            this.pss12.Text = "0";

            this.qss10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss10.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss10.Location = new System.Drawing.Point(248, 257);
            this.qss10.Name = "qss10";
            this.qss10.Size = new System.Drawing.Size(48, 22);
            this.qss10.TabIndex = 151;
            this.qss10.Text = "0";

            this.qss11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss11.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss11.Location = new System.Drawing.Point(248, 282);
            this.qss11.Name = "qss11";
            this.qss11.Size = new System.Drawing.Size(48, 22);
            this.qss11.TabIndex = 152;
            this.qss11.Text = "0";


            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.ForeColor = System.Drawing.Color.DarkBlue;
            this.label158.Location = new System.Drawing.Point(248, 16);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(56, 16);
            this.label158.TabIndex = 114;
            this.label158.Text = "QTDE/HA";

            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.Color.DarkBlue;
            this.label157.Location = new System.Drawing.Point(304, 16);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(52, 16);
            this.label157.TabIndex = 115;
            this.label157.Text = "R$/UNID";

            this.tssm.AutoSize = true;
            this.tssm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tssm.ForeColor = System.Drawing.Color.DarkBlue;
            this.tssm.Location = new System.Drawing.Point(376, 410);
            this.tssm.Name = "tssm";
            this.tssm.Size = new System.Drawing.Size(29, 16);
            this.tssm.TabIndex = 144;
            this.tssm.Text = "0,00";

            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.DarkBlue;
            this.label156.Location = new System.Drawing.Point(376, 16);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(68, 16);
            this.label156.TabIndex = 116;
            this.label156.Text = "TOTAL (R$)";

            this.tss9.AutoSize = true;
            this.tss9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss9.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss9.Location = new System.Drawing.Point(376, 235);
            this.tss9.Name = "tss9";
            this.tss9.Size = new System.Drawing.Size(29, 16);
            this.tss9.TabIndex = 143;
            this.tss9.Text = "0,00";

            this.ss1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss1.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss1.Location = new System.Drawing.Point(8, 32);
            this.ss1.Name = "ss1";
            this.ss1.Size = new System.Drawing.Size(227, 22);
            this.ss1.TabIndex = 104;
            this.ss1.Text = "0";

            this.tss8.AutoSize = true;
            this.tss8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss8.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss8.Location = new System.Drawing.Point(376, 210);
            this.tss8.Name = "tss8";
            this.tss8.Size = new System.Drawing.Size(29, 16);
            this.tss8.TabIndex = 142;
            this.tss8.Text = "0,00";



            this.ss4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss4.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss4.Location = new System.Drawing.Point(8, 107);
            this.ss4.Name = "ss4";
            this.ss4.Size = new System.Drawing.Size(227, 22);
            this.ss4.TabIndex = 105;
            this.ss4.Text = "0";

            this.tss7.AutoSize = true;
            this.tss7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss7.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss7.Location = new System.Drawing.Point(376, 185);
            this.tss7.Name = "tss7";
            this.tss7.Size = new System.Drawing.Size(29, 16);
            this.tss7.TabIndex = 141;
            this.tss7.Text = "0,00";


            this.ss3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss3.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss3.Location = new System.Drawing.Point(8, 82);
            this.ss3.Name = "ss3";
            this.ss3.Size = new System.Drawing.Size(227, 22);
            this.ss3.TabIndex = 106;
            this.ss3.Text = "0";

            this.tss6.AutoSize = true;
            this.tss6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss6.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss6.Location = new System.Drawing.Point(376, 160);
            this.tss6.Name = "tss6";
            this.tss6.Size = new System.Drawing.Size(29, 16);
            this.tss6.TabIndex = 140;
            this.tss6.Text = "0,00";


            this.ss2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss2.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss2.Location = new System.Drawing.Point(8, 57);
            this.ss2.Name = "ss2";
            this.ss2.Size = new System.Drawing.Size(227, 22);
            this.ss2.TabIndex = 107;
            this.ss2.Text = "0";

            this.tss5.AutoSize = true;
            this.tss5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss5.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss5.Location = new System.Drawing.Point(376, 135);
            this.tss5.Name = "tss5";
            this.tss5.Size = new System.Drawing.Size(29, 16);
            this.tss5.TabIndex = 139;
            this.tss5.Text = "0,00";


            this.ss9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss9.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss9.Location = new System.Drawing.Point(8, 232);
            this.ss9.Name = "ss9";
            this.ss9.Size = new System.Drawing.Size(227, 22);
            this.ss9.TabIndex = 108;
            this.ss9.Text = "0";

            this.tss4.AutoSize = true;
            this.tss4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss4.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss4.Location = new System.Drawing.Point(376, 110);
            this.tss4.Name = "tss4";
            this.tss4.Size = new System.Drawing.Size(29, 16);
            this.tss4.TabIndex = 138;
            this.tss4.Text = "0,00";


            this.ss8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss8.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss8.Location = new System.Drawing.Point(8, 207);
            this.ss8.Name = "ss8";
            this.ss8.Size = new System.Drawing.Size(227, 22);
            this.ss8.TabIndex = 109;
            this.ss8.Text = "0";

            this.tss3.AutoSize = true;
            this.tss3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss3.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss3.Location = new System.Drawing.Point(376, 85);
            this.tss3.Name = "tss3";
            this.tss3.Size = new System.Drawing.Size(29, 16);
            this.tss3.TabIndex = 137;
            this.tss3.Text = "0,00";


            this.ss7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss7.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss7.Location = new System.Drawing.Point(8, 182);
            this.ss7.Name = "ss7";
            this.ss7.Size = new System.Drawing.Size(227, 22);
            this.ss7.TabIndex = 110;
            this.ss7.Text = "0";

            this.tss2.AutoSize = true;
            this.tss2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss2.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss2.Location = new System.Drawing.Point(376, 60);
            this.tss2.Name = "tss2";
            this.tss2.Size = new System.Drawing.Size(29, 16);
            this.tss2.TabIndex = 136;
            this.tss2.Text = "0,00";


            this.ss6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss6.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss6.Location = new System.Drawing.Point(8, 157);
            this.ss6.Name = "ss6";
            this.ss6.Size = new System.Drawing.Size(227, 22);
            this.ss6.TabIndex = 111;
            this.ss6.Text = "0";

            this.tss1.AutoSize = true;
            this.tss1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tss1.ForeColor = System.Drawing.Color.DarkBlue;
            this.tss1.Location = new System.Drawing.Point(376, 35);
            this.tss1.Name = "tss1";
            this.tss1.Size = new System.Drawing.Size(29, 16);
            this.tss1.TabIndex = 135;
            this.tss1.Text = "0,00";


            this.ss5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss5.ForeColor = System.Drawing.Color.DarkBlue;
            this.ss5.Location = new System.Drawing.Point(8, 132);
            this.ss5.Name = "ss5";
            this.ss5.Size = new System.Drawing.Size(227, 22);
            this.ss5.TabIndex = 112;
            this.ss5.Text = "0";


            this.pss3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss3.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss3.Location = new System.Drawing.Point(304, 82);
            this.pss3.Name = "pss3";
            this.pss3.Size = new System.Drawing.Size(60, 22);
            this.pss3.TabIndex = 134;
            this.pss3.Text = "0";




            this.qss1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss1.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss1.Location = new System.Drawing.Point(248, 32);
            this.qss1.Name = "qss1";
            this.qss1.Size = new System.Drawing.Size(48, 22);
            this.qss1.TabIndex = 117;
            this.qss1.Text = "0";


            this.pss4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss4.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss4.Location = new System.Drawing.Point(304, 107);
            this.pss4.Name = "pss4";
            this.pss4.Size = new System.Drawing.Size(60, 22);
            this.pss4.TabIndex = 133;
            this.pss4.Text = "0";

            this.qss6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss6.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss6.Location = new System.Drawing.Point(248, 157);
            this.qss6.Name = "qss6";
            this.qss6.Size = new System.Drawing.Size(48, 22);
            this.qss6.TabIndex = 118;
            this.qss6.Text = "0";

            this.pss5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss5.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss5.Location = new System.Drawing.Point(304, 132);
            this.pss5.Name = "pss5";
            this.pss5.Size = new System.Drawing.Size(60, 22);
            this.pss5.TabIndex = 132;
            this.pss5.Text = "0";

            this.qss9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss9.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss9.Location = new System.Drawing.Point(248, 232);
            this.qss9.Name = "qss9";
            this.qss9.Size = new System.Drawing.Size(48, 22);
            this.qss9.TabIndex = 119;
            this.qss9.Text = "0";


            this.pss8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss8.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss8.Location = new System.Drawing.Point(304, 207);
            this.pss8.Name = "pss8";
            this.pss8.Size = new System.Drawing.Size(60, 22);
            this.pss8.TabIndex = 131;
            this.pss8.Text = "0";


            this.pss1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss1.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss1.Location = new System.Drawing.Point(304, 32);
            this.pss1.Name = "pss1";
            this.pss1.Size = new System.Drawing.Size(60, 22);
            this.pss1.TabIndex = 120;
            this.pss1.Text = "0";

            this.pss7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss7.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss7.Location = new System.Drawing.Point(304, 182);
            this.pss7.Name = "pss7";
            this.pss7.Size = new System.Drawing.Size(60, 22);
            this.pss7.TabIndex = 130;
            this.pss7.Text = "0";

            this.pss2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss2.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss2.Location = new System.Drawing.Point(304, 57);
            this.pss2.Name = "pss2";
            this.pss2.Size = new System.Drawing.Size(60, 22);
            this.pss2.TabIndex = 121;
            this.pss2.Text = "0";


            this.pss9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss9.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss9.Location = new System.Drawing.Point(304, 232);
            this.pss9.Name = "pss9";
            this.pss9.Size = new System.Drawing.Size(60, 22);
            this.pss9.TabIndex = 146;
            this.pss9.Text = "0";

            this.qss7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss7.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss7.Location = new System.Drawing.Point(248, 182);
            this.qss7.Name = "qss7";
            this.qss7.Size = new System.Drawing.Size(48, 22);
            this.qss7.TabIndex = 122;
            this.qss7.Text = "0";

            this.pss6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pss6.ForeColor = System.Drawing.Color.DarkBlue;
            this.pss6.Location = new System.Drawing.Point(304, 157);
            this.pss6.Name = "pss6";
            this.pss6.Size = new System.Drawing.Size(60, 22);
            this.pss6.TabIndex = 128;
            this.pss6.Text = "0";

            this.qss8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss8.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss8.Location = new System.Drawing.Point(248, 207);
            this.qss8.Name = "qss8";
            this.qss8.Size = new System.Drawing.Size(48, 22);
            this.qss8.TabIndex = 123;
            this.qss8.Text = "0";

            this.qss2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss2.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss2.Location = new System.Drawing.Point(248, 57);
            this.qss2.Name = "qss2";
            this.qss2.Size = new System.Drawing.Size(48, 22);
            this.qss2.TabIndex = 127;
            this.qss2.Text = "0";

            this.qss5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss5.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss5.Location = new System.Drawing.Point(247, 132);
            this.qss5.Name = "qss5";
            this.qss5.Size = new System.Drawing.Size(48, 22);
            this.qss5.TabIndex = 124;
            this.qss5.Text = "0";

            this.qss3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss3.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss3.Location = new System.Drawing.Point(248, 82);
            this.qss3.Name = "qss3";
            this.qss3.Size = new System.Drawing.Size(48, 22);
            this.qss3.TabIndex = 126;
            this.qss3.Text = "0";
            this.qss4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qss4.ForeColor = System.Drawing.Color.DarkBlue;
            this.qss4.Location = new System.Drawing.Point(247, 109);
            this.qss4.Name = "qss4";
            this.qss4.Size = new System.Drawing.Size(48, 22);
            this.qss4.TabIndex = 125;
            this.qss4.Text = "0";



            this.INSUMO.BackColor = System.Drawing.Color.White;
            this.INSUMO.Controls.Add(this.label75);
            this.INSUMO.Controls.Add(this.ins15);
            this.INSUMO.Controls.Add(this.ins14);
            this.INSUMO.Controls.Add(this.qins15);
            this.INSUMO.Controls.Add(this.qins14);
            this.INSUMO.Controls.Add(this.pins15);
            this.INSUMO.Controls.Add(this.pins14);
            this.INSUMO.Controls.Add(this.tins14);
            this.INSUMO.Controls.Add(this.tins15);
            this.INSUMO.Controls.Add(this.ins13);
            this.INSUMO.Controls.Add(this.ins12);
            this.INSUMO.Controls.Add(this.qins13);
            this.INSUMO.Controls.Add(this.qins12);
            this.INSUMO.Controls.Add(this.pins13);
            this.INSUMO.Controls.Add(this.pins12);
            this.INSUMO.Controls.Add(this.tins12);
            this.INSUMO.Controls.Add(this.tins13);
            this.INSUMO.Controls.Add(this.ins11);
            this.INSUMO.Controls.Add(this.ins10);
            this.INSUMO.Controls.Add(this.qins11);
            this.INSUMO.Controls.Add(this.qins10);
            this.INSUMO.Controls.Add(this.pins11);
            this.INSUMO.Controls.Add(this.pins10);
            this.INSUMO.Controls.Add(this.tins10);
            this.INSUMO.Controls.Add(this.tins11);
            this.INSUMO.Controls.Add(this.label145);
            this.INSUMO.Controls.Add(this.label144);
            this.INSUMO.Controls.Add(this.label143);
            this.INSUMO.Controls.Add(this.ins1);
            this.INSUMO.Controls.Add(this.ins4);
            this.INSUMO.Controls.Add(this.ins3);
            this.INSUMO.Controls.Add(this.ins2);
            this.INSUMO.Controls.Add(this.ins9);
            this.INSUMO.Controls.Add(this.ins8);
            this.INSUMO.Controls.Add(this.ins7);
            this.INSUMO.Controls.Add(this.ins6);
            this.INSUMO.Controls.Add(this.ins5);
            this.INSUMO.Controls.Add(this.qins1);
            this.INSUMO.Controls.Add(this.qins6);
            this.INSUMO.Controls.Add(this.qins9);
            this.INSUMO.Controls.Add(this.pins1);
            this.INSUMO.Controls.Add(this.pins2);
            this.INSUMO.Controls.Add(this.qins7);
            this.INSUMO.Controls.Add(this.qins8);
            this.INSUMO.Controls.Add(this.qins5);
            this.INSUMO.Controls.Add(this.qins4);
            this.INSUMO.Controls.Add(this.qins3);
            this.INSUMO.Controls.Add(this.qins2);
            this.INSUMO.Controls.Add(this.pins6);
            this.INSUMO.Controls.Add(this.pins9);
            this.INSUMO.Controls.Add(this.pins7);
            this.INSUMO.Controls.Add(this.pins8);
            this.INSUMO.Controls.Add(this.pins5);
            this.INSUMO.Controls.Add(this.pins4);
            this.INSUMO.Controls.Add(this.pins3);
            this.INSUMO.Controls.Add(this.tins1);
            this.INSUMO.Controls.Add(this.tins2);
            this.INSUMO.Controls.Add(this.tins5);
            this.INSUMO.Controls.Add(this.tins3);
            this.INSUMO.Controls.Add(this.tins4);
            this.INSUMO.Controls.Add(this.tins8);
            this.INSUMO.Controls.Add(this.tins6);
            this.INSUMO.Controls.Add(this.tins7);
            this.INSUMO.Controls.Add(this.tins9);
            this.INSUMO.Controls.Add(this.tinsm);
            this.INSUMO.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INSUMO.ForeColor = System.Drawing.Color.DarkBlue;
            this.INSUMO.Location = new System.Drawing.Point(8, 8);
            this.INSUMO.Name = "INSUMO";
            this.INSUMO.Size = new System.Drawing.Size(480, 437);
            this.INSUMO.TabIndex = 147;
            this.INSUMO.TabStop = false;
            this.INSUMO.Text = "INSUMOS FORMAÇÃO";

            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.DarkBlue;
            this.label75.Location = new System.Drawing.Point(303, 410);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(63, 16);
            this.label75.TabIndex = 209;
            this.label75.Text = " TOTAL R$";


            this.ins15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins15.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins15.Location = new System.Drawing.Point(8, 382);
            this.ins15.Name = "ins15";
            this.ins15.Size = new System.Drawing.Size(227, 22);
            this.ins15.TabIndex = 120;
            this.ins15.Text = "0";

            this.ins14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins14.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins14.Location = new System.Drawing.Point(8, 357);
            this.ins14.Name = "ins14";
            this.ins14.Size = new System.Drawing.Size(227, 22);
            this.ins14.TabIndex = 121;
            this.ins14.Text = "0";

            this.qins15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins15.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins15.Location = new System.Drawing.Point(248, 382);
            this.qins15.Name = "qins15";
            this.qins15.Size = new System.Drawing.Size(48, 22);
            this.qins15.TabIndex = 122;
            this.qins15.Text = "0";

            this.qins14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins14.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins14.Location = new System.Drawing.Point(248, 357);
            this.qins14.Name = "qins14";
            this.qins14.Size = new System.Drawing.Size(48, 22);
            this.qins14.TabIndex = 123;
            this.qins14.Text = "0";


            this.pins15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins15.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins15.Location = new System.Drawing.Point(304, 382);
            this.pins15.Name = "pins15";
            this.pins15.Size = new System.Drawing.Size(60, 22);
            this.pins15.TabIndex = 124;
            this.pins15.Text = "0";

            this.pins14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins14.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins14.Location = new System.Drawing.Point(304, 357);
            this.pins14.Name = "pins14";
            this.pins14.Size = new System.Drawing.Size(60, 22);
            this.pins14.TabIndex = 125;
            this.pins14.Text = "0";

            this.tins14.AutoSize = true;
            this.tins14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins14.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins14.Location = new System.Drawing.Point(376, 360);
            this.tins14.Name = "tins14";
            this.tins14.Size = new System.Drawing.Size(29, 16);
            this.tins14.TabIndex = 126;
            this.tins14.Text = "0,00";



            this.tins15.AutoSize = true;
            this.tins15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins15.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins15.Location = new System.Drawing.Point(376, 385);
            this.tins15.Name = "tins15";
            this.tins15.Size = new System.Drawing.Size(29, 16);
            this.tins15.TabIndex = 127;
            this.tins15.Text = "0,00";


            this.ins13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins13.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins13.Location = new System.Drawing.Point(8, 332);
            this.ins13.Name = "ins13";
            this.ins13.Size = new System.Drawing.Size(227, 22);
            this.ins13.TabIndex = 112;
            this.ins13.Text = "0";


            this.ins12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins12.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins12.Location = new System.Drawing.Point(8, 307);
            this.ins12.Name = "ins12";
            this.ins12.Size = new System.Drawing.Size(227, 22);
            this.ins12.TabIndex = 113;
            this.ins12.Text = "0";


            this.qins13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins13.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins13.Location = new System.Drawing.Point(248, 332);
            this.qins13.Name = "qins13";
            this.qins13.Size = new System.Drawing.Size(48, 22);
            this.qins13.TabIndex = 114;
            this.qins13.Text = "0";

            this.qins12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins12.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins12.Location = new System.Drawing.Point(248, 307);
            this.qins12.Name = "qins12";
            this.qins12.Size = new System.Drawing.Size(48, 22);
            this.qins12.TabIndex = 115;
            this.qins12.Text = "0";


            this.pins13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins13.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins13.Location = new System.Drawing.Point(304, 332);
            this.pins13.Name = "pins13";
            this.pins13.Size = new System.Drawing.Size(60, 22);
            this.pins13.TabIndex = 116;
            this.pins13.Text = "0";

            this.pins12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins12.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins12.Location = new System.Drawing.Point(304, 307);
            this.pins12.Name = "pins12";
            this.pins12.Size = new System.Drawing.Size(60, 22);
            this.pins12.TabIndex = 117;
            this.pins12.Text = "0";

            this.tins12.AutoSize = true;
            this.tins12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins12.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins12.Location = new System.Drawing.Point(376, 310);
            this.tins12.Name = "tins12";
            this.tins12.Size = new System.Drawing.Size(29, 16);
            this.tins12.TabIndex = 118;
            this.tins12.Text = "0,00";



            this.tins13.AutoSize = true;
            this.tins13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins13.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins13.Location = new System.Drawing.Point(376, 335);
            this.tins13.Name = "tins13";
            this.tins13.Size = new System.Drawing.Size(29, 16);
            this.tins13.TabIndex = 119;
            this.tins13.Text = "0,00";

            this.ins11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins11.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins11.Location = new System.Drawing.Point(8, 282);
            this.ins11.Name = "ins11";
            this.ins11.Size = new System.Drawing.Size(227, 22);
            this.ins11.TabIndex = 104;
            this.ins11.Text = "0";


            this.ins10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins10.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins10.Location = new System.Drawing.Point(8, 257);
            this.ins10.Name = "ins10";
            this.ins10.Size = new System.Drawing.Size(227, 22);
            this.ins10.TabIndex = 105;
            this.ins10.Text = "0";


            this.qins11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins11.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins11.Location = new System.Drawing.Point(248, 282);
            this.qins11.Name = "qins11";
            this.qins11.Size = new System.Drawing.Size(48, 22);
            this.qins11.TabIndex = 106;
            this.qins11.Text = "0";

            this.qins10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins10.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins10.Location = new System.Drawing.Point(248, 257);
            this.qins10.Name = "qins10";
            this.qins10.Size = new System.Drawing.Size(48, 22);
            this.qins10.TabIndex = 107;
            this.qins10.Text = "0";


            this.pins11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins11.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins11.Location = new System.Drawing.Point(304, 282);
            this.pins11.Name = "pins11";
            this.pins11.Size = new System.Drawing.Size(60, 22);
            this.pins11.TabIndex = 108;
            this.pins11.Text = "0";

            this.pins10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins10.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins10.Location = new System.Drawing.Point(304, 257);
            this.pins10.Name = "pins10";
            this.pins10.Size = new System.Drawing.Size(60, 22);
            this.pins10.TabIndex = 109;
            this.pins10.Text = "0";

            this.tins10.AutoSize = true;
            this.tins10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins10.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins10.Location = new System.Drawing.Point(376, 260);
            this.tins10.Name = "tins10";
            this.tins10.Size = new System.Drawing.Size(29, 16);
            this.tins10.TabIndex = 110;
            this.tins10.Text = "0,00";



            this.tins11.AutoSize = true;
            this.tins11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins11.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins11.Location = new System.Drawing.Point(376, 285);
            this.tins11.Name = "tins11";
            this.tins11.Size = new System.Drawing.Size(29, 16);
            this.tins11.TabIndex = 111;
            this.tins11.Text = "0,00";


            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.DarkBlue;
            this.label145.Location = new System.Drawing.Point(248, 16);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(56, 16);
            this.label145.TabIndex = 72;
            this.label145.Text = "QTDE/HA";

            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.Color.DarkBlue;
            this.label144.Location = new System.Drawing.Point(304, 16);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(52, 16);
            this.label144.TabIndex = 73;
            this.label144.Text = "R$/UNID";

            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.DarkBlue;
            this.label143.Location = new System.Drawing.Point(376, 16);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(68, 16);
            this.label143.TabIndex = 74;
            this.label143.Text = "TOTAL (R$)";


            this.ins1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins1.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins1.Location = new System.Drawing.Point(8, 32);
            this.ins1.Name = "ins1";
            this.ins1.Size = new System.Drawing.Size(227, 22);
            this.ins1.TabIndex = 62;
            this.ins1.Text = "0";

            this.ins4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins4.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins4.Location = new System.Drawing.Point(8, 107);
            this.ins4.Name = "ins4";
            this.ins4.Size = new System.Drawing.Size(227, 22);
            this.ins4.TabIndex = 63;
            this.ins4.Text = "0";

            this.ins3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins3.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins3.Location = new System.Drawing.Point(8, 82);
            this.ins3.Name = "ins3";
            this.ins3.Size = new System.Drawing.Size(227, 22);
            this.ins3.TabIndex = 64;
            this.ins3.Text = "0";

            this.ins2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins2.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins2.Location = new System.Drawing.Point(8, 57);
            this.ins2.Name = "ins2";
            this.ins2.Size = new System.Drawing.Size(227, 22);
            this.ins2.TabIndex = 65;
            this.ins2.Text = "0";

            this.ins9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins9.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins9.Location = new System.Drawing.Point(8, 232);
            this.ins9.Name = "ins9";
            this.ins9.Size = new System.Drawing.Size(227, 22);
            this.ins9.TabIndex = 66;
            this.ins9.Text = "0";

            this.ins8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins8.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins8.Location = new System.Drawing.Point(8, 207);
            this.ins8.Name = "ins8";
            this.ins8.Size = new System.Drawing.Size(227, 22);
            this.ins8.TabIndex = 67;
            this.ins8.Text = "0";


            this.ins7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins7.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins7.Location = new System.Drawing.Point(8, 182);
            this.ins7.Name = "ins7";
            this.ins7.Size = new System.Drawing.Size(227, 22);
            this.ins7.TabIndex = 68;
            this.ins7.Text = "0";


            this.ins6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins6.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins6.Location = new System.Drawing.Point(8, 157);
            this.ins6.Name = "ins6";
            this.ins6.Size = new System.Drawing.Size(227, 22);
            this.ins6.TabIndex = 69;
            this.ins6.Text = "0";


            this.ins5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ins5.ForeColor = System.Drawing.Color.DarkBlue;
            this.ins5.Location = new System.Drawing.Point(8, 132);
            this.ins5.Name = "ins5";
            this.ins5.Size = new System.Drawing.Size(227, 22);
            this.ins5.TabIndex = 70;
            this.ins5.Text = "0";


            this.qins1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins1.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins1.Location = new System.Drawing.Point(248, 32);
            this.qins1.Name = "qins1";
            this.qins1.Size = new System.Drawing.Size(48, 22);
            this.qins1.TabIndex = 75;
            this.qins1.Text = "0";


            this.qins6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins6.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins6.Location = new System.Drawing.Point(248, 157);
            this.qins6.Name = "qins6";
            this.qins6.Size = new System.Drawing.Size(48, 22);
            this.qins6.TabIndex = 76;
            this.qins6.Text = "0";

            this.qins9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins9.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins9.Location = new System.Drawing.Point(248, 232);
            this.qins9.Name = "qins9";
            this.qins9.Size = new System.Drawing.Size(48, 22);
            this.qins9.TabIndex = 77;
            this.qins9.Text = "0";


            this.pins1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins1.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins1.Location = new System.Drawing.Point(304, 32);
            this.pins1.Name = "pins1";
            this.pins1.Size = new System.Drawing.Size(60, 22);
            this.pins1.TabIndex = 78;
            this.pins1.Text = "0";

            this.pins2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins2.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins2.Location = new System.Drawing.Point(304, 57);
            this.pins2.Name = "pins2";
            this.pins2.Size = new System.Drawing.Size(60, 22);
            this.pins2.TabIndex = 79;
            this.pins2.Text = "0";

            this.qins7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins7.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins7.Location = new System.Drawing.Point(248, 182);
            this.qins7.Name = "qins7";
            this.qins7.Size = new System.Drawing.Size(48, 22);
            this.qins7.TabIndex = 80;
            this.qins7.Text = "0";

            this.qins8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins8.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins8.Location = new System.Drawing.Point(248, 207);
            this.qins8.Name = "qins8";
            this.qins8.Size = new System.Drawing.Size(48, 22);
            this.qins8.TabIndex = 81;
            this.qins8.Text = "0";

            this.qins5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins5.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins5.Location = new System.Drawing.Point(248, 132);
            this.qins5.Name = "qins5";
            this.qins5.Size = new System.Drawing.Size(48, 22);
            this.qins5.TabIndex = 82;
            this.qins5.Text = "0";

            this.qins4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins4.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins4.Location = new System.Drawing.Point(248, 107);
            this.qins4.Name = "qins4";
            this.qins4.Size = new System.Drawing.Size(48, 22);
            this.qins4.TabIndex = 83;
            this.qins4.Text = "0";

            this.qins3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins3.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins3.Location = new System.Drawing.Point(248, 82);
            this.qins3.Name = "qins3";
            this.qins3.Size = new System.Drawing.Size(48, 22);
            this.qins3.TabIndex = 84;
            this.qins3.Text = "0";

            this.qins2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qins2.ForeColor = System.Drawing.Color.DarkBlue;
            this.qins2.Location = new System.Drawing.Point(248, 57);
            this.qins2.Name = "qins2";
            this.qins2.Size = new System.Drawing.Size(48, 22);
            this.qins2.TabIndex = 85;
            this.qins2.Text = "0";


            this.pins6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins6.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins6.Location = new System.Drawing.Point(304, 157);
            this.pins6.Name = "pins6";
            this.pins6.Size = new System.Drawing.Size(60, 22);
            this.pins6.TabIndex = 86;
            this.pins6.Text = "0";

            this.pins9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins9.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins9.Location = new System.Drawing.Point(304, 232);
            this.pins9.Name = "pins9";
            this.pins9.Size = new System.Drawing.Size(60, 22);
            this.pins9.TabIndex = 87;
            this.pins9.Text = "0";

            this.pins7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins7.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins7.Location = new System.Drawing.Point(304, 182);
            this.pins7.Name = "pins7";
            this.pins7.Size = new System.Drawing.Size(60, 22);
            this.pins7.TabIndex = 88;
            this.pins7.Text = "0";

            this.pins8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins8.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins8.Location = new System.Drawing.Point(304, 207);
            this.pins8.Name = "pins8";
            this.pins8.Size = new System.Drawing.Size(60, 22);
            this.pins8.TabIndex = 89;
            this.pins8.Text = "0";

            this.pins5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins5.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins5.Location = new System.Drawing.Point(304, 132);
            this.pins5.Name = "pins5";
            this.pins5.Size = new System.Drawing.Size(60, 22);
            this.pins5.TabIndex = 90;
            this.pins5.Text = "0";

            this.pins4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins4.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins4.Location = new System.Drawing.Point(304, 107);
            this.pins4.Name = "pins4";
            this.pins4.Size = new System.Drawing.Size(60, 22);
            this.pins4.TabIndex = 91;
            this.pins4.Text = "0";

            this.pins3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pins3.ForeColor = System.Drawing.Color.DarkBlue;
            this.pins3.Location = new System.Drawing.Point(304, 82);
            this.pins3.Name = "pins3";
            this.pins3.Size = new System.Drawing.Size(60, 22);
            this.pins3.TabIndex = 92;
            this.pins3.Text = "0";

            this.tins1.AutoSize = true;
            this.tins1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins1.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins1.Location = new System.Drawing.Point(376, 35);
            this.tins1.Name = "tins1";
            this.tins1.Size = new System.Drawing.Size(29, 16);
            this.tins1.TabIndex = 93;
            this.tins1.Text = "0,00";



            this.tins2.AutoSize = true;
            this.tins2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins2.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins2.Location = new System.Drawing.Point(376, 60);
            this.tins2.Name = "tins2";
            this.tins2.Size = new System.Drawing.Size(29, 16);
            this.tins2.TabIndex = 94;
            this.tins2.Text = "0,00";



            this.tins5.AutoSize = true;
            this.tins5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins5.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins5.Location = new System.Drawing.Point(376, 135);
            this.tins5.Name = "tins5";
            this.tins5.Size = new System.Drawing.Size(29, 16);
            this.tins5.TabIndex = 95;
            this.tins5.Text = "0,00";



            this.tins3.AutoSize = true;
            this.tins3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins3.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins3.Location = new System.Drawing.Point(376, 85);
            this.tins3.Name = "tins3";
            this.tins3.Size = new System.Drawing.Size(29, 16);
            this.tins3.TabIndex = 96;
            this.tins3.Text = "0,00";


            this.tins4.AutoSize = true;
            this.tins4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins4.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins4.Location = new System.Drawing.Point(376, 110);
            this.tins4.Name = "tins4";
            this.tins4.Size = new System.Drawing.Size(29, 16);
            this.tins4.TabIndex = 97;
            this.tins4.Text = "0,00";



            this.tins8.AutoSize = true;
            this.tins8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins8.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins8.Location = new System.Drawing.Point(376, 210);
            this.tins8.Name = "tins8";
            this.tins8.Size = new System.Drawing.Size(29, 16);
            this.tins8.TabIndex = 98;
            this.tins8.Text = "0,00";

            this.tins6.AutoSize = true;
            this.tins6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins6.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins6.Location = new System.Drawing.Point(376, 160);
            this.tins6.Name = "tins6";
            this.tins6.Size = new System.Drawing.Size(29, 16);
            this.tins6.TabIndex = 99;
            this.tins6.Text = "0,00";


            this.tins7.AutoSize = true;
            this.tins7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins7.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins7.Location = new System.Drawing.Point(376, 185);
            this.tins7.Name = "tins7";
            this.tins7.Size = new System.Drawing.Size(29, 16);
            this.tins7.TabIndex = 100;
            this.tins7.Text = "0,00";



            this.tins9.AutoSize = true;
            this.tins9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tins9.ForeColor = System.Drawing.Color.DarkBlue;
            this.tins9.Location = new System.Drawing.Point(376, 235);
            this.tins9.Name = "tins9";
            this.tins9.Size = new System.Drawing.Size(29, 16);
            this.tins9.TabIndex = 101;
            this.tins9.Text = "0,00";


            this.tinsm.AutoSize = true;
            this.tinsm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinsm.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinsm.Location = new System.Drawing.Point(376, 409);
            this.tinsm.Name = "tinsm";
            this.tinsm.Size = new System.Drawing.Size(29, 16);
            this.tinsm.TabIndex = 102;
            this.tinsm.Text = "0,00";
            this.tabPage26.BackColor = System.Drawing.Color.White;
            this.tabPage26.Controls.Add(this.groupBox12);
            this.tabPage26.Controls.Add(this.groupBox11);
            this.tabPage26.Location = new System.Drawing.Point(4, 24);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Size = new System.Drawing.Size(979, 593);
            this.tabPage26.TabIndex = 2;
            this.tabPage26.Text = "OPERAÇÕES E OUTROS INSUMOS";

            this.groupBox12.BackColor = System.Drawing.Color.White;
            this.groupBox12.Controls.Add(this.toins1);
            this.groupBox12.Controls.Add(this.label99);
            this.groupBox12.Controls.Add(this.toins7);
            this.groupBox12.Controls.Add(this.inss4);
            this.groupBox12.Controls.Add(this.toins6);
            this.groupBox12.Controls.Add(this.inss3);
            this.groupBox12.Controls.Add(this.toins5);
            this.groupBox12.Controls.Add(this.inss2);
            this.groupBox12.Controls.Add(this.poins7);
            this.groupBox12.Controls.Add(this.inss1);
            this.groupBox12.Controls.Add(this.poins6);
            this.groupBox12.Controls.Add(this.qoins2);
            this.groupBox12.Controls.Add(this.poins5);
            this.groupBox12.Controls.Add(this.qoins3);
            this.groupBox12.Controls.Add(this.qoins7);
            this.groupBox12.Controls.Add(this.qoins4);
            this.groupBox12.Controls.Add(this.qoins6);
            this.groupBox12.Controls.Add(this.qoins1);
            this.groupBox12.Controls.Add(this.qoins5);
            this.groupBox12.Controls.Add(this.poins2);
            this.groupBox12.Controls.Add(this.inss5);
            this.groupBox12.Controls.Add(this.poins3);
            this.groupBox12.Controls.Add(this.inss6);
            this.groupBox12.Controls.Add(this.poins4);
            this.groupBox12.Controls.Add(this.inss7);
            this.groupBox12.Controls.Add(this.poins1);
            this.groupBox12.Controls.Add(this.label57);
            this.groupBox12.Controls.Add(this.label55);
            this.groupBox12.Controls.Add(this.toins2);
            this.groupBox12.Controls.Add(this.toins3);
            this.groupBox12.Controls.Add(this.toins4);
            this.groupBox12.Controls.Add(this.label317);
            this.groupBox12.Controls.Add(this.toins);
            this.groupBox12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox12.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox12.Location = new System.Drawing.Point(496, 8);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(480, 320);
            this.groupBox12.TabIndex = 122;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "INSUMOS PARA ENSILAGEM OU FENAÇÃO";

            
            this.toins1.AutoSize = true;
            this.toins1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toins1.ForeColor = System.Drawing.Color.DarkBlue;
            this.toins1.Location = new System.Drawing.Point(376, 35);
            this.toins1.Name = "toins1";
            this.toins1.Size = new System.Drawing.Size(29, 16);
            this.toins1.TabIndex = 209;
            this.toins1.Text = "0,00";
            
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.DarkBlue;
            this.label99.Location = new System.Drawing.Point(248, 16);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(56, 16);
            this.label99.TabIndex = 63;
            this.label99.Text = "QTDE/HA";

            this.toins7.AutoSize = true;
            this.toins7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toins7.ForeColor = System.Drawing.Color.DarkBlue;
            this.toins7.Location = new System.Drawing.Point(376, 191);
            this.toins7.Name = "toins7";
            this.toins7.Size = new System.Drawing.Size(29, 16);
            this.toins7.TabIndex = 120;
            this.toins7.Text = "0,00";

            this.inss4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inss4.ForeColor = System.Drawing.Color.DarkBlue;
            this.inss4.Location = new System.Drawing.Point(8, 110);
            this.inss4.Name = "inss4";
            this.inss4.Size = new System.Drawing.Size(227, 22);
            this.inss4.TabIndex = 36;
            this.inss4.Text = "0";

            this.toins6.AutoSize = true;
            this.toins6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toins6.ForeColor = System.Drawing.Color.DarkBlue;
            this.toins6.Location = new System.Drawing.Point(376, 165);
            this.toins6.Name = "toins6";
            this.toins6.Size = new System.Drawing.Size(29, 16);
            this.toins6.TabIndex = 119;
            this.toins6.Text = "0,00";

            this.inss3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inss3.ForeColor = System.Drawing.Color.DarkBlue;
            this.inss3.Location = new System.Drawing.Point(8, 84);
            this.inss3.Name = "inss3";
            this.inss3.Size = new System.Drawing.Size(227, 22);
            this.inss3.TabIndex = 37;
            this.inss3.Text = "0";

            this.toins5.AutoSize = true;
            this.toins5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toins5.ForeColor = System.Drawing.Color.DarkBlue;
            this.toins5.Location = new System.Drawing.Point(376, 139);
            this.toins5.Name = "toins5";
            this.toins5.Size = new System.Drawing.Size(29, 16);
            this.toins5.TabIndex = 118;
            this.toins5.Text = "0,00";

            this.inss2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inss2.ForeColor = System.Drawing.Color.DarkBlue;
            this.inss2.Location = new System.Drawing.Point(8, 58);
            this.inss2.Name = "inss2";
            this.inss2.Size = new System.Drawing.Size(227, 22);
            this.inss2.TabIndex = 38;
            this.inss2.Text = "0";

            this.poins7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poins7.ForeColor = System.Drawing.Color.DarkBlue;
            this.poins7.Location = new System.Drawing.Point(304, 188);
            this.poins7.Name = "poins7";
            this.poins7.Size = new System.Drawing.Size(60, 22);
            this.poins7.TabIndex = 117;
            this.poins7.Text = "0";
        }
    }
}
