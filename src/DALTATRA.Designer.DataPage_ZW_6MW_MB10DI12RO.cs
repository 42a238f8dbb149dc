/*
 * Lays out acquisition tab pages: per-channel hex/decimal boxes, DI/RO indicators, and buttons
 * wired to click handlers.
 */
namespace DALTATRA {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Net.Sockets;
    
    
    public partial class DALTATRA : System.Windows.Forms.Form
    {
          /// <summary>
          /// Only sets properties on existing fields, so every control must be constructed before
          /// this runs.
          /// </summary>
          private void InitializeComponentPart14()
          {
              this.label582.TabIndex = 414;
              this.label582.Text = "H";
              // 
              // label152
              // 
              this.label152.AutoSize = true;
              this.label152.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label152.Location = new System.Drawing.Point(8, 247);
              this.label152.Name = "label152";
              this.label152.Size = new System.Drawing.Size(35, 12);
              this.label152.TabIndex = 429;
              this.label152.Text = "通道6";
              // 
              // label583
              // 
              this.label583.AutoSize = true;
              this.label583.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label583.Location = new System.Drawing.Point(8, 79);
              this.label583.Name = "label583";
              this.label583.Size = new System.Drawing.Size(35, 12);
              this.label583.TabIndex = 411;
              this.label583.Text = "通道1";
              // 
              // label154
              // 
              this.label154.AutoSize = true;
              this.label154.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label154.Location = new System.Drawing.Point(171, 282);
              this.label154.Name = "label154";
              this.label154.Size = new System.Drawing.Size(17, 12);
              this.label154.TabIndex = 441;
              this.label154.Text = "℃";
              // 
              // label584
              // 
              this.label584.AutoSize = true;
              this.label584.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label584.Location = new System.Drawing.Point(171, 114);
              this.label584.Name = "label584";
              this.label584.Size = new System.Drawing.Size(17, 12);
              this.label584.TabIndex = 415;
              this.label584.Text = "℃";
              // 
              // 数据采集_ZW_5TH_WD_AI6H
              // 
              this.数据采集_ZW_5TH_WD_AI6H.Font = new System.Drawing.Font("宋体", 10.5F);
              this.数据采集_ZW_5TH_WD_AI6H.Location = new System.Drawing.Point(48, 244);
              this.数据采集_ZW_5TH_WD_AI6H.Name = "数据采集_ZW_5TH_WD_AI6H";
              this.数据采集_ZW_5TH_WD_AI6H.Size = new System.Drawing.Size(50, 23);
              this.数据采集_ZW_5TH_WD_AI6H.TabIndex = 433;
              this.数据采集_ZW_5TH_WD_AI6H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // 数据采集_ZW_5TH_WD_AI1H
              // 
              this.数据采集_ZW_5TH_WD_AI1H.Font = new System.Drawing.Font("宋体", 10.5F);
              this.数据采集_ZW_5TH_WD_AI1H.Location = new System.Drawing.Point(48, 76);
              this.数据采集_ZW_5TH_WD_AI1H.Name = "数据采集_ZW_5TH_WD_AI1H";
              this.数据采集_ZW_5TH_WD_AI1H.Size = new System.Drawing.Size(50, 23);
              this.数据采集_ZW_5TH_WD_AI1H.TabIndex = 412;
              this.数据采集_ZW_5TH_WD_AI1H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // 数据采集_ZW_5TH_WD_AI6D
              // 
              this.数据采集_ZW_5TH_WD_AI6D.Font = new System.Drawing.Font("宋体", 10.5F);
              this.数据采集_ZW_5TH_WD_AI6D.Location = new System.Drawing.Point(119, 244);
              this.数据采集_ZW_5TH_WD_AI6D.Name = "数据采集_ZW_5TH_WD_AI6D";
              this.数据采集_ZW_5TH_WD_AI6D.Size = new System.Drawing.Size(50, 23);
              this.数据采集_ZW_5TH_WD_AI6D.TabIndex = 434;
              this.数据采集_ZW_5TH_WD_AI6D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // 数据采集_ZW_5TH_WD_AI1D
              // 
              this.数据采集_ZW_5TH_WD_AI1D.Font = new System.Drawing.Font("宋体", 10.5F);
              this.数据采集_ZW_5TH_WD_AI1D.Location = new System.Drawing.Point(119, 76);
              this.数据采集_ZW_5TH_WD_AI1D.Name = "数据采集_ZW_5TH_WD_AI1D";
              this.数据采集_ZW_5TH_WD_AI1D.Size = new System.Drawing.Size(50, 23);
              this.数据采集_ZW_5TH_WD_AI1D.TabIndex = 413;
              this.数据采集_ZW_5TH_WD_AI1D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // label158
              // 
              this.label158.AutoSize = true;
              this.label158.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label158.Location = new System.Drawing.Point(101, 248);
              this.label158.Name = "label158";
              this.label158.Size = new System.Drawing.Size(11, 12);
              this.label158.TabIndex = 438;
              this.label158.Text = "H";
              // 
              // label586
              // 
              this.label586.AutoSize = true;
              this.label586.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label586.Location = new System.Drawing.Point(101, 80);
              this.label586.Name = "label586";
              this.label586.Size = new System.Drawing.Size(11, 12);
              this.label586.TabIndex = 414;
              this.label586.Text = "H";
              // 
              // label168
              // 
              this.label168.AutoSize = true;
              this.label168.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label168.Location = new System.Drawing.Point(171, 249);
              this.label168.Name = "label168";
              this.label168.Size = new System.Drawing.Size(17, 12);
              this.label168.TabIndex = 440;
              this.label168.Text = "℃";
              // 
              // label587
              // 
              this.label587.AutoSize = true;
              this.label587.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label587.Location = new System.Drawing.Point(131, 25);
              this.label587.Name = "label587";
              this.label587.Size = new System.Drawing.Size(29, 12);
              this.label587.TabIndex = 409;
              this.label587.Text = "温度";
              // 
              // label197
              // 
              this.label197.AutoSize = true;
              this.label197.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label197.Location = new System.Drawing.Point(8, 214);
              this.label197.Name = "label197";
              this.label197.Size = new System.Drawing.Size(35, 12);
              this.label197.TabIndex = 423;
              this.label197.Text = "通道5";
              // 
              // 数据采集_ZW_5TH_WD_AI5H
              // 
              this.数据采集_ZW_5TH_WD_AI5H.Font = new System.Drawing.Font("宋体", 10.5F);
              this.数据采集_ZW_5TH_WD_AI5H.Location = new System.Drawing.Point(48, 211);
              this.数据采集_ZW_5TH_WD_AI5H.Name = "数据采集_ZW_5TH_WD_AI5H";
              this.数据采集_ZW_5TH_WD_AI5H.Size = new System.Drawing.Size(50, 23);
              this.数据采集_ZW_5TH_WD_AI5H.TabIndex = 424;
              this.数据采集_ZW_5TH_WD_AI5H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // label588
              // 
              this.label588.AutoSize = true;
              this.label588.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label588.Location = new System.Drawing.Point(171, 81);
              this.label588.Name = "label588";
              this.label588.Size = new System.Drawing.Size(17, 12);
              this.label588.TabIndex = 415;
              this.label588.Text = "℃";
              // 
              // 数据采集_ZW_5TH_WD_AI5D
              // 
              this.数据采集_ZW_5TH_WD_AI5D.Font = new System.Drawing.Font("宋体", 10.5F);
              this.数据采集_ZW_5TH_WD_AI5D.Location = new System.Drawing.Point(119, 211);
              this.数据采集_ZW_5TH_WD_AI5D.Name = "数据采集_ZW_5TH_WD_AI5D";
              this.数据采集_ZW_5TH_WD_AI5D.Size = new System.Drawing.Size(50, 23);
              this.数据采集_ZW_5TH_WD_AI5D.TabIndex = 425;
              this.数据采集_ZW_5TH_WD_AI5D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // label589
              // 
              this.label589.AutoSize = true;
              this.label589.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label589.Location = new System.Drawing.Point(56, 23);
              this.label589.Name = "label589";
              this.label589.Size = new System.Drawing.Size(47, 12);
              this.label589.TabIndex = 410;
              this.label589.Text = "温度HEX";
              // 
              // label276
              // 
              this.label276.AutoSize = true;
              this.label276.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label276.Location = new System.Drawing.Point(101, 215);
              this.label276.Name = "label276";
              this.label276.Size = new System.Drawing.Size(11, 12);
              this.label276.TabIndex = 426;
              this.label276.Text = "H";
              // 
              // label590
              // 
              this.label590.AutoSize = true;
              this.label590.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label590.Location = new System.Drawing.Point(8, 46);
              this.label590.Name = "label590";
              this.label590.Size = new System.Drawing.Size(35, 12);
              this.label590.TabIndex = 214;
              this.label590.Text = "通道0";
              // 
              // label281
              // 
              this.label281.AutoSize = true;
              this.label281.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label281.Location = new System.Drawing.Point(171, 216);
              this.label281.Name = "label281";
              this.label281.Size = new System.Drawing.Size(17, 12);
              this.label281.TabIndex = 427;
              this.label281.Text = "℃";
              // 
              // 数据采集_ZW_5TH_WD_AI0H
              // 
              this.数据采集_ZW_5TH_WD_AI0H.Font = new System.Drawing.Font("宋体", 10.5F);
              this.数据采集_ZW_5TH_WD_AI0H.Location = new System.Drawing.Point(48, 43);
              this.数据采集_ZW_5TH_WD_AI0H.Name = "数据采集_ZW_5TH_WD_AI0H";
              this.数据采集_ZW_5TH_WD_AI0H.Size = new System.Drawing.Size(50, 23);
              this.数据采集_ZW_5TH_WD_AI0H.TabIndex = 215;
              this.数据采集_ZW_5TH_WD_AI0H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // 数据采集_ZW_5TH_WD_AI0D
              // 
              this.数据采集_ZW_5TH_WD_AI0D.Font = new System.Drawing.Font("宋体", 10.5F);
              this.数据采集_ZW_5TH_WD_AI0D.Location = new System.Drawing.Point(119, 43);
              this.数据采集_ZW_5TH_WD_AI0D.Name = "数据采集_ZW_5TH_WD_AI0D";
              this.数据采集_ZW_5TH_WD_AI0D.Size = new System.Drawing.Size(50, 23);
              this.数据采集_ZW_5TH_WD_AI0D.TabIndex = 223;
              this.数据采集_ZW_5TH_WD_AI0D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // label591
              // 
              this.label591.AutoSize = true;
              this.label591.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label591.Location = new System.Drawing.Point(101, 47);
              this.label591.Name = "label591";
              this.label591.Size = new System.Drawing.Size(11, 12);
              this.label591.TabIndex = 227;
              this.label591.Text = "H";
              // 
              // label592
              // 
              this.label592.AutoSize = true;
              this.label592.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label592.Location = new System.Drawing.Point(171, 48);
              this.label592.Name = "label592";
              this.label592.Size = new System.Drawing.Size(17, 12);
              this.label592.TabIndex = 231;
              this.label592.Text = "℃";
              // 
              // 数据采集_ZW_5TH_采集数据
              // 
              this.数据采集_ZW_5TH_采集数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_ZW_5TH_采集数据.Location = new System.Drawing.Point(570, 27);
              this.数据采集_ZW_5TH_采集数据.Name = "数据采集_ZW_5TH_采集数据";
              this.数据采集_ZW_5TH_采集数据.Size = new System.Drawing.Size(99, 44);
              this.数据采集_ZW_5TH_采集数据.TabIndex = 410;
              this.数据采集_ZW_5TH_采集数据.Text = "采集数据";
              this.数据采集_ZW_5TH_采集数据.UseVisualStyleBackColor = true;
              this.数据采集_ZW_5TH_采集数据.Click += new System.EventHandler(this.数据采集_ZW_5TH_采集数据_Click);
              // 
              // 数据采集ZW_6MW
              // 
              this.数据采集ZW_6MW.BackColor = System.Drawing.SystemColors.InactiveBorder;
              this.数据采集ZW_6MW.Controls.Add(this.label474);
              this.数据采集ZW_6MW.Controls.Add(this.groupBox79);
              this.数据采集ZW_6MW.Controls.Add(this.数据采集_ZW_6MW_采集数据);
              this.数据采集ZW_6MW.Location = new System.Drawing.Point(4, 24);
              this.数据采集ZW_6MW.Name = "数据采集ZW_6MW";
              this.数据采集ZW_6MW.Size = new System.Drawing.Size(732, 422);
              this.数据采集ZW_6MW.TabIndex = 29;
              this.数据采集ZW_6MW.Text = "数据采集";
              // 
              // label474
              // 
              this.label474.AutoSize = true;
              this.label474.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label474.Location = new System.Drawing.Point(398, 382);
              this.label474.Name = "label474";
              this.label474.Size = new System.Drawing.Size(0, 20);
              this.label474.TabIndex = 484;
              // 
              // groupBox79
              // 
              this.groupBox79.Controls.Add(this.label288);
              this.groupBox79.Controls.Add(this.label290);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI4H);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI5H);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI4D);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI5D);
              this.groupBox79.Controls.Add(this.label295);
              this.groupBox79.Controls.Add(this.label312);
              this.groupBox79.Controls.Add(this.label371);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI0H);
              this.groupBox79.Controls.Add(this.label372);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI1H);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI0D);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI1D);
              this.groupBox79.Controls.Add(this.label373);
              this.groupBox79.Controls.Add(this.label374);
              this.groupBox79.Controls.Add(this.label378);
              this.groupBox79.Controls.Add(this.label379);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI2H);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI3H);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI2D);
              this.groupBox79.Controls.Add(this.数据采集_ZW_6MW_AI3D);
              this.groupBox79.Controls.Add(this.label433);
              this.groupBox79.Controls.Add(this.label436);
              this.groupBox79.Font = new System.Drawing.Font("宋体", 9F);
              this.groupBox79.Location = new System.Drawing.Point(34, 15);
              this.groupBox79.Name = "groupBox79";
              this.groupBox79.Size = new System.Drawing.Size(211, 221);
              this.groupBox79.TabIndex = 420;
              this.groupBox79.TabStop = false;
              this.groupBox79.Text = "AI输入";
              // 
              // label288
              // 
              this.label288.AutoSize = true;
              this.label288.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label288.Location = new System.Drawing.Point(13, 152);
              this.label288.Name = "label288";
              this.label288.Size = new System.Drawing.Size(35, 12);
              this.label288.TabIndex = 253;
              this.label288.Text = "通道4";
              // 
              // label290
              // 
              this.label290.AutoSize = true;
              this.label290.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label290.Location = new System.Drawing.Point(13, 181);
              this.label290.Name = "label290";
              this.label290.Size = new System.Drawing.Size(35, 12);
              this.label290.TabIndex = 254;
              this.label290.Text = "通道5";
              // 
              // 数据采集_ZW_6MW_AI4H
              // 
              this.数据采集_ZW_6MW_AI4H.Location = new System.Drawing.Point(51, 149);
              this.数据采集_ZW_6MW_AI4H.Name = "数据采集_ZW_6MW_AI4H";
              this.数据采集_ZW_6MW_AI4H.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI4H.TabIndex = 255;
              this.数据采集_ZW_6MW_AI4H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // 数据采集_ZW_6MW_AI5H
              // 
              this.数据采集_ZW_6MW_AI5H.Location = new System.Drawing.Point(51, 178);
              this.数据采集_ZW_6MW_AI5H.Name = "数据采集_ZW_6MW_AI5H";
              this.数据采集_ZW_6MW_AI5H.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI5H.TabIndex = 256;
              this.数据采集_ZW_6MW_AI5H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // 数据采集_ZW_6MW_AI4D
              // 
              this.数据采集_ZW_6MW_AI4D.Location = new System.Drawing.Point(134, 149);
              this.数据采集_ZW_6MW_AI4D.Name = "数据采集_ZW_6MW_AI4D";
              this.数据采集_ZW_6MW_AI4D.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI4D.TabIndex = 257;
              this.数据采集_ZW_6MW_AI4D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // 数据采集_ZW_6MW_AI5D
              // 
              this.数据采集_ZW_6MW_AI5D.Location = new System.Drawing.Point(134, 178);
              this.数据采集_ZW_6MW_AI5D.Name = "数据采集_ZW_6MW_AI5D";
              this.数据采集_ZW_6MW_AI5D.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI5D.TabIndex = 258;
              this.数据采集_ZW_6MW_AI5D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // label295
              // 
              this.label295.AutoSize = true;
              this.label295.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label295.Location = new System.Drawing.Point(114, 153);
              this.label295.Name = "label295";
              this.label295.Size = new System.Drawing.Size(11, 12);
              this.label295.TabIndex = 259;
              this.label295.Text = "H";
              // 
              // label312
              // 
              this.label312.AutoSize = true;
              this.label312.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label312.Location = new System.Drawing.Point(114, 182);
              this.label312.Name = "label312";
              this.label312.Size = new System.Drawing.Size(11, 12);
              this.label312.TabIndex = 260;
              this.label312.Text = "H";
              // 
              // label371
              // 
              this.label371.AutoSize = true;
              this.label371.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label371.Location = new System.Drawing.Point(13, 23);
              this.label371.Name = "label371";
              this.label371.Size = new System.Drawing.Size(35, 12);
              this.label371.TabIndex = 214;
              this.label371.Text = "通道0";
              // 
              // 数据采集_ZW_6MW_AI0H
              // 
              this.数据采集_ZW_6MW_AI0H.Location = new System.Drawing.Point(51, 20);
              this.数据采集_ZW_6MW_AI0H.Name = "数据采集_ZW_6MW_AI0H";
              this.数据采集_ZW_6MW_AI0H.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI0H.TabIndex = 215;
              this.数据采集_ZW_6MW_AI0H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // label372
              // 
              this.label372.AutoSize = true;
              this.label372.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label372.Location = new System.Drawing.Point(13, 52);
              this.label372.Name = "label372";
              this.label372.Size = new System.Drawing.Size(35, 12);
              this.label372.TabIndex = 217;
              this.label372.Text = "通道1";
              // 
              // 数据采集_ZW_6MW_AI1H
              // 
              this.数据采集_ZW_6MW_AI1H.Location = new System.Drawing.Point(51, 49);
              this.数据采集_ZW_6MW_AI1H.Name = "数据采集_ZW_6MW_AI1H";
              this.数据采集_ZW_6MW_AI1H.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI1H.TabIndex = 218;
              this.数据采集_ZW_6MW_AI1H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // 数据采集_ZW_6MW_AI0D
              // 
              this.数据采集_ZW_6MW_AI0D.Location = new System.Drawing.Point(133, 20);
              this.数据采集_ZW_6MW_AI0D.Name = "数据采集_ZW_6MW_AI0D";
              this.数据采集_ZW_6MW_AI0D.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI0D.TabIndex = 223;
              this.数据采集_ZW_6MW_AI0D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // 数据采集_ZW_6MW_AI1D
              // 
              this.数据采集_ZW_6MW_AI1D.Location = new System.Drawing.Point(133, 49);
              this.数据采集_ZW_6MW_AI1D.Name = "数据采集_ZW_6MW_AI1D";
              this.数据采集_ZW_6MW_AI1D.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI1D.TabIndex = 224;
              this.数据采集_ZW_6MW_AI1D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // label373
              // 
              this.label373.AutoSize = true;
              this.label373.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label373.Location = new System.Drawing.Point(113, 24);
              this.label373.Name = "label373";
              this.label373.Size = new System.Drawing.Size(11, 12);
              this.label373.TabIndex = 227;
              this.label373.Text = "H";
              // 
              // label374
              // 
              this.label374.AutoSize = true;
              this.label374.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label374.Location = new System.Drawing.Point(113, 53);
              this.label374.Name = "label374";
              this.label374.Size = new System.Drawing.Size(11, 12);
              this.label374.TabIndex = 228;
              this.label374.Text = "H";
              // 
              // label378
              // 
              this.label378.AutoSize = true;
              this.label378.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label378.Location = new System.Drawing.Point(13, 87);
              this.label378.Name = "label378";
              this.label378.Size = new System.Drawing.Size(35, 12);
              this.label378.TabIndex = 239;
              this.label378.Text = "通道2";
              // 
              // label379
              // 
              this.label379.AutoSize = true;
              this.label379.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label379.Location = new System.Drawing.Point(13, 116);
              this.label379.Name = "label379";
              this.label379.Size = new System.Drawing.Size(35, 12);
              this.label379.TabIndex = 240;
              this.label379.Text = "通道3";
              // 
              // 数据采集_ZW_6MW_AI2H
              // 
              this.数据采集_ZW_6MW_AI2H.Location = new System.Drawing.Point(51, 84);
              this.数据采集_ZW_6MW_AI2H.Name = "数据采集_ZW_6MW_AI2H";
              this.数据采集_ZW_6MW_AI2H.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI2H.TabIndex = 243;
              this.数据采集_ZW_6MW_AI2H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // 数据采集_ZW_6MW_AI3H
              // 
              this.数据采集_ZW_6MW_AI3H.Location = new System.Drawing.Point(51, 113);
              this.数据采集_ZW_6MW_AI3H.Name = "数据采集_ZW_6MW_AI3H";
              this.数据采集_ZW_6MW_AI3H.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI3H.TabIndex = 244;
              this.数据采集_ZW_6MW_AI3H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
              // 
              // 数据采集_ZW_6MW_AI2D
              // 
              this.数据采集_ZW_6MW_AI2D.Location = new System.Drawing.Point(134, 84);
              this.数据采集_ZW_6MW_AI2D.Name = "数据采集_ZW_6MW_AI2D";
              this.数据采集_ZW_6MW_AI2D.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI2D.TabIndex = 247;
              this.数据采集_ZW_6MW_AI2D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // 数据采集_ZW_6MW_AI3D
              // 
              this.数据采集_ZW_6MW_AI3D.Location = new System.Drawing.Point(134, 113);
              this.数据采集_ZW_6MW_AI3D.Name = "数据采集_ZW_6MW_AI3D";
              this.数据采集_ZW_6MW_AI3D.Size = new System.Drawing.Size(60, 21);
              this.数据采集_ZW_6MW_AI3D.TabIndex = 248;
              this.数据采集_ZW_6MW_AI3D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
              // 
              // label433
              // 
              this.label433.AutoSize = true;
              this.label433.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label433.Location = new System.Drawing.Point(114, 88);
              this.label433.Name = "label433";
              this.label433.Size = new System.Drawing.Size(11, 12);
              this.label433.TabIndex = 251;
              this.label433.Text = "H";
              // 
              // label436
              // 
              this.label436.AutoSize = true;
              this.label436.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label436.Location = new System.Drawing.Point(114, 117);
              this.label436.Name = "label436";
              this.label436.Size = new System.Drawing.Size(11, 12);
              this.label436.TabIndex = 252;
              this.label436.Text = "H";
              // 
              // 数据采集_ZW_6MW_采集数据
              // 
              this.数据采集_ZW_6MW_采集数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_ZW_6MW_采集数据.Location = new System.Drawing.Point(570, 27);
              this.数据采集_ZW_6MW_采集数据.Name = "数据采集_ZW_6MW_采集数据";
              this.数据采集_ZW_6MW_采集数据.Size = new System.Drawing.Size(99, 44);
              this.数据采集_ZW_6MW_采集数据.TabIndex = 419;
              this.数据采集_ZW_6MW_采集数据.Text = "采集数据";
              this.数据采集_ZW_6MW_采集数据.UseVisualStyleBackColor = true;
              this.数据采集_ZW_6MW_采集数据.Click += new System.EventHandler(this.数据采集_ZW_6MW_采集数据_Click);
              // 
              // 数据采集MB10DI12RO
              // 
              this.数据采集MB10DI12RO.BackColor = System.Drawing.SystemColors.InactiveBorder;
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_DI输入1);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_R0偶数亮);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_R0奇数亮);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_R0全灭);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_R0全亮);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_R0全部写入);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_DO输出);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_采集数据);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_DO输出控制);
              this.数据采集MB10DI12RO.Controls.Add(this.数据采集_MB10DI12RO_DI输入0);
              this.数据采集MB10DI12RO.Location = new System.Drawing.Point(4, 24);
              this.数据采集MB10DI12RO.Name = "数据采集MB10DI12RO";
              this.数据采集MB10DI12RO.Size = new System.Drawing.Size(732, 422);
              this.数据采集MB10DI12RO.TabIndex = 31;
              this.数据采集MB10DI12RO.Text = "数据采集";
              // 
              // 数据采集_MB10DI12RO_DI输入1
              // 
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI20);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label467);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label419);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI17);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI18);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label425);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label427);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label442);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label460);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI19);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label461);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label462);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label463);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label464);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.label465);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI21);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI15);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI12);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI16);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI11);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI14);
              this.数据采集_MB10DI12RO_DI输入1.Controls.Add(this.数据采集_MB10DI12RO_DI13);
              this.数据采集_MB10DI12RO_DI输入1.Font = new System.Drawing.Font("宋体", 9F);
              this.数据采集_MB10DI12RO_DI输入1.Location = new System.Drawing.Point(140, 20);
              this.数据采集_MB10DI12RO_DI输入1.Name = "数据采集_MB10DI12RO_DI输入1";
              this.数据采集_MB10DI12RO_DI输入1.Size = new System.Drawing.Size(90, 350);
              this.数据采集_MB10DI12RO_DI输入1.TabIndex = 420;
              this.数据采集_MB10DI12RO_DI输入1.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_DI20
              // 
              this.数据采集_MB10DI12RO_DI20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI20.Location = new System.Drawing.Point(51, 284);
              this.数据采集_MB10DI12RO_DI20.Name = "数据采集_MB10DI12RO_DI20";
              this.数据采集_MB10DI12RO_DI20.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI20.TabIndex = 436;
              this.数据采集_MB10DI12RO_DI20.TabStop = false;
              // 
              // label467
              // 
              this.label467.AutoSize = true;
              this.label467.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label467.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label467.Location = new System.Drawing.Point(13, 289);
              this.label467.Name = "label467";
              this.label467.Size = new System.Drawing.Size(35, 14);
              this.label467.TabIndex = 437;
              this.label467.Text = "DI20";
              // 
              // label419
              // 
              this.label419.AutoSize = true;
              this.label419.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label419.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label419.Location = new System.Drawing.Point(13, 199);
              this.label419.Name = "label419";
              this.label419.Size = new System.Drawing.Size(35, 14);
              this.label419.TabIndex = 435;
              this.label419.Text = "DI17";
              // 
              // 数据采集_MB10DI12RO_DI17
              // 
              this.数据采集_MB10DI12RO_DI17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI17.Location = new System.Drawing.Point(51, 194);
              this.数据采集_MB10DI12RO_DI17.Name = "数据采集_MB10DI12RO_DI17";
              this.数据采集_MB10DI12RO_DI17.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI17.TabIndex = 434;
              this.数据采集_MB10DI12RO_DI17.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_DI18
              // 
              this.数据采集_MB10DI12RO_DI18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI18.Location = new System.Drawing.Point(51, 224);
              this.数据采集_MB10DI12RO_DI18.Name = "数据采集_MB10DI12RO_DI18";
              this.数据采集_MB10DI12RO_DI18.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI18.TabIndex = 403;
              this.数据采集_MB10DI12RO_DI18.TabStop = false;
              // 
              // label425
              // 
              this.label425.AutoSize = true;
              this.label425.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label425.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label425.Location = new System.Drawing.Point(13, 170);
              this.label425.Name = "label425";
              this.label425.Size = new System.Drawing.Size(35, 14);
              this.label425.TabIndex = 433;
              this.label425.Text = "DI16";
              // 
              // label427
              // 
              this.label427.AutoSize = true;
              this.label427.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label427.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label427.Location = new System.Drawing.Point(13, 140);
              this.label427.Name = "label427";
              this.label427.Size = new System.Drawing.Size(35, 14);
              this.label427.TabIndex = 432;
              this.label427.Text = "DI15";
              // 
              // label442
              // 
              this.label442.AutoSize = true;
              this.label442.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label442.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label442.Location = new System.Drawing.Point(13, 110);
              this.label442.Name = "label442";
              this.label442.Size = new System.Drawing.Size(35, 14);
              this.label442.TabIndex = 431;
              this.label442.Text = "DI14";
              // 
              // label460
              // 
              this.label460.AutoSize = true;
              this.label460.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label460.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label460.Location = new System.Drawing.Point(13, 80);
              this.label460.Name = "label460";
              this.label460.Size = new System.Drawing.Size(35, 14);
              this.label460.TabIndex = 430;
              this.label460.Text = "DI13";
              // 
              // 数据采集_MB10DI12RO_DI19
              // 
              this.数据采集_MB10DI12RO_DI19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI19.Location = new System.Drawing.Point(51, 253);
              this.数据采集_MB10DI12RO_DI19.Name = "数据采集_MB10DI12RO_DI19";
              this.数据采集_MB10DI12RO_DI19.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI19.TabIndex = 405;
              this.数据采集_MB10DI12RO_DI19.TabStop = false;
              // 
              // label461
              // 
              this.label461.AutoSize = true;
              this.label461.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label461.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label461.Location = new System.Drawing.Point(13, 50);
              this.label461.Name = "label461";
              this.label461.Size = new System.Drawing.Size(35, 14);
              this.label461.TabIndex = 429;
              this.label461.Text = "DI12";
              // 
              // label462
              // 
              this.label462.AutoSize = true;
              this.label462.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label462.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label462.Location = new System.Drawing.Point(13, 258);
              this.label462.Name = "label462";
              this.label462.Size = new System.Drawing.Size(35, 14);
              this.label462.TabIndex = 407;
              this.label462.Text = "DI19";
              // 
              // label463
              // 
              this.label463.AutoSize = true;
              this.label463.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label463.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label463.Location = new System.Drawing.Point(13, 20);
              this.label463.Name = "label463";
              this.label463.Size = new System.Drawing.Size(35, 14);
              this.label463.TabIndex = 428;
              this.label463.Text = "DI11";
              // 
              // label464
              // 
              this.label464.AutoSize = true;
              this.label464.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label464.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label464.Location = new System.Drawing.Point(13, 229);
              this.label464.Name = "label464";
              this.label464.Size = new System.Drawing.Size(35, 14);
              this.label464.TabIndex = 406;
              this.label464.Text = "DI18";
              // 
              // label465
              // 
              this.label465.AutoSize = true;
              this.label465.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label465.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label465.Location = new System.Drawing.Point(13, 320);
              this.label465.Name = "label465";
              this.label465.Size = new System.Drawing.Size(35, 14);
              this.label465.TabIndex = 427;
              this.label465.Text = "DI21";
              // 
              // 数据采集_MB10DI12RO_DI21
              // 
              this.数据采集_MB10DI12RO_DI21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI21.Location = new System.Drawing.Point(51, 315);
              this.数据采集_MB10DI12RO_DI21.Name = "数据采集_MB10DI12RO_DI21";
              this.数据采集_MB10DI12RO_DI21.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI21.TabIndex = 420;
              this.数据采集_MB10DI12RO_DI21.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_DI15
              // 
              this.数据采集_MB10DI12RO_DI15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI15.Location = new System.Drawing.Point(51, 135);
              this.数据采集_MB10DI12RO_DI15.Name = "数据采集_MB10DI12RO_DI15";
              this.数据采集_MB10DI12RO_DI15.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI15.TabIndex = 426;
              this.数据采集_MB10DI12RO_DI15.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_DI12
              // 
              this.数据采集_MB10DI12RO_DI12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI12.Location = new System.Drawing.Point(51, 45);
              this.数据采集_MB10DI12RO_DI12.Name = "数据采集_MB10DI12RO_DI12";
              this.数据采集_MB10DI12RO_DI12.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI12.TabIndex = 421;
              this.数据采集_MB10DI12RO_DI12.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_DI16
              // 
              this.数据采集_MB10DI12RO_DI16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI16.Location = new System.Drawing.Point(51, 165);
              this.数据采集_MB10DI12RO_DI16.Name = "数据采集_MB10DI12RO_DI16";
              this.数据采集_MB10DI12RO_DI16.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI16.TabIndex = 425;
              this.数据采集_MB10DI12RO_DI16.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_DI11
              // 
              this.数据采集_MB10DI12RO_DI11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI11.Location = new System.Drawing.Point(51, 15);
              this.数据采集_MB10DI12RO_DI11.Name = "数据采集_MB10DI12RO_DI11";
              this.数据采集_MB10DI12RO_DI11.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI11.TabIndex = 423;
              this.数据采集_MB10DI12RO_DI11.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_DI14
              // 
              this.数据采集_MB10DI12RO_DI14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI14.Location = new System.Drawing.Point(51, 105);
              this.数据采集_MB10DI12RO_DI14.Name = "数据采集_MB10DI12RO_DI14";
              this.数据采集_MB10DI12RO_DI14.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI14.TabIndex = 424;
              this.数据采集_MB10DI12RO_DI14.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_DI13
              // 
              this.数据采集_MB10DI12RO_DI13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_DI13.Location = new System.Drawing.Point(51, 75);
              this.数据采集_MB10DI12RO_DI13.Name = "数据采集_MB10DI12RO_DI13";
              this.数据采集_MB10DI12RO_DI13.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_DI13.TabIndex = 422;
              this.数据采集_MB10DI12RO_DI13.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_R0偶数亮
              // 
              this.数据采集_MB10DI12RO_R0偶数亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_R0偶数亮.Location = new System.Drawing.Point(569, 327);
              this.数据采集_MB10DI12RO_R0偶数亮.Name = "数据采集_MB10DI12RO_R0偶数亮";
              this.数据采集_MB10DI12RO_R0偶数亮.Size = new System.Drawing.Size(80, 30);
              this.数据采集_MB10DI12RO_R0偶数亮.TabIndex = 419;
              this.数据采集_MB10DI12RO_R0偶数亮.Text = "RO偶数亮";
              this.数据采集_MB10DI12RO_R0偶数亮.UseVisualStyleBackColor = true;
              this.数据采集_MB10DI12RO_R0偶数亮.Click += new System.EventHandler(this.数据采集_MB10DI12RO_ROK_EVEN_ON_Click);
              // 
              // 数据采集_MB10DI12RO_R0奇数亮
              // 
              this.数据采集_MB10DI12RO_R0奇数亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_R0奇数亮.Location = new System.Drawing.Point(570, 287);
              this.数据采集_MB10DI12RO_R0奇数亮.Name = "数据采集_MB10DI12RO_R0奇数亮";
              this.数据采集_MB10DI12RO_R0奇数亮.Size = new System.Drawing.Size(80, 30);
              this.数据采集_MB10DI12RO_R0奇数亮.TabIndex = 418;
              this.数据采集_MB10DI12RO_R0奇数亮.Text = "RO奇数亮";
              this.数据采集_MB10DI12RO_R0奇数亮.UseVisualStyleBackColor = true;
              this.数据采集_MB10DI12RO_R0奇数亮.Click += new System.EventHandler(this.数据采集_MB10DI12RO_ROK_ODD_ON_Click);
              // 
              // 数据采集_MB10DI12RO_R0全灭
              // 
              this.数据采集_MB10DI12RO_R0全灭.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_R0全灭.Location = new System.Drawing.Point(570, 245);
              this.数据采集_MB10DI12RO_R0全灭.Name = "数据采集_MB10DI12RO_R0全灭";
              this.数据采集_MB10DI12RO_R0全灭.Size = new System.Drawing.Size(80, 30);
              this.数据采集_MB10DI12RO_R0全灭.TabIndex = 417;
              this.数据采集_MB10DI12RO_R0全灭.Text = "RO全灭";
              this.数据采集_MB10DI12RO_R0全灭.UseVisualStyleBackColor = true;
              this.数据采集_MB10DI12RO_R0全灭.Click += new System.EventHandler(this.数据采集_MB10DI12RO_ROK_ALL_OFF_Click);
              // 
              // 数据采集_MB10DI12RO_R0全亮
              // 
              this.数据采集_MB10DI12RO_R0全亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_R0全亮.Location = new System.Drawing.Point(570, 205);
              this.数据采集_MB10DI12RO_R0全亮.Name = "数据采集_MB10DI12RO_R0全亮";
              this.数据采集_MB10DI12RO_R0全亮.Size = new System.Drawing.Size(80, 30);
              this.数据采集_MB10DI12RO_R0全亮.TabIndex = 416;
              this.数据采集_MB10DI12RO_R0全亮.Text = "RO全亮";
              this.数据采集_MB10DI12RO_R0全亮.UseVisualStyleBackColor = true;
              this.数据采集_MB10DI12RO_R0全亮.Click += new System.EventHandler(this.数据采集_MB10DI12RO_ROK_ALL_ON_Click);
              // 
              // 数据采集_MB10DI12RO_R0全部写入
              // 
              this.数据采集_MB10DI12RO_R0全部写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_R0全部写入.Location = new System.Drawing.Point(570, 100);
              this.数据采集_MB10DI12RO_R0全部写入.Name = "数据采集_MB10DI12RO_R0全部写入";
              this.数据采集_MB10DI12RO_R0全部写入.Size = new System.Drawing.Size(99, 44);
              this.数据采集_MB10DI12RO_R0全部写入.TabIndex = 415;
              this.数据采集_MB10DI12RO_R0全部写入.Text = "RO全部写入";
              this.数据采集_MB10DI12RO_R0全部写入.UseVisualStyleBackColor = true;
              this.数据采集_MB10DI12RO_R0全部写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO全部写入_Click);
              // 
              // 数据采集_MB10DI12RO_DO输出
              // 
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO10);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO6);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO11);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO7);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label286);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO3);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO8);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label287);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label53);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO9);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO4);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label318);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label54);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label319);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO0);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO5);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO1);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label55);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.数据采集_MB10DI12RO_RO2);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label99);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label101);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label283);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label284);
              this.数据采集_MB10DI12RO_DO输出.Controls.Add(this.label285);
              this.数据采集_MB10DI12RO_DO输出.Font = new System.Drawing.Font("宋体", 9F);
              this.数据采集_MB10DI12RO_DO输出.Location = new System.Drawing.Point(254, 20);
              this.数据采集_MB10DI12RO_DO输出.Name = "数据采集_MB10DI12RO_DO输出";
              this.数据采集_MB10DI12RO_DO输出.Size = new System.Drawing.Size(90, 375);
              this.数据采集_MB10DI12RO_DO输出.TabIndex = 413;
              this.数据采集_MB10DI12RO_DO输出.TabStop = false;
              this.数据采集_MB10DI12RO_DO输出.Text = "DO输出";
              // 
              // 数据采集_MB10DI12RO_RO10
              // 
              this.数据采集_MB10DI12RO_RO10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO10.Location = new System.Drawing.Point(50, 315);
              this.数据采集_MB10DI12RO_RO10.Name = "数据采集_MB10DI12RO_RO10";
              this.数据采集_MB10DI12RO_RO10.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO10.TabIndex = 424;
              this.数据采集_MB10DI12RO_RO10.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_RO6
              // 
              this.数据采集_MB10DI12RO_RO6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO6.Location = new System.Drawing.Point(50, 195);
              this.数据采集_MB10DI12RO_RO6.Name = "数据采集_MB10DI12RO_RO6";
              this.数据采集_MB10DI12RO_RO6.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO6.TabIndex = 407;
              this.数据采集_MB10DI12RO_RO6.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_RO11
              // 
              this.数据采集_MB10DI12RO_RO11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO11.Location = new System.Drawing.Point(50, 345);
              this.数据采集_MB10DI12RO_RO11.Name = "数据采集_MB10DI12RO_RO11";
              this.数据采集_MB10DI12RO_RO11.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO11.TabIndex = 425;
              this.数据采集_MB10DI12RO_RO11.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_RO7
              // 
              this.数据采集_MB10DI12RO_RO7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO7.Location = new System.Drawing.Point(50, 225);
              this.数据采集_MB10DI12RO_RO7.Name = "数据采集_MB10DI12RO_RO7";
              this.数据采集_MB10DI12RO_RO7.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO7.TabIndex = 408;
              this.数据采集_MB10DI12RO_RO7.TabStop = false;
              // 
              // label286
              // 
              this.label286.AutoSize = true;
              this.label286.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label286.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label286.Location = new System.Drawing.Point(5, 350);
              this.label286.Name = "label286";
              this.label286.Size = new System.Drawing.Size(35, 14);
              this.label286.TabIndex = 426;
              this.label286.Text = "RO11";
              // 
              // 数据采集_MB10DI12RO_RO3
              // 
              this.数据采集_MB10DI12RO_RO3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO3.Location = new System.Drawing.Point(50, 104);
              this.数据采集_MB10DI12RO_RO3.Name = "数据采集_MB10DI12RO_RO3";
              this.数据采集_MB10DI12RO_RO3.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO3.TabIndex = 407;
              this.数据采集_MB10DI12RO_RO3.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_RO8
              // 
              this.数据采集_MB10DI12RO_RO8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO8.Location = new System.Drawing.Point(50, 255);
              this.数据采集_MB10DI12RO_RO8.Name = "数据采集_MB10DI12RO_RO8";
              this.数据采集_MB10DI12RO_RO8.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO8.TabIndex = 420;
              this.数据采集_MB10DI12RO_RO8.TabStop = false;
              // 
              // label287
              // 
              this.label287.AutoSize = true;
              this.label287.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label287.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label287.Location = new System.Drawing.Point(5, 321);
              this.label287.Name = "label287";
              this.label287.Size = new System.Drawing.Size(35, 14);
              this.label287.TabIndex = 427;
              this.label287.Text = "RO10";
              // 
              // label53
              // 
              this.label53.AutoSize = true;
              this.label53.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label53.Location = new System.Drawing.Point(5, 230);
              this.label53.Name = "label53";
              this.label53.Size = new System.Drawing.Size(28, 14);
              this.label53.TabIndex = 409;
              this.label53.Text = "RO7";
              // 
              // 数据采集_MB10DI12RO_RO9
              // 
              this.数据采集_MB10DI12RO_RO9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO9.Location = new System.Drawing.Point(50, 285);
              this.数据采集_MB10DI12RO_RO9.Name = "数据采集_MB10DI12RO_RO9";
              this.数据采集_MB10DI12RO_RO9.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO9.TabIndex = 421;
              this.数据采集_MB10DI12RO_RO9.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_RO4
              // 
              this.数据采集_MB10DI12RO_RO4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO4.Location = new System.Drawing.Point(50, 135);
              this.数据采集_MB10DI12RO_RO4.Name = "数据采集_MB10DI12RO_RO4";
              this.数据采集_MB10DI12RO_RO4.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO4.TabIndex = 403;
              this.数据采集_MB10DI12RO_RO4.TabStop = false;
              // 
              // label318
              // 
              this.label318.AutoSize = true;
              this.label318.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label318.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label318.Location = new System.Drawing.Point(5, 290);
              this.label318.Name = "label318";
              this.label318.Size = new System.Drawing.Size(28, 14);
              this.label318.TabIndex = 422;
              this.label318.Text = "RO9";
              // 
              // label54
              // 
              this.label54.AutoSize = true;
              this.label54.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label54.Location = new System.Drawing.Point(5, 201);
              this.label54.Name = "label54";
              this.label54.Size = new System.Drawing.Size(28, 14);
              this.label54.TabIndex = 410;
              this.label54.Text = "RO6";
              // 
              // label319
              // 
              this.label319.AutoSize = true;
              this.label319.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label319.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label319.Location = new System.Drawing.Point(5, 261);
              this.label319.Name = "label319";
              this.label319.Size = new System.Drawing.Size(28, 14);
              this.label319.TabIndex = 423;
              this.label319.Text = "RO8";
              // 
              // 数据采集_MB10DI12RO_RO0
              // 
              this.数据采集_MB10DI12RO_RO0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO0.Location = new System.Drawing.Point(50, 14);
              this.数据采集_MB10DI12RO_RO0.Name = "数据采集_MB10DI12RO_RO0";
              this.数据采集_MB10DI12RO_RO0.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO0.TabIndex = 316;
              this.数据采集_MB10DI12RO_RO0.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_RO5
              // 
              this.数据采集_MB10DI12RO_RO5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO5.Location = new System.Drawing.Point(50, 165);
              this.数据采集_MB10DI12RO_RO5.Name = "数据采集_MB10DI12RO_RO5";
              this.数据采集_MB10DI12RO_RO5.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO5.TabIndex = 404;
              this.数据采集_MB10DI12RO_RO5.TabStop = false;
              // 
              // 数据采集_MB10DI12RO_RO1
              // 
              this.数据采集_MB10DI12RO_RO1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO1.Location = new System.Drawing.Point(50, 45);
              this.数据采集_MB10DI12RO_RO1.Name = "数据采集_MB10DI12RO_RO1";
              this.数据采集_MB10DI12RO_RO1.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO1.TabIndex = 287;
              this.数据采集_MB10DI12RO_RO1.TabStop = false;
              // 
              // label55
              // 
              this.label55.AutoSize = true;
              this.label55.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label55.Location = new System.Drawing.Point(5, 170);
              this.label55.Name = "label55";
              this.label55.Size = new System.Drawing.Size(28, 14);
              this.label55.TabIndex = 405;
              this.label55.Text = "RO5";
              // 
              // 数据采集_MB10DI12RO_RO2
              // 
              this.数据采集_MB10DI12RO_RO2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_RO2.Location = new System.Drawing.Point(50, 75);
              this.数据采集_MB10DI12RO_RO2.Name = "数据采集_MB10DI12RO_RO2";
              this.数据采集_MB10DI12RO_RO2.Size = new System.Drawing.Size(24, 24);
              this.数据采集_MB10DI12RO_RO2.TabIndex = 288;
              this.数据采集_MB10DI12RO_RO2.TabStop = false;
              // 
              // label99
              // 
              this.label99.AutoSize = true;
              this.label99.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label99.Location = new System.Drawing.Point(5, 141);
              this.label99.Name = "label99";
              this.label99.Size = new System.Drawing.Size(28, 14);
              this.label99.TabIndex = 406;
              this.label99.Text = "RO4";
              // 
              // label101
              // 
              this.label101.AutoSize = true;
              this.label101.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label101.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label101.Location = new System.Drawing.Point(5, 80);
              this.label101.Name = "label101";
              this.label101.Size = new System.Drawing.Size(28, 14);
              this.label101.TabIndex = 301;
              this.label101.Text = "RO2";
              // 
              // label283
              // 
              this.label283.AutoSize = true;
              this.label283.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label283.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label283.Location = new System.Drawing.Point(5, 110);
              this.label283.Name = "label283";
              this.label283.Size = new System.Drawing.Size(28, 14);
              this.label283.TabIndex = 408;
              this.label283.Text = "RO3";
              // 
              // label284
              // 
              this.label284.AutoSize = true;
              this.label284.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label284.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label284.Location = new System.Drawing.Point(5, 51);
              this.label284.Name = "label284";
              this.label284.Size = new System.Drawing.Size(28, 14);
              this.label284.TabIndex = 302;
              this.label284.Text = "RO1";
              // 
              // label285
              // 
              this.label285.AutoSize = true;
              this.label285.Font = new System.Drawing.Font("宋体", 10.5F);
              this.label285.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.label285.Location = new System.Drawing.Point(5, 20);
              this.label285.Name = "label285";
              this.label285.Size = new System.Drawing.Size(28, 14);
              this.label285.TabIndex = 318;
              this.label285.Text = "RO0";
              // 
              // 数据采集_MB10DI12RO_采集数据
              // 
              this.数据采集_MB10DI12RO_采集数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.数据采集_MB10DI12RO_采集数据.Location = new System.Drawing.Point(570, 27);
              this.数据采集_MB10DI12RO_采集数据.Name = "数据采集_MB10DI12RO_采集数据";
              this.数据采集_MB10DI12RO_采集数据.Size = new System.Drawing.Size(99, 44);
              this.数据采集_MB10DI12RO_采集数据.TabIndex = 411;
              this.数据采集_MB10DI12RO_采集数据.Text = "采集数据";
              this.数据采集_MB10DI12RO_采集数据.UseVisualStyleBackColor = true;
              this.数据采集_MB10DI12RO_采集数据.Click += new System.EventHandler(this.数据采集_MB10DI12RO_采集数据_Click);
              // 
              // 数据采集_MB10DI12RO_DO输出控制
              // 
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R010写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R06写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R011写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R07写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO10K);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R03写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R08写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO11K);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO6K);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R09写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R04写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO8K);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO7K);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO9K);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R05写入);
              this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO3K);
          }
    }
}
