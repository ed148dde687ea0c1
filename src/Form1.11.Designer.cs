namespace Herd_dimension
{
    partial class Form1
    {
        private System.Windows.Forms.Label label600;
        private System.Windows.Forms.Label label601;
        private System.Windows.Forms.Label label602;
        private System.Windows.Forms.Label label603;
        private System.Windows.Forms.Label label604;
        private System.Windows.Forms.Label label605;
        private System.Windows.Forms.Label label606;

        private void InitializeComponentPart7()
        {
            this.label600 = new System.Windows.Forms.Label();
            this.label601 = new System.Windows.Forms.Label();
            this.label602 = new System.Windows.Forms.Label();
            this.label603 = new System.Windows.Forms.Label();
            this.label604 = new System.Windows.Forms.Label();
            this.label605 = new System.Windows.Forms.Label();
            this.label606 = new System.Windows.Forms.Label();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabinicial);
            this.tabControl1.Controls.Add(this.tabgramineas);
            this.tabControl1.Controls.Add(this.tabancoproteina);
            this.tabControl1.Controls.Add(this.tabsilagem);
            this.tabControl1.Controls.Add(this.tabdimensionamento);
            this.tabControl1.Controls.Add(this.tabcoeficientes);
            this.tabControl1.Controls.Add(this.tabinvestimentos);
            this.tabControl1.Controls.Add(this.tabcustosproducao);
            this.tabControl1.Controls.Add(this.tabviabilidade);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1010, 638);
            this.tabControl1.TabIndex = 2;
            // 
            // tabinicial
            // 
            this.tabinicial.BackColor = System.Drawing.Color.White;
            this.tabinicial.Controls.Add(this.pictureBox21);
            this.tabinicial.Controls.Add(this.pictureBox22);
            this.tabinicial.Controls.Add(this.button33);
            this.tabinicial.Controls.Add(this.pictureBox19);
            this.tabinicial.Controls.Add(this.btncoeficientes);
            this.tabinicial.Controls.Add(this.pictureBox20);
            this.tabinicial.Controls.Add(this.pictureBox18);
            this.tabinicial.Controls.Add(this.groupBox21);
            this.tabinicial.Controls.Add(this.groupBox20);
            this.tabinicial.Controls.Add(this.groupBox19);
            this.tabinicial.Controls.Add(this.pictureBox1);
            this.tabinicial.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabinicial.Location = new System.Drawing.Point(4, 24);
            this.tabinicial.Name = "tabinicial";
            this.tabinicial.Padding = new System.Windows.Forms.Padding(3);
            this.tabinicial.Size = new System.Drawing.Size(1002, 610);
            this.tabinicial.TabIndex = 8;
            this.tabinicial.Text = "INÍCIO";
            // 
            // pictureBox18
            // 
            this.pictureBox18.Location = new System.Drawing.Point(20, 430);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(178, 160);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox18.TabIndex = 20;
            this.pictureBox18.TabStop = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Location = new System.Drawing.Point(216, 430);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(178, 160);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox19.TabIndex = 21;
            this.pictureBox19.TabStop = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Location = new System.Drawing.Point(412, 430);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(178, 160);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox20.TabIndex = 22;
            this.pictureBox20.TabStop = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.Location = new System.Drawing.Point(608, 430);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(178, 160);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox21.TabIndex = 23;
            this.pictureBox21.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.Location = new System.Drawing.Point(804, 430);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(178, 160);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox22.TabIndex = 24;
            this.pictureBox22.TabStop = false;
            // 
            // button33
            // 
            this.button33.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button33.ForeColor = System.Drawing.Color.DarkBlue;
            this.button33.Location = new System.Drawing.Point(687, 355);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(280, 55);
            this.button33.TabIndex = 11;
            this.button33.Text = "RESUMO DA TECNOLOGIA";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // btncoeficientes
            // 
            this.btncoeficientes.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncoeficientes.ForeColor = System.Drawing.Color.DarkBlue;
            this.btncoeficientes.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncoeficientes.ImageKey = "coefientes.jpg";
            this.btncoeficientes.ImageList = this.imageList1;
            this.btncoeficientes.Location = new System.Drawing.Point(361, 355);
            this.btncoeficientes.Name = "btncoeficientes";
            this.btncoeficientes.Size = new System.Drawing.Size(280, 55);
            this.btncoeficientes.TabIndex = 10;
            this.btncoeficientes.Text = "COEFICIENTES TÉCNICOS";
            this.btncoeficientes.UseVisualStyleBackColor = true;
            this.btncoeficientes.Click += new System.EventHandler(this.btncoeficientes_Click);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.btninvestimentos);
            this.groupBox21.Controls.Add(this.btncusto);
            this.groupBox21.Controls.Add(this.btnder);
            this.groupBox21.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox21.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox21.Location = new System.Drawing.Point(672, 125);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(310, 215);
            this.groupBox21.TabIndex = 7;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "ECONOMIA";
            // 
            // btninvestimentos
            // 
            this.btninvestimentos.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btninvestimentos.ForeColor = System.Drawing.Color.DarkBlue;
            this.btninvestimentos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btninvestimentos.ImageKey = "cifrao.png";
            this.btninvestimentos.ImageList = this.imageList1;
            this.btninvestimentos.Location = new System.Drawing.Point(15, 25);
            this.btninvestimentos.Name = "btninvestimentos";
            this.btninvestimentos.Size = new System.Drawing.Size(280, 55);
            this.btninvestimentos.TabIndex = 0;
            this.btninvestimentos.Text = "INVESTIMENTOS";
            this.btninvestimentos.UseVisualStyleBackColor = true;
            this.btninvestimentos.Click += new System.EventHandler(this.btninvestimentos_Click);
            // 
            // btncusto
            // 
            this.btncusto.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncusto.ForeColor = System.Drawing.Color.DarkBlue;
            this.btncusto.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncusto.ImageKey = "cifrao.png";
            this.btncusto.ImageList = this.imageList1;
            this.btncusto.Location = new System.Drawing.Point(15, 87);
            this.btncusto.Name = "btncusto";
            this.btncusto.Size = new System.Drawing.Size(280, 55);
            this.btncusto.TabIndex = 1;
            this.btncusto.Text = "CUSTOS";
            this.btncusto.UseVisualStyleBackColor = true;
            this.btncusto.Click += new System.EventHandler(this.btncusto_Click);
            // 
            // btnder
            // 
            this.btnder.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnder.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnder.ImageKey = "cifrao.png";
            this.btnder.ImageList = this.imageList1;
            this.btnder.Location = new System.Drawing.Point(15, 149);
            this.btnder.Name = "btnder";
            this.btnder.Size = new System.Drawing.Size(280, 55);
            this.btnder.TabIndex = 2;
            this.btnder.Text = "VIABILIDADE ECONÔMICA";
            this.btnder.UseVisualStyleBackColor = true;
            this.btnder.Click += new System.EventHandler(this.brnder_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.btndimensionamento);
            this.groupBox20.Controls.Add(this.button1);
            this.groupBox20.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox20.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox20.Location = new System.Drawing.Point(346, 125);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(310, 215);
            this.groupBox20.TabIndex = 6;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "REBANHO";
            // 
            // btndimensionamento
            // 
            this.btndimensionamento.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btndimensionamento.ForeColor = System.Drawing.Color.DarkBlue;
            this.btndimensionamento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btndimensionamento.ImageKey = "rebanho.jpg";
            this.btndimensionamento.ImageList = this.imageList1;
            this.btndimensionamento.Location = new System.Drawing.Point(15, 25);
            this.btndimensionamento.Name = "btndimensionamento";
            this.btndimensionamento.Size = new System.Drawing.Size(280, 55);
            this.btndimensionamento.TabIndex = 0;
            this.btndimensionamento.Text = "DIMENSIONAMENTO REBANHO";
            this.btndimensionamento.UseVisualStyleBackColor = true;
            this.btndimensionamento.Click += new System.EventHandler(this.btndimensionamento_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.DarkBlue;
            this.button1.Location = new System.Drawing.Point(15, 87);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(280, 55);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.btnpastagens);
            this.groupBox19.Controls.Add(this.btnbancoproteina);
            this.groupBox19.Controls.Add(this.btnforragensinverno);
            this.groupBox19.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox19.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox19.Location = new System.Drawing.Point(20, 125);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(310, 215);
            this.groupBox19.TabIndex = 5;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "FORRAGENS";
            // 
            // btnpastagens
            // 
            this.btnpastagens.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnpastagens.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnpastagens.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnpastagens.ImageKey = "formacao-de-pastagem.jpg";
            this.btnpastagens.ImageList = this.imageList1;
            this.btnpastagens.Location = new System.Drawing.Point(15, 25);
            this.btnpastagens.Name = "btnpastagens";
            this.btnpastagens.Size = new System.Drawing.Size(280, 55);
            this.btnpastagens.TabIndex = 0;
            this.btnpastagens.Text = "FORRAGEM VERÃO";
            this.btnpastagens.UseVisualStyleBackColor = true;
            this.btnpastagens.Click += new System.EventHandler(this.btnpastagens_Click);
            // 
            // btnbancoproteina
            // 
            this.btnbancoproteina.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnbancoproteina.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnbancoproteina.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnbancoproteina.ImageKey = "Capa-leguminosa-558x298.jpg";
            this.btnbancoproteina.ImageList = this.imageList1;
            this.btnbancoproteina.Location = new System.Drawing.Point(15, 87);
            this.btnbancoproteina.Name = "btnbancoproteina";
            this.btnbancoproteina.Size = new System.Drawing.Size(280, 55);
            this.btnbancoproteina.TabIndex = 1;
            this.btnbancoproteina.Text = "FORRAGEM INVERNO";
            this.btnbancoproteina.UseVisualStyleBackColor = true;
            this.btnbancoproteina.Click += new System.EventHandler(this.btnbancoproteina_Click);
            // 
            // btnforragensinverno
            // 
            this.btnforragensinverno.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnforragensinverno.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnforragensinverno.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnforragensinverno.ImageKey = "silagem.jpg";
            this.btnforragensinverno.ImageList = this.imageList1;
            this.btnforragensinverno.Location = new System.Drawing.Point(15, 149);
            this.btnforragensinverno.Name = "btnforragensinverno";
            this.btnforragensinverno.Size = new System.Drawing.Size(280, 55);
            this.btnforragensinverno.TabIndex = 2;
            this.btnforragensinverno.Text = "FORRAGEM CONSERVADA";
            this.btnforragensinverno.UseVisualStyleBackColor = true;
            this.btnforragensinverno.Click += new System.EventHandler(this.btnforragensinverno_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(20, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(962, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 25;
            this.pictureBox1.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.groupBox57);
            this.tabPage3.Controls.Add(this.groupBox24);
            this.tabPage3.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1002, 610);
            this.tabPage3.TabIndex = 9;
            this.tabPage3.Text = "RESUMO DA TECNOLOGIA";
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.checkBox2);
            this.groupBox57.Controls.Add(this.checkBox1);
            this.groupBox57.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox57.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox57.Location = new System.Drawing.Point(8, 8);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(460, 80);
            this.groupBox57.TabIndex = 0;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "OPÇÃO FÊMEAS DE REPOSIÇÃO E CONFINAMENTO";
            this.groupBox57.Enter += new System.EventHandler(this.groupBox57_Enter);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.ForeColor = System.Drawing.Color.DarkBlue;
            this.checkBox2.Location = new System.Drawing.Point(12, 24);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(162, 20);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.Text = "FÊMEAS DE REPOSIÇÃO";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.DarkBlue;
            this.checkBox1.Location = new System.Drawing.Point(12, 50);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(111, 20);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "CONFINAMENTO";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged_1);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label21);
            this.groupBox24.Controls.Add(this.textBox2);
            this.groupBox24.Controls.Add(this.textBox3);
            this.groupBox24.Controls.Add(this.textBox4);
            this.groupBox24.Controls.Add(this.textBox5);
            this.groupBox24.Controls.Add(this.label90);
            this.groupBox24.Controls.Add(this.textBox9);
            this.groupBox24.Controls.Add(this.textBox8);
            this.groupBox24.Controls.Add(this.textBox7);
            this.groupBox24.Controls.Add(this.label132);
            this.groupBox24.Controls.Add(this.textBox13);
            this.groupBox24.Controls.Add(this.textBox12);
            this.groupBox24.Controls.Add(this.label600);
            this.groupBox24.Controls.Add(this.textBox21);
            this.groupBox24.Controls.Add(this.textBox20);
            this.groupBox24.Controls.Add(this.textBox15);
            this.groupBox24.Controls.Add(this.label601);
            this.groupBox24.Controls.Add(this.textBox6);
            this.groupBox24.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox24.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox24.Location = new System.Drawing.Point(8, 94);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(932, 262);
            this.groupBox24.TabIndex = 1;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "RESUMO DA TECNOLOGIA EMPREGADA";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.DarkBlue;
            this.label21.Location = new System.Drawing.Point(10, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(135, 16);
            this.label21.TabIndex = 0;
            this.label21.Text = "FORRAGENS DE VERÃO";
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox2.Location = new System.Drawing.Point(10, 40);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(440, 22);
            this.textBox2.TabIndex = 1;
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox3.Location = new System.Drawing.Point(10, 66);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(440, 22);
            this.textBox3.TabIndex = 2;
            // 
            // textBox4
            // 
            this.textBox4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox4.Location = new System.Drawing.Point(10, 92);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(440, 22);
            this.textBox4.TabIndex = 3;
            // 
            // textBox5
            // 
            this.textBox5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox5.Location = new System.Drawing.Point(10, 118);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(440, 22);
            this.textBox5.TabIndex = 4;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.DarkBlue;
            this.label90.Location = new System.Drawing.Point(10, 150);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(149, 16);
            this.label90.TabIndex = 5;
            this.label90.Text = "FORRAGENS DE INVERNO";
            // 
            // textBox9
            // 
            this.textBox9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox9.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox9.Location = new System.Drawing.Point(10, 170);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(440, 22);
            this.textBox9.TabIndex = 6;
            // 
            // textBox8
            // 
            this.textBox8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox8.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox8.Location = new System.Drawing.Point(10, 196);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(440, 22);
            this.textBox8.TabIndex = 7;
            // 
            // textBox7
            // 
            this.textBox7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox7.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox7.Location = new System.Drawing.Point(10, 222);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(440, 22);
            this.textBox7.TabIndex = 8;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.Color.DarkBlue;
            this.label132.Location = new System.Drawing.Point(480, 20);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(156, 16);
            this.label132.TabIndex = 9;
            this.label132.Text = "FORRAGENS CONSERVADAS";
            // 
            // textBox13
            // 
            this.textBox13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox13.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox13.Location = new System.Drawing.Point(480, 40);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(440, 22);
            this.textBox13.TabIndex = 10;
            // 
            // textBox12
            // 
            this.textBox12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox12.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox12.Location = new System.Drawing.Point(480, 66);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(440, 22);
            this.textBox12.TabIndex = 11;
            // 
            // label600
            // 
            this.label600.AutoSize = true;
            this.label600.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label600.ForeColor = System.Drawing.Color.DarkBlue;
            this.label600.Location = new System.Drawing.Point(480, 98);
            this.label600.Name = "label600";
            this.label600.Size = new System.Drawing.Size(243, 16);
            this.label600.TabIndex = 12;
            this.label600.Text = "GRUPO GENÉTICO DOS ANIMAIS USADOS";
            // 
            // textBox21
            // 
            this.textBox21.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox21.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox21.Location = new System.Drawing.Point(480, 118);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(440, 22);
            this.textBox21.TabIndex = 13;
            // 
            // textBox20
            // 
            this.textBox20.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox20.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox20.Location = new System.Drawing.Point(480, 144);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(440, 22);
            this.textBox20.TabIndex = 14;
            // 
            // textBox15
            // 
            this.textBox15.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox15.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox15.Location = new System.Drawing.Point(480, 170);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(440, 22);
            this.textBox15.TabIndex = 15;
            // 
            // label601
            // 
            this.label601.AutoSize = true;
            this.label601.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label601.ForeColor = System.Drawing.Color.DarkBlue;
            this.label601.Location = new System.Drawing.Point(480, 202);
            this.label601.Name = "label601";
            this.label601.Size = new System.Drawing.Size(214, 16);
            this.label601.TabIndex = 16;
            this.label601.Text = "PRODUÇÃO DE LEITE/VACA/DIA/KG";
            // 
            // textBox6
            // 
            this.textBox6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox6.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox6.Location = new System.Drawing.Point(480, 222);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(100, 22);
            this.textBox6.TabIndex = 17;
            this.tabControl2.Controls.Add(this.tabPage12);
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.White;
            this.tabPage12.Controls.Add(this.groupBox22);
            this.tabPage12.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabPage12.Location = new System.Drawing.Point(4, 24);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(979, 590);
            this.tabPage12.TabIndex = 0;
            this.tabPage12.Text = "ÁREA EM HECTARES";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label1);
            this.groupBox22.Controls.Add(this.atop);
            this.groupBox22.Controls.Add(this.label3);
            this.groupBox22.Controls.Add(this.percpre);
            this.groupBox22.Controls.Add(this.label4);
            this.groupBox22.Controls.Add(this.apre);
            this.groupBox22.Controls.Add(this.label5);
            this.groupBox22.Controls.Add(this.ailpf);
            this.groupBox22.Controls.Add(this.label19);
            this.groupBox22.Controls.Add(this.aben);
            this.groupBox22.Controls.Add(this.label2);
            this.groupBox22.Controls.Add(this.cu1);
            this.groupBox22.Controls.Add(this.label61);
            this.groupBox22.Controls.Add(this.cu2);
            this.groupBox22.Controls.Add(this.label26);
            this.groupBox22.Controls.Add(this.afor);
            this.groupBox22.Controls.Add(this.label46);
            this.groupBox22.Controls.Add(this.btaf);
            this.groupBox22.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox22.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox22.Location = new System.Drawing.Point(8, 8);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(300, 258);
            this.groupBox22.TabIndex = 0;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "DIMENSIONAMENTO ÁREA EM HECTARES";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DarkBlue;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 16);
            this.label1.TabIndex = 211;
            this.label1.Text = "ÁREA TOTAL";
            // 
            // atop
            // 
            this.atop.ForeColor = System.Drawing.Color.DarkBlue;
            this.atop.Location = new System.Drawing.Point(225, 20);
            this.atop.Name = "atop";
            this.atop.Size = new System.Drawing.Size(44, 22);
            this.atop.TabIndex = 202;
            this.atop.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.DarkBlue;
            this.label3.Location = new System.Drawing.Point(6, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(228, 16);
            this.label3.TabIndex = 212;
            this.label3.Text = "% ÁREA DE PRESERVAÇÃO AMBIENTAL";
            // 
            // percpre
            // 
            this.percpre.ForeColor = System.Drawing.Color.DarkBlue;
            this.percpre.Location = new System.Drawing.Point(225, 46);
            this.percpre.Name = "percpre";
            this.percpre.Size = new System.Drawing.Size(44, 22);
            this.percpre.TabIndex = 203;
            this.percpre.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DarkBlue;
            this.label4.Location = new System.Drawing.Point(6, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(214, 16);
            this.label4.TabIndex = 213;
            this.label4.Text = "ÁREA DE PRESERVAÇÃO AMBIENTAL";
            // 
            // apre
            // 
            this.apre.AutoSize = true;
            this.apre.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.apre.ForeColor = System.Drawing.Color.DarkBlue;
            this.apre.Location = new System.Drawing.Point(225, 72);
            this.apre.Name = "apre";
            this.apre.Size = new System.Drawing.Size(29, 16);
            this.apre.TabIndex = 204;
            this.apre.Text = "0,00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.DarkBlue;
            this.label5.Location = new System.Drawing.Point(6, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 16);
            this.label5.TabIndex = 214;
            this.label5.Text = "ÁREA DE ILPF";
            // 
            // ailpf
            // 
            this.ailpf.ForeColor = System.Drawing.Color.DarkBlue;
            this.ailpf.Location = new System.Drawing.Point(225, 98);
            this.ailpf.Name = "ailpf";
            this.ailpf.Size = new System.Drawing.Size(44, 22);
            this.ailpf.TabIndex = 205;
            this.ailpf.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.DarkBlue;
            this.label19.Location = new System.Drawing.Point(6, 127);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(142, 16);
            this.label19.TabIndex = 215;
            this.label19.Text = "ÁREA DE BENFEITORIA";
            // 
            // aben
            // 
            this.aben.ForeColor = System.Drawing.Color.DarkBlue;
            this.aben.Location = new System.Drawing.Point(225, 124);
            this.aben.Name = "aben";
            this.aben.Size = new System.Drawing.Size(44, 22);
            this.aben.TabIndex = 206;
            this.aben.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.DarkBlue;
            this.label2.Location = new System.Drawing.Point(6, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(221, 16);
            this.label2.TabIndex = 216;
            this.label2.Text = "ÁREA OUTRAS CULTURAS CULTURA 1";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.DarkBlue;
            this.label61.Location = new System.Drawing.Point(6, 179);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(221, 16);
            this.label61.TabIndex = 217;
            this.label61.Text = "ÁREA OUTRAS CULTURAS CULTURA 2";
            // 
            // cu2
            // 
            this.cu2.ForeColor = System.Drawing.Color.DarkBlue;
            this.cu2.Location = new System.Drawing.Point(225, 176);
            this.cu2.Name = "cu2";
            this.cu2.Size = new System.Drawing.Size(44, 22);
            this.cu2.TabIndex = 208;
            this.cu2.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.DarkBlue;
            this.label26.Location = new System.Drawing.Point(6, 202);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(127, 16);
            this.label26.TabIndex = 218;
            this.label26.Text = "ÁREA DE FORRAGENS";
            // 
            // afor
            // 
            this.afor.AutoSize = true;
            this.afor.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.afor.ForeColor = System.Drawing.Color.DarkBlue;
            this.afor.Location = new System.Drawing.Point(225, 202);
            this.afor.Name = "afor";
            this.afor.Size = new System.Drawing.Size(29, 16);
            this.afor.TabIndex = 209;
            this.afor.Text = "0,00";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.DarkBlue;
            this.label46.Location = new System.Drawing.Point(6, 228);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(221, 16);
            this.label46.TabIndex = 219;
            this.label46.Text = "BALANÇO TOTAL ÁREA DE FORRAGEM";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label160);
            this.groupBox11.Controls.Add(this.label161);
            this.groupBox11.Controls.Add(this.label162);
            this.groupBox11.Controls.Add(this.opensil1);
            this.groupBox11.Controls.Add(this.qops1);
            this.groupBox11.Controls.Add(this.pops1);
            this.groupBox11.Controls.Add(this.tops1);
            this.groupBox11.Controls.Add(this.opensil2);
            this.groupBox11.Controls.Add(this.qops2);
            this.groupBox11.Controls.Add(this.pops2);
            this.groupBox11.Controls.Add(this.tops2);
            this.groupBox11.Controls.Add(this.opensil3);
            this.groupBox11.Controls.Add(this.qops3);
            this.groupBox11.Controls.Add(this.pops3);
            this.groupBox11.Controls.Add(this.tops3);
            this.groupBox11.Controls.Add(this.opensil4);
            this.groupBox11.Controls.Add(this.qops4);
            this.groupBox11.Controls.Add(this.pops4);
            this.groupBox11.Controls.Add(this.tops4);
            this.groupBox11.Controls.Add(this.opensil5);
            this.groupBox11.Controls.Add(this.qops5);
            this.groupBox11.Controls.Add(this.pops5);
            this.groupBox11.Controls.Add(this.tops5);
            this.groupBox11.Controls.Add(this.opensil6);
            this.groupBox11.Controls.Add(this.qops6);
            this.groupBox11.Controls.Add(this.pops6);
            this.groupBox11.Controls.Add(this.tops6);
            this.groupBox11.Controls.Add(this.opensil7);
            this.groupBox11.Controls.Add(this.qops7);
            this.groupBox11.Controls.Add(this.pops7);
            this.groupBox11.Controls.Add(this.tops7);
            this.groupBox11.Controls.Add(this.opensil8);
            this.groupBox11.Controls.Add(this.qops8);
            this.groupBox11.Controls.Add(this.pops8);
            this.groupBox11.Controls.Add(this.tops8);
            this.groupBox11.Controls.Add(this.opensil9);
            this.groupBox11.Controls.Add(this.qops9);
            this.groupBox11.Controls.Add(this.pops9);
            this.groupBox11.Controls.Add(this.tops9);
            this.groupBox11.Controls.Add(this.opensil10);
            this.groupBox11.Controls.Add(this.qops10);
            this.groupBox11.Controls.Add(this.pops10);
            this.groupBox11.Controls.Add(this.tops10);
            this.groupBox11.Controls.Add(this.label52);
            this.groupBox11.Controls.Add(this.tops);
            this.groupBox11.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox11.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox11.Location = new System.Drawing.Point(8, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(480, 320);
            this.groupBox11.TabIndex = 121;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "ENSILAGEM OU FENAÇÃO";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.ForeColor = System.Drawing.Color.DarkBlue;
            this.label160.Location = new System.Drawing.Point(248, 16);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(55, 16);
            this.label160.TabIndex = 240;
            this.label160.Text = "QTDE/HA";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.DarkBlue;
            this.label161.Location = new System.Drawing.Point(304, 16);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(55, 16);
            this.label161.TabIndex = 241;
            this.label161.Text = "R$/UNID";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.ForeColor = System.Drawing.Color.DarkBlue;
            this.label162.Location = new System.Drawing.Point(376, 16);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(77, 16);
            this.label162.TabIndex = 242;
            this.label162.Text = "TOTAL (R$)";
            // 
            // opensil1
            // 
            this.opensil1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil1.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil1.Location = new System.Drawing.Point(8, 32);
            this.opensil1.Name = "opensil1";
            this.opensil1.Size = new System.Drawing.Size(227, 22);
            this.opensil1.TabIndex = 204;
            this.opensil1.Text = "0";
            // 
            // qops1
            // 
            this.qops1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops1.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops1.Location = new System.Drawing.Point(248, 32);
            this.qops1.Name = "qops1";
            this.qops1.Size = new System.Drawing.Size(48, 22);
            this.qops1.TabIndex = 205;
            this.qops1.Text = "0";
            // 
            // pops1
            // 
            this.pops1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops1.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops1.Location = new System.Drawing.Point(304, 32);
            this.pops1.Name = "pops1";
            this.pops1.Size = new System.Drawing.Size(60, 22);
            this.pops1.TabIndex = 206;
            this.pops1.Text = "0";
            // 
            // tops1
            // 
            this.tops1.AutoSize = true;
            this.tops1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops1.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops1.Location = new System.Drawing.Point(376, 35);
            this.tops1.Name = "tops1";
            this.tops1.Size = new System.Drawing.Size(29, 16);
            this.tops1.TabIndex = 207;
            this.tops1.Text = "0,00";
            // 
            // opensil2
            // 
            this.opensil2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil2.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil2.Location = new System.Drawing.Point(8, 58);
            this.opensil2.Name = "opensil2";
            this.opensil2.Size = new System.Drawing.Size(227, 22);
            this.opensil2.TabIndex = 208;
            this.opensil2.Text = "0";
            // 
            // qops2
            // 
            this.qops2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops2.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops2.Location = new System.Drawing.Point(248, 58);
            this.qops2.Name = "qops2";
            this.qops2.Size = new System.Drawing.Size(48, 22);
            this.qops2.TabIndex = 209;
            this.qops2.Text = "0";
            // 
            // pops2
            // 
            this.pops2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops2.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops2.Location = new System.Drawing.Point(304, 58);
            this.pops2.Name = "pops2";
            this.pops2.Size = new System.Drawing.Size(60, 22);
            this.pops2.TabIndex = 210;
            this.pops2.Text = "0";
            // 
            // tops2
            // 
            this.tops2.AutoSize = true;
            this.tops2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops2.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops2.Location = new System.Drawing.Point(376, 61);
            this.tops2.Name = "tops2";
            this.tops2.Size = new System.Drawing.Size(29, 16);
            this.tops2.TabIndex = 211;
            this.tops2.Text = "0,00";
            // 
            // opensil3
            // 
            this.opensil3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil3.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil3.Location = new System.Drawing.Point(8, 84);
            this.opensil3.Name = "opensil3";
            this.opensil3.Size = new System.Drawing.Size(227, 22);
            this.opensil3.TabIndex = 212;
            this.opensil3.Text = "0";
            // 
            // qops3
            // 
            this.qops3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops3.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops3.Location = new System.Drawing.Point(248, 84);
            this.qops3.Name = "qops3";
            this.qops3.Size = new System.Drawing.Size(48, 22);
            this.qops3.TabIndex = 213;
            this.qops3.Text = "0";
            // 
            // pops3
            // 
            this.pops3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops3.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops3.Location = new System.Drawing.Point(304, 84);
            this.pops3.Name = "pops3";
            this.pops3.Size = new System.Drawing.Size(60, 22);
            this.pops3.TabIndex = 214;
            this.pops3.Text = "0";
            // 
            // tops3
            // 
            this.tops3.AutoSize = true;
            this.tops3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops3.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops3.Location = new System.Drawing.Point(376, 87);
            this.tops3.Name = "tops3";
            this.tops3.Size = new System.Drawing.Size(29, 16);
            this.tops3.TabIndex = 215;
            this.tops3.Text = "0,00";
            // 
            // opensil4
            // 
            this.opensil4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil4.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil4.Location = new System.Drawing.Point(8, 110);
            this.opensil4.Name = "opensil4";
            this.opensil4.Size = new System.Drawing.Size(227, 22);
            this.opensil4.TabIndex = 216;
            this.opensil4.Text = "0";
            // 
            // qops4
            // 
            this.qops4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops4.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops4.Location = new System.Drawing.Point(248, 110);
            this.qops4.Name = "qops4";
            this.qops4.Size = new System.Drawing.Size(48, 22);
            this.qops4.TabIndex = 217;
            this.qops4.Text = "0";
            // 
            // pops4
            // 
            this.pops4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops4.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops4.Location = new System.Drawing.Point(304, 110);
            this.pops4.Name = "pops4";
            this.pops4.Size = new System.Drawing.Size(60, 22);
            this.pops4.TabIndex = 218;
            this.pops4.Text = "0";
            // 
            // tops4
            // 
            this.tops4.AutoSize = true;
            this.tops4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops4.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops4.Location = new System.Drawing.Point(376, 113);
            this.tops4.Name = "tops4";
            this.tops4.Size = new System.Drawing.Size(29, 16);
            this.tops4.TabIndex = 219;
            this.tops4.Text = "0,00";
            // 
            // opensil5
            // 
            this.opensil5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil5.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil5.Location = new System.Drawing.Point(8, 136);
            this.opensil5.Name = "opensil5";
            this.opensil5.Size = new System.Drawing.Size(227, 22);
            this.opensil5.TabIndex = 220;
            this.opensil5.Text = "0";
            // 
            // qops5
            // 
            this.qops5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops5.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops5.Location = new System.Drawing.Point(248, 136);
            this.qops5.Name = "qops5";
            this.qops5.Size = new System.Drawing.Size(48, 22);
            this.qops5.TabIndex = 221;
            this.qops5.Text = "0";
            // 
            // pops5
            // 
            this.pops5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops5.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops5.Location = new System.Drawing.Point(304, 136);
            this.pops5.Name = "pops5";
            this.pops5.Size = new System.Drawing.Size(60, 22);
            this.pops5.TabIndex = 222;
            this.pops5.Text = "0";
            // 
            // tops5
            // 
            this.tops5.AutoSize = true;
            this.tops5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops5.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops5.Location = new System.Drawing.Point(376, 139);
            this.tops5.Name = "tops5";
            this.tops5.Size = new System.Drawing.Size(29, 16);
            this.tops5.TabIndex = 223;
            this.tops5.Text = "0,00";
            // 
            // opensil6
            // 
            this.opensil6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil6.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil6.Location = new System.Drawing.Point(8, 162);
            this.opensil6.Name = "opensil6";
            this.opensil6.Size = new System.Drawing.Size(227, 22);
            this.opensil6.TabIndex = 224;
            this.opensil6.Text = "0";
            // 
            // qops6
            // 
            this.qops6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops6.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops6.Location = new System.Drawing.Point(248, 162);
            this.qops6.Name = "qops6";
            this.qops6.Size = new System.Drawing.Size(48, 22);
            this.qops6.TabIndex = 225;
            this.qops6.Text = "0";
            // 
            // pops6
            // 
            this.pops6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops6.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops6.Location = new System.Drawing.Point(304, 162);
            this.pops6.Name = "pops6";
            this.pops6.Size = new System.Drawing.Size(60, 22);
            this.pops6.TabIndex = 226;
            this.pops6.Text = "0";
            // 
            // tops6
            // 
            this.tops6.AutoSize = true;
            this.tops6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops6.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops6.Location = new System.Drawing.Point(376, 165);
            this.tops6.Name = "tops6";
            this.tops6.Size = new System.Drawing.Size(29, 16);
            this.tops6.TabIndex = 227;
            this.tops6.Text = "0,00";
            // 
            // opensil7
            // 
            this.opensil7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil7.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil7.Location = new System.Drawing.Point(8, 188);
            this.opensil7.Name = "opensil7";
            this.opensil7.Size = new System.Drawing.Size(227, 22);
            this.opensil7.TabIndex = 228;
            this.opensil7.Text = "0";
            // 
            // qops7
            // 
            this.qops7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops7.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops7.Location = new System.Drawing.Point(248, 188);
            this.qops7.Name = "qops7";
            this.qops7.Size = new System.Drawing.Size(48, 22);
            this.qops7.TabIndex = 229;
            this.qops7.Text = "0";
            // 
            // pops7
            // 
            this.pops7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops7.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops7.Location = new System.Drawing.Point(304, 188);
            this.pops7.Name = "pops7";
            this.pops7.Size = new System.Drawing.Size(60, 22);
            this.pops7.TabIndex = 230;
            this.pops7.Text = "0";
            // 
            // tops7
            // 
            this.tops7.AutoSize = true;
            this.tops7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops7.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops7.Location = new System.Drawing.Point(376, 191);
            this.tops7.Name = "tops7";
            this.tops7.Size = new System.Drawing.Size(29, 16);
            this.tops7.TabIndex = 231;
            this.tops7.Text = "0,00";
            // 
            // opensil8
            // 
            this.opensil8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil8.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil8.Location = new System.Drawing.Point(8, 214);
            this.opensil8.Name = "opensil8";
            this.opensil8.Size = new System.Drawing.Size(227, 22);
            this.opensil8.TabIndex = 232;
            this.opensil8.Text = "0";
            // 
            // qops8
            // 
            this.qops8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops8.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops8.Location = new System.Drawing.Point(248, 214);
            this.qops8.Name = "qops8";
            this.qops8.Size = new System.Drawing.Size(48, 22);
            this.qops8.TabIndex = 233;
            this.qops8.Text = "0";
            // 
            // pops8
            // 
            this.pops8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops8.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops8.Location = new System.Drawing.Point(304, 214);
            this.pops8.Name = "pops8";
            this.pops8.Size = new System.Drawing.Size(60, 22);
            this.pops8.TabIndex = 234;
            this.pops8.Text = "0";
            // 
            // tops8
            // 
            this.tops8.AutoSize = true;
            this.tops8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops8.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops8.Location = new System.Drawing.Point(376, 217);
            this.tops8.Name = "tops8";
            this.tops8.Size = new System.Drawing.Size(29, 16);
            this.tops8.TabIndex = 235;
            this.tops8.Text = "0,00";
            // 
            // opensil9
            // 
            this.opensil9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil9.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil9.Location = new System.Drawing.Point(8, 240);
            this.opensil9.Name = "opensil9";
            this.opensil9.Size = new System.Drawing.Size(227, 22);
            this.opensil9.TabIndex = 236;
            this.opensil9.Text = "0";
            // 
            // qops9
            // 
            this.qops9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops9.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops9.Location = new System.Drawing.Point(248, 240);
            this.qops9.Name = "qops9";
            this.qops9.Size = new System.Drawing.Size(48, 22);
            this.qops9.TabIndex = 237;
            this.qops9.Text = "0";
            // 
            // pops9
            // 
            this.pops9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops9.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops9.Location = new System.Drawing.Point(304, 240);
            this.pops9.Name = "pops9";
            this.pops9.Size = new System.Drawing.Size(60, 22);
            this.pops9.TabIndex = 238;
            this.pops9.Text = "0";
            // 
            // tops9
            // 
            this.tops9.AutoSize = true;
            this.tops9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops9.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops9.Location = new System.Drawing.Point(376, 243);
            this.tops9.Name = "tops9";
            this.tops9.Size = new System.Drawing.Size(29, 16);
            this.tops9.TabIndex = 239;
            this.tops9.Text = "0,00";
            // 
            // opensil10
            // 
            this.opensil10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opensil10.ForeColor = System.Drawing.Color.DarkBlue;
            this.opensil10.Location = new System.Drawing.Point(8, 266);
            this.opensil10.Name = "opensil10";
            this.opensil10.Size = new System.Drawing.Size(227, 22);
            this.opensil10.TabIndex = 240;
            this.opensil10.Text = "0";
            // 
            // qops10
            // 
            this.qops10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qops10.ForeColor = System.Drawing.Color.DarkBlue;
            this.qops10.Location = new System.Drawing.Point(248, 266);
            this.qops10.Name = "qops10";
            this.qops10.Size = new System.Drawing.Size(48, 22);
            this.qops10.TabIndex = 241;
            this.qops10.Text = "0";
            // 
            // pops10
            // 
            this.pops10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pops10.ForeColor = System.Drawing.Color.DarkBlue;
            this.pops10.Location = new System.Drawing.Point(304, 266);
            this.pops10.Name = "pops10";
            this.pops10.Size = new System.Drawing.Size(60, 22);
            this.pops10.TabIndex = 242;
            this.pops10.Text = "0";
            // 
            // tops10
            // 
            this.tops10.AutoSize = true;
            this.tops10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops10.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops10.Location = new System.Drawing.Point(376, 269);
            this.tops10.Name = "tops10";
            this.tops10.Size = new System.Drawing.Size(29, 16);
            this.tops10.TabIndex = 243;
            this.tops10.Text = "0,00";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.DarkBlue;
            this.label52.Location = new System.Drawing.Point(305, 295);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(70, 16);
            this.label52.TabIndex = 243;
            this.label52.Text = " TOTAL R$";
            // 
            // tops
            // 
            this.tops.AutoSize = true;
            this.tops.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tops.ForeColor = System.Drawing.Color.DarkBlue;
            this.tops.Location = new System.Drawing.Point(376, 295);
            this.tops.Name = "tops";
            this.tops.Size = new System.Drawing.Size(29, 16);
            this.tops.TabIndex = 244;
            this.tops.Text = "0,00";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.White;
            this.tabPage6.Controls.Add(this.groupBox13);
            this.tabPage6.ForeColor = System.Drawing.Color.DarkBlue;
            this.tabPage6.Location = new System.Drawing.Point(4, 24);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(979, 593);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.Text = "PRODUTIVIDADE";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label165);
            this.groupBox13.Controls.Add(this.cpmsha);
            this.groupBox13.Controls.Add(this.label167);
            this.groupBox13.Controls.Add(this.cpensilha);
            this.groupBox13.Controls.Add(this.label166);
            this.groupBox13.Controls.Add(this.cotms);
            this.groupBox13.Controls.Add(this.label130);
            this.groupBox13.Controls.Add(this.pmoms);
            this.groupBox13.Controls.Add(this.label147);
            this.groupBox13.Controls.Add(this.pormssm);
            this.groupBox13.Controls.Add(this.label164);
            this.groupBox13.Controls.Add(this.pens);
            this.groupBox13.Controls.Add(this.label154);
            this.groupBox13.Controls.Add(this.pmoen);
            this.groupBox13.Controls.Add(this.label155);
            this.groupBox13.Controls.Add(this.pmsusm);
            this.groupBox13.Controls.Add(this.label51);
            this.groupBox13.Controls.Add(this.cmskgsm);
            this.groupBox13.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox13.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox13.Location = new System.Drawing.Point(8, 8);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(360, 290);
            this.groupBox13.TabIndex = 152;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "PRODUTIVIDADE";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.DarkBlue;
            this.label165.Location = new System.Drawing.Point(6, 18);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(235, 16);
            this.label165.TabIndex = 170;
            this.label165.Text = "CUSTO DE PRODUÇÃO DO MILHO R$/HA";
            // 
            // cpmsha
            // 
            this.cpmsha.AutoSize = true;
            this.cpmsha.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cpmsha.ForeColor = System.Drawing.Color.DarkBlue;
            this.cpmsha.Location = new System.Drawing.Point(261, 18);
            this.cpmsha.Name = "cpmsha";
            this.cpmsha.Size = new System.Drawing.Size(29, 16);
            this.cpmsha.TabIndex = 160;
            this.cpmsha.Text = "0,00";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.ForeColor = System.Drawing.Color.DarkBlue;
            this.label167.Location = new System.Drawing.Point(6, 48);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(250, 16);
            this.label167.TabIndex = 171;
            this.label167.Text = "CUSTO DE PRODUÇÃO DA SILAGEM R$/HA";
            // 
            // cpensilha
            // 
            this.cpensilha.AutoSize = true;
            this.cpensilha.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cpensilha.ForeColor = System.Drawing.Color.DarkBlue;
            this.cpensilha.Location = new System.Drawing.Point(261, 48);
            this.cpensilha.Name = "cpensilha";
            this.cpensilha.Size = new System.Drawing.Size(29, 16);
            this.cpensilha.TabIndex = 161;
            this.cpensilha.Text = "0,00";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.ForeColor = System.Drawing.Color.DarkBlue;
            this.label166.Location = new System.Drawing.Point(6, 78);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(264, 16);
            this.label166.TabIndex = 172;
            this.label166.Text = "CUSTO DE OPORTUNIDADE DA TERRA R$/HA";
            // 
            // cotms
            // 
            this.cotms.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cotms.ForeColor = System.Drawing.Color.DarkBlue;
            this.cotms.Location = new System.Drawing.Point(261, 75);
            this.cotms.Name = "cotms";
            this.cotms.Size = new System.Drawing.Size(60, 22);
            this.cotms.TabIndex = 162;
            this.cotms.Text = "0";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.DarkBlue;
            this.label130.Location = new System.Drawing.Point(6, 108);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(214, 16);
            this.label130.TabIndex = 173;
            this.label130.Text = "MATÉRIA ORIGINAL EM KG/HA/ANO";
            // 
            // pmoms
            // 
            this.pmoms.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmoms.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmoms.Location = new System.Drawing.Point(261, 105);
            this.pmoms.Name = "pmoms";
            this.pmoms.Size = new System.Drawing.Size(60, 22);
            this.pmoms.TabIndex = 163;
            this.pmoms.Text = "0";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.DarkBlue;
            this.label147.Location = new System.Drawing.Point(6, 138);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(127, 16);
            this.label147.TabIndex = 174;
            this.label147.Text = "% DE MATÉRIA SECA";
            // 
            // pormssm
            // 
            this.pormssm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pormssm.ForeColor = System.Drawing.Color.DarkBlue;
            this.pormssm.Location = new System.Drawing.Point(261, 135);
            this.pormssm.Name = "pormssm";
            this.pormssm.Size = new System.Drawing.Size(60, 22);
            this.pormssm.TabIndex = 164;
            this.pormssm.Text = "0";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.ForeColor = System.Drawing.Color.DarkBlue;
            this.label164.Location = new System.Drawing.Point(6, 168);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(99, 16);
            this.label164.TabIndex = 175;
            this.label164.Text = "% DE PERDA/HA";
            // 
            // pens
            // 
            this.pens.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pens.ForeColor = System.Drawing.Color.DarkBlue;
            this.pens.Location = new System.Drawing.Point(261, 165);
            this.pens.Name = "pens";
            this.pens.Size = new System.Drawing.Size(60, 22);
            this.pens.TabIndex = 165;
            this.pens.Text = "0";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.DarkBlue;
            this.label154.Location = new System.Drawing.Point(6, 198);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(228, 16);
            this.label154.TabIndex = 176;
            this.label154.Text = "MATÉRIA ORIGINAL ENSILADA KG/HA";
            // 
            // pmoen
            // 
            this.pmoen.AutoSize = true;
            this.pmoen.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmoen.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmoen.Location = new System.Drawing.Point(261, 198);
            this.pmoen.Name = "pmoen";
            this.pmoen.Size = new System.Drawing.Size(29, 16);
            this.pmoen.TabIndex = 166;
            this.pmoen.Text = "0,00";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.DarkBlue;
            this.label155.Location = new System.Drawing.Point(6, 228);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(171, 16);
            this.label155.TabIndex = 177;
            this.label155.Text = "MATÉRIA SECA ÚTIL KG/HA";
            // 
            // pmsusm
            // 
            this.pmsusm.AutoSize = true;
            this.pmsusm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmsusm.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmsusm.Location = new System.Drawing.Point(261, 228);
            this.pmsusm.Name = "pmsusm";
            this.pmsusm.Size = new System.Drawing.Size(29, 16);
            this.pmsusm.TabIndex = 167;
            this.pmsusm.Text = "0,00";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.DarkBlue;
            this.label51.Location = new System.Drawing.Point(6, 258);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(142, 16);
            this.label51.TabIndex = 178;
            this.label51.Text = "CUSTO/KG/M.S. EM R$";
            // 
            // cmskgsm
            // 
            this.cmskgsm.AutoSize = true;
            this.cmskgsm.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmskgsm.ForeColor = System.Drawing.Color.DarkBlue;
            this.cmskgsm.Location = new System.Drawing.Point(261, 258);
            this.cmskgsm.Name = "cmskgsm";
            this.cmskgsm.Size = new System.Drawing.Size(29, 16);
            this.cmskgsm.TabIndex = 168;
            this.cmskgsm.Text = "0,00";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.cbani);
            this.groupBox14.Controls.Add(this.label602);
            this.groupBox14.Controls.Add(this.label603);
            this.groupBox14.Controls.Add(this.label604);
            this.groupBox14.Controls.Add(this.label605);
            this.groupBox14.Controls.Add(this.label606);
            this.groupBox14.Controls.Add(this.invfemeas);
            this.groupBox14.Controls.Add(this.qmtz);
            this.groupBox14.Controls.Add(this.pmtz);
            this.groupBox14.Controls.Add(this.tinvmtz);
            this.groupBox14.Controls.Add(this.vumtz);
            this.groupBox14.Controls.Add(this.depmtz);
            this.groupBox14.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox14.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox14.Location = new System.Drawing.Point(8, 2);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(573, 84);
            this.groupBox14.TabIndex = 487;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "ANIMAIS";
            // 
            // cbani
            // 
            this.cbani.AutoSize = true;
            this.cbani.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbani.Location = new System.Drawing.Point(12, 14);
            this.cbani.Name = "cbani";
            this.cbani.Size = new System.Drawing.Size(205, 20);
            this.cbani.TabIndex = 489;
            this.cbani.Text = "OPÇÃO DE INVESTIMENTO ANIMAIS";
            this.cbani.UseVisualStyleBackColor = true;
            // 
            // label602
            // 
            this.label602.AutoSize = true;
            this.label602.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label602.ForeColor = System.Drawing.Color.DarkBlue;
            this.label602.Location = new System.Drawing.Point(188, 32);
            this.label602.Name = "label602";
            this.label602.Size = new System.Drawing.Size(34, 16);
            this.label602.TabIndex = 490;
            this.label602.Text = "QTDE";
            // 
            // label603
            // 
            this.label603.AutoSize = true;
            this.label603.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label603.ForeColor = System.Drawing.Color.DarkBlue;
            this.label603.Location = new System.Drawing.Point(236, 32);
            this.label603.Name = "label603";
            this.label603.Size = new System.Drawing.Size(55, 16);
            this.label603.TabIndex = 491;
            this.label603.Text = "R$/UNID";
            // 
            // label604
            // 
            this.label604.AutoSize = true;
            this.label604.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label604.ForeColor = System.Drawing.Color.DarkBlue;
            this.label604.Location = new System.Drawing.Point(298, 32);
            this.label604.Name = "label604";
            this.label604.Size = new System.Drawing.Size(63, 16);
            this.label604.TabIndex = 492;
            this.label604.Text = "TOTAL R$";
            // 
            // label605
            // 
            this.label605.AutoSize = true;
            this.label605.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label605.ForeColor = System.Drawing.Color.DarkBlue;
            this.label605.Location = new System.Drawing.Point(361, 32);
            this.label605.Name = "label605";
            this.label605.Size = new System.Drawing.Size(55, 16);
            this.label605.TabIndex = 493;
            this.label605.Text = "VU ANOS";
            // 
            // label606
            // 
            this.label606.AutoSize = true;
            this.label606.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label606.ForeColor = System.Drawing.Color.DarkBlue;
            this.label606.Location = new System.Drawing.Point(429, 32);
            this.label606.Name = "label606";
            this.label606.Size = new System.Drawing.Size(106, 16);
            this.label606.TabIndex = 494;
            this.label606.Text = "DEPRECIAÇÃO/R$";
            // 
            // invfemeas
            // 
            this.invfemeas.AutoSize = true;
            this.invfemeas.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.invfemeas.ForeColor = System.Drawing.Color.DarkBlue;
            this.invfemeas.Location = new System.Drawing.Point(12, 53);
            this.invfemeas.Name = "invfemeas";
            this.invfemeas.Size = new System.Drawing.Size(63, 16);
            this.invfemeas.TabIndex = 495;
            this.invfemeas.Text = "MATRIZES";
            // 
            // qmtz
            // 
            this.qmtz.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qmtz.ForeColor = System.Drawing.Color.DarkBlue;
            this.qmtz.Location = new System.Drawing.Point(188, 50);
            this.qmtz.Name = "qmtz";
            this.qmtz.Size = new System.Drawing.Size(42, 22);
            this.qmtz.TabIndex = 496;
            this.qmtz.Text = "0";
            // 
            // pmtz
            // 
            this.pmtz.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmtz.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmtz.Location = new System.Drawing.Point(236, 50);
            this.pmtz.Name = "pmtz";
            this.pmtz.Size = new System.Drawing.Size(55, 22);
            this.pmtz.TabIndex = 497;
            this.pmtz.Text = "0";
            // 
            // tinvmtz
            // 
            this.tinvmtz.AutoSize = true;
            this.tinvmtz.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tinvmtz.ForeColor = System.Drawing.Color.DarkBlue;
            this.tinvmtz.Location = new System.Drawing.Point(298, 53);
            this.tinvmtz.Name = "tinvmtz";
            this.tinvmtz.Size = new System.Drawing.Size(29, 16);
            this.tinvmtz.TabIndex = 498;
            this.tinvmtz.Text = "0,00";
            // 
            // vumtz
            // 
            this.vumtz.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vumtz.ForeColor = System.Drawing.Color.DarkBlue;
            this.vumtz.Location = new System.Drawing.Point(361, 50);
            this.vumtz.Name = "vumtz";
            this.vumtz.Size = new System.Drawing.Size(34, 22);
            this.vumtz.TabIndex = 499;
            this.vumtz.Text = "0";
            // 
            // depmtz
            // 
            this.depmtz.AutoSize = true;
            this.depmtz.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.depmtz.ForeColor = System.Drawing.Color.DarkBlue;
            this.depmtz.Location = new System.Drawing.Point(429, 53);
            this.depmtz.Name = "depmtz";
            this.depmtz.Size = new System.Drawing.Size(29, 16);
            this.depmtz.TabIndex = 500;
            this.depmtz.Text = "0,00";
        }
    }
}
