namespace DALTATRA
{
    partial class DALTATRA
    {
        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DALTATRA));
            this.label355.Size = new System.Drawing.Size(47, 12);
            this.label355.TabIndex = 319;
            this.label355.Text = "通道8：";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道7mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道7mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道7mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道7mA.Location = new System.Drawing.Point(211, 236);
            this.数据采集_ZW_8AI1_AI_LB0通道7mA.Name = "数据采集_ZW_8AI1_AI_LB0通道7mA";
            this.数据采集_ZW_8AI1_AI_LB0通道7mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道7mA.TabIndex = 112;
            this.数据采集_ZW_8AI1_AI_LB0通道7mA.Text = "mA";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道7C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道7C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道7C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道7C.Location = new System.Drawing.Point(211, 235);
            this.数据采集_ZW_8AI1_AI_LB0通道7C.Name = "数据采集_ZW_8AI1_AI_LB0通道7C";
            this.数据采集_ZW_8AI1_AI_LB0通道7C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道7C.TabIndex = 318;
            this.数据采集_ZW_8AI1_AI_LB0通道7C.Text = "℃";
            this.label357.AutoSize = true;
            this.label357.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label357.Location = new System.Drawing.Point(13, 23);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(47, 12);
            this.label357.TabIndex = 15;
            this.label357.Text = "通道0：";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道6mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道6mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道6mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道6mA.Location = new System.Drawing.Point(211, 205);
            this.数据采集_ZW_8AI1_AI_LB0通道6mA.Name = "数据采集_ZW_8AI1_AI_LB0通道6mA";
            this.数据采集_ZW_8AI1_AI_LB0通道6mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道6mA.TabIndex = 111;
            this.数据采集_ZW_8AI1_AI_LB0通道6mA.Text = "mA";
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label380.Location = new System.Drawing.Point(116, 238);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(11, 12);
            this.label380.TabIndex = 108;
            this.label380.Text = "H";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道5mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道5mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道5mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道5mA.Location = new System.Drawing.Point(211, 175);
            this.数据采集_ZW_8AI1_AI_LB0通道5mA.Name = "数据采集_ZW_8AI1_AI_LB0通道5mA";
            this.数据采集_ZW_8AI1_AI_LB0通道5mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道5mA.TabIndex = 110;
            this.数据采集_ZW_8AI1_AI_LB0通道5mA.Text = "mA";
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label382.Location = new System.Drawing.Point(116, 208);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(11, 12);
            this.label382.TabIndex = 107;
            this.label382.Text = "H";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道5V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道5V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道5V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道5V.Location = new System.Drawing.Point(211, 173);
            this.数据采集_ZW_8AI1_AI_LB0通道5V.Name = "数据采集_ZW_8AI1_AI_LB0通道5V";
            this.数据采集_ZW_8AI1_AI_LB0通道5V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道5V.TabIndex = 114;
            this.数据采集_ZW_8AI1_AI_LB0通道5V.Text = "V";
            // 
            // label384
            // 
            this.label384.AutoSize = true;
            this.label384.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label384.Location = new System.Drawing.Point(116, 178);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(11, 12);
            this.label384.TabIndex = 106;
            this.label384.Text = "H";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道0mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道0mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道0mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道0mA.Location = new System.Drawing.Point(211, 24);
            this.数据采集_ZW_8AI1_AI_LB0通道0mA.Name = "数据采集_ZW_8AI1_AI_LB0通道0mA";
            this.数据采集_ZW_8AI1_AI_LB0通道0mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道0mA.TabIndex = 44;
            this.数据采集_ZW_8AI1_AI_LB0通道0mA.Text = "mA";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道1mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道1mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道1mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道1mA.Location = new System.Drawing.Point(211, 54);
            this.数据采集_ZW_8AI1_AI_LB0通道1mA.Name = "数据采集_ZW_8AI1_AI_LB0通道1mA";
            this.数据采集_ZW_8AI1_AI_LB0通道1mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道1mA.TabIndex = 45;
            this.数据采集_ZW_8AI1_AI_LB0通道1mA.Text = "mA";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道0C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道0C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道0C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道0C.Location = new System.Drawing.Point(211, 25);
            this.数据采集_ZW_8AI1_AI_LB0通道0C.Name = "数据采集_ZW_8AI1_AI_LB0通道0C";
            this.数据采集_ZW_8AI1_AI_LB0通道0C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道0C.TabIndex = 311;
            this.数据采集_ZW_8AI1_AI_LB0通道0C.Text = "℃";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道2mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道2mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道2mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道2mA.Location = new System.Drawing.Point(211, 85);
            this.数据采集_ZW_8AI1_AI_LB0通道2mA.Name = "数据采集_ZW_8AI1_AI_LB0通道2mA";
            this.数据采集_ZW_8AI1_AI_LB0通道2mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道2mA.TabIndex = 46;
            this.数据采集_ZW_8AI1_AI_LB0通道2mA.Text = "mA";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道6V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道6V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道6V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道6V.Location = new System.Drawing.Point(211, 203);
            this.数据采集_ZW_8AI1_AI_LB0通道6V.Name = "数据采集_ZW_8AI1_AI_LB0通道6V";
            this.数据采集_ZW_8AI1_AI_LB0通道6V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道6V.TabIndex = 115;
            this.数据采集_ZW_8AI1_AI_LB0通道6V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道3mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道3mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道3mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道3mA.Location = new System.Drawing.Point(211, 114);
            this.数据采集_ZW_8AI1_AI_LB0通道3mA.Name = "数据采集_ZW_8AI1_AI_LB0通道3mA";
            this.数据采集_ZW_8AI1_AI_LB0通道3mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道3mA.TabIndex = 47;
            this.数据采集_ZW_8AI1_AI_LB0通道3mA.Text = "mA";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道6C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道6C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道6C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道6C.Location = new System.Drawing.Point(211, 204);
            this.数据采集_ZW_8AI1_AI_LB0通道6C.Name = "数据采集_ZW_8AI1_AI_LB0通道6C";
            this.数据采集_ZW_8AI1_AI_LB0通道6C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道6C.TabIndex = 317;
            this.数据采集_ZW_8AI1_AI_LB0通道6C.Text = "℃";
            // 
            // label386
            // 
            this.label386.AutoSize = true;
            this.label386.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label386.Location = new System.Drawing.Point(116, 147);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(11, 12);
            this.label386.TabIndex = 105;
            this.label386.Text = "H";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道7V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道7V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道7V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道7V.Location = new System.Drawing.Point(211, 234);
            this.数据采集_ZW_8AI1_AI_LB0通道7V.Name = "数据采集_ZW_8AI1_AI_LB0通道7V";
            this.数据采集_ZW_8AI1_AI_LB0通道7V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道7V.TabIndex = 116;
            this.数据采集_ZW_8AI1_AI_LB0通道7V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道3C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道3C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道3C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道3C.Location = new System.Drawing.Point(211, 115);
            this.数据采集_ZW_8AI1_AI_LB0通道3C.Name = "数据采集_ZW_8AI1_AI_LB0通道3C";
            this.数据采集_ZW_8AI1_AI_LB0通道3C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道3C.TabIndex = 314;
            this.数据采集_ZW_8AI1_AI_LB0通道3C.Text = "℃";
            // 
            // 数据采集_ZW_8AI1_AI07D
            // 
            this.数据采集_ZW_8AI1_AI07D.Location = new System.Drawing.Point(147, 230);
            this.数据采集_ZW_8AI1_AI07D.Name = "数据采集_ZW_8AI1_AI07D";
            this.数据采集_ZW_8AI1_AI07D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI07D.TabIndex = 104;
            this.数据采集_ZW_8AI1_AI07D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道1C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道1C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道1C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道1C.Location = new System.Drawing.Point(211, 55);
            this.数据采集_ZW_8AI1_AI_LB0通道1C.Name = "数据采集_ZW_8AI1_AI_LB0通道1C";
            this.数据采集_ZW_8AI1_AI_LB0通道1C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道1C.TabIndex = 312;
            this.数据采集_ZW_8AI1_AI_LB0通道1C.Text = "℃";
            // 
            // 数据采集_ZW_8AI1_AI00H
            // 
            this.数据采集_ZW_8AI1_AI00H.Location = new System.Drawing.Point(62, 20);
            this.数据采集_ZW_8AI1_AI00H.Name = "数据采集_ZW_8AI1_AI00H";
            this.数据采集_ZW_8AI1_AI00H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI00H.TabIndex = 18;
            this.数据采集_ZW_8AI1_AI00H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道4C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道4C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道4C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道4C.Location = new System.Drawing.Point(211, 145);
            this.数据采集_ZW_8AI1_AI_LB0通道4C.Name = "数据采集_ZW_8AI1_AI_LB0通道4C";
            this.数据采集_ZW_8AI1_AI_LB0通道4C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道4C.TabIndex = 315;
            this.数据采集_ZW_8AI1_AI_LB0通道4C.Text = "℃";
            // 
            // 数据采集_ZW_8AI1_AI06D
            // 
            this.数据采集_ZW_8AI1_AI06D.Location = new System.Drawing.Point(147, 200);
            this.数据采集_ZW_8AI1_AI06D.Name = "数据采集_ZW_8AI1_AI06D";
            this.数据采集_ZW_8AI1_AI06D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI06D.TabIndex = 103;
            this.数据采集_ZW_8AI1_AI06D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道2C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道2C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道2C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道2C.Location = new System.Drawing.Point(211, 86);
            this.数据采集_ZW_8AI1_AI_LB0通道2C.Name = "数据采集_ZW_8AI1_AI_LB0通道2C";
            this.数据采集_ZW_8AI1_AI_LB0通道2C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道2C.TabIndex = 313;
            this.数据采集_ZW_8AI1_AI_LB0通道2C.Text = "℃";
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label388.Location = new System.Drawing.Point(13, 54);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(47, 12);
            this.label388.TabIndex = 20;
            this.label388.Text = "通道1：";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道5C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道5C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道5C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道5C.Location = new System.Drawing.Point(211, 174);
            this.数据采集_ZW_8AI1_AI_LB0通道5C.Name = "数据采集_ZW_8AI1_AI_LB0通道5C";
            this.数据采集_ZW_8AI1_AI_LB0通道5C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道5C.TabIndex = 316;
            this.数据采集_ZW_8AI1_AI_LB0通道5C.Text = "℃";
            // 
            // 数据采集_ZW_8AI1_AI05D
            // 
            this.数据采集_ZW_8AI1_AI05D.Location = new System.Drawing.Point(147, 170);
            this.数据采集_ZW_8AI1_AI05D.Name = "数据采集_ZW_8AI1_AI05D";
            this.数据采集_ZW_8AI1_AI05D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI05D.TabIndex = 102;
            this.数据采集_ZW_8AI1_AI05D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI1_AI01H
            // 
            this.数据采集_ZW_8AI1_AI01H.Location = new System.Drawing.Point(62, 50);
            this.数据采集_ZW_8AI1_AI01H.Name = "数据采集_ZW_8AI1_AI01H";
            this.数据采集_ZW_8AI1_AI01H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI01H.TabIndex = 23;
            this.数据采集_ZW_8AI1_AI01H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_8AI1_AI04D
            // 
            this.数据采集_ZW_8AI1_AI04D.Location = new System.Drawing.Point(147, 140);
            this.数据采集_ZW_8AI1_AI04D.Name = "数据采集_ZW_8AI1_AI04D";
            this.数据采集_ZW_8AI1_AI04D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI04D.TabIndex = 101;
            this.数据采集_ZW_8AI1_AI04D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label389.Location = new System.Drawing.Point(13, 85);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(47, 12);
            this.label389.TabIndex = 24;
            this.label389.Text = "通道2：";
            // 
            // 数据采集_ZW_8AI1_AI07H
            // 
            this.数据采集_ZW_8AI1_AI07H.Location = new System.Drawing.Point(62, 230);
            this.数据采集_ZW_8AI1_AI07H.Name = "数据采集_ZW_8AI1_AI07H";
            this.数据采集_ZW_8AI1_AI07H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI07H.TabIndex = 100;
            this.数据采集_ZW_8AI1_AI07H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_8AI1_AI02H
            // 
            this.数据采集_ZW_8AI1_AI02H.Location = new System.Drawing.Point(62, 80);
            this.数据采集_ZW_8AI1_AI02H.Name = "数据采集_ZW_8AI1_AI02H";
            this.数据采集_ZW_8AI1_AI02H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI02H.TabIndex = 27;
            this.数据采集_ZW_8AI1_AI02H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_8AI1_AI06H
            // 
            this.数据采集_ZW_8AI1_AI06H.Location = new System.Drawing.Point(62, 200);
            this.数据采集_ZW_8AI1_AI06H.Name = "数据采集_ZW_8AI1_AI06H";
            this.数据采集_ZW_8AI1_AI06H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI06H.TabIndex = 99;
            this.数据采集_ZW_8AI1_AI06H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label390.Location = new System.Drawing.Point(13, 116);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(47, 12);
            this.label390.TabIndex = 28;
            this.label390.Text = "通道3：";
            // 
            // 数据采集_ZW_8AI1_AI05H
            // 
            this.数据采集_ZW_8AI1_AI05H.Location = new System.Drawing.Point(62, 171);
            this.数据采集_ZW_8AI1_AI05H.Name = "数据采集_ZW_8AI1_AI05H";
            this.数据采集_ZW_8AI1_AI05H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI05H.TabIndex = 98;
            this.数据采集_ZW_8AI1_AI05H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_8AI1_AI03H
            // 
            this.数据采集_ZW_8AI1_AI03H.Location = new System.Drawing.Point(62, 110);
            this.数据采集_ZW_8AI1_AI03H.Name = "数据采集_ZW_8AI1_AI03H";
            this.数据采集_ZW_8AI1_AI03H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI03H.TabIndex = 31;
            this.数据采集_ZW_8AI1_AI03H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_8AI1_AI04H
            // 
            this.数据采集_ZW_8AI1_AI04H.Location = new System.Drawing.Point(62, 140);
            this.数据采集_ZW_8AI1_AI04H.Name = "数据采集_ZW_8AI1_AI04H";
            this.数据采集_ZW_8AI1_AI04H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI04H.TabIndex = 97;
            this.数据采集_ZW_8AI1_AI04H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_8AI1_AI00D
            // 
            this.数据采集_ZW_8AI1_AI00D.Location = new System.Drawing.Point(147, 20);
            this.数据采集_ZW_8AI1_AI00D.Name = "数据采集_ZW_8AI1_AI00D";
            this.数据采集_ZW_8AI1_AI00D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI00D.TabIndex = 32;
            this.数据采集_ZW_8AI1_AI00D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label391
            // 
            this.label391.AutoSize = true;
            this.label391.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label391.Location = new System.Drawing.Point(13, 237);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(47, 12);
            this.label391.TabIndex = 96;
            this.label391.Text = "通道7：";
            // 
            // 数据采集_ZW_8AI1_AI01D
            // 
            this.数据采集_ZW_8AI1_AI01D.Location = new System.Drawing.Point(147, 50);
            this.数据采集_ZW_8AI1_AI01D.Name = "数据采集_ZW_8AI1_AI01D";
            this.数据采集_ZW_8AI1_AI01D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI01D.TabIndex = 33;
            this.数据采集_ZW_8AI1_AI01D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label392.Location = new System.Drawing.Point(13, 207);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(47, 12);
            this.label392.TabIndex = 95;
            this.label392.Text = "通道6：";
            // 
            // 数据采集_ZW_8AI1_AI02D
            // 
            this.数据采集_ZW_8AI1_AI02D.Location = new System.Drawing.Point(147, 80);
            this.数据采集_ZW_8AI1_AI02D.Name = "数据采集_ZW_8AI1_AI02D";
            this.数据采集_ZW_8AI1_AI02D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI02D.TabIndex = 34;
            this.数据采集_ZW_8AI1_AI02D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label393.Location = new System.Drawing.Point(13, 177);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(47, 12);
            this.label393.TabIndex = 94;
            this.label393.Text = "通道5：";
            // 
            // 数据采集_ZW_8AI1_AI03D
            // 
            this.数据采集_ZW_8AI1_AI03D.Location = new System.Drawing.Point(147, 110);
            this.数据采集_ZW_8AI1_AI03D.Name = "数据采集_ZW_8AI1_AI03D";
            this.数据采集_ZW_8AI1_AI03D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI03D.TabIndex = 35;
            this.数据采集_ZW_8AI1_AI03D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label394
            // 
            this.label394.AutoSize = true;
            this.label394.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label394.Location = new System.Drawing.Point(13, 146);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(47, 12);
            this.label394.TabIndex = 93;
            this.label394.Text = "通道4：";
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label395.Location = new System.Drawing.Point(115, 24);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(11, 12);
            this.label395.TabIndex = 40;
            this.label395.Text = "H";
            // 
            // label397
            // 
            this.label397.AutoSize = true;
            this.label397.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label397.Location = new System.Drawing.Point(115, 55);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(11, 12);
            this.label397.TabIndex = 41;
            this.label397.Text = "H";
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label399.Location = new System.Drawing.Point(115, 86);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(11, 12);
            this.label399.TabIndex = 42;
            this.label399.Text = "H";
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label401.Location = new System.Drawing.Point(115, 117);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(11, 12);
            this.label401.TabIndex = 43;
            this.label401.Text = "H";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道0V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道0V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道0V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道0V.Location = new System.Drawing.Point(211, 24);
            this.数据采集_ZW_8AI1_AI_LB0通道0V.Name = "数据采集_ZW_8AI1_AI_LB0通道0V";
            this.数据采集_ZW_8AI1_AI_LB0通道0V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道0V.TabIndex = 48;
            this.数据采集_ZW_8AI1_AI_LB0通道0V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道1V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道1V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道1V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道1V.Location = new System.Drawing.Point(211, 54);
            this.数据采集_ZW_8AI1_AI_LB0通道1V.Name = "数据采集_ZW_8AI1_AI_LB0通道1V";
            this.数据采集_ZW_8AI1_AI_LB0通道1V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道1V.TabIndex = 49;
            this.数据采集_ZW_8AI1_AI_LB0通道1V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道2V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道2V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道2V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道2V.Location = new System.Drawing.Point(211, 85);
            this.数据采集_ZW_8AI1_AI_LB0通道2V.Name = "数据采集_ZW_8AI1_AI_LB0通道2V";
            this.数据采集_ZW_8AI1_AI_LB0通道2V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道2V.TabIndex = 50;
            this.数据采集_ZW_8AI1_AI_LB0通道2V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道3V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道3V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道3V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道3V.Location = new System.Drawing.Point(211, 114);
            this.数据采集_ZW_8AI1_AI_LB0通道3V.Name = "数据采集_ZW_8AI1_AI_LB0通道3V";
            this.数据采集_ZW_8AI1_AI_LB0通道3V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道3V.TabIndex = 51;
            this.数据采集_ZW_8AI1_AI_LB0通道3V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道4V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道4V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道4V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道4V.Location = new System.Drawing.Point(211, 144);
            this.数据采集_ZW_8AI1_AI_LB0通道4V.Name = "数据采集_ZW_8AI1_AI_LB0通道4V";
            this.数据采集_ZW_8AI1_AI_LB0通道4V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道4V.TabIndex = 113;
            this.数据采集_ZW_8AI1_AI_LB0通道4V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道4mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道4mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道4mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道4mA.Location = new System.Drawing.Point(211, 146);
            this.数据采集_ZW_8AI1_AI_LB0通道4mA.Name = "数据采集_ZW_8AI1_AI_LB0通道4mA";
            this.数据采集_ZW_8AI1_AI_LB0通道4mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道4mA.TabIndex = 109;
            this.数据采集_ZW_8AI1_AI_LB0通道4mA.Text = "mA";
            // 
            // 数据采集_ZW_8AI1_采集数据
            // 
            this.数据采集_ZW_8AI1_采集数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_采集数据.Location = new System.Drawing.Point(570, 27);
            this.数据采集_ZW_8AI1_采集数据.Name = "数据采集_ZW_8AI1_采集数据";
            this.数据采集_ZW_8AI1_采集数据.Size = new System.Drawing.Size(99, 44);
            this.数据采集_ZW_8AI1_采集数据.TabIndex = 311;
            this.数据采集_ZW_8AI1_采集数据.Text = "采集数据";
            this.数据采集_ZW_8AI1_采集数据.UseVisualStyleBackColor = true;
            this.数据采集_ZW_8AI1_采集数据.Click += new System.EventHandler(this.数据采集_ZW_8AI1_采集数据_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(166, 456);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 78;
            this.label2.Text = "接收计数";
            // 
            // 接收计数
            // 
            this.接收计数.Location = new System.Drawing.Point(232, 453);
            this.接收计数.Name = "接收计数";
            this.接收计数.Size = new System.Drawing.Size(90, 21);
            this.接收计数.TabIndex = 77;
            this.接收计数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 清除日志
            // 
            this.清除日志.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.清除日志.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.清除日志.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.清除日志.Location = new System.Drawing.Point(651, 452);
            this.清除日志.Name = "清除日志";
            this.清除日志.Size = new System.Drawing.Size(75, 23);
            this.清除日志.TabIndex = 79;
            this.清除日志.Text = "清除日志";
            this.清除日志.UseVisualStyleBackColor = true;
            this.清除日志.Click += new System.EventHandler(this.清除日志_Click);
            // 
            // 发送计数
            // 
            this.发送计数.Location = new System.Drawing.Point(70, 454);
            this.发送计数.Name = "发送计数";
            this.发送计数.Size = new System.Drawing.Size(90, 21);
            this.发送计数.TabIndex = 76;
            this.发送计数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 清除计数
            // 
            this.清除计数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.清除计数.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.清除计数.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.清除计数.Location = new System.Drawing.Point(328, 452);
            this.清除计数.Name = "清除计数";
            this.清除计数.Size = new System.Drawing.Size(73, 23);
            this.清除计数.TabIndex = 74;
            this.清除计数.Text = "清除计数";
            this.清除计数.UseVisualStyleBackColor = true;
            this.清除计数.Click += new System.EventHandler(this.清除计数_Click);
            // 
            // DALTATRA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1026, 690);
            this.Controls.Add(this.设备搜索地址范围);
            this.Controls.Add(this.模块设置1);
            this.Controls.Add(this.设备搜索1);
            this.Controls.Add(this.端口设置1);
            this.Controls.Add(this.主窗口状态);
            this.Controls.Add(this.当前操作设备);
            this.Controls.Add(this.splitContainerE1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(30, 3);
            this.MaximizeBox = false;
            this.Name = "DALTATRA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ZW科技-MODBUS分布式模块配置软件 V2.5";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.窗口关闭);
            this.Load += new System.EventHandler(this.DALTATRA_Load);
            this.主窗口状态.ResumeLayout(false);
            this.主窗口状态.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.本机地址)).EndInit();
            this.当前操作设备.ResumeLayout(false);
            this.当前操作设备.PerformLayout();
            this.设备搜索地址范围.ResumeLayout(false);
            this.设备搜索地址范围.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.开始地址)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.结束地址)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daltaTraBindingSource)).EndInit();
            this.splitContainerE1.Panel1.ResumeLayout(false);
            this.splitContainerE1.Panel2.ResumeLayout(false);
            this.splitContainerE1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerE1)).EndInit();
            this.splitContainerE1.ResumeLayout(false);
            this.数据采集.ResumeLayout(false);
            this.模块属性.ResumeLayout(false);
            this.模块属性.PerformLayout();
            this.模块设置ZW_8DI3RO.ResumeLayout(false);
            this.模块设置ZW_8DI3RO.PerformLayout();
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.ResumeLayout(false);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.PerformLayout();
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.ResumeLayout(false);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_滤波系数_通道7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_计数初值_通道7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_滤波系数_通道6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_滤波系数_通道5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_滤波系数_通道3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_计数初值_通道6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_滤波系数_通道4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_计数初值_通道5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_计数初值_通道4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_计数初值_通道3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_计数初值_通道2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_滤波系数_通道2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_计数初值_通道1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_计数初值_通道0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_滤波系数_通道1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_滤波系数_通道0)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_8DI3RO_模块地址)).EndInit();
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.ResumeLayout(false);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.PerformLayout();
            this.模块设置_ZW_8DI3RO_继电器全局设置.ResumeLayout(false);
            this.模块设置_ZW_8DI3RO_继电器全局设置.PerformLayout();
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.ResumeLayout(false);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.PerformLayout();
            this.模块设置_ZW_8DI3RO_计数器全局设置.ResumeLayout(false);
            this.模块设置_ZW_8DI3RO_计数器全局设置.PerformLayout();
            this.模块设置ZW_4I4U.ResumeLayout(false);
            this.模块设置ZW_4I4U.PerformLayout();
            this.模块设置_ZW_4I4U_AO输出绑定AI.ResumeLayout(false);
            this.模块设置_ZW_4I4U_AO输出绑定AI.PerformLayout();
            this.模块设置_ZW_4I4U_AO上电初值.ResumeLayout(false);
            this.模块设置_ZW_4I4U_AO上电初值.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_AO通道6上电初值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_AO通道2上电初值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_AO通道5上电初值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_AO通道1上电初值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_AO通道7上电初值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_AO通道4上电初值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_AO通道3上电初值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_AO通道0上电初值)).EndInit();
            this.模块设置_ZW_4I4U_模拟量输出全局设置.ResumeLayout(false);
            this.模块设置_ZW_4I4U_模拟量输出全局设置.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_4I4U_模块地址)).EndInit();
            this.模块设置_ZW_4I4U_模拟量输入全局设置.ResumeLayout(false);
            this.模块设置_ZW_4I4U_模拟量输入全局设置.PerformLayout();
            this.模块设置_ZW_4I4U_AO输出自定义.ResumeLayout(false);
            this.模块设置_ZW_4I4U_AO输出自定义.PerformLayout();
            this.模块设置_ZW_4I4U_AI输入自定义.ResumeLayout(false);
            this.模块设置_ZW_4I4U_AI输入自定义.PerformLayout();
            this.模块设置MB4AI.ResumeLayout(false);
            this.模块设置MB4AI.PerformLayout();
            this.模块设置_MB4AI_RTD通道输入功能自定义.ResumeLayout(false);
            this.模块设置_MB4AI_RTD通道输入功能自定义.PerformLayout();
            this.模块设置_MB4AI_DI滤波系数.ResumeLayout(false);
            this.模块设置_MB4AI_DI滤波系数.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_DI滤波系数_通道7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_DI滤波系数_通道6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_DI滤波系数_通道4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_DI滤波系数_通道5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_DI滤波系数_通道3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_DI滤波系数_通道2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_DI滤波系数_通道1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_DI滤波系数_通道0)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_MB4AI_模块地址)).EndInit();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.模块设置_MB4AI_AI通道输入功能自定义.ResumeLayout(false);
            this.模块设置_MB4AI_AI通道输入功能自定义.PerformLayout();
            this.模块设置_MB4AI_TC通道输入功能自定义.ResumeLayout(false);
            this.模块设置_MB4AI_TC通道输入功能自定义.PerformLayout();
            this.模块设置ZW_1TH.ResumeLayout(false);
            this.模块设置ZW_1TH.PerformLayout();
            this.模块设置_ZW_10TD_巡检设置.ResumeLayout(false);
            this.模块设置_ZW_10TD_巡检设置.PerformLayout();
            this.模块设置_ZW_1TH_湿度报警全局设置.ResumeLayout(false);
            this.模块设置_ZW_1TH_湿度报警全局设置.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_1TH_SD_QBJ_XX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_1TH_SD_QBJ_SX)).EndInit();
            this.模块设置_ZW_1TH_温度报警全局设置.ResumeLayout(false);
            this.模块设置_ZW_1TH_温度报警全局设置.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_1TH_WD_QBJ_XX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_1TH_WD_QBJ_SX)).EndInit();
            this.groupBox65.ResumeLayout(false);
            this.groupBox65.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.模块设置_ZW_1TH_模块地址)).EndInit();
            this.模块设置_ZW_6MW_输入全局设置.ResumeLayout(false);
            this.模块设置_ZW_6MW_输入全局设置.PerformLayout();
            this.数据采集ZW_8DI3RO.ResumeLayout(false);
            this.数据采集_ZW_8DI3RO_DI编码器.ResumeLayout(false);
            this.数据采集_ZW_8DI3RO_DI编码器.PerformLayout();
            this.数据采集_ZW_8DI3RO_DI计数更新.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_CZ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_CZ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_CZ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_CZ7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_CZ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_CZ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_CZ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_CZ0)).EndInit();
            this.数据采集_ZW_8DI3RO_DI输入计数.ResumeLayout(false);
            this.数据采集_ZW_8DI3RO_DI输入计数.PerformLayout();
            this.数据采集_ZW_8DI3RO_DI输入频率.ResumeLayout(false);
            this.数据采集_ZW_8DI3RO_DI输入频率.PerformLayout();
            this.数据采集_ZW_8DI3RO_D0输出.ResumeLayout(false);
            this.数据采集_ZW_8DI3RO_D0输出.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO2)).EndInit();
            this.数据采集_ZW_8DI3RO_D0输出控制.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO6K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO7K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO3K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO4K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO5K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO0K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO1K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_RO2K)).EndInit();
            this.数据采集_ZW_8DI3RO_DI输入.ResumeLayout(false);
            this.数据采集_ZW_8DI3RO_DI输入.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8DI3RO_DI7)).EndInit();
            this.数据采集ZW_4I4U.ResumeLayout(false);
            this.数据采集_ZW_8AI_计数器数值预置.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8AI_BMYZ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8AI_BMYZ0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8AI_BMYZ1)).EndInit();
            this.数据采集_ZW_8AI_正交编码计数器.ResumeLayout(false);
            this.数据采集_ZW_8AI_正交编码计数器.PerformLayout();
            this.数据采集_ZW_4I4U_RO控制.ResumeLayout(false);
            this.数据采集_ZW_4I4U_RO输出.ResumeLayout(false);
            this.数据采集_ZW_4I4U_RO输出.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_RO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_RO0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_RO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_RO2)).EndInit();
            this.数据采集_ZW_4I4U_RO输出控制.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_RO3K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_RO0K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_RO1K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_RO2K)).EndInit();
            this.数据采集_ZW_4I4U_DI输入.ResumeLayout(false);
            this.数据采集_ZW_4I4U_DI输入.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_DI0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_DI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_DI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_DI3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_DI4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_DI5)).EndInit();
            this.数据采集_ZW_4I4U_AO输出控制.ResumeLayout(false);
            this.数据采集_ZW_4I4U_AO输出控制.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_4I4U_AO6K)).EndInit();
        }
    }
}
