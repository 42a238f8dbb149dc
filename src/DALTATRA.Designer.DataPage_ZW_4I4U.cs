/*
 * Sets positions, sizes, captions, value ranges and event handlers for the digital-input, relay,
 * counter and analog-output controls of one data-acquisition tab.
 */
namespace DALTATRA
{
    public partial class DALTATRA : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only assigns properties, so every control it touches must already be created.
        /// </summary>
        private void InitializeComponentPart9()
        {
			this.数据采集_ZW_8DI3RO_DI2.Name = "数据采集_ZW_8DI3RO_DI2";
			this.数据采集_ZW_8DI3RO_DI2.Size = new System.Drawing.Size(24, 24);
			this.数据采集_ZW_8DI3RO_DI2.TabIndex = 221;
			this.数据采集_ZW_8DI3RO_DI2.TabStop = false;
			this.数据采集_ZW_8DI3RO_DI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.数据采集_ZW_8DI3RO_DI1.Location = new System.Drawing.Point(39, 49);
			this.数据采集_ZW_8DI3RO_DI1.Name = "数据采集_ZW_8DI3RO_DI1";
			this.数据采集_ZW_8DI3RO_DI1.Size = new System.Drawing.Size(24, 24);
			this.数据采集_ZW_8DI3RO_DI1.TabIndex = 225;
			this.数据采集_ZW_8DI3RO_DI1.TabStop = false;
			this.数据采集_ZW_8DI3RO_DI3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.数据采集_ZW_8DI3RO_DI3.Location = new System.Drawing.Point(39, 109);
			this.数据采集_ZW_8DI3RO_DI3.Name = "数据采集_ZW_8DI3RO_DI3";
			this.数据采集_ZW_8DI3RO_DI3.Size = new System.Drawing.Size(24, 24);
			this.数据采集_ZW_8DI3RO_DI3.TabIndex = 222;
			this.数据采集_ZW_8DI3RO_DI3.TabStop = false;
			this.数据采集_ZW_8DI3RO_DI4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.数据采集_ZW_8DI3RO_DI4.Location = new System.Drawing.Point(39, 139);
			this.数据采集_ZW_8DI3RO_DI4.Name = "数据采集_ZW_8DI3RO_DI4";
			this.数据采集_ZW_8DI3RO_DI4.Size = new System.Drawing.Size(24, 24);
			this.数据采集_ZW_8DI3RO_DI4.TabIndex = 226;
			this.数据采集_ZW_8DI3RO_DI4.TabStop = false;
			this.数据采集_ZW_8DI3RO_DI6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.数据采集_ZW_8DI3RO_DI6.Location = new System.Drawing.Point(39, 199);
			this.数据采集_ZW_8DI3RO_DI6.Name = "数据采集_ZW_8DI3RO_DI6";
			this.数据采集_ZW_8DI3RO_DI6.Size = new System.Drawing.Size(24, 24);
			this.数据采集_ZW_8DI3RO_DI6.TabIndex = 227;
			this.数据采集_ZW_8DI3RO_DI6.TabStop = false;
			this.数据采集_ZW_8DI3RO_DI5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.数据采集_ZW_8DI3RO_DI5.Location = new System.Drawing.Point(39, 169);
			this.数据采集_ZW_8DI3RO_DI5.Name = "数据采集_ZW_8DI3RO_DI5";
			this.数据采集_ZW_8DI3RO_DI5.Size = new System.Drawing.Size(24, 24);
			this.数据采集_ZW_8DI3RO_DI5.TabIndex = 228;
			this.数据采集_ZW_8DI3RO_DI5.TabStop = false;
			this.label173.AutoSize = true;
			this.label173.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label173.Location = new System.Drawing.Point(4, 24);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(23, 12);
			this.label173.TabIndex = 236;
			this.label173.Text = "DI0";
			this.label69.AutoSize = true;
			this.label69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label69.Location = new System.Drawing.Point(4, 54);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(23, 12);
			this.label69.TabIndex = 237;
			this.label69.Text = "DI1";
			this.label73.AutoSize = true;
			this.label73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label73.Location = new System.Drawing.Point(4, 84);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(23, 12);
			this.label73.TabIndex = 238;
			this.label73.Text = "DI2";
			this.label72.AutoSize = true;
			this.label72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label72.Location = new System.Drawing.Point(4, 114);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(23, 12);
			this.label72.TabIndex = 239;
			this.label72.Text = "DI3";
			this.label81.AutoSize = true;
			this.label81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label81.Location = new System.Drawing.Point(4, 144);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(23, 12);
			this.label81.TabIndex = 240;
			this.label81.Text = "DI4";
			this.label80.AutoSize = true;
			this.label80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label80.Location = new System.Drawing.Point(4, 174);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(23, 12);
			this.label80.TabIndex = 241;
			this.label80.Text = "DI5";
			this.label77.AutoSize = true;
			this.label77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label77.Location = new System.Drawing.Point(4, 204);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(23, 12);
			this.label77.TabIndex = 242;
			this.label77.Text = "DI6";
            this.数据采集_ZW_8DI3RO_DI7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8DI3RO_DI7.Location = new System.Drawing.Point(39, 228);
            this.数据采集_ZW_8DI3RO_DI7.Name = "数据采集_ZW_8DI3RO_DI7";
            this.数据采集_ZW_8DI3RO_DI7.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_8DI3RO_DI7.TabIndex = 312;
            this.数据采集_ZW_8DI3RO_DI7.TabStop = false;
            this.label112.AutoSize = true;
            this.label112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label112.Location = new System.Drawing.Point(4, 233);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(23, 12);
            this.label112.TabIndex = 314;
            this.label112.Text = "DI7";

            // 
            // 数据采集ZW_4I4U
            // 
            this.数据采集ZW_4I4U.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_8AI_计数器数值预置);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_8AI_正交编码计数器);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_RO控制);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_RO全部写入);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_RO输出);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_RO输出控制);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_DI输入);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_写入数据4V);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_AO输出控制);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_写入数据19mA);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_写入数据9V);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_写入数据);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_采集AI数据);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_AI输入);
            this.数据采集ZW_4I4U.Controls.Add(this.数据采集_ZW_4I4U_AO输出);
            this.数据采集ZW_4I4U.Location = new System.Drawing.Point(4, 24);
            this.数据采集ZW_4I4U.Name = "数据采集ZW_4I4U";
            this.数据采集ZW_4I4U.Size = new System.Drawing.Size(732, 422);
            this.数据采集ZW_4I4U.TabIndex = 7;
            this.数据采集ZW_4I4U.Text = "数据采集";
            // 
            // 数据采集_ZW_8AI_计数器数值预置
            // 
            this.数据采集_ZW_8AI_计数器数值预置.Controls.Add(this.数据采集_ZW_8AI_BMYZ2);
            this.数据采集_ZW_8AI_计数器数值预置.Controls.Add(this.数据采集_ZW_8AI_计数器2预置);
            this.数据采集_ZW_8AI_计数器数值预置.Controls.Add(this.数据采集_ZW_8AI_BMYZ0);
            this.数据采集_ZW_8AI_计数器数值预置.Controls.Add(this.数据采集_ZW_8AI_计数器1预置);
            this.数据采集_ZW_8AI_计数器数值预置.Controls.Add(this.数据采集_ZW_8AI_计数器0预置);
            this.数据采集_ZW_8AI_计数器数值预置.Controls.Add(this.数据采集_ZW_8AI_BMYZ1);
            this.数据采集_ZW_8AI_计数器数值预置.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI_计数器数值预置.Location = new System.Drawing.Point(195, 318);
            this.数据采集_ZW_8AI_计数器数值预置.Name = "数据采集_ZW_8AI_计数器数值预置";
            this.数据采集_ZW_8AI_计数器数值预置.Size = new System.Drawing.Size(229, 99);
            this.数据采集_ZW_8AI_计数器数值预置.TabIndex = 479;
            this.数据采集_ZW_8AI_计数器数值预置.TabStop = false;
            // 
            // 数据采集_ZW_8AI_BMYZ2
            // 
            this.数据采集_ZW_8AI_BMYZ2.Location = new System.Drawing.Point(13, 70);
            this.数据采集_ZW_8AI_BMYZ2.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.数据采集_ZW_8AI_BMYZ2.Name = "数据采集_ZW_8AI_BMYZ2";
            this.数据采集_ZW_8AI_BMYZ2.Size = new System.Drawing.Size(93, 21);
            this.数据采集_ZW_8AI_BMYZ2.TabIndex = 479;
            this.数据采集_ZW_8AI_BMYZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI_计数器2预置
            // 
            this.数据采集_ZW_8AI_计数器2预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI_计数器2预置.Location = new System.Drawing.Point(124, 67);
            this.数据采集_ZW_8AI_计数器2预置.Name = "数据采集_ZW_8AI_计数器2预置";
            this.数据采集_ZW_8AI_计数器2预置.Size = new System.Drawing.Size(92, 25);
            this.数据采集_ZW_8AI_计数器2预置.TabIndex = 478;
            this.数据采集_ZW_8AI_计数器2预置.Text = "计数器2预置";
            this.数据采集_ZW_8AI_计数器2预置.UseVisualStyleBackColor = true;
            this.数据采集_ZW_8AI_计数器2预置.Click += new System.EventHandler(this.数据采集_ZW_4I4U_计数器2预置_Click);
            // 
            // 数据采集_ZW_8AI_BMYZ0
            // 
            this.数据采集_ZW_8AI_BMYZ0.Location = new System.Drawing.Point(13, 15);
            this.数据采集_ZW_8AI_BMYZ0.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.数据采集_ZW_8AI_BMYZ0.Name = "数据采集_ZW_8AI_BMYZ0";
            this.数据采集_ZW_8AI_BMYZ0.Size = new System.Drawing.Size(93, 21);
            this.数据采集_ZW_8AI_BMYZ0.TabIndex = 475;
            this.数据采集_ZW_8AI_BMYZ0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI_计数器1预置
            // 
            this.数据采集_ZW_8AI_计数器1预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI_计数器1预置.Location = new System.Drawing.Point(124, 39);
            this.数据采集_ZW_8AI_计数器1预置.Name = "数据采集_ZW_8AI_计数器1预置";
            this.数据采集_ZW_8AI_计数器1预置.Size = new System.Drawing.Size(92, 25);
            this.数据采集_ZW_8AI_计数器1预置.TabIndex = 449;
            this.数据采集_ZW_8AI_计数器1预置.Text = "计数器1预置";
            this.数据采集_ZW_8AI_计数器1预置.UseVisualStyleBackColor = true;
            this.数据采集_ZW_8AI_计数器1预置.Click += new System.EventHandler(this.数据采集_ZW_4I4U_计数器1预置_Click);
            // 
            // 数据采集_ZW_8AI_计数器0预置
            // 
            this.数据采集_ZW_8AI_计数器0预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI_计数器0预置.Location = new System.Drawing.Point(124, 10);
            this.数据采集_ZW_8AI_计数器0预置.Name = "数据采集_ZW_8AI_计数器0预置";
            this.数据采集_ZW_8AI_计数器0预置.Size = new System.Drawing.Size(92, 25);
            this.数据采集_ZW_8AI_计数器0预置.TabIndex = 450;
            this.数据采集_ZW_8AI_计数器0预置.Text = "计数器0预置";
            this.数据采集_ZW_8AI_计数器0预置.UseVisualStyleBackColor = true;
            this.数据采集_ZW_8AI_计数器0预置.Click += new System.EventHandler(this.数据采集_ZW_4I4U_计数器0预置_Click);
            // 
            // 数据采集_ZW_8AI_BMYZ1
            // 
            this.数据采集_ZW_8AI_BMYZ1.Location = new System.Drawing.Point(13, 42);
            this.数据采集_ZW_8AI_BMYZ1.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.数据采集_ZW_8AI_BMYZ1.Name = "数据采集_ZW_8AI_BMYZ1";
            this.数据采集_ZW_8AI_BMYZ1.Size = new System.Drawing.Size(93, 21);
            this.数据采集_ZW_8AI_BMYZ1.TabIndex = 476;
            this.数据采集_ZW_8AI_BMYZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI_正交编码计数器
            // 
            this.数据采集_ZW_8AI_正交编码计数器.Controls.Add(this.数据采集_ZW_8AI_BM2);
            this.数据采集_ZW_8AI_正交编码计数器.Controls.Add(this.数据采集_ZW_8AI_BM1);
            this.数据采集_ZW_8AI_正交编码计数器.Controls.Add(this.数据采集_ZW_8AI_BM0);
            this.数据采集_ZW_8AI_正交编码计数器.Controls.Add(this.label481);
            this.数据采集_ZW_8AI_正交编码计数器.Controls.Add(this.label483);
            this.数据采集_ZW_8AI_正交编码计数器.Controls.Add(this.label484);
            this.数据采集_ZW_8AI_正交编码计数器.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI_正交编码计数器.Location = new System.Drawing.Point(21, 318);
            this.数据采集_ZW_8AI_正交编码计数器.Name = "数据采集_ZW_8AI_正交编码计数器";
            this.数据采集_ZW_8AI_正交编码计数器.Size = new System.Drawing.Size(175, 94);
            this.数据采集_ZW_8AI_正交编码计数器.TabIndex = 480;
            this.数据采集_ZW_8AI_正交编码计数器.TabStop = false;
            this.数据采集_ZW_8AI_正交编码计数器.Text = "正交编码器计数器";
            // 
            // 数据采集_ZW_8AI_BM2
            // 
            this.数据采集_ZW_8AI_BM2.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI_BM2.Location = new System.Drawing.Point(63, 67);
            this.数据采集_ZW_8AI_BM2.Name = "数据采集_ZW_8AI_BM2";
            this.数据采集_ZW_8AI_BM2.Size = new System.Drawing.Size(87, 21);
            this.数据采集_ZW_8AI_BM2.TabIndex = 447;
            this.数据采集_ZW_8AI_BM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI_BM1
            // 
            this.数据采集_ZW_8AI_BM1.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI_BM1.Location = new System.Drawing.Point(63, 41);
            this.数据采集_ZW_8AI_BM1.Name = "数据采集_ZW_8AI_BM1";
            this.数据采集_ZW_8AI_BM1.Size = new System.Drawing.Size(87, 21);
            this.数据采集_ZW_8AI_BM1.TabIndex = 441;
            this.数据采集_ZW_8AI_BM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI_BM0
            // 
            this.数据采集_ZW_8AI_BM0.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI_BM0.Location = new System.Drawing.Point(63, 16);
            this.数据采集_ZW_8AI_BM0.Name = "数据采集_ZW_8AI_BM0";
            this.数据采集_ZW_8AI_BM0.Size = new System.Drawing.Size(87, 21);
            this.数据采集_ZW_8AI_BM0.TabIndex = 440;
            this.数据采集_ZW_8AI_BM0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label481.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label481.Location = new System.Drawing.Point(12, 69);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(47, 12);
            this.label481.TabIndex = 449;
            this.label481.Text = "计数器2";
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label483.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label483.Location = new System.Drawing.Point(12, 18);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(47, 12);
            this.label483.TabIndex = 445;
            this.label483.Text = "计数器0";
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label484.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label484.Location = new System.Drawing.Point(12, 43);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(47, 12);
            this.label484.TabIndex = 446;
            this.label484.Text = "计数器1";
            // 
            // 数据采集_ZW_4I4U_RO控制
            // 
            this.数据采集_ZW_4I4U_RO控制.Controls.Add(this.数据采集_ZW_4I4U_RO偶数亮);
            this.数据采集_ZW_4I4U_RO控制.Controls.Add(this.数据采集_ZW_4I4U_RO全亮);
            this.数据采集_ZW_4I4U_RO控制.Controls.Add(this.数据采集_ZW_4I4U_RO奇数亮);
            this.数据采集_ZW_4I4U_RO控制.Controls.Add(this.数据采集_ZW_4I4U_RO全灭);
            this.数据采集_ZW_4I4U_RO控制.Location = new System.Drawing.Point(340, 160);
            this.数据采集_ZW_4I4U_RO控制.Name = "数据采集_ZW_4I4U_RO控制";
            this.数据采集_ZW_4I4U_RO控制.Size = new System.Drawing.Size(168, 90);
            this.数据采集_ZW_4I4U_RO控制.TabIndex = 415;
            this.数据采集_ZW_4I4U_RO控制.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_RO偶数亮
            // 
            this.数据采集_ZW_4I4U_RO偶数亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO偶数亮.Location = new System.Drawing.Point(87, 53);
            this.数据采集_ZW_4I4U_RO偶数亮.Name = "数据采集_ZW_4I4U_RO偶数亮";
            this.数据采集_ZW_4I4U_RO偶数亮.Size = new System.Drawing.Size(75, 30);
            this.数据采集_ZW_4I4U_RO偶数亮.TabIndex = 414;
            this.数据采集_ZW_4I4U_RO偶数亮.Text = "RO偶数亮";
            this.数据采集_ZW_4I4U_RO偶数亮.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO偶数亮.Click += new System.EventHandler(this.数据采集_ZW_4I4U_ROK_EVEN_ON_Click);
            // 
            // 数据采集_ZW_4I4U_RO全亮
            // 
            this.数据采集_ZW_4I4U_RO全亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO全亮.Location = new System.Drawing.Point(7, 15);
            this.数据采集_ZW_4I4U_RO全亮.Name = "数据采集_ZW_4I4U_RO全亮";
            this.数据采集_ZW_4I4U_RO全亮.Size = new System.Drawing.Size(70, 30);
            this.数据采集_ZW_4I4U_RO全亮.TabIndex = 411;
            this.数据采集_ZW_4I4U_RO全亮.Text = "RO全亮";
            this.数据采集_ZW_4I4U_RO全亮.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO全亮.Click += new System.EventHandler(this.数据采集_ZW_4I4U_ROK_ALL_ON_Click);
            // 
            // 数据采集_ZW_4I4U_RO奇数亮
            // 
            this.数据采集_ZW_4I4U_RO奇数亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO奇数亮.Location = new System.Drawing.Point(87, 15);
            this.数据采集_ZW_4I4U_RO奇数亮.Name = "数据采集_ZW_4I4U_RO奇数亮";
            this.数据采集_ZW_4I4U_RO奇数亮.Size = new System.Drawing.Size(75, 30);
            this.数据采集_ZW_4I4U_RO奇数亮.TabIndex = 413;
            this.数据采集_ZW_4I4U_RO奇数亮.Text = "RO奇数亮";
            this.数据采集_ZW_4I4U_RO奇数亮.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO奇数亮.Click += new System.EventHandler(this.数据采集_ZW_4I4U_ROK_ODD_ON_Click);
            // 
            // 数据采集_ZW_4I4U_RO全灭
            // 
            this.数据采集_ZW_4I4U_RO全灭.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO全灭.Location = new System.Drawing.Point(7, 53);
            this.数据采集_ZW_4I4U_RO全灭.Name = "数据采集_ZW_4I4U_RO全灭";
            this.数据采集_ZW_4I4U_RO全灭.Size = new System.Drawing.Size(70, 30);
            this.数据采集_ZW_4I4U_RO全灭.TabIndex = 412;
            this.数据采集_ZW_4I4U_RO全灭.Text = "RO全灭";
            this.数据采集_ZW_4I4U_RO全灭.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO全灭.Click += new System.EventHandler(this.数据采集_ZW_4I4U_ROK_ALL_OFF_Click);
            // 
            // 数据采集_ZW_4I4U_RO全部写入
            // 
            this.数据采集_ZW_4I4U_RO全部写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO全部写入.Location = new System.Drawing.Point(588, 99);
            this.数据采集_ZW_4I4U_RO全部写入.Name = "数据采集_ZW_4I4U_RO全部写入";
            this.数据采集_ZW_4I4U_RO全部写入.Size = new System.Drawing.Size(99, 44);
            this.数据采集_ZW_4I4U_RO全部写入.TabIndex = 315;
            this.数据采集_ZW_4I4U_RO全部写入.Text = "RO全部写入";
            this.数据采集_ZW_4I4U_RO全部写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO全部写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO全部写入_Click);
            // 
            // 数据采集_ZW_4I4U_RO输出
            // 
            this.数据采集_ZW_4I4U_RO输出.Controls.Add(this.数据采集_ZW_4I4U_RO3);
            this.数据采集_ZW_4I4U_RO输出.Controls.Add(this.数据采集_ZW_4I4U_RO0);
            this.数据采集_ZW_4I4U_RO输出.Controls.Add(this.数据采集_ZW_4I4U_RO1);
            this.数据采集_ZW_4I4U_RO输出.Controls.Add(this.数据采集_ZW_4I4U_RO2);
            this.数据采集_ZW_4I4U_RO输出.Controls.Add(this.label454);
            this.数据采集_ZW_4I4U_RO输出.Controls.Add(this.label457);
            this.数据采集_ZW_4I4U_RO输出.Controls.Add(this.label458);
            this.数据采集_ZW_4I4U_RO输出.Controls.Add(this.label459);
            this.数据采集_ZW_4I4U_RO输出.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_RO输出.Location = new System.Drawing.Point(339, 11);
            this.数据采集_ZW_4I4U_RO输出.Name = "数据采集_ZW_4I4U_RO输出";
            this.数据采集_ZW_4I4U_RO输出.Size = new System.Drawing.Size(60, 143);
            this.数据采集_ZW_4I4U_RO输出.TabIndex = 313;
            this.数据采集_ZW_4I4U_RO输出.TabStop = false;
            this.数据采集_ZW_4I4U_RO输出.Text = "DO输出";
            // 
            // 数据采集_ZW_4I4U_RO3
            // 
            this.数据采集_ZW_4I4U_RO3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO3.Location = new System.Drawing.Point(29, 108);
            this.数据采集_ZW_4I4U_RO3.Name = "数据采集_ZW_4I4U_RO3";
            this.数据采集_ZW_4I4U_RO3.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_RO3.TabIndex = 407;
            this.数据采集_ZW_4I4U_RO3.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_RO0
            // 
            this.数据采集_ZW_4I4U_RO0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO0.Location = new System.Drawing.Point(29, 14);
            this.数据采集_ZW_4I4U_RO0.Name = "数据采集_ZW_4I4U_RO0";
            this.数据采集_ZW_4I4U_RO0.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_RO0.TabIndex = 316;
            this.数据采集_ZW_4I4U_RO0.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_RO1
            // 
            this.数据采集_ZW_4I4U_RO1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO1.Location = new System.Drawing.Point(29, 45);
            this.数据采集_ZW_4I4U_RO1.Name = "数据采集_ZW_4I4U_RO1";
            this.数据采集_ZW_4I4U_RO1.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_RO1.TabIndex = 287;
            this.数据采集_ZW_4I4U_RO1.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_RO2
            // 
            this.数据采集_ZW_4I4U_RO2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO2.Location = new System.Drawing.Point(29, 75);
            this.数据采集_ZW_4I4U_RO2.Name = "数据采集_ZW_4I4U_RO2";
            this.数据采集_ZW_4I4U_RO2.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_RO2.TabIndex = 288;
            this.数据采集_ZW_4I4U_RO2.TabStop = false;
            // 
            // label454
            // 
            this.label454.AutoSize = true;
            this.label454.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label454.Location = new System.Drawing.Point(5, 80);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(23, 12);
            this.label454.TabIndex = 301;
            this.label454.Text = "RO2";
            // 
            // label457
            // 
            this.label457.AutoSize = true;
            this.label457.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label457.Location = new System.Drawing.Point(5, 114);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(23, 12);
            this.label457.TabIndex = 408;
            this.label457.Text = "RO3";
            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label458.Location = new System.Drawing.Point(5, 51);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(23, 12);
            this.label458.TabIndex = 302;
            this.label458.Text = "RO1";
            // 
            // label459
            // 
            this.label459.AutoSize = true;
            this.label459.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label459.Location = new System.Drawing.Point(5, 20);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(23, 12);
            this.label459.TabIndex = 318;
            this.label459.Text = "RO0";
            // 
            // 数据采集_ZW_4I4U_RO输出控制
            // 
            this.数据采集_ZW_4I4U_RO输出控制.Controls.Add(this.数据采集_ZW_4I4U_RO3写入);
            this.数据采集_ZW_4I4U_RO输出控制.Controls.Add(this.数据采集_ZW_4I4U_RO3K);
            this.数据采集_ZW_4I4U_RO输出控制.Controls.Add(this.数据采集_ZW_4I4U_RO0写入);
            this.数据采集_ZW_4I4U_RO输出控制.Controls.Add(this.数据采集_ZW_4I4U_RO1写入);
            this.数据采集_ZW_4I4U_RO输出控制.Controls.Add(this.数据采集_ZW_4I4U_RO2写入);
            this.数据采集_ZW_4I4U_RO输出控制.Controls.Add(this.数据采集_ZW_4I4U_RO0K);
            this.数据采集_ZW_4I4U_RO输出控制.Controls.Add(this.数据采集_ZW_4I4U_RO1K);
            this.数据采集_ZW_4I4U_RO输出控制.Controls.Add(this.数据采集_ZW_4I4U_RO2K);
            this.数据采集_ZW_4I4U_RO输出控制.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_RO输出控制.Location = new System.Drawing.Point(399, 11);
            this.数据采集_ZW_4I4U_RO输出控制.Name = "数据采集_ZW_4I4U_RO输出控制";
            this.数据采集_ZW_4I4U_RO输出控制.Size = new System.Drawing.Size(107, 143);
            this.数据采集_ZW_4I4U_RO输出控制.TabIndex = 314;
            this.数据采集_ZW_4I4U_RO输出控制.TabStop = false;
            this.数据采集_ZW_4I4U_RO输出控制.Text = "DO控制输出";
            // 
            // 数据采集_ZW_4I4U_RO3写入
            // 
            this.数据采集_ZW_4I4U_RO3写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO3写入.Location = new System.Drawing.Point(38, 108);
            this.数据采集_ZW_4I4U_RO3写入.Name = "数据采集_ZW_4I4U_RO3写入";
            this.数据采集_ZW_4I4U_RO3写入.Size = new System.Drawing.Size(60, 25);
            this.数据采集_ZW_4I4U_RO3写入.TabIndex = 326;
            this.数据采集_ZW_4I4U_RO3写入.Text = "RO3写入";
            this.数据采集_ZW_4I4U_RO3写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO3写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO3写入_Click);
            // 
            // 数据采集_ZW_4I4U_RO3K
            // 
            this.数据采集_ZW_4I4U_RO3K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO3K.Location = new System.Drawing.Point(7, 109);
            this.数据采集_ZW_4I4U_RO3K.Name = "数据采集_ZW_4I4U_RO3K";
            this.数据采集_ZW_4I4U_RO3K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_RO3K.TabIndex = 325;
            this.数据采集_ZW_4I4U_RO3K.TabStop = false;
            this.数据采集_ZW_4I4U_RO3K.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO3K_Click);
            // 
            // 数据采集_ZW_4I4U_RO0写入
            // 
            this.数据采集_ZW_4I4U_RO0写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO0写入.Location = new System.Drawing.Point(38, 14);
            this.数据采集_ZW_4I4U_RO0写入.Name = "数据采集_ZW_4I4U_RO0写入";
            this.数据采集_ZW_4I4U_RO0写入.Size = new System.Drawing.Size(60, 25);
            this.数据采集_ZW_4I4U_RO0写入.TabIndex = 320;
            this.数据采集_ZW_4I4U_RO0写入.Text = "RO0写入";
            this.数据采集_ZW_4I4U_RO0写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO0写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO0写入_Click);
            // 
            // 数据采集_ZW_4I4U_RO1写入
            // 
            this.数据采集_ZW_4I4U_RO1写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO1写入.Location = new System.Drawing.Point(37, 45);
            this.数据采集_ZW_4I4U_RO1写入.Name = "数据采集_ZW_4I4U_RO1写入";
            this.数据采集_ZW_4I4U_RO1写入.Size = new System.Drawing.Size(60, 25);
            this.数据采集_ZW_4I4U_RO1写入.TabIndex = 311;
            this.数据采集_ZW_4I4U_RO1写入.Text = "RO1写入";
            this.数据采集_ZW_4I4U_RO1写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO1写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO1写入_Click);
            // 
            // 数据采集_ZW_4I4U_RO2写入
            // 
            this.数据采集_ZW_4I4U_RO2写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO2写入.Location = new System.Drawing.Point(38, 75);
            this.数据采集_ZW_4I4U_RO2写入.Name = "数据采集_ZW_4I4U_RO2写入";
            this.数据采集_ZW_4I4U_RO2写入.Size = new System.Drawing.Size(60, 25);
            this.数据采集_ZW_4I4U_RO2写入.TabIndex = 312;
            this.数据采集_ZW_4I4U_RO2写入.Text = "RO2写入";
            this.数据采集_ZW_4I4U_RO2写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_RO2写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO2写入_Click);
            // 
            // 数据采集_ZW_4I4U_RO0K
            // 
            this.数据采集_ZW_4I4U_RO0K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO0K.Location = new System.Drawing.Point(7, 15);
            this.数据采集_ZW_4I4U_RO0K.Name = "数据采集_ZW_4I4U_RO0K";
            this.数据采集_ZW_4I4U_RO0K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_RO0K.TabIndex = 317;
            this.数据采集_ZW_4I4U_RO0K.TabStop = false;
            this.数据采集_ZW_4I4U_RO0K.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO0K_Click);
            // 
            // 数据采集_ZW_4I4U_RO1K
            // 
            this.数据采集_ZW_4I4U_RO1K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO1K.Location = new System.Drawing.Point(7, 46);
            this.数据采集_ZW_4I4U_RO1K.Name = "数据采集_ZW_4I4U_RO1K";
            this.数据采集_ZW_4I4U_RO1K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_RO1K.TabIndex = 294;
            this.数据采集_ZW_4I4U_RO1K.TabStop = false;
            this.数据采集_ZW_4I4U_RO1K.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO1K_Click);
            // 
            // 数据采集_ZW_4I4U_RO2K
            // 
            this.数据采集_ZW_4I4U_RO2K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_RO2K.Location = new System.Drawing.Point(7, 76);
            this.数据采集_ZW_4I4U_RO2K.Name = "数据采集_ZW_4I4U_RO2K";
            this.数据采集_ZW_4I4U_RO2K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_RO2K.TabIndex = 295;
            this.数据采集_ZW_4I4U_RO2K.TabStop = false;
            this.数据采集_ZW_4I4U_RO2K.Click += new System.EventHandler(this.数据采集_ZW_4I4U_RO2K_Click);
            // 
            // 数据采集_ZW_4I4U_DI输入
            // 
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.数据采集_ZW_4I4U_DI0);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.数据采集_ZW_4I4U_DI2);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.数据采集_ZW_4I4U_DI1);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.数据采集_ZW_4I4U_DI3);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.数据采集_ZW_4I4U_DI4);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.数据采集_ZW_4I4U_DI5);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.label445);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.label448);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.label450);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.label451);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.label452);
            this.数据采集_ZW_4I4U_DI输入.Controls.Add(this.label453);
            this.数据采集_ZW_4I4U_DI输入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_DI输入.Location = new System.Drawing.Point(234, 11);
            this.数据采集_ZW_4I4U_DI输入.Name = "数据采集_ZW_4I4U_DI输入";
            this.数据采集_ZW_4I4U_DI输入.Size = new System.Drawing.Size(70, 200);
            this.数据采集_ZW_4I4U_DI输入.TabIndex = 312;
            this.数据采集_ZW_4I4U_DI输入.TabStop = false;
            this.数据采集_ZW_4I4U_DI输入.Text = "DI输入";
            // 
            // 数据采集_ZW_4I4U_DI0
            // 
            this.数据采集_ZW_4I4U_DI0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_DI0.Location = new System.Drawing.Point(39, 19);
            this.数据采集_ZW_4I4U_DI0.Name = "数据采集_ZW_4I4U_DI0";
            this.数据采集_ZW_4I4U_DI0.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_DI0.TabIndex = 220;
            this.数据采集_ZW_4I4U_DI0.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_DI2
            // 
            this.数据采集_ZW_4I4U_DI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_DI2.Location = new System.Drawing.Point(39, 79);
            this.数据采集_ZW_4I4U_DI2.Name = "数据采集_ZW_4I4U_DI2";
            this.数据采集_ZW_4I4U_DI2.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_DI2.TabIndex = 221;
            this.数据采集_ZW_4I4U_DI2.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_DI1
            // 
            this.数据采集_ZW_4I4U_DI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_DI1.Location = new System.Drawing.Point(39, 49);
            this.数据采集_ZW_4I4U_DI1.Name = "数据采集_ZW_4I4U_DI1";
            this.数据采集_ZW_4I4U_DI1.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_DI1.TabIndex = 225;
            this.数据采集_ZW_4I4U_DI1.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_DI3
            // 
            this.数据采集_ZW_4I4U_DI3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_DI3.Location = new System.Drawing.Point(39, 109);
            this.数据采集_ZW_4I4U_DI3.Name = "数据采集_ZW_4I4U_DI3";
            this.数据采集_ZW_4I4U_DI3.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_DI3.TabIndex = 222;
            this.数据采集_ZW_4I4U_DI3.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_DI4
            // 
            this.数据采集_ZW_4I4U_DI4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_DI4.Location = new System.Drawing.Point(39, 139);
            this.数据采集_ZW_4I4U_DI4.Name = "数据采集_ZW_4I4U_DI4";
            this.数据采集_ZW_4I4U_DI4.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_DI4.TabIndex = 226;
            this.数据采集_ZW_4I4U_DI4.TabStop = false;
            // 
            // 数据采集_ZW_4I4U_DI5
            // 
            this.数据采集_ZW_4I4U_DI5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_DI5.Location = new System.Drawing.Point(39, 169);
            this.数据采集_ZW_4I4U_DI5.Name = "数据采集_ZW_4I4U_DI5";
            this.数据采集_ZW_4I4U_DI5.Size = new System.Drawing.Size(24, 24);
            this.数据采集_ZW_4I4U_DI5.TabIndex = 228;
            this.数据采集_ZW_4I4U_DI5.TabStop = false;
            // 
            // label445
            // 
            this.label445.AutoSize = true;
            this.label445.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label445.Location = new System.Drawing.Point(4, 24);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(23, 12);
            this.label445.TabIndex = 236;
            this.label445.Text = "DI0";
            // 
            // label448
            // 
            this.label448.AutoSize = true;
            this.label448.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label448.Location = new System.Drawing.Point(4, 54);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(23, 12);
            this.label448.TabIndex = 237;
            this.label448.Text = "DI1";
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label450.Location = new System.Drawing.Point(4, 84);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(23, 12);
            this.label450.TabIndex = 238;
            this.label450.Text = "DI2";
            // 
            // label451
            // 
            this.label451.AutoSize = true;
            this.label451.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label451.Location = new System.Drawing.Point(4, 114);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(23, 12);
            this.label451.TabIndex = 239;
            this.label451.Text = "DI3";
            // 
            // label452
            // 
            this.label452.AutoSize = true;
            this.label452.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label452.Location = new System.Drawing.Point(4, 144);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(23, 12);
            this.label452.TabIndex = 240;
            this.label452.Text = "DI4";
            // 
            // label453
            // 
            this.label453.AutoSize = true;
            this.label453.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label453.Location = new System.Drawing.Point(4, 174);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(23, 12);
            this.label453.TabIndex = 241;
            this.label453.Text = "DI5";
            // 
            // 数据采集_ZW_4I4U_写入数据4V
            // 
            this.数据采集_ZW_4I4U_写入数据4V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_写入数据4V.Location = new System.Drawing.Point(588, 164);
            this.数据采集_ZW_4I4U_写入数据4V.Name = "数据采集_ZW_4I4U_写入数据4V";
            this.数据采集_ZW_4I4U_写入数据4V.Size = new System.Drawing.Size(99, 40);
            this.数据采集_ZW_4I4U_写入数据4V.TabIndex = 311;
            this.数据采集_ZW_4I4U_写入数据4V.Text = "写AO 4V";
            this.数据采集_ZW_4I4U_写入数据4V.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_写入数据4V.Click += new System.EventHandler(this.数据采集_ZW_4I4U_写入数据4V_Click);
            // 
            // 数据采集_ZW_4I4U_AO输出控制
            // 
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO6K);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO7K);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO5K);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO4K);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO7写入);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO5写入);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO6写入);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO4写入);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.label402);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道4mA);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道7mA);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.label412);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.label413);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道6mA);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道5mA);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.label417);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO2K);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO3K);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO1K);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO0K);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO3写入);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO1写入);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO2写入);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AO0写入);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道0V);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道0);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道0mA);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道3V);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道1V);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道3mA);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道2);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道3);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道2V);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道2mA);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道1mA);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道1);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道4V);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道7V);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道5V);
            this.数据采集_ZW_4I4U_AO输出控制.Controls.Add(this.数据采集_ZW_4I4U_AOK_LB通道6V);
            this.数据采集_ZW_4I4U_AO输出控制.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO输出控制.Location = new System.Drawing.Point(369, 11);
            this.数据采集_ZW_4I4U_AO输出控制.Name = "数据采集_ZW_4I4U_AO输出控制";
            this.数据采集_ZW_4I4U_AO输出控制.Size = new System.Drawing.Size(200, 305);
            this.数据采集_ZW_4I4U_AO输出控制.TabIndex = 307;
            this.数据采集_ZW_4I4U_AO输出控制.TabStop = false;
            this.数据采集_ZW_4I4U_AO输出控制.Text = "AO输出控制";
            // 
            // 数据采集_ZW_4I4U_AO6K
            // 
            this.数据采集_ZW_4I4U_AO6K.DecimalPlaces = 2;
            this.数据采集_ZW_4I4U_AO6K.Location = new System.Drawing.Point(43, 232);
            this.数据采集_ZW_4I4U_AO6K.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数据采集_ZW_4I4U_AO6K.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.数据采集_ZW_4I4U_AO6K.Name = "数据采集_ZW_4I4U_AO6K";
            this.数据采集_ZW_4I4U_AO6K.Size = new System.Drawing.Size(55, 21);
            this.数据采集_ZW_4I4U_AO6K.TabIndex = 504;
            this.数据采集_ZW_4I4U_AO6K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_4I4U_AO6K.ValueChanged += new System.EventHandler(this.数据采集_ZW_4I4U_AO6K_ValueChanged);
            // 
            // 数据采集_ZW_4I4U_AO7K
            // 
            this.数据采集_ZW_4I4U_AO7K.DecimalPlaces = 2;
            this.数据采集_ZW_4I4U_AO7K.Location = new System.Drawing.Point(43, 267);
            this.数据采集_ZW_4I4U_AO7K.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数据采集_ZW_4I4U_AO7K.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.数据采集_ZW_4I4U_AO7K.Name = "数据采集_ZW_4I4U_AO7K";
            this.数据采集_ZW_4I4U_AO7K.Size = new System.Drawing.Size(55, 21);
            this.数据采集_ZW_4I4U_AO7K.TabIndex = 505;
            this.数据采集_ZW_4I4U_AO7K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_4I4U_AO7K.ValueChanged += new System.EventHandler(this.数据采集_ZW_4I4U_AO7K_ValueChanged);
            // 
            // 数据采集_ZW_4I4U_AO5K
            // 
            this.数据采集_ZW_4I4U_AO5K.DecimalPlaces = 2;
            this.数据采集_ZW_4I4U_AO5K.Location = new System.Drawing.Point(44, 196);
            this.数据采集_ZW_4I4U_AO5K.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数据采集_ZW_4I4U_AO5K.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.数据采集_ZW_4I4U_AO5K.Name = "数据采集_ZW_4I4U_AO5K";
            this.数据采集_ZW_4I4U_AO5K.Size = new System.Drawing.Size(55, 21);
            this.数据采集_ZW_4I4U_AO5K.TabIndex = 506;
            this.数据采集_ZW_4I4U_AO5K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_4I4U_AO5K.ValueChanged += new System.EventHandler(this.数据采集_ZW_4I4U_AO5K_ValueChanged);
            // 
            // 数据采集_ZW_4I4U_AO4K
            // 
            this.数据采集_ZW_4I4U_AO4K.DecimalPlaces = 2;
            this.数据采集_ZW_4I4U_AO4K.Location = new System.Drawing.Point(44, 161);
            this.数据采集_ZW_4I4U_AO4K.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数据采集_ZW_4I4U_AO4K.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.数据采集_ZW_4I4U_AO4K.Name = "数据采集_ZW_4I4U_AO4K";
            this.数据采集_ZW_4I4U_AO4K.Size = new System.Drawing.Size(55, 21);
            this.数据采集_ZW_4I4U_AO4K.TabIndex = 503;
            this.数据采集_ZW_4I4U_AO4K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_4I4U_AO4K.ValueChanged += new System.EventHandler(this.数据采集_ZW_4I4U_AO4K_ValueChanged);
            // 
            // 数据采集_ZW_4I4U_AO7写入
            // 
            this.数据采集_ZW_4I4U_AO7写入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO7写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO7写入.Location = new System.Drawing.Point(118, 265);
            this.数据采集_ZW_4I4U_AO7写入.Name = "数据采集_ZW_4I4U_AO7写入";
            this.数据采集_ZW_4I4U_AO7写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_ZW_4I4U_AO7写入.TabIndex = 502;
            this.数据采集_ZW_4I4U_AO7写入.Text = "写AO7数据";
            this.数据采集_ZW_4I4U_AO7写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_AO7写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_AO7写入_Click);
            // 
            // 数据采集_ZW_4I4U_AO5写入
            // 
            this.数据采集_ZW_4I4U_AO5写入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO5写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO5写入.Location = new System.Drawing.Point(118, 194);
            this.数据采集_ZW_4I4U_AO5写入.Name = "数据采集_ZW_4I4U_AO5写入";
            this.数据采集_ZW_4I4U_AO5写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_ZW_4I4U_AO5写入.TabIndex = 500;
            this.数据采集_ZW_4I4U_AO5写入.Text = "写AO5数据";
            this.数据采集_ZW_4I4U_AO5写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_AO5写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_AO5写入_Click);
            // 
            // 数据采集_ZW_4I4U_AO6写入
            // 
            this.数据采集_ZW_4I4U_AO6写入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO6写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO6写入.Location = new System.Drawing.Point(118, 230);
            this.数据采集_ZW_4I4U_AO6写入.Name = "数据采集_ZW_4I4U_AO6写入";
            this.数据采集_ZW_4I4U_AO6写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_ZW_4I4U_AO6写入.TabIndex = 501;
            this.数据采集_ZW_4I4U_AO6写入.Text = "写AO6数据";
            this.数据采集_ZW_4I4U_AO6写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_AO6写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_AO6写入_Click);
            // 
            // 数据采集_ZW_4I4U_AO4写入
            // 
            this.数据采集_ZW_4I4U_AO4写入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO4写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO4写入.Location = new System.Drawing.Point(118, 159);
            this.数据采集_ZW_4I4U_AO4写入.Name = "数据采集_ZW_4I4U_AO4写入";
            this.数据采集_ZW_4I4U_AO4写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_ZW_4I4U_AO4写入.TabIndex = 499;
            this.数据采集_ZW_4I4U_AO4写入.Text = "写AO4数据";
            this.数据采集_ZW_4I4U_AO4写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_AO4写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_AO4写入_Click);
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label402.Location = new System.Drawing.Point(8, 165);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(35, 12);
            this.label402.TabIndex = 487;
            this.label402.Text = "通道4";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道4mA
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道4mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道4mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道4mA.Location = new System.Drawing.Point(99, 165);
            this.数据采集_ZW_4I4U_AOK_LB通道4mA.Name = "数据采集_ZW_4I4U_AOK_LB通道4mA";
            this.数据采集_ZW_4I4U_AOK_LB通道4mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道4mA.TabIndex = 488;
            this.数据采集_ZW_4I4U_AOK_LB通道4mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道7mA
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道7mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道7mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道7mA.Location = new System.Drawing.Point(98, 271);
            this.数据采集_ZW_4I4U_AOK_LB通道7mA.Name = "数据采集_ZW_4I4U_AOK_LB通道7mA";
            this.数据采集_ZW_4I4U_AOK_LB通道7mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道7mA.TabIndex = 497;
            this.数据采集_ZW_4I4U_AOK_LB通道7mA.Text = "mA";
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label412.Location = new System.Drawing.Point(7, 237);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(35, 12);
            this.label412.TabIndex = 490;
            this.label412.Text = "通道6";
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label413.Location = new System.Drawing.Point(7, 271);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(35, 12);
            this.label413.TabIndex = 496;
            this.label413.Text = "通道7";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道6mA
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道6mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道6mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道6mA.Location = new System.Drawing.Point(98, 237);
            this.数据采集_ZW_4I4U_AOK_LB通道6mA.Name = "数据采集_ZW_4I4U_AOK_LB通道6mA";
            this.数据采集_ZW_4I4U_AOK_LB通道6mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道6mA.TabIndex = 491;
            this.数据采集_ZW_4I4U_AOK_LB通道6mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道5mA
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道5mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道5mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道5mA.Location = new System.Drawing.Point(98, 201);
            this.数据采集_ZW_4I4U_AOK_LB通道5mA.Name = "数据采集_ZW_4I4U_AOK_LB通道5mA";
            this.数据采集_ZW_4I4U_AOK_LB通道5mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道5mA.TabIndex = 494;
            this.数据采集_ZW_4I4U_AOK_LB通道5mA.Text = "mA";
            // 
            // label417
            // 
            this.label417.AutoSize = true;
            this.label417.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label417.Location = new System.Drawing.Point(8, 201);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(35, 12);
            this.label417.TabIndex = 493;
            this.label417.Text = "通道5";
            // 
            // 数据采集_ZW_4I4U_AO2K
            // 
            this.数据采集_ZW_4I4U_AO2K.DecimalPlaces = 2;
            this.数据采集_ZW_4I4U_AO2K.Location = new System.Drawing.Point(44, 91);
            this.数据采集_ZW_4I4U_AO2K.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数据采集_ZW_4I4U_AO2K.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.数据采集_ZW_4I4U_AO2K.Name = "数据采集_ZW_4I4U_AO2K";
            this.数据采集_ZW_4I4U_AO2K.Size = new System.Drawing.Size(55, 21);
            this.数据采集_ZW_4I4U_AO2K.TabIndex = 484;
            this.数据采集_ZW_4I4U_AO2K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_4I4U_AO2K.ValueChanged += new System.EventHandler(this.数据采集_ZW_4I4U_AO2K_ValueChanged);
            // 
            // 数据采集_ZW_4I4U_AO3K
            // 
            this.数据采集_ZW_4I4U_AO3K.DecimalPlaces = 2;
            this.数据采集_ZW_4I4U_AO3K.Location = new System.Drawing.Point(44, 126);
            this.数据采集_ZW_4I4U_AO3K.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数据采集_ZW_4I4U_AO3K.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.数据采集_ZW_4I4U_AO3K.Name = "数据采集_ZW_4I4U_AO3K";
            this.数据采集_ZW_4I4U_AO3K.Size = new System.Drawing.Size(55, 21);
            this.数据采集_ZW_4I4U_AO3K.TabIndex = 485;
            this.数据采集_ZW_4I4U_AO3K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_4I4U_AO3K.ValueChanged += new System.EventHandler(this.数据采集_ZW_4I4U_AO3K_ValueChanged);
            // 
            // 数据采集_ZW_4I4U_AO1K
            // 
            this.数据采集_ZW_4I4U_AO1K.DecimalPlaces = 2;
            this.数据采集_ZW_4I4U_AO1K.Location = new System.Drawing.Point(44, 56);
            this.数据采集_ZW_4I4U_AO1K.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数据采集_ZW_4I4U_AO1K.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.数据采集_ZW_4I4U_AO1K.Name = "数据采集_ZW_4I4U_AO1K";
            this.数据采集_ZW_4I4U_AO1K.Size = new System.Drawing.Size(55, 21);
            this.数据采集_ZW_4I4U_AO1K.TabIndex = 486;
            this.数据采集_ZW_4I4U_AO1K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_4I4U_AO1K.ValueChanged += new System.EventHandler(this.数据采集_ZW_4I4U_AO1K_ValueChanged);
            // 
            // 数据采集_ZW_4I4U_AO0K
            // 
            this.数据采集_ZW_4I4U_AO0K.DecimalPlaces = 2;
            this.数据采集_ZW_4I4U_AO0K.Location = new System.Drawing.Point(44, 21);
            this.数据采集_ZW_4I4U_AO0K.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数据采集_ZW_4I4U_AO0K.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.数据采集_ZW_4I4U_AO0K.Name = "数据采集_ZW_4I4U_AO0K";
            this.数据采集_ZW_4I4U_AO0K.Size = new System.Drawing.Size(55, 21);
            this.数据采集_ZW_4I4U_AO0K.TabIndex = 483;
            this.数据采集_ZW_4I4U_AO0K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_4I4U_AO0K.ValueChanged += new System.EventHandler(this.数据采集_ZW_4I4U_AO0K_ValueChanged);
            // 
            // 数据采集_ZW_4I4U_AO3写入
            // 
            this.数据采集_ZW_4I4U_AO3写入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO3写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO3写入.Location = new System.Drawing.Point(119, 123);
            this.数据采集_ZW_4I4U_AO3写入.Name = "数据采集_ZW_4I4U_AO3写入";
            this.数据采集_ZW_4I4U_AO3写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_ZW_4I4U_AO3写入.TabIndex = 311;
            this.数据采集_ZW_4I4U_AO3写入.Text = "写AO3数据";
            this.数据采集_ZW_4I4U_AO3写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_AO3写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_AO3写入_Click);
            // 
            // 数据采集_ZW_4I4U_AO1写入
            // 
            this.数据采集_ZW_4I4U_AO1写入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO1写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO1写入.Location = new System.Drawing.Point(118, 54);
            this.数据采集_ZW_4I4U_AO1写入.Name = "数据采集_ZW_4I4U_AO1写入";
            this.数据采集_ZW_4I4U_AO1写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_ZW_4I4U_AO1写入.TabIndex = 309;
            this.数据采集_ZW_4I4U_AO1写入.Text = "写AO1数据";
            this.数据采集_ZW_4I4U_AO1写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_AO1写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_AO1写入_Click);
            // 
            // 数据采集_ZW_4I4U_AO2写入
            // 
            this.数据采集_ZW_4I4U_AO2写入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO2写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO2写入.Location = new System.Drawing.Point(119, 89);
            this.数据采集_ZW_4I4U_AO2写入.Name = "数据采集_ZW_4I4U_AO2写入";
            this.数据采集_ZW_4I4U_AO2写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_ZW_4I4U_AO2写入.TabIndex = 310;
            this.数据采集_ZW_4I4U_AO2写入.Text = "写AO2数据";
            this.数据采集_ZW_4I4U_AO2写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_AO2写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_AO2写入_Click);
            // 
            // 数据采集_ZW_4I4U_AO0写入
            // 
            this.数据采集_ZW_4I4U_AO0写入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO0写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO0写入.Location = new System.Drawing.Point(118, 19);
            this.数据采集_ZW_4I4U_AO0写入.Name = "数据采集_ZW_4I4U_AO0写入";
            this.数据采集_ZW_4I4U_AO0写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_ZW_4I4U_AO0写入.TabIndex = 308;
            this.数据采集_ZW_4I4U_AO0写入.Text = "写AO0数据";
            this.数据采集_ZW_4I4U_AO0写入.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_AO0写入.Click += new System.EventHandler(this.数据采集_ZW_4I4U_AO0写入_Click);
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道0V
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道0V.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道0V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道0V.Location = new System.Drawing.Point(101, 26);
            this.数据采集_ZW_4I4U_AOK_LB通道0V.Name = "数据采集_ZW_4I4U_AOK_LB通道0V";
            this.数据采集_ZW_4I4U_AOK_LB通道0V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道0V.TabIndex = 267;
            this.数据采集_ZW_4I4U_AOK_LB通道0V.Text = "V";
            this.数据采集_ZW_4I4U_AOK_LB通道0.AutoSize = true;
        }
    }
}
