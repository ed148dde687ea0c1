#pragma warning disable 1591

namespace Herd_dimension
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {

            this.desenvolvedorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabancoproteina.SuspendLayout();
            this.tabControl7.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.grpbox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabsilagem.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.INSUMO.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabviabilidade.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.tabPage37.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tabcustosproducao.SuspendLayout();
            this.tabControl10.SuspendLayout();
            this.tabPage48.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.tabPage47.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.tabinvestimentos.SuspendLayout();
            this.tabControl8.SuspendLayout();
            this.tabPage40.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage41.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabcoeficientes.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.tabPage35.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.tabdimensionamento.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.tabgramineas.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.infp4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.INSUMOS.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabinicial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabancoproteina
            // 
            this.tabancoproteina.BackColor = System.Drawing.Color.White;
            this.tabancoproteina.Controls.Add(this.tabControl7);
            this.tabancoproteina.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabancoproteina.Location = new System.Drawing.Point(4, 24);
            this.tabancoproteina.Name = "tabancoproteina";
            this.tabancoproteina.Size = new System.Drawing.Size(990, 606);
            this.tabancoproteina.TabIndex = 7;
            this.tabancoproteina.Text = "FORRAGEM INVERNO";
            // 
            // tabControl7
            // 
            this.tabControl7.Controls.Add(this.tabPage28);
            this.tabControl7.Controls.Add(this.tabPage30);
            this.tabControl7.Controls.Add(this.tabPage5);
            this.tabControl7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl7.Location = new System.Drawing.Point(3, 3);
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.SelectedIndex = 0;
            this.tabControl7.Size = new System.Drawing.Size(981, 621);
            this.tabControl7.TabIndex = 0;
            // 
            // tabPage28
            // 
            this.tabPage28.BackColor = System.Drawing.Color.White;
            this.tabPage28.Controls.Add(this.grpbox);
            this.tabPage28.Controls.Add(this.groupBox1);
            this.tabPage28.Controls.Add(this.label168);
            this.tabPage28.Location = new System.Drawing.Point(4, 24);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28.Size = new System.Drawing.Size(973, 593);
            this.tabPage28.TabIndex = 0;
            this.tabPage28.Text = "INSUMOS E SERVIÇOS PARA FORMAÇÃO ";
            // 
            // grpbox
            // 
            this.grpbox.BackColor = System.Drawing.Color.White;
            this.grpbox.Controls.Add(this.tsfbp17);
            this.grpbox.Controls.Add(this.label172);
            this.grpbox.Controls.Add(this.psbp17);
            this.grpbox.Controls.Add(this.sfbp1);
            this.grpbox.Controls.Add(this.qsbp17);
            this.grpbox.Controls.Add(this.sfbp4);
            this.grpbox.Controls.Add(this.sfbp17);
            this.grpbox.Controls.Add(this.sfbp3);
            this.grpbox.Controls.Add(this.tsfbp16);
            this.grpbox.Controls.Add(this.sfbp2);
            this.grpbox.Controls.Add(this.psbp16);
            this.grpbox.Controls.Add(this.tsfbp);
            this.grpbox.Controls.Add(this.qsbp16);
            this.grpbox.Controls.Add(this.sfbp9);
            this.grpbox.Controls.Add(this.sfbp16);
            this.grpbox.Controls.Add(this.tsfbp10);
            this.grpbox.Controls.Add(this.tsfbp15);
            this.grpbox.Controls.Add(this.sfbp8);
            this.grpbox.Controls.Add(this.psbp15);
            this.grpbox.Controls.Add(this.psbp10);
            this.grpbox.Controls.Add(this.qsbp15);
            this.grpbox.Controls.Add(this.sfbp7);
            this.grpbox.Controls.Add(this.sfbp15);
            this.grpbox.Controls.Add(this.qsbp10);
            this.grpbox.Controls.Add(this.tsfbp14);
            this.grpbox.Controls.Add(this.sfbp6);
            this.grpbox.Controls.Add(this.psbp14);
            this.grpbox.Controls.Add(this.sfbp10);
            this.grpbox.Controls.Add(this.qsbp14);
            this.grpbox.Controls.Add(this.sfbp5);
            this.grpbox.Controls.Add(this.sfbp14);
            this.grpbox.Controls.Add(this.label171);
            this.grpbox.Controls.Add(this.tsfbp13);
            this.grpbox.Controls.Add(this.tsfbp9);
            this.grpbox.Controls.Add(this.psbp13);
            this.grpbox.Controls.Add(this.qsbp13);
            this.grpbox.Controls.Add(this.label170);
            this.grpbox.Controls.Add(this.sfbp13);
            this.grpbox.Controls.Add(this.tsfbp8);
            this.grpbox.Controls.Add(this.tsfbp12);
            this.grpbox.Controls.Add(this.label169);
            this.grpbox.Controls.Add(this.psbp12);
            this.grpbox.Controls.Add(this.tsfbp7);
            this.grpbox.Controls.Add(this.qsbp12);
            this.grpbox.Controls.Add(this.qsbp1);
            this.grpbox.Controls.Add(this.sfbp12);
            this.grpbox.Controls.Add(this.tsfbp6);
            this.grpbox.Controls.Add(this.tsfbp11);
            this.grpbox.Controls.Add(this.qsbp6);
            this.grpbox.Controls.Add(this.psbp11);
            this.grpbox.Controls.Add(this.tsfbp5);
            this.grpbox.Controls.Add(this.qsbp11);
            this.grpbox.Controls.Add(this.qsbp9);
            this.grpbox.Controls.Add(this.sfbp11);
            this.grpbox.Controls.Add(this.tsfbp4);
            this.grpbox.Controls.Add(this.psbp1);
            this.grpbox.Controls.Add(this.tsfbp3);
            this.grpbox.Controls.Add(this.psbp2);
            this.grpbox.Controls.Add(this.tsfbp2);
            this.grpbox.Controls.Add(this.qsbp7);
            this.grpbox.Controls.Add(this.tsfbp1);
            this.grpbox.Controls.Add(this.qsbp8);
            this.grpbox.Controls.Add(this.psbp3);
            this.grpbox.Controls.Add(this.qsbp5);
            this.grpbox.Controls.Add(this.psbp4);
            this.grpbox.Controls.Add(this.qsbp4);
            this.grpbox.Controls.Add(this.psbp5);
            this.grpbox.Controls.Add(this.qsbp3);
            this.grpbox.Controls.Add(this.psbp8);
            this.grpbox.Controls.Add(this.qsbp2);
            this.grpbox.Controls.Add(this.psbp7);
            this.grpbox.Controls.Add(this.psbp6);
            this.grpbox.Controls.Add(this.psbp9);
            this.grpbox.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbox.ForeColor = System.Drawing.Color.DarkBlue;
            this.grpbox.Location = new System.Drawing.Point(496, 8);
            this.grpbox.Name = "grpbox";
            this.grpbox.Size = new System.Drawing.Size(480, 512);
            this.grpbox.TabIndex = 158;
            this.grpbox.TabStop = false;
            this.grpbox.Text = "SERVIÇOS FORMAÇÃO";
            // 
            // tsfbp17
            // 
            this.tsfbp17.AutoSize = true;
            this.tsfbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp17.Location = new System.Drawing.Point(376, 451);
            this.tsfbp17.Name = "tsfbp17";
            this.tsfbp17.Size = new System.Drawing.Size(29, 16);
            this.tsfbp17.TabIndex = 184;
            this.tsfbp17.Text = "0,00";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.ForeColor = System.Drawing.Color.DarkBlue;
            this.label172.Location = new System.Drawing.Point(305, 476);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(60, 16);
            this.label172.TabIndex = 123;
            this.label172.Text = "TOTAL R$";
            // 
            // psbp17
            // 
            this.psbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp17.Location = new System.Drawing.Point(304, 448);
            this.psbp17.Name = "psbp17";
            this.psbp17.Size = new System.Drawing.Size(60, 22);
            this.psbp17.TabIndex = 183;
            this.psbp17.Text = "0";
            // 
            // sfbp1
            // 
            this.sfbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp1.Location = new System.Drawing.Point(8, 32);
            this.sfbp1.Name = "sfbp1";
            this.sfbp1.Size = new System.Drawing.Size(227, 22);
            this.sfbp1.TabIndex = 77;
            this.sfbp1.Text = "0";
            // 
            // qsbp17
            // 
            this.qsbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp17.Location = new System.Drawing.Point(248, 448);
            this.qsbp17.Name = "qsbp17";
            this.qsbp17.Size = new System.Drawing.Size(49, 22);
            this.qsbp17.TabIndex = 182;
            this.qsbp17.Text = "0";
            // 
            // sfbp4
            // 
            this.sfbp4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp4.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp4.Location = new System.Drawing.Point(8, 110);
            this.sfbp4.Name = "sfbp4";
            this.sfbp4.Size = new System.Drawing.Size(227, 22);
            this.sfbp4.TabIndex = 78;
            this.sfbp4.Text = "0";
            // 
            // sfbp17
            // 
            this.sfbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp17.Location = new System.Drawing.Point(8, 448);
            this.sfbp17.Name = "sfbp17";
            this.sfbp17.Size = new System.Drawing.Size(227, 22);
            this.sfbp17.TabIndex = 181;
            this.sfbp17.Text = "0";
            // 
            // sfbp3
            // 
            this.sfbp3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp3.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp3.Location = new System.Drawing.Point(8, 84);
            this.sfbp3.Name = "sfbp3";
            this.sfbp3.Size = new System.Drawing.Size(227, 22);
            this.sfbp3.TabIndex = 79;
            this.sfbp3.Text = "0";
            // 
            // tsfbp16
            // 
            this.tsfbp16.AutoSize = true;
            this.tsfbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp16.Location = new System.Drawing.Point(376, 425);
            this.tsfbp16.Name = "tsfbp16";
            this.tsfbp16.Size = new System.Drawing.Size(29, 16);
            this.tsfbp16.TabIndex = 180;
            this.tsfbp16.Text = "0,00";
            // 
            // sfbp2
            // 
            this.sfbp2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp2.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp2.Location = new System.Drawing.Point(8, 58);
            this.sfbp2.Name = "sfbp2";
            this.sfbp2.Size = new System.Drawing.Size(227, 22);
            this.sfbp2.TabIndex = 80;
            this.sfbp2.Text = "0";
            // 
            // psbp16
            // 
            this.psbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp16.Location = new System.Drawing.Point(304, 422);
            this.psbp16.Name = "psbp16";
            this.psbp16.Size = new System.Drawing.Size(60, 22);
            this.psbp16.TabIndex = 179;
            this.psbp16.Text = "0";
            // 
            // tsfbp
            // 
            this.tsfbp.AutoSize = true;
            this.tsfbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp.Location = new System.Drawing.Point(376, 476);
            this.tsfbp.Name = "tsfbp";
            this.tsfbp.Size = new System.Drawing.Size(29, 16);
            this.tsfbp.TabIndex = 122;
            this.tsfbp.Text = "0.00";
            // 
            // qsbp16
            // 
            this.qsbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp16.Location = new System.Drawing.Point(248, 422);
            this.qsbp16.Name = "qsbp16";
            this.qsbp16.Size = new System.Drawing.Size(49, 22);
            this.qsbp16.TabIndex = 178;
            this.qsbp16.Text = "0";
            // 
            // sfbp9
            // 
            this.sfbp9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp9.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp9.Location = new System.Drawing.Point(8, 240);
            this.sfbp9.Name = "sfbp9";
            this.sfbp9.Size = new System.Drawing.Size(227, 22);
            this.sfbp9.TabIndex = 81;
            this.sfbp9.Text = "0";
            // 
            // sfbp16
            // 
            this.sfbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp16.Location = new System.Drawing.Point(8, 422);
            this.sfbp16.Name = "sfbp16";
            this.sfbp16.Size = new System.Drawing.Size(227, 22);
            this.sfbp16.TabIndex = 177;
            this.sfbp16.Text = "0";
            // 
            // tsfbp10
            // 
            this.tsfbp10.AutoSize = true;
            this.tsfbp10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp10.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp10.Location = new System.Drawing.Point(376, 269);
            this.tsfbp10.Name = "tsfbp10";
            this.tsfbp10.Size = new System.Drawing.Size(29, 16);
            this.tsfbp10.TabIndex = 121;
            this.tsfbp10.Text = "0,00";
            // 
            // tsfbp15
            // 
            this.tsfbp15.AutoSize = true;
            this.tsfbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp15.Location = new System.Drawing.Point(376, 399);
            this.tsfbp15.Name = "tsfbp15";
            this.tsfbp15.Size = new System.Drawing.Size(29, 16);
            this.tsfbp15.TabIndex = 176;
            this.tsfbp15.Text = "0,00";
            // 
            // sfbp8
            // 
            this.sfbp8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp8.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp8.Location = new System.Drawing.Point(8, 214);
            this.sfbp8.Name = "sfbp8";
            this.sfbp8.Size = new System.Drawing.Size(227, 22);
            this.sfbp8.TabIndex = 82;
            this.sfbp8.Text = "0";
            // 
            // psbp15
            // 
            this.psbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp15.Location = new System.Drawing.Point(304, 397);
            this.psbp15.Name = "psbp15";
            this.psbp15.Size = new System.Drawing.Size(60, 22);
            this.psbp15.TabIndex = 175;
            this.psbp15.Text = "0";
            // 
            // psbp10
            // 
            this.psbp10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp10.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp10.Location = new System.Drawing.Point(304, 266);
            this.psbp10.Name = "psbp10";
            this.psbp10.Size = new System.Drawing.Size(60, 22);
            this.psbp10.TabIndex = 120;
            this.psbp10.Text = "0";
            // 
            // qsbp15
            // 
            this.qsbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp15.Location = new System.Drawing.Point(248, 397);
            this.qsbp15.Name = "qsbp15";
            this.qsbp15.Size = new System.Drawing.Size(49, 22);
            this.qsbp15.TabIndex = 174;
            this.qsbp15.Text = "0";
            // 
            // sfbp7
            // 
            this.sfbp7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp7.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp7.Location = new System.Drawing.Point(8, 188);
            this.sfbp7.Name = "sfbp7";
            this.sfbp7.Size = new System.Drawing.Size(227, 22);
            this.sfbp7.TabIndex = 83;
            this.sfbp7.Text = "0";
            // 
            // sfbp15
            // 
            this.sfbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp15.Location = new System.Drawing.Point(8, 396);
            this.sfbp15.Name = "sfbp15";
            this.sfbp15.Size = new System.Drawing.Size(227, 22);
            this.sfbp15.TabIndex = 173;
            this.sfbp15.Text = "0";
            // 
            // qsbp10
            // 
            this.qsbp10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp10.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp10.Location = new System.Drawing.Point(248, 266);
            this.qsbp10.Name = "qsbp10";
            this.qsbp10.Size = new System.Drawing.Size(48, 22);
            this.qsbp10.TabIndex = 119;
            this.qsbp10.Text = "0";
            // 
            // tsfbp14
            // 
            this.tsfbp14.AutoSize = true;
            this.tsfbp14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp14.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp14.Location = new System.Drawing.Point(376, 373);
            this.tsfbp14.Name = "tsfbp14";
            this.tsfbp14.Size = new System.Drawing.Size(29, 16);
            this.tsfbp14.TabIndex = 172;
            this.tsfbp14.Text = "0,00";
            // 
            // sfbp6
            // 
            this.sfbp6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp6.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp6.Location = new System.Drawing.Point(8, 162);
            this.sfbp6.Name = "sfbp6";
            this.sfbp6.Size = new System.Drawing.Size(227, 22);
            this.sfbp6.TabIndex = 84;
            this.sfbp6.Text = "0";
            // 
            // psbp14
            // 
            this.psbp14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp14.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp14.Location = new System.Drawing.Point(304, 371);
            this.psbp14.Name = "psbp14";
            this.psbp14.Size = new System.Drawing.Size(60, 22);
            this.psbp14.TabIndex = 171;
            this.psbp14.Text = "0";
            // 
            // sfbp10
            // 
            this.sfbp10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp10.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp10.Location = new System.Drawing.Point(8, 266);
            this.sfbp10.Name = "sfbp10";
            this.sfbp10.Size = new System.Drawing.Size(227, 22);
            this.sfbp10.TabIndex = 118;
            this.sfbp10.Text = "0";
            // 
            // qsbp14
            // 
            this.qsbp14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp14.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp14.Location = new System.Drawing.Point(248, 371);
            this.qsbp14.Name = "qsbp14";
            this.qsbp14.Size = new System.Drawing.Size(49, 22);
            this.qsbp14.TabIndex = 170;
            this.qsbp14.Text = "0";
            // 
            // sfbp5
            // 
            this.sfbp5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp5.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp5.Location = new System.Drawing.Point(8, 136);
            this.sfbp5.Name = "sfbp5";
            this.sfbp5.Size = new System.Drawing.Size(227, 22);
            this.sfbp5.TabIndex = 85;
            this.sfbp5.Text = "0";
            // 
            // sfbp14
            // 
            this.sfbp14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp14.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp14.Location = new System.Drawing.Point(8, 370);
            this.sfbp14.Name = "sfbp14";
            this.sfbp14.Size = new System.Drawing.Size(227, 22);
            this.sfbp14.TabIndex = 169;
            this.sfbp14.Text = "0";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(248, 16);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(56, 16);
            this.label171.TabIndex = 87;
            this.label171.Text = "QTDE/HA";
            // 
            // tsfbp13
            // 
            this.tsfbp13.AutoSize = true;
            this.tsfbp13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp13.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp13.Location = new System.Drawing.Point(376, 347);
            this.tsfbp13.Name = "tsfbp13";
            this.tsfbp13.Size = new System.Drawing.Size(29, 16);
            this.tsfbp13.TabIndex = 168;
            this.tsfbp13.Text = "0,00";
            // 
            // tsfbp9
            // 
            this.tsfbp9.AutoSize = true;
            this.tsfbp9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp9.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp9.Location = new System.Drawing.Point(376, 243);
            this.tsfbp9.Name = "tsfbp9";
            this.tsfbp9.Size = new System.Drawing.Size(29, 16);
            this.tsfbp9.TabIndex = 116;
            this.tsfbp9.Text = "0,00";
            // 
            // psbp13
            // 
            this.psbp13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp13.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp13.Location = new System.Drawing.Point(304, 344);
            this.psbp13.Name = "psbp13";
            this.psbp13.Size = new System.Drawing.Size(60, 22);
            this.psbp13.TabIndex = 167;
            this.psbp13.Text = "0";
            // 
            // qsbp13
            // 
            this.qsbp13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp13.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp13.Location = new System.Drawing.Point(248, 344);
            this.qsbp13.Name = "qsbp13";
            this.qsbp13.Size = new System.Drawing.Size(49, 22);
            this.qsbp13.TabIndex = 166;
            this.qsbp13.Text = "0";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(304, 16);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(52, 16);
            this.label170.TabIndex = 88;
            this.label170.Text = "R$/UNID";
            // 
            // sfbp13
            // 
            this.sfbp13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp13.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp13.Location = new System.Drawing.Point(8, 344);
            this.sfbp13.Name = "sfbp13";
            this.sfbp13.Size = new System.Drawing.Size(227, 22);
            this.sfbp13.TabIndex = 165;
            this.sfbp13.Text = "0";
            // 
            // tsfbp8
            // 
            this.tsfbp8.AutoSize = true;
            this.tsfbp8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp8.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp8.Location = new System.Drawing.Point(376, 217);
            this.tsfbp8.Name = "tsfbp8";
            this.tsfbp8.Size = new System.Drawing.Size(29, 16);
            this.tsfbp8.TabIndex = 115;
            this.tsfbp8.Text = "0,00";
            // 
            // tsfbp12
            // 
            this.tsfbp12.AutoSize = true;
            this.tsfbp12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp12.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp12.Location = new System.Drawing.Point(376, 321);
            this.tsfbp12.Name = "tsfbp12";
            this.tsfbp12.Size = new System.Drawing.Size(29, 16);
            this.tsfbp12.TabIndex = 164;
            this.tsfbp12.Text = "0,00";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(376, 16);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(68, 16);
            this.label169.TabIndex = 89;
            this.label169.Text = "TOTAL (R$)";
            // 
            // psbp12
            // 
            this.psbp12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp12.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp12.Location = new System.Drawing.Point(304, 318);
            this.psbp12.Name = "psbp12";
            this.psbp12.Size = new System.Drawing.Size(60, 22);
            this.psbp12.TabIndex = 163;
            this.psbp12.Text = "0";
            // 
            // tsfbp7
            // 
            this.tsfbp7.AutoSize = true;
            this.tsfbp7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp7.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp7.Location = new System.Drawing.Point(376, 191);
            this.tsfbp7.Name = "tsfbp7";
            this.tsfbp7.Size = new System.Drawing.Size(29, 16);
            this.tsfbp7.TabIndex = 114;
            this.tsfbp7.Text = "0,00";
            // 
            // qsbp12
            // 
            this.qsbp12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp12.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp12.Location = new System.Drawing.Point(248, 318);
            this.qsbp12.Name = "qsbp12";
            this.qsbp12.Size = new System.Drawing.Size(49, 22);
            this.qsbp12.TabIndex = 162;
            this.qsbp12.Text = "0";
            // 
            // qsbp1
            // 
            this.qsbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp1.Location = new System.Drawing.Point(248, 32);
            this.qsbp1.Name = "qsbp1";
            this.qsbp1.Size = new System.Drawing.Size(48, 22);
            this.qsbp1.TabIndex = 90;
            this.qsbp1.Text = "0";
            // 
            // sfbp12
            // 
            this.sfbp12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp12.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp12.Location = new System.Drawing.Point(8, 318);
            this.sfbp12.Name = "sfbp12";
            this.sfbp12.Size = new System.Drawing.Size(227, 22);
            this.sfbp12.TabIndex = 161;
            this.sfbp12.Text = "0";
            // 
            // tsfbp6
            // 
            this.tsfbp6.AutoSize = true;
            this.tsfbp6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp6.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp6.Location = new System.Drawing.Point(376, 165);
            this.tsfbp6.Name = "tsfbp6";
            this.tsfbp6.Size = new System.Drawing.Size(29, 16);
            this.tsfbp6.TabIndex = 113;
            this.tsfbp6.Text = "0,00";
            // 
            // tsfbp11
            // 
            this.tsfbp11.AutoSize = true;
            this.tsfbp11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp11.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp11.Location = new System.Drawing.Point(376, 295);
            this.tsfbp11.Name = "tsfbp11";
            this.tsfbp11.Size = new System.Drawing.Size(29, 16);
            this.tsfbp11.TabIndex = 160;
            this.tsfbp11.Text = "0,00";
            // 
            // qsbp6
            // 
            this.qsbp6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp6.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp6.Location = new System.Drawing.Point(248, 162);
            this.qsbp6.Name = "qsbp6";
            this.qsbp6.Size = new System.Drawing.Size(48, 22);
            this.qsbp6.TabIndex = 91;
            this.qsbp6.Text = "0";
            // 
            // psbp11
            // 
            this.psbp11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp11.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp11.Location = new System.Drawing.Point(304, 292);
            this.psbp11.Name = "psbp11";
            this.psbp11.Size = new System.Drawing.Size(60, 22);
            this.psbp11.TabIndex = 159;
            this.psbp11.Text = "0";
            // 
            // tsfbp5
            // 
            this.tsfbp5.AutoSize = true;
            this.tsfbp5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp5.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp5.Location = new System.Drawing.Point(376, 139);
            this.tsfbp5.Name = "tsfbp5";
            this.tsfbp5.Size = new System.Drawing.Size(29, 16);
            this.tsfbp5.TabIndex = 112;
            this.tsfbp5.Text = "0,00";
            // 
            // qsbp11
            // 
            this.qsbp11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp11.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp11.Location = new System.Drawing.Point(247, 292);
            this.qsbp11.Name = "qsbp11";
            this.qsbp11.Size = new System.Drawing.Size(49, 22);
            this.qsbp11.TabIndex = 158;
            this.qsbp11.Text = "0";
            // 
            // qsbp9
            // 
            this.qsbp9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp9.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp9.Location = new System.Drawing.Point(248, 240);
            this.qsbp9.Name = "qsbp9";
            this.qsbp9.Size = new System.Drawing.Size(48, 22);
            this.qsbp9.TabIndex = 92;
            this.qsbp9.Text = "0";
            // 
            // sfbp11
            // 
            this.sfbp11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sfbp11.ForeColor = System.Drawing.Color.DarkBlue;
            this.sfbp11.Location = new System.Drawing.Point(8, 292);
            this.sfbp11.Name = "sfbp11";
            this.sfbp11.Size = new System.Drawing.Size(227, 22);
            this.sfbp11.TabIndex = 157;
            this.sfbp11.Text = "0";
            // 
            // tsfbp4
            // 
            this.tsfbp4.AutoSize = true;
            this.tsfbp4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp4.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp4.Location = new System.Drawing.Point(376, 113);
            this.tsfbp4.Name = "tsfbp4";
            this.tsfbp4.Size = new System.Drawing.Size(29, 16);
            this.tsfbp4.TabIndex = 111;
            this.tsfbp4.Text = "0,00";
            // 
            // psbp1
            // 
            this.psbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp1.Location = new System.Drawing.Point(304, 32);
            this.psbp1.Name = "psbp1";
            this.psbp1.Size = new System.Drawing.Size(60, 22);
            this.psbp1.TabIndex = 93;
            this.psbp1.Text = "0";
            // 
            // tsfbp3
            // 
            this.tsfbp3.AutoSize = true;
            this.tsfbp3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp3.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp3.Location = new System.Drawing.Point(376, 87);
            this.tsfbp3.Name = "tsfbp3";
            this.tsfbp3.Size = new System.Drawing.Size(29, 16);
            this.tsfbp3.TabIndex = 110;
            this.tsfbp3.Text = "0,00";
            // 
            // psbp2
            // 
            this.psbp2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp2.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp2.Location = new System.Drawing.Point(304, 58);
            this.psbp2.Name = "psbp2";
            this.psbp2.Size = new System.Drawing.Size(60, 22);
            this.psbp2.TabIndex = 94;
            this.psbp2.Text = "0";
            // 
            // tsfbp2
            // 
            this.tsfbp2.AutoSize = true;
            this.tsfbp2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp2.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp2.Location = new System.Drawing.Point(376, 61);
            this.tsfbp2.Name = "tsfbp2";
            this.tsfbp2.Size = new System.Drawing.Size(29, 16);
            this.tsfbp2.TabIndex = 109;
            this.tsfbp2.Text = "0,00";
            // 
            // qsbp7
            // 
            this.qsbp7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp7.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp7.Location = new System.Drawing.Point(248, 188);
            this.qsbp7.Name = "qsbp7";
            this.qsbp7.Size = new System.Drawing.Size(48, 22);
            this.qsbp7.TabIndex = 95;
            this.qsbp7.Text = "0";
            // 
            // tsfbp1
            // 
            this.tsfbp1.AutoSize = true;
            this.tsfbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsfbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.tsfbp1.Location = new System.Drawing.Point(376, 35);
            this.tsfbp1.Name = "tsfbp1";
            this.tsfbp1.Size = new System.Drawing.Size(29, 16);
            this.tsfbp1.TabIndex = 108;
            this.tsfbp1.Text = "0,00";
            // 
            // qsbp8
            // 
            this.qsbp8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp8.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp8.Location = new System.Drawing.Point(248, 214);
            this.qsbp8.Name = "qsbp8";
            this.qsbp8.Size = new System.Drawing.Size(48, 22);
            this.qsbp8.TabIndex = 96;
            this.qsbp8.Text = "0";
            // 
            // psbp3
            // 
            this.psbp3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp3.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp3.Location = new System.Drawing.Point(304, 84);
            this.psbp3.Name = "psbp3";
            this.psbp3.Size = new System.Drawing.Size(60, 22);
            this.psbp3.TabIndex = 107;
            this.psbp3.Text = "0";
            // 
            // qsbp5
            // 
            this.qsbp5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp5.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp5.Location = new System.Drawing.Point(248, 136);
            this.qsbp5.Name = "qsbp5";
            this.qsbp5.Size = new System.Drawing.Size(48, 22);
            this.qsbp5.TabIndex = 97;
            this.qsbp5.Text = "0";
            // 
            // psbp4
            // 
            this.psbp4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp4.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp4.Location = new System.Drawing.Point(304, 110);
            this.psbp4.Name = "psbp4";
            this.psbp4.Size = new System.Drawing.Size(60, 22);
            this.psbp4.TabIndex = 106;
            this.psbp4.Text = "0";
            // 
            // qsbp4
            // 
            this.qsbp4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp4.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp4.Location = new System.Drawing.Point(248, 110);
            this.qsbp4.Name = "qsbp4";
            this.qsbp4.Size = new System.Drawing.Size(48, 22);
            this.qsbp4.TabIndex = 98;
            this.qsbp4.Text = "0";
            // 
            // psbp5
            // 
            this.psbp5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp5.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp5.Location = new System.Drawing.Point(304, 136);
            this.psbp5.Name = "psbp5";
            this.psbp5.Size = new System.Drawing.Size(60, 22);
            this.psbp5.TabIndex = 105;
            this.psbp5.Text = "0";
            // 
            // qsbp3
            // 
            this.qsbp3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp3.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp3.Location = new System.Drawing.Point(248, 84);
            this.qsbp3.Name = "qsbp3";
            this.qsbp3.Size = new System.Drawing.Size(48, 22);
            this.qsbp3.TabIndex = 99;
            this.qsbp3.Text = "0";
            // 
            // psbp8
            // 
            this.psbp8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp8.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp8.Location = new System.Drawing.Point(304, 214);
            this.psbp8.Name = "psbp8";
            this.psbp8.Size = new System.Drawing.Size(60, 22);
            this.psbp8.TabIndex = 104;
            this.psbp8.Text = "0";
            // 
            // qsbp2
            // 
            this.qsbp2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qsbp2.ForeColor = System.Drawing.Color.DarkBlue;
            this.qsbp2.Location = new System.Drawing.Point(248, 58);
            this.qsbp2.Name = "qsbp2";
            this.qsbp2.Size = new System.Drawing.Size(48, 22);
            this.qsbp2.TabIndex = 100;
            this.qsbp2.Text = "0";
            // 
            // psbp7
            // 
            this.psbp7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp7.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp7.Location = new System.Drawing.Point(304, 188);
            this.psbp7.Name = "psbp7";
            this.psbp7.Size = new System.Drawing.Size(60, 22);
            this.psbp7.TabIndex = 103;
            this.psbp7.Text = "0";
            // 
            // psbp6
            // 
            this.psbp6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp6.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp6.Location = new System.Drawing.Point(304, 162);
            this.psbp6.Name = "psbp6";
            this.psbp6.Size = new System.Drawing.Size(60, 22);
            this.psbp6.TabIndex = 101;
            this.psbp6.Text = "0";
            // 
            // psbp9
            // 
            this.psbp9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.psbp9.ForeColor = System.Drawing.Color.DarkBlue;
            this.psbp9.Location = new System.Drawing.Point(304, 240);
            this.psbp9.Name = "psbp9";
            this.psbp9.Size = new System.Drawing.Size(60, 22);
            this.psbp9.TabIndex = 102;
            this.psbp9.Text = "0";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.infbp1);
            this.groupBox1.Controls.Add(this.insfbp4);
            this.groupBox1.Controls.Add(this.tinbp17);
            this.groupBox1.Controls.Add(this.insfbp3);
            this.groupBox1.Controls.Add(this.pinbp17);
            this.groupBox1.Controls.Add(this.insfbp2);
            this.groupBox1.Controls.Add(this.qinbp17);
            this.groupBox1.Controls.Add(this.insfbp9);
            this.groupBox1.Controls.Add(this.insfbp17);
            this.groupBox1.Controls.Add(this.insfbp8);
            this.groupBox1.Controls.Add(this.tinbp16);
            this.groupBox1.Controls.Add(this.insfbp7);
            this.groupBox1.Controls.Add(this.pinbp16);
            this.groupBox1.Controls.Add(this.insfbp6);
            this.groupBox1.Controls.Add(this.qinbp16);
            this.groupBox1.Controls.Add(this.insfbp5);
            this.groupBox1.Controls.Add(this.insfbp16);
            this.groupBox1.Controls.Add(this.label151);
            this.groupBox1.Controls.Add(this.tinbp15);
            this.groupBox1.Controls.Add(this.label150);
            this.groupBox1.Controls.Add(this.pinbp15);
            this.groupBox1.Controls.Add(this.label149);
            this.groupBox1.Controls.Add(this.qinbp15);
            this.groupBox1.Controls.Add(this.qinbp1);
            this.groupBox1.Controls.Add(this.insfbp15);
            this.groupBox1.Controls.Add(this.qinbp6);
            this.groupBox1.Controls.Add(this.tinbp14);
            this.groupBox1.Controls.Add(this.qinbp9);
            this.groupBox1.Controls.Add(this.pinbp14);
            this.groupBox1.Controls.Add(this.pinbp1);
            this.groupBox1.Controls.Add(this.qinbp14);
            this.groupBox1.Controls.Add(this.pinbp2);
            this.groupBox1.Controls.Add(this.insfbp14);
            this.groupBox1.Controls.Add(this.qinbp7);
            this.groupBox1.Controls.Add(this.tinbp13);
            this.groupBox1.Controls.Add(this.qinbp8);
            this.groupBox1.Controls.Add(this.pinbp13);
            this.groupBox1.Controls.Add(this.qinbp5);
            this.groupBox1.Controls.Add(this.qinbp13);
            this.groupBox1.Controls.Add(this.qinbp4);
            this.groupBox1.Controls.Add(this.insfbp13);
            this.groupBox1.Controls.Add(this.qinbp3);
            this.groupBox1.Controls.Add(this.tinbp12);
            this.groupBox1.Controls.Add(this.qinbp2);
            this.groupBox1.Controls.Add(this.pinbp12);
            this.groupBox1.Controls.Add(this.pinbp6);
            this.groupBox1.Controls.Add(this.qinbp12);
            this.groupBox1.Controls.Add(this.pinbp9);
            this.groupBox1.Controls.Add(this.insfbp12);
            this.groupBox1.Controls.Add(this.pinbp7);
            this.groupBox1.Controls.Add(this.tinbp11);
            this.groupBox1.Controls.Add(this.pinbp8);
            this.groupBox1.Controls.Add(this.pinbp11);
            this.groupBox1.Controls.Add(this.pinbp5);
            this.groupBox1.Controls.Add(this.qinbp11);
            this.groupBox1.Controls.Add(this.pinbp4);
            this.groupBox1.Controls.Add(this.insfbp11);
            this.groupBox1.Controls.Add(this.pinbp3);
            this.groupBox1.Controls.Add(this.tinbp10);
            this.groupBox1.Controls.Add(this.tinbp1);
            this.groupBox1.Controls.Add(this.pinbp10);
            this.groupBox1.Controls.Add(this.tinbp2);
            this.groupBox1.Controls.Add(this.qinbp10);
            this.groupBox1.Controls.Add(this.tinbp3);
            this.groupBox1.Controls.Add(this.insfbp10);
            this.groupBox1.Controls.Add(this.tinbp4);
            this.groupBox1.Controls.Add(this.tinbp5);
            this.groupBox1.Controls.Add(this.tinbp6);
            this.groupBox1.Controls.Add(this.tinbp7);
            this.groupBox1.Controls.Add(this.tinbp8);
            this.groupBox1.Controls.Add(this.tinbp9);
            this.groupBox1.Controls.Add(this.tinbp);
            this.groupBox1.Controls.Add(this.label353);
            this.groupBox1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(480, 512);
            this.groupBox1.TabIndex = 157;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "INSUMOS FORMAÇÃO";
            // 
            // infbp1
            // 
            this.infbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.infbp1.Location = new System.Drawing.Point(8, 32);
            this.infbp1.Name = "infbp1";
            this.infbp1.Size = new System.Drawing.Size(227, 22);
            this.infbp1.TabIndex = 31;
            this.infbp1.Text = "0";
            // 
            // insfbp4
            // 
            this.insfbp4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp4.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp4.Location = new System.Drawing.Point(8, 110);
            this.insfbp4.Name = "insfbp4";
            this.insfbp4.Size = new System.Drawing.Size(227, 22);
            this.insfbp4.TabIndex = 32;
            this.insfbp4.Text = "0";
            // 
            // tinbp17
            // 
            this.tinbp17.AutoSize = true;
            this.tinbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinbp17.Location = new System.Drawing.Point(376, 451);
            this.tinbp17.Name = "tinbp17";
            this.tinbp17.Size = new System.Drawing.Size(29, 16);
            this.tinbp17.TabIndex = 156;
            this.tinbp17.Text = "0,00";
            // 
            // insfbp3
            // 
            this.insfbp3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp3.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp3.Location = new System.Drawing.Point(8, 84);
            this.insfbp3.Name = "insfbp3";
            this.insfbp3.Size = new System.Drawing.Size(227, 22);
            this.insfbp3.TabIndex = 33;
            this.insfbp3.Text = "0";
            // 
            // pinbp17
            // 
            this.pinbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinbp17.Location = new System.Drawing.Point(304, 448);
            this.pinbp17.Name = "pinbp17";
            this.pinbp17.Size = new System.Drawing.Size(60, 22);
            this.pinbp17.TabIndex = 155;
            this.pinbp17.Text = "0";
            // 
            // insfbp2
            // 
            this.insfbp2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp2.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp2.Location = new System.Drawing.Point(8, 58);
            this.insfbp2.Name = "insfbp2";
            this.insfbp2.Size = new System.Drawing.Size(227, 22);
            this.insfbp2.TabIndex = 34;
            this.insfbp2.Text = "0";
            // 
            // qinbp17
            // 
            this.qinbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinbp17.Location = new System.Drawing.Point(248, 448);
            this.qinbp17.Name = "qinbp17";
            this.qinbp17.Size = new System.Drawing.Size(48, 22);
            this.qinbp17.TabIndex = 154;
            this.qinbp17.Text = "0";
            // 
            // insfbp9
            // 
            this.insfbp9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp9.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp9.Location = new System.Drawing.Point(8, 240);
            this.insfbp9.Name = "insfbp9";
            this.insfbp9.Size = new System.Drawing.Size(227, 22);
            this.insfbp9.TabIndex = 35;
            this.insfbp9.Text = "0";
            // 
            // insfbp17
            // 
            this.insfbp17.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp17.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp17.Location = new System.Drawing.Point(8, 448);
            this.insfbp17.Name = "insfbp17";
            this.insfbp17.Size = new System.Drawing.Size(227, 22);
            this.insfbp17.TabIndex = 153;
            this.insfbp17.Text = "0";
            // 
            // insfbp8
            // 
            this.insfbp8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp8.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp8.Location = new System.Drawing.Point(8, 214);
            this.insfbp8.Name = "insfbp8";
            this.insfbp8.Size = new System.Drawing.Size(227, 22);
            this.insfbp8.TabIndex = 36;
            this.insfbp8.Text = "0";
            // 
            // tinbp16
            // 
            this.tinbp16.AutoSize = true;
            this.tinbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinbp16.Location = new System.Drawing.Point(376, 425);
            this.tinbp16.Name = "tinbp16";
            this.tinbp16.Size = new System.Drawing.Size(29, 16);
            this.tinbp16.TabIndex = 152;
            this.tinbp16.Text = "0,00";
            // 
            // insfbp7
            // 
            this.insfbp7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp7.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp7.Location = new System.Drawing.Point(8, 188);
            this.insfbp7.Name = "insfbp7";
            this.insfbp7.Size = new System.Drawing.Size(227, 22);
            this.insfbp7.TabIndex = 37;
            this.insfbp7.Text = "0";
            // 
            // pinbp16
            // 
            this.pinbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinbp16.Location = new System.Drawing.Point(304, 422);
            this.pinbp16.Name = "pinbp16";
            this.pinbp16.Size = new System.Drawing.Size(60, 22);
            this.pinbp16.TabIndex = 151;
            this.pinbp16.Text = "0";
            // 
            // insfbp6
            // 
            this.insfbp6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp6.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp6.Location = new System.Drawing.Point(8, 162);
            this.insfbp6.Name = "insfbp6";
            this.insfbp6.Size = new System.Drawing.Size(227, 22);
            this.insfbp6.TabIndex = 38;
            this.insfbp6.Text = "0";
            // 
            // qinbp16
            // 
            this.qinbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinbp16.Location = new System.Drawing.Point(248, 422);
            this.qinbp16.Name = "qinbp16";
            this.qinbp16.Size = new System.Drawing.Size(48, 22);
            this.qinbp16.TabIndex = 150;
            this.qinbp16.Text = "0";
            // 
            // insfbp5
            // 
            this.insfbp5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp5.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp5.Location = new System.Drawing.Point(8, 136);
            this.insfbp5.Name = "insfbp5";
            this.insfbp5.Size = new System.Drawing.Size(227, 22);
            this.insfbp5.TabIndex = 39;
            this.insfbp5.Text = "0";
            // 
            // insfbp16
            // 
            this.insfbp16.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.insfbp16.ForeColor = System.Drawing.Color.DarkBlue;
            this.insfbp16.Location = new System.Drawing.Point(8, 422);
            this.insfbp16.Name = "insfbp16";
            this.insfbp16.Size = new System.Drawing.Size(227, 22);
            this.insfbp16.TabIndex = 149;
            this.insfbp16.Text = "0";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.DarkBlue;
            this.label151.Location = new System.Drawing.Point(248, 16);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(56, 16);
            this.label151.TabIndex = 41;
            this.label151.Text = "QTDE/HA";
            // 
            // tinbp15
            // 
            this.tinbp15.AutoSize = true;
            this.tinbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinbp15.Location = new System.Drawing.Point(376, 399);
            this.tinbp15.Name = "tinbp15";
            this.tinbp15.Size = new System.Drawing.Size(29, 16);
            this.tinbp15.TabIndex = 148;
            this.tinbp15.Text = "0,00";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.DarkBlue;
            this.label150.Location = new System.Drawing.Point(304, 16);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(52, 16);
            this.label150.TabIndex = 42;
            this.label150.Text = "R$/UNID";
            // 
            // pinbp15
            // 
            this.pinbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pinbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.pinbp15.Location = new System.Drawing.Point(304, 396);
            this.pinbp15.Name = "pinbp15";
            this.pinbp15.Size = new System.Drawing.Size(60, 22);
            this.pinbp15.TabIndex = 147;
            this.pinbp15.Text = "0";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.ForeColor = System.Drawing.Color.DarkBlue;
            this.label149.Location = new System.Drawing.Point(376, 16);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(68, 16);
            this.label149.TabIndex = 43;
            this.label149.Text = "TOTAL (R$)";
            // 
            // qinbp15
            // 
            this.qinbp15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinbp15.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinbp15.Location = new System.Drawing.Point(248, 396);
            this.qinbp15.Name = "qinbp15";
            this.qinbp15.Size = new System.Drawing.Size(48, 22);
            this.qinbp15.TabIndex = 146;
            this.qinbp15.Text = "0";
            // 
            // qinbp1
            // 
            this.qinbp1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qinbp1.ForeColor = System.Drawing.Color.DarkBlue;
            this.qinbp1.Location = new System.Drawing.Point(248, 32);
            this.qinbp1.Name = "qinbp1";
        }

        #endregion
    }
}
