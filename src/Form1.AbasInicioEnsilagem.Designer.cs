namespace Herd_dimension
{
    partial class Form1
    {
        private void InitializeComponentPart7()
        {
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
            this.btnder.Click += new System.EventHandler(this.btnder_Click);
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
            this.groupBox24.Controls.Add(this.label259);
            this.groupBox24.Controls.Add(this.textBox21);
            this.groupBox24.Controls.Add(this.textBox20);
            this.groupBox24.Controls.Add(this.textBox15);
            this.groupBox24.Controls.Add(this.label260);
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
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.ForeColor = System.Drawing.Color.DarkBlue;
            this.label259.Location = new System.Drawing.Point(480, 98);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(243, 16);
            this.label259.TabIndex = 12;
            this.label259.Text = "GRUPO GENÉTICO DOS ANIMAIS USADOS";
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
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.ForeColor = System.Drawing.Color.DarkBlue;
            this.label260.Location = new System.Drawing.Point(480, 202);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(214, 16);
            this.label260.TabIndex = 16;
            this.label260.Text = "PRODUÇÃO DE LEITE/VACA/DIA/KG";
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
            this.groupBox14.Controls.Add(this.label495);
            this.groupBox14.Controls.Add(this.label496);
            this.groupBox14.Controls.Add(this.label497);
            this.groupBox14.Controls.Add(this.label498);
            this.groupBox14.Controls.Add(this.label510);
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
            // label495
            // 
            this.label495.AutoSize = true;
            this.label495.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label495.ForeColor = System.Drawing.Color.DarkBlue;
            this.label495.Location = new System.Drawing.Point(188, 32);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(34, 16);
            this.label495.TabIndex = 490;
            this.label495.Text = "QTDE";
            // 
            // label496
            // 
            this.label496.AutoSize = true;
            this.label496.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label496.ForeColor = System.Drawing.Color.DarkBlue;
            this.label496.Location = new System.Drawing.Point(236, 32);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(55, 16);
            this.label496.TabIndex = 491;
            this.label496.Text = "R$/UNID";
            // 
            // label497
            // 
            this.label497.AutoSize = true;
            this.label497.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label497.ForeColor = System.Drawing.Color.DarkBlue;
            this.label497.Location = new System.Drawing.Point(298, 32);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(63, 16);
            this.label497.TabIndex = 492;
            this.label497.Text = "TOTAL R$";
            // 
            // label498
            // 
            this.label498.AutoSize = true;
            this.label498.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label498.ForeColor = System.Drawing.Color.DarkBlue;
            this.label498.Location = new System.Drawing.Point(361, 32);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(55, 16);
            this.label498.TabIndex = 493;
            this.label498.Text = "VU ANOS";
            // 
            // label510
            // 
            this.label510.AutoSize = true;
            this.label510.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label510.ForeColor = System.Drawing.Color.DarkBlue;
            this.label510.Location = new System.Drawing.Point(429, 32);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(106, 16);
            this.label510.TabIndex = 494;
            this.label510.Text = "DEPRECIAÇÃO/R$";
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
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.ForeColor = System.Drawing.Color.DarkBlue;
            this.label136.Location = new System.Drawing.Point(6, 18);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(217, 16);
            this.label136.TabIndex = 159;
            this.label136.Text = "INVESTIMENTO COM FORMAÇÃO R$/HA";
            // 
            // infp
            // 
            this.infp.AutoSize = true;
            this.infp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infp.ForeColor = System.Drawing.Color.DarkBlue;
            this.infp.Location = new System.Drawing.Point(238, 18);
            this.infp.Name = "infp";
            this.infp.Size = new System.Drawing.Size(29, 16);
            this.infp.TabIndex = 160;
            this.infp.Text = "0,00";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.ForeColor = System.Drawing.Color.DarkBlue;
            this.label135.Location = new System.Drawing.Point(6, 49);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(175, 16);
            this.label135.TabIndex = 161;
            this.label135.Text = "CUSTO DE MANUTENÇÃO R$/HA";
            // 
            // cmp
            // 
            this.cmp.AutoSize = true;
            this.cmp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmp.ForeColor = System.Drawing.Color.DarkBlue;
            this.cmp.Location = new System.Drawing.Point(238, 49);
            this.cmp.Name = "cmp";
            this.cmp.Size = new System.Drawing.Size(29, 16);
            this.cmp.TabIndex = 162;
            this.cmp.Text = "0,00";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.DarkBlue;
            this.label139.Location = new System.Drawing.Point(6, 80);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(210, 16);
            this.label139.TabIndex = 163;
            this.label139.Text = "CUSTO DE OPORT. DA TERRA R$/HA";
            // 
            // copt
            // 
            this.copt.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.copt.ForeColor = System.Drawing.Color.DarkBlue;
            this.copt.Location = new System.Drawing.Point(238, 77);
            this.copt.Name = "copt";
            this.copt.Size = new System.Drawing.Size(54, 22);
            this.copt.TabIndex = 164;
            this.copt.Text = "0";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.DarkBlue;
            this.label140.Location = new System.Drawing.Point(6, 111);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(203, 16);
            this.label140.TabIndex = 165;
            this.label140.Text = "MATÉRIA ORIGINAL EM KG/HA/ANO";
            // 
            // pmorigp
            // 
            this.pmorigp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmorigp.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmorigp.Location = new System.Drawing.Point(238, 108);
            this.pmorigp.Name = "pmorigp";
            this.pmorigp.Size = new System.Drawing.Size(54, 22);
            this.pmorigp.TabIndex = 166;
            this.pmorigp.Text = "0";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.DarkBlue;
            this.label141.Location = new System.Drawing.Point(6, 142);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(119, 16);
            this.label141.TabIndex = 167;
            this.label141.Text = "% DE MATÉRIA SECA";
            // 
            // pormsp
            // 
            this.pormsp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pormsp.ForeColor = System.Drawing.Color.DarkBlue;
            this.pormsp.Location = new System.Drawing.Point(238, 139);
            this.pormsp.Name = "pormsp";
            this.pormsp.Size = new System.Drawing.Size(54, 22);
            this.pormsp.TabIndex = 168;
            this.pormsp.Text = "0";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.ForeColor = System.Drawing.Color.DarkBlue;
            this.label134.Location = new System.Drawing.Point(6, 173);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(91, 16);
            this.label134.TabIndex = 169;
            this.label134.Text = "% DE PERDA/HA";
            // 
            // ppast
            // 
            this.ppast.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppast.ForeColor = System.Drawing.Color.DarkBlue;
            this.ppast.Location = new System.Drawing.Point(238, 170);
            this.ppast.Name = "ppast";
            this.ppast.Size = new System.Drawing.Size(54, 22);
            this.ppast.TabIndex = 170;
            this.ppast.Text = "0";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.ForeColor = System.Drawing.Color.DarkBlue;
            this.label138.Location = new System.Drawing.Point(6, 235);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(161, 16);
            this.label138.TabIndex = 171;
            this.label138.Text = "MATÉRIA SECA ÚTIL KG/HA";
            // 
            // pmsup
            // 
            this.pmsup.AutoSize = true;
            this.pmsup.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pmsup.ForeColor = System.Drawing.Color.DarkBlue;
            this.pmsup.Location = new System.Drawing.Point(238, 235);
            this.pmsup.Name = "pmsup";
            this.pmsup.Size = new System.Drawing.Size(29, 16);
            this.pmsup.TabIndex = 172;
            this.pmsup.Text = "0,00";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.DarkBlue;
            this.label137.Location = new System.Drawing.Point(6, 266);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(126, 16);
            this.label137.TabIndex = 173;
            this.label137.Text = "CUSTO/KG/M.S EM R$";
            // 
            // ckgmsp
            // 
            this.ckgmsp.AutoSize = true;
            this.ckgmsp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckgmsp.ForeColor = System.Drawing.Color.DarkBlue;
            this.ckgmsp.Location = new System.Drawing.Point(238, 266);
            this.ckgmsp.Name = "ckgmsp";
            this.ckgmsp.Size = new System.Drawing.Size(29, 16);
            this.ckgmsp.TabIndex = 174;
            this.ckgmsp.Text = "0,00";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.DarkBlue;
            this.label122.Location = new System.Drawing.Point(15, 372);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(0, 16);
            this.label122.TabIndex = 175;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.DarkBlue;
            this.label57.Location = new System.Drawing.Point(304, 16);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(55, 16);
            this.label57.TabIndex = 214;
            this.label57.Text = "R$/UNID";
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.ForeColor = System.Drawing.Color.DarkBlue;
            this.label317.Location = new System.Drawing.Point(376, 16);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(77, 16);
            this.label317.TabIndex = 215;
            this.label317.Text = "TOTAL (R$)";
            // 
            // inss1
            // 
            this.inss1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inss1.ForeColor = System.Drawing.Color.DarkBlue;
            this.inss1.Location = new System.Drawing.Point(8, 32);
            this.inss1.Name = "inss1";
            this.inss1.Size = new System.Drawing.Size(227, 22);
            this.inss1.TabIndex = 39;
            this.inss1.Text = "0";
            // 
            // qoins1
            // 
            this.qoins1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qoins1.ForeColor = System.Drawing.Color.DarkBlue;
            this.qoins1.Location = new System.Drawing.Point(248, 32);
            this.qoins1.Name = "qoins1";
            this.qoins1.Size = new System.Drawing.Size(48, 22);
            this.qoins1.TabIndex = 103;
            this.qoins1.Text = "0";
            // 
            // poins1
            // 
            this.poins1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poins1.ForeColor = System.Drawing.Color.DarkBlue;
            this.poins1.Location = new System.Drawing.Point(304, 32);
            this.poins1.Name = "poins1";
            this.poins1.Size = new System.Drawing.Size(60, 22);
            this.poins1.TabIndex = 110;
            this.poins1.Text = "0";
            // 
            // qoins2
            // 
            this.qoins2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qoins2.ForeColor = System.Drawing.Color.DarkBlue;
            this.qoins2.Location = new System.Drawing.Point(248, 58);
            this.qoins2.Name = "qoins2";
            this.qoins2.Size = new System.Drawing.Size(48, 22);
            this.qoins2.TabIndex = 104;
            this.qoins2.Text = "0";
            // 
            // poins2
            // 
            this.poins2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poins2.ForeColor = System.Drawing.Color.DarkBlue;
            this.poins2.Location = new System.Drawing.Point(304, 58);
            this.poins2.Name = "poins2";
            this.poins2.Size = new System.Drawing.Size(60, 22);
            this.poins2.TabIndex = 111;
            this.poins2.Text = "0";
            // 
            // toins2
            // 
            this.toins2.AutoSize = true;
            this.toins2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toins2.ForeColor = System.Drawing.Color.DarkBlue;
            this.toins2.Location = new System.Drawing.Point(376, 61);
            this.toins2.Name = "toins2";
            this.toins2.Size = new System.Drawing.Size(29, 16);
            this.toins2.TabIndex = 210;
            this.toins2.Text = "0,00";
            // 
            // qoins3
            // 
            this.qoins3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qoins3.ForeColor = System.Drawing.Color.DarkBlue;
            this.qoins3.Location = new System.Drawing.Point(248, 84);
            this.qoins3.Name = "qoins3";
            this.qoins3.Size = new System.Drawing.Size(48, 22);
            this.qoins3.TabIndex = 105;
            this.qoins3.Text = "0";
            // 
            // poins3
            // 
            this.poins3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poins3.ForeColor = System.Drawing.Color.DarkBlue;
            this.poins3.Location = new System.Drawing.Point(304, 84);
            this.poins3.Name = "poins3";
            this.poins3.Size = new System.Drawing.Size(60, 22);
            this.poins3.TabIndex = 112;
            this.poins3.Text = "0";
            // 
            // toins3
            // 
            this.toins3.AutoSize = true;
            this.toins3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toins3.ForeColor = System.Drawing.Color.DarkBlue;
            this.toins3.Location = new System.Drawing.Point(376, 87);
            this.toins3.Name = "toins3";
            this.toins3.Size = new System.Drawing.Size(29, 16);
            this.toins3.TabIndex = 211;
            this.toins3.Text = "0,00";
            // 
            // qoins4
            // 
            this.qoins4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qoins4.ForeColor = System.Drawing.Color.DarkBlue;
            this.qoins4.Location = new System.Drawing.Point(248, 110);
            this.qoins4.Name = "qoins4";
            this.qoins4.Size = new System.Drawing.Size(48, 22);
            this.qoins4.TabIndex = 106;
            this.qoins4.Text = "0";
            // 
            // poins4
            // 
            this.poins4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poins4.ForeColor = System.Drawing.Color.DarkBlue;
            this.poins4.Location = new System.Drawing.Point(304, 110);
            this.poins4.Name = "poins4";
            this.poins4.Size = new System.Drawing.Size(60, 22);
            this.poins4.TabIndex = 113;
            this.poins4.Text = "0";
            // 
            // toins4
            // 
            this.toins4.AutoSize = true;
            this.toins4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toins4.ForeColor = System.Drawing.Color.DarkBlue;
            this.toins4.Location = new System.Drawing.Point(376, 113);
            this.toins4.Name = "toins4";
            this.toins4.Size = new System.Drawing.Size(29, 16);
            this.toins4.TabIndex = 212;
            this.toins4.Text = "0,00";
            // 
            // inss5
            // 
            this.inss5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inss5.ForeColor = System.Drawing.Color.DarkBlue;
            this.inss5.Location = new System.Drawing.Point(8, 136);
            this.inss5.Name = "inss5";
            this.inss5.Size = new System.Drawing.Size(227, 22);
            this.inss5.TabIndex = 35;
            this.inss5.Text = "0";
            // 
            // qoins5
            // 
            this.qoins5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qoins5.ForeColor = System.Drawing.Color.DarkBlue;
            this.qoins5.Location = new System.Drawing.Point(248, 136);
            this.qoins5.Name = "qoins5";
            this.qoins5.Size = new System.Drawing.Size(48, 22);
            this.qoins5.TabIndex = 107;
            this.qoins5.Text = "0";
            // 
            // poins5
            // 
            this.poins5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poins5.ForeColor = System.Drawing.Color.DarkBlue;
            this.poins5.Location = new System.Drawing.Point(304, 136);
            this.poins5.Name = "poins5";
            this.poins5.Size = new System.Drawing.Size(60, 22);
            this.poins5.TabIndex = 114;
            this.poins5.Text = "0";
            // 
            // inss6
            // 
            this.inss6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inss6.ForeColor = System.Drawing.Color.DarkBlue;
            this.inss6.Location = new System.Drawing.Point(8, 162);
            this.inss6.Name = "inss6";
            this.inss6.Size = new System.Drawing.Size(227, 22);
            this.inss6.TabIndex = 34;
            this.inss6.Text = "0";
            // 
            // qoins6
            // 
            this.qoins6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qoins6.ForeColor = System.Drawing.Color.DarkBlue;
            this.qoins6.Location = new System.Drawing.Point(248, 162);
            this.qoins6.Name = "qoins6";
            this.qoins6.Size = new System.Drawing.Size(48, 22);
            this.qoins6.TabIndex = 108;
            this.qoins6.Text = "0";
            // 
            // poins6
            // 
            this.poins6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poins6.ForeColor = System.Drawing.Color.DarkBlue;
            this.poins6.Location = new System.Drawing.Point(304, 162);
            this.poins6.Name = "poins6";
            this.poins6.Size = new System.Drawing.Size(60, 22);
            this.poins6.TabIndex = 115;
            this.poins6.Text = "0";
            // 
            // inss7
            // 
            this.inss7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inss7.ForeColor = System.Drawing.Color.DarkBlue;
            this.inss7.Location = new System.Drawing.Point(8, 188);
            this.inss7.Name = "inss7";
            this.inss7.Size = new System.Drawing.Size(227, 22);
            this.inss7.TabIndex = 33;
            this.inss7.Text = "0";
            // 
            // qoins7
            // 
            this.qoins7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qoins7.ForeColor = System.Drawing.Color.DarkBlue;
            this.qoins7.Location = new System.Drawing.Point(248, 188);
            this.qoins7.Name = "qoins7";
            this.qoins7.Size = new System.Drawing.Size(48, 22);
            this.qoins7.TabIndex = 109;
            this.qoins7.Text = "0";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.DarkBlue;
            this.label55.Location = new System.Drawing.Point(305, 295);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(70, 16);
            this.label55.TabIndex = 216;
            this.label55.Text = " TOTAL R$";
            // 
            // toins
            // 
            this.toins.AutoSize = true;
            this.toins.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toins.ForeColor = System.Drawing.Color.DarkBlue;
            this.toins.Location = new System.Drawing.Point(376, 295);
            this.toins.Name = "toins";
            this.toins.Size = new System.Drawing.Size(29, 16);
            this.toins.TabIndex = 217;
            this.toins.Text = "0,00";
            // 
            // label511
            // 
            this.label511.AutoSize = true;
            this.label511.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label511.ForeColor = System.Drawing.Color.DarkBlue;
            this.label511.Location = new System.Drawing.Point(180, 55);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(49, 16);
            this.label511.TabIndex = 404;
            this.label511.Text = "R$/UNID";
            // 
            // label513
            // 
            this.label513.AutoSize = true;
            this.label513.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label513.ForeColor = System.Drawing.Color.DarkBlue;
            this.label513.Location = new System.Drawing.Point(250, 55);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(56, 16);
            this.label513.TabIndex = 405;
            this.label513.Text = "TOTAL R$";
            // 
            // label515
            // 
            this.label515.AutoSize = true;
            this.label515.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label515.ForeColor = System.Drawing.Color.DarkBlue;
            this.label515.Location = new System.Drawing.Point(330, 55);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(49, 16);
            this.label515.TabIndex = 406;
            this.label515.Text = "VU ANOS";
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label516.ForeColor = System.Drawing.Color.DarkBlue;
            this.label516.Location = new System.Drawing.Point(392, 55);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(70, 16);
            this.label516.TabIndex = 407;
            this.label516.Text = "DEPRE ÁREA";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.ForeColor = System.Drawing.Color.DarkBlue;
            this.label254.Location = new System.Drawing.Point(470, 55);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(56, 16);
            this.label254.TabIndex = 408;
            this.label254.Text = "DEPRE HA";
            // 
            // qhapg
            // 
            this.qhapg.AutoSize = true;
            this.qhapg.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qhapg.ForeColor = System.Drawing.Color.DarkBlue;
            this.qhapg.Location = new System.Drawing.Point(112, 81);
            this.qhapg.Name = "qhapg";
            this.qhapg.Size = new System.Drawing.Size(29, 16);
            this.qhapg.TabIndex = 459;
            this.qhapg.Text = "0,00";
            // 
            // phpg
            // 
            this.phpg.AutoSize = true;
            this.phpg.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.phpg.ForeColor = System.Drawing.Color.DarkBlue;
            this.phpg.Location = new System.Drawing.Point(180, 81);
            this.phpg.Name = "phpg";
            this.phpg.Size = new System.Drawing.Size(29, 16);
            this.phpg.TabIndex = 460;
            this.phpg.Text = "0,00";
            // 
            // thpg
            // 
            this.thpg.ForeColor = System.Drawing.Color.DarkBlue;
            this.thpg.Location = new System.Drawing.Point(250, 81);
            this.thpg.Name = "thpg";
            this.thpg.Size = new System.Drawing.Size(29, 16);
            this.thpg.TabIndex = 461;
            this.thpg.Text = "0,00";
            // 
            // vupg
            // 
            this.vupg.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vupg.ForeColor = System.Drawing.Color.DarkBlue;
            this.vupg.Location = new System.Drawing.Point(330, 78);
            this.vupg.Name = "vupg";
            this.vupg.Size = new System.Drawing.Size(34, 22);
            this.vupg.TabIndex = 462;
            this.vupg.Text = "0";
            // 
            // dupg
            // 
            this.dupg.AutoSize = true;
            this.dupg.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dupg.ForeColor = System.Drawing.Color.DarkBlue;
            this.dupg.Location = new System.Drawing.Point(392, 81);
            this.dupg.Name = "dupg";
            this.dupg.Size = new System.Drawing.Size(29, 16);
            this.dupg.TabIndex = 463;
            this.dupg.Text = "0,00";
            // 
            // dephapg
            // 
            this.dephapg.AutoSize = true;
            this.dephapg.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dephapg.ForeColor = System.Drawing.Color.DarkBlue;
            this.dephapg.Location = new System.Drawing.Point(470, 81);
            this.dephapg.Name = "dephapg";
            this.dephapg.Size = new System.Drawing.Size(29, 16);
            this.dephapg.TabIndex = 464;
            this.dephapg.Text = "0,00";
            // 
            // qhabp
            // 
            this.qhabp.AutoSize = true;
            this.qhabp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qhabp.ForeColor = System.Drawing.Color.DarkBlue;
            this.qhabp.Location = new System.Drawing.Point(112, 103);
            this.qhabp.Name = "qhabp";
            this.qhabp.Size = new System.Drawing.Size(29, 16);
            this.qhabp.TabIndex = 465;
            this.qhabp.Text = "0,00";
            // 
            // phbp
            // 
            this.phbp.AutoSize = true;
            this.phbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.phbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.phbp.Location = new System.Drawing.Point(180, 103);
            this.phbp.Name = "phbp";
            this.phbp.Size = new System.Drawing.Size(29, 16);
            this.phbp.TabIndex = 466;
            this.phbp.Text = "0,00";
            // 
            // thbp
            // 
            this.thbp.AutoSize = true;
            this.thbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.thbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.thbp.Location = new System.Drawing.Point(250, 103);
            this.thbp.Name = "thbp";
            this.thbp.Size = new System.Drawing.Size(29, 16);
            this.thbp.TabIndex = 467;
            this.thbp.Text = "0,00";
            // 
            // vubp
            // 
            this.vubp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vubp.ForeColor = System.Drawing.Color.DarkBlue;
            this.vubp.Location = new System.Drawing.Point(330, 100);
            this.vubp.Name = "vubp";
            this.vubp.Size = new System.Drawing.Size(34, 22);
            this.vubp.TabIndex = 468;
            this.vubp.Text = "0";
            // 
            // dubp
            // 
            this.dubp.AutoSize = true;
            this.dubp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dubp.ForeColor = System.Drawing.Color.DarkBlue;
            this.dubp.Location = new System.Drawing.Point(392, 103);
            this.dubp.Name = "dubp";
            this.dubp.Size = new System.Drawing.Size(29, 16);
            this.dubp.TabIndex = 469;
            this.dubp.Text = "0,00";
            // 
            // tpgbp
            // 
            this.tpgbp.AutoSize = true;
            this.tpgbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpgbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.tpgbp.Location = new System.Drawing.Point(180, 125);
            this.tpgbp.Name = "tpgbp";
            this.tpgbp.Size = new System.Drawing.Size(29, 16);
            this.tpgbp.TabIndex = 471;
            this.tpgbp.Text = "0,00";
            // 
            // thpgbp
            // 
            this.thpgbp.AutoSize = true;
            this.thpgbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.thpgbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.thpgbp.Location = new System.Drawing.Point(250, 125);
            this.thpgbp.Name = "thpgbp";
            this.thpgbp.Size = new System.Drawing.Size(29, 16);
            this.thpgbp.TabIndex = 472;
            this.thpgbp.Text = "0,00";
            // 
            // tdeppgbp
            // 
            this.tdeppgbp.AutoSize = true;
            this.tdeppgbp.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdeppgbp.ForeColor = System.Drawing.Color.DarkBlue;
            this.tdeppgbp.Location = new System.Drawing.Point(392, 125);
            this.tdeppgbp.Name = "tdeppgbp";
            this.tdeppgbp.Size = new System.Drawing.Size(29, 16);
            this.tdeppgbp.TabIndex = 473;
            this.tdeppgbp.Text = "0,00";
            // 
            // todha
            // 
            this.todha.AutoSize = true;
            this.todha.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.todha.ForeColor = System.Drawing.Color.DarkBlue;
            this.todha.Location = new System.Drawing.Point(470, 125);
            this.todha.Name = "todha";
            this.todha.Size = new System.Drawing.Size(29, 16);
            this.todha.TabIndex = 474;
            this.todha.Text = "0,00";
        }
    }
}
