namespace FinalRelatory.View {

    partial class Form_FinalRelatory {
        private void InitializeComponentPart2() {
            label29.Size = new System.Drawing.Size(138, 16);
            label29.TabIndex = 100;
            label29.Text = "Caracteres Digitados:";
            // 
            // Atividades
            // 
            this.Atividades.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Atividades.Location = new System.Drawing.Point(18, 153);
            this.Atividades.Name = "Atividades";
            this.Atividades.Size = new System.Drawing.Size(285, 119);
            this.Atividades.TabIndex = 97;
            this.Atividades.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.Atividades.TextChanged += new System.EventHandler(this.Atividades_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(18, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(287, 32);
            this.label14.TabIndex = 98;
            this.label14.Text = "Descrição das atividades realizadas na etapa \r\nselecionada (até 300 caracteres)."
                + "";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Lavender;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.confData);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.DataFimODS);
            this.panel2.Controls.Add(this.CodProjeto);
            this.panel2.Controls.Add(this.DataIniODS);
            this.panel2.Controls.Add(this.ArquivoPDF);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.titleLabel);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel2.Location = new System.Drawing.Point(21, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(745, 138);
            this.panel2.TabIndex = 54;
            // 
            // confData
            // 
            this.confData.Location = new System.Drawing.Point(618, 108);
            this.confData.Name = "confData";
            this.confData.Size = new System.Drawing.Size(71, 23);
            this.confData.TabIndex = 57;
            this.confData.Text = "ok";
            this.confData.UseVisualStyleBackColor = true;
            this.confData.Click += new System.EventHandler(this.confData_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(20, 80);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(120, 16);
            this.label18.TabIndex = 58;
            this.label18.Text = "Código do Projeto:";
            // 
            // DataFimODS
            // 
            this.DataFimODS.Location = new System.Drawing.Point(618, 84);
            this.DataFimODS.Mask = "00/00/0000";
            this.DataFimODS.Name = "DataFimODS";
            this.DataFimODS.Size = new System.Drawing.Size(71, 22);
            this.DataFimODS.TabIndex = 52;
            this.DataFimODS.ValidatingType = typeof(System.DateTime);
            this.DataFimODS.TextChanged += new System.EventHandler(this.DataFimODS_TextChanged);
            // 
            // CodProjeto
            // 
            this.CodProjeto.Location = new System.Drawing.Point(142, 77);
            this.CodProjeto.Mask = "00000";
            this.CodProjeto.Name = "CodProjeto";
            this.CodProjeto.Size = new System.Drawing.Size(42, 22);
            this.CodProjeto.TabIndex = 57;
            this.CodProjeto.ValidatingType = typeof(int);
            this.CodProjeto.TextChanged += new System.EventHandler(this.CodProjeto_TextChanged);
            // 
            // DataIniODS
            // 
            this.DataIniODS.Location = new System.Drawing.Point(618, 24);
            this.DataIniODS.Mask = "00/00/0000";
            this.DataIniODS.Name = "DataIniODS";
            this.DataIniODS.Size = new System.Drawing.Size(71, 22);
            this.DataIniODS.TabIndex = 51;
            this.DataIniODS.ValidatingType = typeof(System.DateTime);
            this.DataIniODS.TextChanged += new System.EventHandler(this.DataIniODS_TextChanged);
            // 
            // ArquivoPDF
            // 
            this.ArquivoPDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArquivoPDF.Location = new System.Drawing.Point(142, 27);
            this.ArquivoPDF.MaxLength = 2147483647;
            this.ArquivoPDF.Name = "ArquivoPDF";
            this.ArquivoPDF.Size = new System.Drawing.Size(219, 22);
            this.ArquivoPDF.TabIndex = 55;
            this.ArquivoPDF.TextChanged += new System.EventHandler(this.ArquivoPDF_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(443, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 32);
            this.label1.TabIndex = 44;
            this.label1.Text = "Data Inicial\r\n(Abertura da ODS):\r\n";
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.Black;
            this.titleLabel.Location = new System.Drawing.Point(49, 30);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(87, 16);
            this.titleLabel.TabIndex = 56;
            this.titleLabel.Text = "Arquivo PDF:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(443, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 32);
            this.label2.TabIndex = 46;
            this.label2.Text = "Data Final\r\n(Fechamento da ODS):\r\n";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Location = new System.Drawing.Point(21, 188);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(743, 327);
            this.tabControl1.TabIndex = 12;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage1.Controls.Add(this.ProdJustCounter);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.ProdJust);
            this.tabPage1.Controls.Add(this.initialAvaliationLabel);
            this.tabPage1.Controls.Add(this.ProdPrevS);
            this.tabPage1.Controls.Add(this.ProdPrevN);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(735, 301);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Produto Principal";
            // 
            // ProdJustCounter
            // 
            this.ProdJustCounter.AutoSize = true;
            this.ProdJustCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdJustCounter.ForeColor = System.Drawing.Color.Black;
            this.ProdJustCounter.Location = new System.Drawing.Point(672, 269);
            this.ProdJustCounter.Name = "ProdJustCounter";
            this.ProdJustCounter.Size = new System.Drawing.Size(15, 16);
            this.ProdJustCounter.TabIndex = 55;
            this.ProdJustCounter.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(516, 269);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(138, 16);
            this.label19.TabIndex = 54;
            this.label19.Text = "Caracteres Digitados:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(26, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(491, 16);
            this.label11.TabIndex = 53;
            this.label11.Text = "Justificativa pelo não alcance do produto principal previsto (até 1.000 caracteres" +
    ").\r\n";
            // 
            // ProdJust
            // 
            this.ProdJust.Enabled = false;
            this.ProdJust.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdJust.Location = new System.Drawing.Point(26, 116);
            this.ProdJust.Name = "ProdJust";
            this.ProdJust.Size = new System.Drawing.Size(680, 150);
            this.ProdJust.TabIndex = 12;
            this.ProdJust.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.ProdJust.TextChanged += new System.EventHandler(this.ProdJust_TextChanged);
            // 
            // initialAvaliationLabel
            // 
            this.initialAvaliationLabel.AutoSize = true;
            this.initialAvaliationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.initialAvaliationLabel.ForeColor = System.Drawing.Color.Black;
            this.initialAvaliationLabel.Location = new System.Drawing.Point(24, 22);
            this.initialAvaliationLabel.Name = "initialAvaliationLabel";
            this.initialAvaliationLabel.Size = new System.Drawing.Size(161, 32);
            this.initialAvaliationLabel.TabIndex = 51;
            this.initialAvaliationLabel.Text = "Produto Previsto   \r\nAlcançado ou Superado?";
            // 
            // ProdPrevS
            // 
            this.ProdPrevS.AutoSize = true;
            this.ProdPrevS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdPrevS.Location = new System.Drawing.Point(193, 36);
            this.ProdPrevS.Name = "ProdPrevS";
            this.ProdPrevS.Size = new System.Drawing.Size(49, 20);
            this.ProdPrevS.TabIndex = 50;
            this.ProdPrevS.TabStop = true;
            this.ProdPrevS.Text = "Sim";
            this.ProdPrevS.UseVisualStyleBackColor = true;
            this.ProdPrevS.Click += new System.EventHandler(this.ProdPrevS_Click);
            // 
            // ProdPrevN
            // 
            this.ProdPrevN.AutoSize = true;
            this.ProdPrevN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdPrevN.Location = new System.Drawing.Point(242, 36);
            this.ProdPrevN.Name = "ProdPrevN";
            this.ProdPrevN.Size = new System.Drawing.Size(52, 20);
            this.ProdPrevN.TabIndex = 52;
            this.ProdPrevN.TabStop = true;
            this.ProdPrevN.Text = "Não";
            this.ProdPrevN.UseVisualStyleBackColor = true;
            this.ProdPrevN.Click += new System.EventHandler(this.ProdPrevN_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage2.Controls.Add(this.ProdEspTecCounter);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.ProdEspTec);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(735, 301);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Esp. Técnica";
            // 
            // ProdEspTecCounter
            // 
            this.ProdEspTecCounter.AutoSize = true;
            this.ProdEspTecCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdEspTecCounter.ForeColor = System.Drawing.Color.Black;
            this.ProdEspTecCounter.Location = new System.Drawing.Point(672, 269);
            this.ProdEspTecCounter.Name = "ProdEspTecCounter";
            this.ProdEspTecCounter.Size = new System.Drawing.Size(15, 16);
            this.ProdEspTecCounter.TabIndex = 56;
            this.ProdEspTecCounter.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(516, 269);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(138, 16);
            this.label20.TabIndex = 55;
            this.label20.Text = "Caracteres Digitados:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(24, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(437, 16);
            this.label3.TabIndex = 52;
            this.label3.Text = "Especificação técnica do produto principal obtido (até 1.000 caracteres).";
            // 
            // ProdEspTec
            // 
            this.ProdEspTec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdEspTec.Location = new System.Drawing.Point(27, 54);
            this.ProdEspTec.Name = "ProdEspTec";
            this.ProdEspTec.Size = new System.Drawing.Size(680, 212);
            this.ProdEspTec.TabIndex = 13;
            this.ProdEspTec.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.ProdEspTec.TextChanged += new System.EventHandler(this.ProdEspTec_TextChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage3.Controls.Add(this.TecJustCounter);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.TecPrevS);
            this.tabPage3.Controls.Add(this.TecPrevN);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.TecJust);
            this.tabPage3.ForeColor = System.Drawing.Color.Transparent;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(735, 301);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Just. Técnica";
            // 
            // TecJustCounter
            // 
            this.TecJustCounter.AutoSize = true;
            this.TecJustCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TecJustCounter.ForeColor = System.Drawing.Color.Black;
            this.TecJustCounter.Location = new System.Drawing.Point(672, 269);
            this.TecJustCounter.Name = "TecJustCounter";
            this.TecJustCounter.Size = new System.Drawing.Size(15, 16);
            this.TecJustCounter.TabIndex = 59;
            this.TecJustCounter.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(516, 269);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(138, 16);
            this.label21.TabIndex = 58;
            this.label21.Text = "Caracteres Digitados:";
            // 
            // TecPrevS
            // 
            this.TecPrevS.AutoSize = true;
            this.TecPrevS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TecPrevS.ForeColor = System.Drawing.Color.Black;
            this.TecPrevS.Location = new System.Drawing.Point(157, 34);
            this.TecPrevS.Name = "TecPrevS";
            this.TecPrevS.Size = new System.Drawing.Size(49, 20);
            this.TecPrevS.TabIndex = 56;
            this.TecPrevS.TabStop = true;
            this.TecPrevS.Text = "Sim";
            this.TecPrevS.UseVisualStyleBackColor = true;
            this.TecPrevS.Click += new System.EventHandler(this.TecPrevS_Click);
            // 
            // TecPrevN
            // 
            this.TecPrevN.AutoSize = true;
            this.TecPrevN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TecPrevN.ForeColor = System.Drawing.Color.Black;
            this.TecPrevN.Location = new System.Drawing.Point(206, 34);
            this.TecPrevN.Name = "TecPrevN";
            this.TecPrevN.Size = new System.Drawing.Size(52, 20);
            this.TecPrevN.TabIndex = 57;
            this.TecPrevN.TabStop = true;
            this.TecPrevN.Text = "Não";
            this.TecPrevN.UseVisualStyleBackColor = true;
            this.TecPrevN.Click += new System.EventHandler(this.TecPrevN_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(24, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(118, 32);
            this.label12.TabIndex = 55;
            this.label12.Text = "Técnica Prevista\r\nfoi Implementada?";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(26, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(476, 16);
            this.label4.TabIndex = 53;
            this.label4.Text = "Justificativa pela nãoimplementação da técnica prevista (até 1.000 caracteres).\r\n" +
    "";
            // 
            // TecJust
            // 
            this.TecJust.Enabled = false;
            this.TecJust.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TecJust.Location = new System.Drawing.Point(26, 116);
            this.TecJust.Name = "TecJust";
            this.TecJust.Size = new System.Drawing.Size(680, 150);
            this.TecJust.TabIndex = 13;
            this.TecJust.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.TecJust.TextChanged += new System.EventHandler(this.TecJust_TextChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage4.Controls.Add(this.TecDescCounter);
            this.tabPage4.Controls.Add(this.label22);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.TecDesc);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(735, 301);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Desc. Técnica";
            // 
            // TecDescCounter
            // 
            this.TecDescCounter.AutoSize = true;
            this.TecDescCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TecDescCounter.ForeColor = System.Drawing.Color.Black;
            this.TecDescCounter.Location = new System.Drawing.Point(672, 269);
            this.TecDescCounter.Name = "TecDescCounter";
            this.TecDescCounter.Size = new System.Drawing.Size(15, 16);
            this.TecDescCounter.TabIndex = 56;
            this.TecDescCounter.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(516, 269);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(138, 16);
            this.label22.TabIndex = 55;
            this.label22.Text = "Caracteres Digitados:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(24, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(394, 16);
            this.label5.TabIndex = 53;
            this.label5.Text = "Descrição, sucinta, da técnica empregada (até 1.000 caracteres).";
            // 
            // TecDesc
            // 
            this.TecDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TecDesc.Location = new System.Drawing.Point(27, 54);
            this.TecDesc.Name = "TecDesc";
            this.TecDesc.Size = new System.Drawing.Size(680, 212);
            this.TecDesc.TabIndex = 13;
            this.TecDesc.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.TecDesc.TextChanged += new System.EventHandler(this.TecDesc_TextChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage5.Controls.Add(this.AplicJustCounter);
            this.tabPage5.Controls.Add(this.label23);
            this.tabPage5.Controls.Add(this.AplicPrevS);
            this.tabPage5.Controls.Add(this.AplicPrevN);
            this.tabPage5.Controls.Add(this.label13);
            this.tabPage5.Controls.Add(this.label7);
            this.tabPage5.Controls.Add(this.AplicJust);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(735, 301);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Just. Aplic.";
            // 
            // AplicJustCounter
            // 
            this.AplicJustCounter.AutoSize = true;
            this.AplicJustCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicJustCounter.ForeColor = System.Drawing.Color.Black;
            this.AplicJustCounter.Location = new System.Drawing.Point(672, 269);
            this.AplicJustCounter.Name = "AplicJustCounter";
            this.AplicJustCounter.Size = new System.Drawing.Size(15, 16);
            this.AplicJustCounter.TabIndex = 67;
            this.AplicJustCounter.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(516, 269);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(138, 16);
            this.label23.TabIndex = 66;
            this.label23.Text = "Caracteres Digitados:";
            // 
            // AplicPrevS
            // 
            this.AplicPrevS.AutoSize = true;
            this.AplicPrevS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicPrevS.ForeColor = System.Drawing.Color.Black;
            this.AplicPrevS.Location = new System.Drawing.Point(210, 34);
            this.AplicPrevS.Name = "AplicPrevS";
            this.AplicPrevS.Size = new System.Drawing.Size(49, 20);
            this.AplicPrevS.TabIndex = 64;
            this.AplicPrevS.TabStop = true;
            this.AplicPrevS.Text = "Sim";
            this.AplicPrevS.UseVisualStyleBackColor = true;
            this.AplicPrevS.Click += new System.EventHandler(this.AplicPrevS_Click);
            // 
            // AplicPrevN
            // 
            this.AplicPrevN.AutoSize = true;
            this.AplicPrevN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicPrevN.ForeColor = System.Drawing.Color.Black;
            this.AplicPrevN.Location = new System.Drawing.Point(265, 34);
            this.AplicPrevN.Name = "AplicPrevN";
            this.AplicPrevN.Size = new System.Drawing.Size(52, 20);
            this.AplicPrevN.TabIndex = 65;
            this.AplicPrevN.TabStop = true;
            this.AplicPrevN.Text = "Não";
            this.AplicPrevN.UseVisualStyleBackColor = true;
            this.AplicPrevN.Click += new System.EventHandler(this.AplicPrevN_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(23, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(178, 32);
            this.label13.TabIndex = 63;
            this.label13.Text = "Aplicabilidade Prevista \r\nfoi Alcançada ou Superada?";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(26, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(477, 16);
            this.label7.TabIndex = 62;
            this.label7.Text = "Justificativa pelo não alcance da aplicabilidade prevista (até 1.000 caracteres)." +
    "\r\n";
            // 
            // AplicJust
            // 
            this.AplicJust.Enabled = false;
            this.AplicJust.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicJust.Location = new System.Drawing.Point(26, 116);
            this.AplicJust.Name = "AplicJust";
            this.AplicJust.Size = new System.Drawing.Size(680, 150);
            this.AplicJust.TabIndex = 61;
            this.AplicJust.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.AplicJust.TextChanged += new System.EventHandler(this.AplicJust_TextChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage6.Controls.Add(this.AplicFncCounter);
            this.tabPage6.Controls.Add(this.label24);
            this.tabPage6.Controls.Add(this.label6);
            this.tabPage6.Controls.Add(this.AplicFnc);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(735, 301);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Func. Aplic.";
            // 
            // AplicFncCounter
            // 
            this.AplicFncCounter.AutoSize = true;
            this.AplicFncCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicFncCounter.ForeColor = System.Drawing.Color.Black;
            this.AplicFncCounter.Location = new System.Drawing.Point(672, 269);
            this.AplicFncCounter.Name = "AplicFncCounter";
            this.AplicFncCounter.Size = new System.Drawing.Size(15, 16);
            this.AplicFncCounter.TabIndex = 57;
            this.AplicFncCounter.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(516, 269);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(138, 16);
            this.label24.TabIndex = 56;
            this.label24.Text = "Caracteres Digitados:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(24, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(615, 32);
            this.label6.TabIndex = 55;
            this.label6.Text = "Descrição, sucinta, dos resultados dos testes de funcionalidade do produto princip" +
    "al e suas restrições\r\n(até 1.000 caracteres).";
            // 
            // AplicFnc
            // 
            this.AplicFnc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicFnc.Location = new System.Drawing.Point(27, 54);
            this.AplicFnc.Name = "AplicFnc";
            this.AplicFnc.Size = new System.Drawing.Size(680, 212);
            this.AplicFnc.TabIndex = 54;
            this.AplicFnc.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.AplicFnc.TextChanged += new System.EventHandler(this.AplicFnc_TextChanged);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage7.Controls.Add(this.AplicAbrangCounter);
            this.tabPage7.Controls.Add(this.label25);
            this.tabPage7.Controls.Add(this.label8);
            this.tabPage7.Controls.Add(this.AplicAbrang);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(735, 301);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Abrang. Aplic.";
            // 
            // AplicAbrangCounter
            // 
            this.AplicAbrangCounter.AutoSize = true;
            this.AplicAbrangCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicAbrangCounter.ForeColor = System.Drawing.Color.Black;
            this.AplicAbrangCounter.Location = new System.Drawing.Point(672, 269);
            this.AplicAbrangCounter.Name = "AplicAbrangCounter";
            this.AplicAbrangCounter.Size = new System.Drawing.Size(15, 16);
            this.AplicAbrangCounter.TabIndex = 56;
            this.AplicAbrangCounter.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(516, 269);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(138, 16);
            this.label25.TabIndex = 55;
            this.label25.Text = "Caracteres Digitados:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(24, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(477, 32);
            this.label8.TabIndex = 54;
            this.label8.Text = "Descrição da abrangência de aplicação do produto principal e suas restrições\r\n(até" +
    " 1.000 caracteres).\r\n";
            // 
            // AplicAbrang
            // 
            this.AplicAbrang.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicAbrang.Location = new System.Drawing.Point(27, 54);
            this.AplicAbrang.Name = "AplicAbrang";
            this.AplicAbrang.Size = new System.Drawing.Size(680, 212);
            this.AplicAbrang.TabIndex = 13;
            this.AplicAbrang.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.AplicAbrang.TextChanged += new System.EventHandler(this.AplicAbrang_TextChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage8.Controls.Add(this.AplicAmbitoCounter);
            this.tabPage8.Controls.Add(this.label26);
            this.tabPage8.Controls.Add(this.label9);
            this.tabPage8.Controls.Add(this.AplicAmbito);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(735, 301);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Amb. Aplic.";
            // 
            // AplicAmbitoCounter
            // 
            this.AplicAmbitoCounter.AutoSize = true;
            this.AplicAmbitoCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicAmbitoCounter.ForeColor = System.Drawing.Color.Black;
            this.AplicAmbitoCounter.Location = new System.Drawing.Point(672, 269);
            this.AplicAmbitoCounter.Name = "AplicAmbitoCounter";
            this.AplicAmbitoCounter.Size = new System.Drawing.Size(15, 16);
            this.AplicAmbitoCounter.TabIndex = 56;
            this.AplicAmbitoCounter.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(516, 269);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(138, 16);
            this.label26.TabIndex = 55;
            this.label26.Text = "Caracteres Digitados:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(24, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(431, 32);
            this.label9.TabIndex = 53;
            this.label9.Text = "Descrição do âmbito de aplicação do produto principal suas restrições\r\n(até 1.000 " +
    "caracteres).";
            // 
            // AplicAmbito
            // 
            this.AplicAmbito.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AplicAmbito.Location = new System.Drawing.Point(27, 54);
            this.AplicAmbito.Name = "AplicAmbito";
            this.AplicAmbito.Size = new System.Drawing.Size(680, 212);
            this.AplicAmbito.TabIndex = 13;
            this.AplicAmbito.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.AplicAmbito.TextChanged += new System.EventHandler(this.AplicAmbito_TextChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage9.Controls.Add(this.TxDifTecCounter);
            this.tabPage9.Controls.Add(this.label27);
            this.tabPage9.Controls.Add(this.label10);
            this.tabPage9.Controls.Add(this.TxDifTec);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(735, 301);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Desc. Dif. Técnica";
            // 
            // TxDifTecCounter
            // 
            this.TxDifTecCounter.AutoSize = true;
            this.TxDifTecCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxDifTecCounter.ForeColor = System.Drawing.Color.Black;
            this.TxDifTecCounter.Location = new System.Drawing.Point(672, 269);
            this.TxDifTecCounter.Name = "TxDifTecCounter";
            this.TxDifTecCounter.Size = new System.Drawing.Size(15, 16);
            this.TxDifTecCounter.TabIndex = 56;
            this.TxDifTecCounter.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(516, 269);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(138, 16);
            this.label27.TabIndex = 55;
            this.label27.Text = "Caracteres Digitados:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(24, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(510, 32);
            this.label10.TabIndex = 53;
            this.label10.Text = "Descrição, sucinta, das atividades relacionadas à transferência/difusão tecnológi" +
    "ca \r\n(até 500 caracteres).\r\n";
            // 
            // TxDifTec
            // 
            this.TxDifTec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxDifTec.Location = new System.Drawing.Point(27, 54);
            this.TxDifTec.Name = "TxDifTec";
            this.TxDifTec.Size = new System.Drawing.Size(680, 212);
            this.TxDifTec.TabIndex = 13;
            this.TxDifTec.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.TxDifTec.TextChanged += new System.EventHandler(this.TxDifTec_TextChanged);
            // 
            // basePanel
            // 
            this.basePanel.BackColor = System.Drawing.Color.LightSteelBlue;
            this.basePanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.basePanel.Controls.Add(this.tabControl1);
            this.basePanel.Controls.Add(this.panel2);
            this.basePanel.Location = new System.Drawing.Point(190, 79);
            this.basePanel.Name = "basePanel";
            this.basePanel.Size = new System.Drawing.Size(802, 550);
            this.basePanel.TabIndex = 11;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.FuncaoEntidade);
            this.panel5.Controls.Add(this.entityTypeLabel);
            this.panel5.Controls.Add(this.AdicionarEntidade);
            this.panel5.Controls.Add(this.entityFunctionLabel);
            this.panel5.Controls.Add(this.TipoEntidade);
            this.panel5.Controls.Add(this.newEntityLabel);
            this.panel5.Controls.Add(this.Entidade);
            this.panel5.Controls.Add(this.RemoverEntidade);
            this.panel5.Controls.Add(this.projectEntityGroupBox);
            this.panel5.Controls.Add(this.entityGroupBox);
            this.panel5.Location = new System.Drawing.Point(190, 79);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(802, 550);
            this.panel5.TabIndex = 13;
            // 
            // FuncaoEntidade
            // 
            this.FuncaoEntidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FuncaoEntidade.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.FuncaoEntidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FuncaoEntidade.FormattingEnabled = true;
            this.FuncaoEntidade.Items.AddRange(new object[] {
            "Empresa",
            "Executora"});
            this.FuncaoEntidade.Location = new System.Drawing.Point(165, 279);
            this.FuncaoEntidade.Name = "FuncaoEntidade";
            this.FuncaoEntidade.Size = new System.Drawing.Size(148, 24);
            this.FuncaoEntidade.TabIndex = 35;
            this.FuncaoEntidade.SelectedIndexChanged += new System.EventHandler(this.FuncaoEntidade_SelectedIndexChanged);
            // 
            // entityTypeLabel
            // 
            this.entityTypeLabel.AutoSize = true;
            this.entityTypeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.entityTypeLabel.Location = new System.Drawing.Point(339, 284);
            this.entityTypeLabel.Name = "entityTypeLabel";
            this.entityTypeLabel.Size = new System.Drawing.Size(39, 16);
            this.entityTypeLabel.TabIndex = 34;
            this.entityTypeLabel.Text = "Tipo:";
            // 
            // AdicionarEntidade
            // 
            this.AdicionarEntidade.Enabled = false;
            this.AdicionarEntidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdicionarEntidade.Location = new System.Drawing.Point(607, 277);
            this.AdicionarEntidade.Name = "AdicionarEntidade";
            this.AdicionarEntidade.Size = new System.Drawing.Size(150, 32);
            this.AdicionarEntidade.TabIndex = 33;
            this.AdicionarEntidade.Text = "Adicionar Participante";
            this.AdicionarEntidade.UseVisualStyleBackColor = true;
            this.AdicionarEntidade.Click += new System.EventHandler(this.AdicionarEntidade_Click);
            // 
            // entityFunctionLabel
            // 
            this.entityFunctionLabel.AutoSize = true;
            this.entityFunctionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.entityFunctionLabel.Location = new System.Drawing.Point(97, 284);
            this.entityFunctionLabel.Name = "entityFunctionLabel";
            this.entityFunctionLabel.Size = new System.Drawing.Size(56, 16);
            this.entityFunctionLabel.TabIndex = 32;
            this.entityFunctionLabel.Text = "Função:";
            // 
            // TipoEntidade
            // 
            this.TipoEntidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TipoEntidade.Enabled = false;
            this.TipoEntidade.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TipoEntidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TipoEntidade.FormattingEnabled = true;
            this.TipoEntidade.Items.AddRange(new object[] {
            "Proponente",
            "Cooperada"});
            this.TipoEntidade.Location = new System.Drawing.Point(384, 279);
            this.TipoEntidade.Name = "TipoEntidade";
            this.TipoEntidade.Size = new System.Drawing.Size(148, 24);
            this.TipoEntidade.TabIndex = 31;
            this.TipoEntidade.SelectedIndexChanged += new System.EventHandler(this.TipoEntidade_SelectedIndexChanged);
            // 
            // newEntityLabel
            // 
            this.newEntityLabel.AutoSize = true;
            this.newEntityLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newEntityLabel.Location = new System.Drawing.Point(41, 239);
            this.newEntityLabel.Name = "newEntityLabel";
            this.newEntityLabel.Size = new System.Drawing.Size(118, 16);
            this.newEntityLabel.TabIndex = 30;
            this.newEntityLabel.Text = "Nova Participante:";
            // 
            // Entidade
            // 
            this.Entidade.BackColor = System.Drawing.Color.Gainsboro;
            this.Entidade.Enabled = false;
            this.Entidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Entidade.Location = new System.Drawing.Point(165, 236);
            this.Entidade.Name = "Entidade";
            this.Entidade.Size = new System.Drawing.Size(592, 22);
            this.Entidade.TabIndex = 29;
            this.Entidade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RemoverEntidade
            // 
            this.RemoverEntidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemoverEntidade.Location = new System.Drawing.Point(607, 490);
            this.RemoverEntidade.Name = "RemoverEntidade";
            this.RemoverEntidade.Size = new System.Drawing.Size(150, 32);
            this.RemoverEntidade.TabIndex = 28;
            this.RemoverEntidade.Text = "Remover Participante";
            this.RemoverEntidade.UseVisualStyleBackColor = true;
            this.RemoverEntidade.Click += new System.EventHandler(this.RemoverEntidade_Click);
            // 
            // projectEntityGroupBox
            // 
            this.projectEntityGroupBox.Controls.Add(this.EntidadesParticipantes);
            this.projectEntityGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.projectEntityGroupBox.Location = new System.Drawing.Point(25, 317);
            this.projectEntityGroupBox.Name = "projectEntityGroupBox";
            this.projectEntityGroupBox.Size = new System.Drawing.Size(732, 167);
            this.projectEntityGroupBox.TabIndex = 27;
            this.projectEntityGroupBox.TabStop = false;
            this.projectEntityGroupBox.Text = "Entidades Participantes do Projeto";
            // 
            // EntidadesParticipantes
            // 
            this.EntidadesParticipantes.AllowUserToAddRows = false;
            this.EntidadesParticipantes.AllowUserToDeleteRows = false;
            this.EntidadesParticipantes.AllowUserToResizeRows = false;
            this.EntidadesParticipantes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.EntidadesParticipantes.BackgroundColor = System.Drawing.Color.White;
            this.EntidadesParticipantes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.EntidadesParticipantes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EntidadesParticipantes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.CodEntity,
            this.CNPJ,
            this.UF,
            this.EntityFunction,
            this.entityType});
            this.EntidadesParticipantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EntidadesParticipantes.Location = new System.Drawing.Point(3, 18);
            this.EntidadesParticipantes.MultiSelect = false;
            this.EntidadesParticipantes.Name = "EntidadesParticipantes";
            this.EntidadesParticipantes.ReadOnly = true;
            this.EntidadesParticipantes.RowHeadersVisible = false;
            this.EntidadesParticipantes.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.EntidadesParticipantes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.EntidadesParticipantes.Size = new System.Drawing.Size(726, 146);
            this.EntidadesParticipantes.TabIndex = 20;
            // 
            // EntityName
            // 
            this.EntityName.HeaderText = "Nome";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            // 
            // CodEntity
            // 
            this.CodEntity.HeaderText = "CodEmpresa";
            this.CodEntity.Name = "CodEntity";
            this.CodEntity.ReadOnly = true;
            // 
            // CNPJ
            // 
            this.CNPJ.HeaderText = "CNPJ";
            this.CNPJ.Name = "CNPJ";
            this.CNPJ.ReadOnly = true;
            // 
            // UF
            // 
            this.UF.HeaderText = "UF";
            this.UF.Name = "UF";
            this.UF.ReadOnly = true;
            // 
            // EntityFunction
            // 
            this.EntityFunction.HeaderText = "Função";
            this.EntityFunction.Name = "EntityFunction";
            this.EntityFunction.ReadOnly = true;
            // 
            // entityType
            // 
            this.entityType.HeaderText = "Tipo";
            this.entityType.Name = "entityType";
            this.entityType.ReadOnly = true;
            // 
            // entityGroupBox
            // 
            this.entityGroupBox.Controls.Add(this.Entidades);
            this.entityGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.entityGroupBox.Location = new System.Drawing.Point(28, 18);
            this.entityGroupBox.Name = "entityGroupBox";
            this.entityGroupBox.Size = new System.Drawing.Size(732, 212);
            this.entityGroupBox.TabIndex = 26;
            this.entityGroupBox.TabStop = false;
            this.entityGroupBox.Text = "Entidades no Cadastro";
            // 
            // Entidades
            // 
            this.Entidades.AllowUserToAddRows = false;
            this.Entidades.AllowUserToDeleteRows = false;
            this.Entidades.AllowUserToResizeRows = false;
            this.Entidades.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Entidades.BackgroundColor = System.Drawing.Color.White;
            this.Entidades.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Entidades.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Entidades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Entidades.Location = new System.Drawing.Point(3, 18);
            this.Entidades.MultiSelect = false;
            this.Entidades.Name = "Entidades";
            this.Entidades.ReadOnly = true;
            this.Entidades.RowHeadersVisible = false;
            this.Entidades.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.Entidades.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Entidades.Size = new System.Drawing.Size(726, 191);
            this.Entidades.TabIndex = 19;
            this.Entidades.SelectionChanged += new System.EventHandler(this.Entidades_SelectionChanged);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.HhMbEqEmp);
            this.panel6.Controls.Add(this.GridEquipe);
            this.panel6.Controls.Add(this.label40);
            this.panel6.Controls.Add(this.label39);
            this.panel6.Controls.Add(this.label38);
            this.panel6.Controls.Add(this.CNPJmembro);
            this.panel6.Controls.Add(this.CodEmpresa);
            this.panel6.Controls.Add(this.label60);
            this.panel6.Controls.Add(this.TitulacaoMbEqEmp);
            this.panel6.Controls.Add(this.label54);
            this.panel6.Controls.Add(this.AdicionarPessoa);
            this.panel6.Controls.Add(this.label58);
            this.panel6.Controls.Add(this.FuncaoMbEqEmp);
            this.panel6.Controls.Add(this.label59);
            this.panel6.Controls.Add(this.NomeMbEqEmp);
            this.panel6.Controls.Add(this.RemoverPessoa);
            this.panel6.Controls.Add(this.participantMemberPedGroupBox);
            this.panel6.Controls.Add(this.participantMemberGroupBox);
            this.panel6.Location = new System.Drawing.Point(190, 79);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(802, 550);
            this.panel6.TabIndex = 14;
            // 
            // HhMbEqEmp
            // 
            this.HhMbEqEmp.BackColor = System.Drawing.Color.White;
            this.HhMbEqEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HhMbEqEmp.Location = new System.Drawing.Point(591, 164);
            this.HhMbEqEmp.Name = "HhMbEqEmp";
            this.HhMbEqEmp.Size = new System.Drawing.Size(72, 22);
            this.HhMbEqEmp.TabIndex = 84;
            // 
            // GridEquipe
            // 
            this.GridEquipe.AllowUserToAddRows = false;
            this.GridEquipe.AllowUserToDeleteRows = false;
            this.GridEquipe.AllowUserToResizeColumns = false;
            this.GridEquipe.AllowUserToResizeRows = false;
            this.GridEquipe.BackgroundColor = System.Drawing.Color.White;
            this.GridEquipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridEquipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewCheckBoxColumn2,
            this.dataGridViewCheckBoxColumn3,
            this.dataGridViewCheckBoxColumn4,
            this.dataGridViewCheckBoxColumn5,
            this.dataGridViewCheckBoxColumn6,
            this.dataGridViewCheckBoxColumn7,
            this.dataGridViewCheckBoxColumn8,
            this.dataGridViewCheckBoxColumn9,
            this.dataGridViewCheckBoxColumn10,
            this.dataGridViewCheckBoxColumn11,
            this.dataGridViewCheckBoxColumn12});
            this.GridEquipe.Location = new System.Drawing.Point(438, 224);
            this.GridEquipe.Name = "GridEquipe";
            this.GridEquipe.RowHeadersVisible = false;
            this.GridEquipe.Size = new System.Drawing.Size(333, 119);
            this.GridEquipe.TabIndex = 83;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "Ano";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn20.Width = 32;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.HeaderText = "Jan";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn1.Width = 32;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn2.HeaderText = "Fev";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn2.Width = 32;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn3.HeaderText = "Mar";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn3.Width = 32;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn4.HeaderText = "Abr";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn4.Width = 32;
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn5.HeaderText = "Mai";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            this.dataGridViewCheckBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn5.Width = 32;
            // 
            // dataGridViewCheckBoxColumn6
            // 
            this.dataGridViewCheckBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn6.HeaderText = "Jun";
            this.dataGridViewCheckBoxColumn6.Name = "dataGridViewCheckBoxColumn6";
            this.dataGridViewCheckBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn6.Width = 32;
            // 
            // dataGridViewCheckBoxColumn7
            // 
            this.dataGridViewCheckBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn7.HeaderText = "Jul";
            this.dataGridViewCheckBoxColumn7.Name = "dataGridViewCheckBoxColumn7";
            this.dataGridViewCheckBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn7.Width = 32;
            // 
            // dataGridViewCheckBoxColumn8
            // 
            this.dataGridViewCheckBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn8.HeaderText = "Ago";
            this.dataGridViewCheckBoxColumn8.Name = "dataGridViewCheckBoxColumn8";
            this.dataGridViewCheckBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn8.Width = 32;
            // 
            // dataGridViewCheckBoxColumn9
            // 
            this.dataGridViewCheckBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn9.HeaderText = "Set";
            this.dataGridViewCheckBoxColumn9.Name = "dataGridViewCheckBoxColumn9";
            this.dataGridViewCheckBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn9.Width = 32;
            // 
            // dataGridViewCheckBoxColumn10
            // 
            this.dataGridViewCheckBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn10.HeaderText = "Out";
            this.dataGridViewCheckBoxColumn10.Name = "dataGridViewCheckBoxColumn10";
            this.dataGridViewCheckBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn10.Width = 32;
            // 
            // dataGridViewCheckBoxColumn11
            // 
            this.dataGridViewCheckBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn11.HeaderText = "Nov";
            this.dataGridViewCheckBoxColumn11.Name = "dataGridViewCheckBoxColumn11";
            this.dataGridViewCheckBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn11.Width = 32;
            // 
            // dataGridViewCheckBoxColumn12
            // 
            this.dataGridViewCheckBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn12.HeaderText = "Dez";
            this.dataGridViewCheckBoxColumn12.Name = "dataGridViewCheckBoxColumn12";
            this.dataGridViewCheckBoxColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn12.Width = 32;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(435, 203);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(228, 16);
            this.label40.TabIndex = 81;
            this.label40.Text = "Meses/Horas Dedicados ao Projeto:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
        }
    }
}
