/*
 * Lays out the data-collection tab's controls, nests them in group boxes and attaches button click
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        #region //==========数据采集窗体==========

        /// <summary>
        /// Every control it touches must already be created, or the property assignments throw.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.数据采集_ZW_4I4U_AO_LB通道0V.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道0V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道0V.Location = new System.Drawing.Point(157, 25);
            this.数据采集_ZW_4I4U_AO_LB通道0V.Name = "数据采集_ZW_4I4U_AO_LB通道0V";
            this.数据采集_ZW_4I4U_AO_LB通道0V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道0V.TabIndex = 283;
            this.数据采集_ZW_4I4U_AO_LB通道0V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道2V
            // 
            this.数据采集_ZW_4I4U_AO_LB通道2V.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道2V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道2V.Location = new System.Drawing.Point(157, 95);
            this.数据采集_ZW_4I4U_AO_LB通道2V.Name = "数据采集_ZW_4I4U_AO_LB通道2V";
            this.数据采集_ZW_4I4U_AO_LB通道2V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道2V.TabIndex = 295;
            this.数据采集_ZW_4I4U_AO_LB通道2V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道1V
            // 
            this.数据采集_ZW_4I4U_AO_LB通道1V.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道1V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道1V.Location = new System.Drawing.Point(157, 59);
            this.数据采集_ZW_4I4U_AO_LB通道1V.Name = "数据采集_ZW_4I4U_AO_LB通道1V";
            this.数据采集_ZW_4I4U_AO_LB通道1V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道1V.TabIndex = 284;
            this.数据采集_ZW_4I4U_AO_LB通道1V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道3mA
            // 
            this.数据采集_ZW_4I4U_AO_LB通道3mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道3mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道3mA.Location = new System.Drawing.Point(155, 130);
            this.数据采集_ZW_4I4U_AO_LB通道3mA.Name = "数据采集_ZW_4I4U_AO_LB通道3mA";
            this.数据采集_ZW_4I4U_AO_LB通道3mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AO_LB通道3mA.TabIndex = 294;
            this.数据采集_ZW_4I4U_AO_LB通道3mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道2mA
            // 
            this.数据采集_ZW_4I4U_AO_LB通道2mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道2mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道2mA.Location = new System.Drawing.Point(155, 94);
            this.数据采集_ZW_4I4U_AO_LB通道2mA.Name = "数据采集_ZW_4I4U_AO_LB通道2mA";
            this.数据采集_ZW_4I4U_AO_LB通道2mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AO_LB通道2mA.TabIndex = 293;
            this.数据采集_ZW_4I4U_AO_LB通道2mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道3H
            // 
            this.数据采集_ZW_4I4U_AO_LB通道3H.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道3H.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道3H.Location = new System.Drawing.Point(91, 131);
            this.数据采集_ZW_4I4U_AO_LB通道3H.Name = "数据采集_ZW_4I4U_AO_LB通道3H";
            this.数据采集_ZW_4I4U_AO_LB通道3H.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道3H.TabIndex = 292;
            this.数据采集_ZW_4I4U_AO_LB通道3H.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AO2H
            // 
            this.数据采集_ZW_4I4U_AO2H.Location = new System.Drawing.Point(44, 91);
            this.数据采集_ZW_4I4U_AO2H.Name = "数据采集_ZW_4I4U_AO2H";
            this.数据采集_ZW_4I4U_AO2H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO2H.TabIndex = 287;
            this.数据采集_ZW_4I4U_AO2H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AO_LB通道2H
            // 
            this.数据采集_ZW_4I4U_AO_LB通道2H.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道2H.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道2H.Location = new System.Drawing.Point(91, 95);
            this.数据采集_ZW_4I4U_AO_LB通道2H.Name = "数据采集_ZW_4I4U_AO_LB通道2H";
            this.数据采集_ZW_4I4U_AO_LB通道2H.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道2H.TabIndex = 291;
            this.数据采集_ZW_4I4U_AO_LB通道2H.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AO3H
            // 
            this.数据采集_ZW_4I4U_AO3H.Location = new System.Drawing.Point(44, 127);
            this.数据采集_ZW_4I4U_AO3H.Name = "数据采集_ZW_4I4U_AO3H";
            this.数据采集_ZW_4I4U_AO3H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO3H.TabIndex = 288;
            this.数据采集_ZW_4I4U_AO3H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AO3D
            // 
            this.数据采集_ZW_4I4U_AO3D.Location = new System.Drawing.Point(108, 127);
            this.数据采集_ZW_4I4U_AO3D.Name = "数据采集_ZW_4I4U_AO3D";
            this.数据采集_ZW_4I4U_AO3D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO3D.TabIndex = 290;
            this.数据采集_ZW_4I4U_AO3D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AO2D
            // 
            this.数据采集_ZW_4I4U_AO2D.Location = new System.Drawing.Point(108, 91);
            this.数据采集_ZW_4I4U_AO2D.Name = "数据采集_ZW_4I4U_AO2D";
            this.数据采集_ZW_4I4U_AO2D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO2D.TabIndex = 289;
            this.数据采集_ZW_4I4U_AO2D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            #region MB4AI(4I4U/4AO/2AI/4DI/4RO) 据采集

            this.数据采集MB4AI.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_ROK_ALL_OFF);//事件
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_ROK_ALL_ON);//事件
            this.数据采集MB4AI.Controls.Add(this.groupBox53);
            this.数据采集MB4AI.Controls.Add(this.groupBox43);
            this.数据采集MB4AI.Controls.Add(this.groupBox44);
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_RO全部写入);
            this.数据采集MB4AI.Controls.Add(this.label214);
            this.数据采集MB4AI.Controls.Add(this.label215);
            this.数据采集MB4AI.Controls.Add(this.label216);
            this.数据采集MB4AI.Controls.Add(this.label217);
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_DI3);
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_DI1);
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_DI2);
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_DI0);
            this.数据采集MB4AI.Controls.Add(this.groupBox40);
            this.数据采集MB4AI.Controls.Add(this.groupBox37);
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_采集数据);//事件

            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_计数器数值预置);
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_正交编码计数器);
            this.数据采集MB4AI.Controls.Add(this.数据采集_MB4AI_参数校准);
            this.数据采集MB4AI.Location = new System.Drawing.Point(4, 24);
            this.数据采集MB4AI.Name = "数据采集MB4AI";
            this.数据采集MB4AI.Size = new System.Drawing.Size(732, 422);
            this.数据采集MB4AI.TabIndex = 18;
            this.数据采集MB4AI.Text = "数据采集";

            //==========RO全灭
            this.数据采集_MB4AI_ROK_ALL_OFF.ImeMode = System.Windows.Forms.ImeMode.NoControl; this.数据采集_MB4AI_ROK_ALL_OFF.Location = new System.Drawing.Point(504, 156);
            this.数据采集_MB4AI_ROK_ALL_OFF.Name = "数据采集_MB4AI_ROK_ALL_OFF";
            this.数据采集_MB4AI_ROK_ALL_OFF.Size = new System.Drawing.Size(60, 25);
            this.数据采集_MB4AI_ROK_ALL_OFF.TabIndex = 497;
            this.数据采集_MB4AI_ROK_ALL_OFF.Text = "RO全灭";
            this.数据采集_MB4AI_ROK_ALL_OFF.UseVisualStyleBackColor = true;
            数据采集_MB4AI_ROK_ALL_OFF.Click += new System.EventHandler(数据采集_MB4AI_ROK_ALL_OFF_Click);
            //==========RO全亮
            this.数据采集_MB4AI_ROK_ALL_ON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_ROK_ALL_ON.Location = new System.Drawing.Point(502, 125);
            this.数据采集_MB4AI_ROK_ALL_ON.Name = "数据采集_MB4AI_ROK_ALL_ON";
            this.数据采集_MB4AI_ROK_ALL_ON.Size = new System.Drawing.Size(60, 25);
            this.数据采集_MB4AI_ROK_ALL_ON.TabIndex = 496;
            this.数据采集_MB4AI_ROK_ALL_ON.Text = "RO全亮";
            this.数据采集_MB4AI_ROK_ALL_ON.UseVisualStyleBackColor = true;
            数据采集_MB4AI_ROK_ALL_ON.Click += new System.EventHandler(数据采集_MB4AI_ROK_ALL_ON_Click);

            #region DI输入频率
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.数据采集_MB4AI_FI0);
            this.groupBox53.Controls.Add(this.label166);
            this.groupBox53.Controls.Add(this.数据采集_MB4AI_FI1);
            this.groupBox53.Controls.Add(this.label167);
            this.groupBox53.Controls.Add(this.数据采集_MB4AI_FI2);
            this.groupBox53.Controls.Add(this.label190);
            this.groupBox53.Controls.Add(this.数据采集_MB4AI_FI3);
            this.groupBox53.Controls.Add(this.label191);

            this.groupBox53.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox53.Location = new System.Drawing.Point(187, 102);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(90, 158);
            this.groupBox53.TabIndex = 437;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "DI输入频率";
            //==========DI输入频率
            this.数据采集_MB4AI_FI0.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB4AI_FI0.Location = new System.Drawing.Point(8, 25);
            this.数据采集_MB4AI_FI0.Name = "数据采集_MB4AI_FI0";
            this.数据采集_MB4AI_FI0.Size = new System.Drawing.Size(63, 21);
            this.数据采集_MB4AI_FI0.TabIndex = 437;
            this.数据采集_MB4AI_FI0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label166.Location = new System.Drawing.Point(73, 28);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(17, 12);
            this.label166.TabIndex = 438;
            this.label166.Text = "HZ";
            //==========DI输入频率
            this.数据采集_MB4AI_FI1.Font = new System.Drawing.Font("宋体", 9);
            this.数据采集_MB4AI_FI1.Location = new System.Drawing.Point(8, 57);
            this.数据采集_MB4AI_FI1.Name = "数据采集_MB4AI_FI1";
            this.数据采集_MB4AI_FI1.Size = new System.Drawing.Size(63, 21);
            this.数据采集_MB4AI_FI1.TabIndex = 439;
            this.数据采集_MB4AI_FI1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label167.Location = new System.Drawing.Point(73, 60);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(17, 12);
            this.label167.TabIndex = 440;
            this.label167.Text = "HZ";
            //==========DI输入频率
            this.数据采集_MB4AI_FI2.Font = new System.Drawing.Font("宋体", 9);
            this.数据采集_MB4AI_FI2.Location = new System.Drawing.Point(8, 90);
            this.数据采集_MB4AI_FI2.Name = "数据采集_MB4AI_FI2";
            this.数据采集_MB4AI_FI2.Size = new System.Drawing.Size(63, 21);
            this.数据采集_MB4AI_FI2.TabIndex = 441;
            this.数据采集_MB4AI_FI2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label190.Location = new System.Drawing.Point(73, 93);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(17, 12);
            this.label190.TabIndex = 442;
            this.label190.Text = "HZ";
            //==========DI输入频率
            this.数据采集_MB4AI_FI3.Font = new System.Drawing.Font("宋体", 9);
            this.数据采集_MB4AI_FI3.Location = new System.Drawing.Point(8, 121);
            this.数据采集_MB4AI_FI3.Name = "数据采集_MB4AI_FI3";
            this.数据采集_MB4AI_FI3.Size = new System.Drawing.Size(63, 21);
            this.数据采集_MB4AI_FI3.TabIndex = 443;
            this.数据采集_MB4AI_FI3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label191.Location = new System.Drawing.Point(73, 124);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(17, 12);
            this.label191.TabIndex = 444;
            this.label191.Text = "HZ";
            #endregion

            #region DO指示
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.数据采集_MB4AI_RO3);
            this.groupBox43.Controls.Add(this.数据采集_MB4AI_RO0);
            this.groupBox43.Controls.Add(this.label221);
            this.groupBox43.Controls.Add(this.数据采集_MB4AI_RO1);
            this.groupBox43.Controls.Add(this.数据采集_MB4AI_RO2);
            this.groupBox43.Controls.Add(this.label218);
            this.groupBox43.Controls.Add(this.label219);
            this.groupBox43.Controls.Add(this.label220);
            this.groupBox43.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox43.Location = new System.Drawing.Point(284, 101);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(85, 159);
            this.groupBox43.TabIndex = 402;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "DO输出指示";

            //==========DO输出指示

            this.数据采集_MB4AI_RO3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO3.Location = new System.Drawing.Point(51, 121);
            this.数据采集_MB4AI_RO3.Name = "数据采集_MB4AI_RO3";
            this.数据采集_MB4AI_RO3.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB4AI_RO3.TabIndex = 405;
            this.数据采集_MB4AI_RO3.TabStop = false;

            this.数据采集_MB4AI_RO0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO0.Location = new System.Drawing.Point(51, 22);
            this.数据采集_MB4AI_RO0.Name = "数据采集_MB4AI_RO0";
            this.数据采集_MB4AI_RO0.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB4AI_RO0.TabIndex = 316;
            this.数据采集_MB4AI_RO0.TabStop = false;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label221.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label221.Location = new System.Drawing.Point(10, 126);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(28, 14);
            this.label221.TabIndex = 406;
            this.label221.Text = "RO3";

            this.数据采集_MB4AI_RO1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO1.Location = new System.Drawing.Point(51, 55);
            this.数据采集_MB4AI_RO1.Name = "数据采集_MB4AI_RO1";
            this.数据采集_MB4AI_RO1.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB4AI_RO1.TabIndex = 287;
            this.数据采集_MB4AI_RO1.TabStop = false;

            this.数据采集_MB4AI_RO2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO2.Location = new System.Drawing.Point(51, 87);
            this.数据采集_MB4AI_RO2.Name = "数据采集_MB4AI_RO2";
            this.数据采集_MB4AI_RO2.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB4AI_RO2.TabIndex = 288;
            this.数据采集_MB4AI_RO2.TabStop = false;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label218.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label218.Location = new System.Drawing.Point(10, 92);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(28, 14);
            this.label218.TabIndex = 301;
            this.label218.Text = "RO2";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label219.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label219.Location = new System.Drawing.Point(10, 61);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(28, 14);
            this.label219.TabIndex = 302;
            this.label219.Text = "RO1";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label220.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label220.Location = new System.Drawing.Point(10, 28);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(28, 14);
            this.label220.TabIndex = 318;
            this.label220.Text = "RO0";
            #endregion

            #region DO输出控制

            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.数据采集_MB4AI_RO3写入);
            this.groupBox44.Controls.Add(this.数据采集_MB4AI_RO0写入);
            this.groupBox44.Controls.Add(this.数据采集_MB4AI_RO3K);
            this.groupBox44.Controls.Add(this.数据采集_MB4AI_RO1写入);
            this.groupBox44.Controls.Add(this.数据采集_MB4AI_RO2写入);
            this.groupBox44.Controls.Add(this.数据采集_MB4AI_RO0K);
            this.groupBox44.Controls.Add(this.数据采集_MB4AI_RO1K);
            this.groupBox44.Controls.Add(this.数据采集_MB4AI_RO2K);
            this.groupBox44.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox44.Location = new System.Drawing.Point(376, 101);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(115, 159);
            this.groupBox44.TabIndex = 403;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "DO输出控制";

            //==========DO输出控制

            this.数据采集_MB4AI_RO3写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO3写入.Location = new System.Drawing.Point(47, 119);
            this.数据采集_MB4AI_RO3写入.Name = "数据采集_MB4AI_RO3写入";
            this.数据采集_MB4AI_RO3写入.Size = new System.Drawing.Size(60, 25);
            this.数据采集_MB4AI_RO3写入.TabIndex = 406;
            this.数据采集_MB4AI_RO3写入.Text = "RO3写入";
            this.数据采集_MB4AI_RO3写入.UseVisualStyleBackColor = true;
            数据采集_MB4AI_RO3写入.Click += new System.EventHandler(数据采集_MB4AI_RO3写入_Click);
            this.数据采集_MB4AI_RO0写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO0写入.Location = new System.Drawing.Point(47, 22);
            this.数据采集_MB4AI_RO0写入.Name = "数据采集_MB4AI_RO0写入";
            this.数据采集_MB4AI_RO0写入.Size = new System.Drawing.Size(60, 25);
            this.数据采集_MB4AI_RO0写入.TabIndex = 320;
            this.数据采集_MB4AI_RO0写入.Text = "RO0写入";
            this.数据采集_MB4AI_RO0写入.UseVisualStyleBackColor = true;
            数据采集_MB4AI_RO0写入.Click += new System.EventHandler(数据采集_MB4AI_RO0写入_Click);

            this.数据采集_MB4AI_RO3K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO3K.Location = new System.Drawing.Point(13, 120);
            this.数据采集_MB4AI_RO3K.Name = "数据采集_MB4AI_RO3K";
            this.数据采集_MB4AI_RO3K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB4AI_RO3K.TabIndex = 405;
            this.数据采集_MB4AI_RO3K.TabStop = false;
            数据采集_MB4AI_RO3K.Click += new System.EventHandler(数据采集_MB4AI_RO3K_Click);
            this.数据采集_MB4AI_RO1写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO1写入.Location = new System.Drawing.Point(46, 55);
            this.数据采集_MB4AI_RO1写入.Name = "数据采集_MB4AI_RO1写入";
            this.数据采集_MB4AI_RO1写入.Size = new System.Drawing.Size(60, 25);
            this.数据采集_MB4AI_RO1写入.TabIndex = 311;
            this.数据采集_MB4AI_RO1写入.Text = "RO1写入";
            this.数据采集_MB4AI_RO1写入.UseVisualStyleBackColor = true;
            数据采集_MB4AI_RO1写入.Click += new System.EventHandler(数据采集_MB4AI_RO1写入_Click);
            this.数据采集_MB4AI_RO2写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO2写入.Location = new System.Drawing.Point(47, 87);
            this.数据采集_MB4AI_RO2写入.Name = "数据采集_MB4AI_RO2写入";
            this.数据采集_MB4AI_RO2写入.Size = new System.Drawing.Size(60, 25);
            this.数据采集_MB4AI_RO2写入.TabIndex = 312;
            this.数据采集_MB4AI_RO2写入.Text = "RO2写入";
            this.数据采集_MB4AI_RO2写入.UseVisualStyleBackColor = true;
            数据采集_MB4AI_RO2写入.Click += new System.EventHandler(数据采集_MB4AI_RO2写入_Click);

            this.数据采集_MB4AI_RO0K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO0K.Location = new System.Drawing.Point(13, 23);
            this.数据采集_MB4AI_RO0K.Name = "数据采集_MB4AI_RO0K";
            this.数据采集_MB4AI_RO0K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB4AI_RO0K.TabIndex = 317;
            this.数据采集_MB4AI_RO0K.TabStop = false;
            数据采集_MB4AI_RO0K.Click += new System.EventHandler(数据采集_MB4AI_RO0K_Click);
            this.数据采集_MB4AI_RO1K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO1K.Location = new System.Drawing.Point(13, 56);
            this.数据采集_MB4AI_RO1K.Name = "数据采集_MB4AI_RO1K";
            this.数据采集_MB4AI_RO1K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB4AI_RO1K.TabIndex = 294;
            this.数据采集_MB4AI_RO1K.TabStop = false;
            数据采集_MB4AI_RO1K.Click += new System.EventHandler(数据采集_MB4AI_RO1K_Click);
            this.数据采集_MB4AI_RO2K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO2K.Location = new System.Drawing.Point(13, 88);
            this.数据采集_MB4AI_RO2K.Name = "数据采集_MB4AI_RO2K";
            this.数据采集_MB4AI_RO2K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB4AI_RO2K.TabIndex = 295;
            this.数据采集_MB4AI_RO2K.TabStop = false;
            数据采集_MB4AI_RO2K.Click += new System.EventHandler(数据采集_MB4AI_RO2K_Click);

            //====RO全部写入
            this.数据采集_MB4AI_RO全部写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_RO全部写入.Location = new System.Drawing.Point(570, 115);
            this.数据采集_MB4AI_RO全部写入.Name = "数据采集_MB4AI_RO全部写入";
            this.数据采集_MB4AI_RO全部写入.Size = new System.Drawing.Size(99, 44);
            this.数据采集_MB4AI_RO全部写入.TabIndex = 404;
            this.数据采集_MB4AI_RO全部写入.Text = "RO全部写入";
            this.数据采集_MB4AI_RO全部写入.UseVisualStyleBackColor = true;
            数据采集_MB4AI_RO全部写入.Click += new System.EventHandler(数据采集_MB4AI_RO全部写入_Click);
            #endregion

            #region DI灯
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label214.Location = new System.Drawing.Point(44, 226);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(32, 20);
            this.label214.TabIndex = 314;
            this.label214.Text = "DI3";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label215.Location = new System.Drawing.Point(44, 194);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(32, 20);
            this.label215.TabIndex = 313;
            this.label215.Text = "DI2";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label216.Location = new System.Drawing.Point(44, 162);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(32, 20);
            this.label216.TabIndex = 312;
            this.label216.Text = "DI1";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label217.Location = new System.Drawing.Point(44, 130);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(32, 20);
            this.label217.TabIndex = 311;
            this.label217.Text = "DI0";
            // 
            // 数据采集_MB4AI_DI3
            // 
            this.数据采集_MB4AI_DI3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_DI3.Location = new System.Drawing.Point(76, 223);
            this.数据采集_MB4AI_DI3.Name = "数据采集_MB4AI_DI3";
            this.数据采集_MB4AI_DI3.Size = new System.Drawing.Size(24, 26);
            this.数据采集_MB4AI_DI3.TabIndex = 309;
            this.数据采集_MB4AI_DI3.TabStop = false;
            // 
            // 数据采集_MB4AI_DI1
            // 
            this.数据采集_MB4AI_DI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_DI1.Location = new System.Drawing.Point(76, 159);
            this.数据采集_MB4AI_DI1.Name = "数据采集_MB4AI_DI1";
            this.数据采集_MB4AI_DI1.Size = new System.Drawing.Size(24, 26);
            this.数据采集_MB4AI_DI1.TabIndex = 310;
            this.数据采集_MB4AI_DI1.TabStop = false;
            // 
            // 数据采集_MB4AI_DI2
            // 
            this.数据采集_MB4AI_DI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_DI2.Location = new System.Drawing.Point(76, 191);
            this.数据采集_MB4AI_DI2.Name = "数据采集_MB4AI_DI2";
            this.数据采集_MB4AI_DI2.Size = new System.Drawing.Size(24, 26);
            this.数据采集_MB4AI_DI2.TabIndex = 308;
            this.数据采集_MB4AI_DI2.TabStop = false;
            // 
            // 数据采集_MB4AI_DI0
            // 
            this.数据采集_MB4AI_DI0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_DI0.Location = new System.Drawing.Point(76, 125);
            this.数据采集_MB4AI_DI0.Name = "数据采集_MB4AI_DI0";
            this.数据采集_MB4AI_DI0.Size = new System.Drawing.Size(24, 26);
            this.数据采集_MB4AI_DI0.TabIndex = 307;
            this.数据采集_MB4AI_DI0.TabStop = false;
            #endregion

            #region DI输入
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label302);
            this.groupBox40.Controls.Add(this.label303);
            this.groupBox40.Controls.Add(this.label304);
            this.groupBox40.Controls.Add(this.label305);
            this.groupBox40.Controls.Add(this.数据采集_MB4AI_DI7);
            this.groupBox40.Controls.Add(this.数据采集_MB4AI_DI5);
            this.groupBox40.Controls.Add(this.数据采集_MB4AI_DI6);
            this.groupBox40.Controls.Add(this.数据采集_MB4AI_DI4);

            this.groupBox40.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox40.Location = new System.Drawing.Point(34, 101);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(145, 159);
            this.groupBox40.TabIndex = 315;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "DI输入";

            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label302.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label302.Location = new System.Drawing.Point(77, 125);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(28, 14);
            this.label302.TabIndex = 322;
            this.label302.Text = "DI7";
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label303.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label303.Location = new System.Drawing.Point(77, 93);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(28, 14);
            this.label303.TabIndex = 321;
            this.label303.Text = "DI6";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label304.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label304.Location = new System.Drawing.Point(77, 61);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(28, 14);
            this.label304.TabIndex = 320;
            this.label304.Text = "DI5";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label305.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label305.Location = new System.Drawing.Point(77, 29);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(28, 14);
            this.label305.TabIndex = 319;
            this.label305.Text = "DI4";

            this.数据采集_MB4AI_DI7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_DI7.Location = new System.Drawing.Point(109, 120);
            this.数据采集_MB4AI_DI7.Name = "数据采集_MB4AI_DI7";
            this.数据采集_MB4AI_DI7.Size = new System.Drawing.Size(24, 26);
            this.数据采集_MB4AI_DI7.TabIndex = 317;
            this.数据采集_MB4AI_DI7.TabStop = false;

            this.数据采集_MB4AI_DI5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_DI5.Location = new System.Drawing.Point(109, 56);
            this.数据采集_MB4AI_DI5.Name = "数据采集_MB4AI_DI5";
            this.数据采集_MB4AI_DI5.Size = new System.Drawing.Size(24, 26);
            this.数据采集_MB4AI_DI5.TabIndex = 318;
            this.数据采集_MB4AI_DI5.TabStop = false;

            this.数据采集_MB4AI_DI6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_DI6.Location = new System.Drawing.Point(109, 88);
            this.数据采集_MB4AI_DI6.Name = "数据采集_MB4AI_DI6";
            this.数据采集_MB4AI_DI6.Size = new System.Drawing.Size(24, 26);
            this.数据采集_MB4AI_DI6.TabIndex = 316;
            this.数据采集_MB4AI_DI6.TabStop = false;

            this.数据采集_MB4AI_DI4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_DI4.Location = new System.Drawing.Point(109, 24);
            this.数据采集_MB4AI_DI4.Name = "数据采集_MB4AI_DI4";
            this.数据采集_MB4AI_DI4.Size = new System.Drawing.Size(24, 26);
            this.数据采集_MB4AI_DI4.TabIndex = 315;
            this.数据采集_MB4AI_DI4.TabStop = false;
            #endregion

            #region AI输入通道
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label198);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI_LB通道0V);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI_LB通道1V);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI_LB通道2V);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI_LB通道3V);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI0H);
            this.groupBox37.Controls.Add(this.label203);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI1H);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI0D);

            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI1D);
            this.groupBox37.Controls.Add(this.label204);
            this.groupBox37.Controls.Add(this.label205);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI_LB通道0mA);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI_LB通道1mA);
            this.groupBox37.Controls.Add(this.label208);
            this.groupBox37.Controls.Add(this.label209);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI2H);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI3H);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI2D);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI3D);
            this.groupBox37.Controls.Add(this.label210);
            this.groupBox37.Controls.Add(this.label211);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI_LB通道2mA);
            this.groupBox37.Controls.Add(this.数据采集_MB4AI_AI_LB通道3mA);
            this.groupBox37.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox37.Location = new System.Drawing.Point(34, 15);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(455, 80);
            this.groupBox37.TabIndex = 306;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "AI输入";

            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label198.Location = new System.Drawing.Point(13, 23);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(35, 12);
            this.label198.TabIndex = 214;
            this.label198.Text = "通道0";

            this.数据采集_MB4AI_AI_LB通道0V.AutoSize = true;
            this.数据采集_MB4AI_AI_LB通道0V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_AI_LB通道0V.Location = new System.Drawing.Point(202, 23);
            this.数据采集_MB4AI_AI_LB通道0V.Name = "数据采集_MB4AI_AI_LB通道0V";
            this.数据采集_MB4AI_AI_LB通道0V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_MB4AI_AI_LB通道0V.TabIndex = 235;
            this.数据采集_MB4AI_AI_LB通道0V.Text = "V";
            this.数据采集_MB4AI_AI_LB通道1V.AutoSize = true;
            this.数据采集_MB4AI_AI_LB通道1V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_AI_LB通道1V.Location = new System.Drawing.Point(202, 52);
            this.数据采集_MB4AI_AI_LB通道1V.Name = "数据采集_MB4AI_AI_LB通道1V";
            this.数据采集_MB4AI_AI_LB通道1V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_MB4AI_AI_LB通道1V.TabIndex = 236;
            this.数据采集_MB4AI_AI_LB通道1V.Text = "V";
            this.数据采集_MB4AI_AI_LB通道2V.AutoSize = true;
            this.数据采集_MB4AI_AI_LB通道2V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_AI_LB通道2V.Location = new System.Drawing.Point(425, 23);
            this.数据采集_MB4AI_AI_LB通道2V.Name = "数据采集_MB4AI_AI_LB通道2V";
            this.数据采集_MB4AI_AI_LB通道2V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_MB4AI_AI_LB通道2V.TabIndex = 259;
            this.数据采集_MB4AI_AI_LB通道2V.Text = "V";
            this.数据采集_MB4AI_AI_LB通道3V.AutoSize = true;
            this.数据采集_MB4AI_AI_LB通道3V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_AI_LB通道3V.Location = new System.Drawing.Point(425, 52);
            this.数据采集_MB4AI_AI_LB通道3V.Name = "数据采集_MB4AI_AI_LB通道3V";
            this.数据采集_MB4AI_AI_LB通道3V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_MB4AI_AI_LB通道3V.TabIndex = 260;
            this.数据采集_MB4AI_AI_LB通道3V.Text = "V";
            // 
            // 数据采集_MB4AI_AI0H
            // 
            this.数据采集_MB4AI_AI0H.Location = new System.Drawing.Point(62, 20);
            this.数据采集_MB4AI_AI0H.Name = "数据采集_MB4AI_AI0H";
            this.数据采集_MB4AI_AI0H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_MB4AI_AI0H.TabIndex = 215;
            this.数据采集_MB4AI_AI0H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label203.Location = new System.Drawing.Point(13, 52);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(35, 12);
            this.label203.TabIndex = 217;
            this.label203.Text = "通道1";
            // 
            // 数据采集_MB4AI_AI1H
            // 
            this.数据采集_MB4AI_AI1H.Location = new System.Drawing.Point(62, 49);
            this.数据采集_MB4AI_AI1H.Name = "数据采集_MB4AI_AI1H";
            this.数据采集_MB4AI_AI1H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_MB4AI_AI1H.TabIndex = 218;
            this.数据采集_MB4AI_AI1H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_MB4AI_AI0D
            // 
            this.数据采集_MB4AI_AI0D.Location = new System.Drawing.Point(147, 20);
            this.数据采集_MB4AI_AI0D.Name = "数据采集_MB4AI_AI0D";
            this.数据采集_MB4AI_AI0D.Size = new System.Drawing.Size(50, 21);
            this.数据采集_MB4AI_AI0D.TabIndex = 223;
            this.数据采集_MB4AI_AI0D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_MB4AI_AI1D
            // 
            this.数据采集_MB4AI_AI1D.Location = new System.Drawing.Point(147, 49);
            this.数据采集_MB4AI_AI1D.Name = "数据采集_MB4AI_AI1D";
            this.数据采集_MB4AI_AI1D.Size = new System.Drawing.Size(50, 21);
            this.数据采集_MB4AI_AI1D.TabIndex = 224;
            this.数据采集_MB4AI_AI1D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label204.Location = new System.Drawing.Point(115, 24);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(11, 12);
            this.label204.TabIndex = 227;
            this.label204.Text = "H";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label205.Location = new System.Drawing.Point(115, 53);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(11, 12);
            this.label205.TabIndex = 228;
            this.label205.Text = "H";
            // 
            // 数据采集_MB4AI_AI_LB通道0mA
            // 
            this.数据采集_MB4AI_AI_LB通道0mA.AutoSize = true;
            this.数据采集_MB4AI_AI_LB通道0mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_AI_LB通道0mA.Location = new System.Drawing.Point(200, 22);
            this.数据采集_MB4AI_AI_LB通道0mA.Name = "数据采集_MB4AI_AI_LB通道0mA";
            this.数据采集_MB4AI_AI_LB通道0mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_MB4AI_AI_LB通道0mA.TabIndex = 231;
            this.数据采集_MB4AI_AI_LB通道0mA.Text = "mA";
            // 
            // 数据采集_MB4AI_AI_LB通道1mA
            // 
            this.数据采集_MB4AI_AI_LB通道1mA.AutoSize = true;
            this.数据采集_MB4AI_AI_LB通道1mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_AI_LB通道1mA.Location = new System.Drawing.Point(200, 51);
            this.数据采集_MB4AI_AI_LB通道1mA.Name = "数据采集_MB4AI_AI_LB通道1mA";
            this.数据采集_MB4AI_AI_LB通道1mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_MB4AI_AI_LB通道1mA.TabIndex = 232;
            this.数据采集_MB4AI_AI_LB通道1mA.Text = "mA";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label208.Location = new System.Drawing.Point(234, 22);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(35, 12);
            this.label208.TabIndex = 239;
            this.label208.Text = "通道2";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label209.Location = new System.Drawing.Point(234, 51);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(35, 12);
            this.label209.TabIndex = 240;
            this.label209.Text = "通道3";
            // 
            // 数据采集_MB4AI_AI2H
            // 
            this.数据采集_MB4AI_AI2H.Location = new System.Drawing.Point(283, 19);
            this.数据采集_MB4AI_AI2H.Name = "数据采集_MB4AI_AI2H";
            this.数据采集_MB4AI_AI2H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_MB4AI_AI2H.TabIndex = 243;
            this.数据采集_MB4AI_AI2H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_MB4AI_AI3H
            // 
            this.数据采集_MB4AI_AI3H.Location = new System.Drawing.Point(283, 48);
            this.数据采集_MB4AI_AI3H.Name = "数据采集_MB4AI_AI3H";
            this.数据采集_MB4AI_AI3H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_MB4AI_AI3H.TabIndex = 244;
            this.数据采集_MB4AI_AI3H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_MB4AI_AI2D
            // 
            this.数据采集_MB4AI_AI2D.Location = new System.Drawing.Point(369, 19);
            this.数据采集_MB4AI_AI2D.Name = "数据采集_MB4AI_AI2D";
            this.数据采集_MB4AI_AI2D.Size = new System.Drawing.Size(50, 21);
            this.数据采集_MB4AI_AI2D.TabIndex = 247;
            this.数据采集_MB4AI_AI2D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_MB4AI_AI3D
            // 
            this.数据采集_MB4AI_AI3D.Location = new System.Drawing.Point(369, 48);
            this.数据采集_MB4AI_AI3D.Name = "数据采集_MB4AI_AI3D";
            this.数据采集_MB4AI_AI3D.Size = new System.Drawing.Size(50, 21);
            this.数据采集_MB4AI_AI3D.TabIndex = 248;
            this.数据采集_MB4AI_AI3D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label210.Location = new System.Drawing.Point(337, 23);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(11, 12);
            this.label210.TabIndex = 251;
            this.label210.Text = "H";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label211.Location = new System.Drawing.Point(337, 52);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(11, 12);
            this.label211.TabIndex = 252;
            this.label211.Text = "H";
            // 
            // 数据采集_MB4AI_AI_LB通道2mA
            // 
            this.数据采集_MB4AI_AI_LB通道2mA.AutoSize = true;
            this.数据采集_MB4AI_AI_LB通道2mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_AI_LB通道2mA.Location = new System.Drawing.Point(423, 22);
            this.数据采集_MB4AI_AI_LB通道2mA.Name = "数据采集_MB4AI_AI_LB通道2mA";
            this.数据采集_MB4AI_AI_LB通道2mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_MB4AI_AI_LB通道2mA.TabIndex = 255;
            this.数据采集_MB4AI_AI_LB通道2mA.Text = "mA";
            // 
            // 数据采集_MB4AI_AI_LB通道3mA
            // 
            this.数据采集_MB4AI_AI_LB通道3mA.AutoSize = true;
            this.数据采集_MB4AI_AI_LB通道3mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_AI_LB通道3mA.Location = new System.Drawing.Point(423, 51);
            this.数据采集_MB4AI_AI_LB通道3mA.Name = "数据采集_MB4AI_AI_LB通道3mA";
            this.数据采集_MB4AI_AI_LB通道3mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_MB4AI_AI_LB通道3mA.TabIndex = 256;
            this.数据采集_MB4AI_AI_LB通道3mA.Text = "mA";
            #endregion

            #region 采集数据
            // 
            // 数据采集_MB4AI_采集数据
            // 
            this.数据采集_MB4AI_采集数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_采集数据.Location = new System.Drawing.Point(570, 27);
            this.数据采集_MB4AI_采集数据.Name = "数据采集_MB4AI_采集数据";
            this.数据采集_MB4AI_采集数据.Size = new System.Drawing.Size(99, 44);
            this.数据采集_MB4AI_采集数据.TabIndex = 118;
            this.数据采集_MB4AI_采集数据.Text = "采集数据";
            this.数据采集_MB4AI_采集数据.UseVisualStyleBackColor = true;
            数据采集_MB4AI_采集数据.Click += new System.EventHandler(数据采集_MB4AI_采集数据_Click);
            #endregion

            #region 计数器数值预置
            // 
            // 数据采集_MB4AI_计数器数值预置
            // 
            this.数据采集_MB4AI_计数器数值预置.Controls.Add(this.数据采集_MB4AI_BMYZ3);
            this.数据采集_MB4AI_计数器数值预置.Controls.Add(this.数据采集_MB4AI_BMYZ2);
            this.数据采集_MB4AI_计数器数值预置.Controls.Add(this.数据采集_MB4AI_计数器2预置);
            this.数据采集_MB4AI_计数器数值预置.Controls.Add(this.数据采集_MB4AI_计数器3预置);
            this.数据采集_MB4AI_计数器数值预置.Controls.Add(this.数据采集_MB4AI_BMYZ0);
            this.数据采集_MB4AI_计数器数值预置.Controls.Add(this.数据采集_MB4AI_计数器1预置);
            this.数据采集_MB4AI_计数器数值预置.Controls.Add(this.数据采集_MB4AI_计数器0预置);
            this.数据采集_MB4AI_计数器数值预置.Controls.Add(this.数据采集_MB4AI_BMYZ1);
            this.数据采集_MB4AI_计数器数值预置.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB4AI_计数器数值预置.Location = new System.Drawing.Point(260, 268);
            this.数据采集_MB4AI_计数器数值预置.Name = "数据采集_MB4AI_计数器数值预置";
            this.数据采集_MB4AI_计数器数值预置.Size = new System.Drawing.Size(229, 130);
            this.数据采集_MB4AI_计数器数值预置.TabIndex = 477;
            this.数据采集_MB4AI_计数器数值预置.TabStop = false;
            this.数据采集_MB4AI_计数器数值预置.Text = "计数器数值预置";
            // 
            // 数据采集_MB4AI_BMYZ3
            // 
            this.数据采集_MB4AI_BMYZ3.Location = new System.Drawing.Point(13, 102);
            this.数据采集_MB4AI_BMYZ3.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.数据采集_MB4AI_BMYZ3.Name = "数据采集_MB4AI_BMYZ3";
            this.数据采集_MB4AI_BMYZ3.Size = new System.Drawing.Size(93, 21);
            this.数据采集_MB4AI_BMYZ3.TabIndex = 480;
            this.数据采集_MB4AI_BMYZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_MB4AI_BMYZ2
            // 
            this.数据采集_MB4AI_BMYZ2.Location = new System.Drawing.Point(13, 74);
            this.数据采集_MB4AI_BMYZ2.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.数据采集_MB4AI_BMYZ2.Name = "数据采集_MB4AI_BMYZ2";
            this.数据采集_MB4AI_BMYZ2.Size = new System.Drawing.Size(93, 21);
            this.数据采集_MB4AI_BMYZ2.TabIndex = 479;
            this.数据采集_MB4AI_BMYZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_MB4AI_计数器2预置
            // 
            this.数据采集_MB4AI_计数器2预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_计数器2预置.Location = new System.Drawing.Point(124, 71);
            this.数据采集_MB4AI_计数器2预置.Name = "数据采集_MB4AI_计数器2预置";
            this.数据采集_MB4AI_计数器2预置.Size = new System.Drawing.Size(92, 25);
            this.数据采集_MB4AI_计数器2预置.TabIndex = 478;
            this.数据采集_MB4AI_计数器2预置.Text = "计数器2预置";
            this.数据采集_MB4AI_计数器2预置.UseVisualStyleBackColor = true;
            数据采集_MB4AI_计数器2预置.Click += new System.EventHandler(数据采集_MB4AI_计数器2预置_Click);
            // 
            // 数据采集_MB4AI_计数器3预置
            // 
            this.数据采集_MB4AI_计数器3预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_计数器3预置.Location = new System.Drawing.Point(124, 100);
            this.数据采集_MB4AI_计数器3预置.Name = "数据采集_MB4AI_计数器3预置";
            this.数据采集_MB4AI_计数器3预置.Size = new System.Drawing.Size(92, 25);
            this.数据采集_MB4AI_计数器3预置.TabIndex = 477;
            this.数据采集_MB4AI_计数器3预置.Text = "计数器3预置";
            this.数据采集_MB4AI_计数器3预置.UseVisualStyleBackColor = true;
            数据采集_MB4AI_计数器3预置.Click += new System.EventHandler(数据采集_MB4AI_计数器3预置_Click);
            // 
            // 数据采集_MB4AI_BMYZ0
            // 
            this.数据采集_MB4AI_BMYZ0.Location = new System.Drawing.Point(13, 17);
            this.数据采集_MB4AI_BMYZ0.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.数据采集_MB4AI_BMYZ0.Name = "数据采集_MB4AI_BMYZ0";
            this.数据采集_MB4AI_BMYZ0.Size = new System.Drawing.Size(93, 21);
            this.数据采集_MB4AI_BMYZ0.TabIndex = 475;
            this.数据采集_MB4AI_BMYZ0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_MB4AI_计数器1预置
            // 
            this.数据采集_MB4AI_计数器1预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_计数器1预置.Location = new System.Drawing.Point(124, 43);
            this.数据采集_MB4AI_计数器1预置.Name = "数据采集_MB4AI_计数器1预置";
            this.数据采集_MB4AI_计数器1预置.Size = new System.Drawing.Size(92, 25);
            this.数据采集_MB4AI_计数器1预置.TabIndex = 449;
            this.数据采集_MB4AI_计数器1预置.Text = "计数器1预置";
            this.数据采集_MB4AI_计数器1预置.UseVisualStyleBackColor = true;
            数据采集_MB4AI_计数器1预置.Click += new System.EventHandler(数据采集_MB4AI_计数器1预置_Click);
            // 
            // 数据采集_MB4AI_计数器0预置
            // 
            this.数据采集_MB4AI_计数器0预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB4AI_计数器0预置.Location = new System.Drawing.Point(124, 12);
            this.数据采集_MB4AI_计数器0预置.Name = "数据采集_MB4AI_计数器0预置";
            this.数据采集_MB4AI_计数器0预置.Size = new System.Drawing.Size(92, 25);
            this.数据采集_MB4AI_计数器0预置.TabIndex = 450;
            this.数据采集_MB4AI_计数器0预置.Text = "计数器0预置";
            this.数据采集_MB4AI_计数器0预置.UseVisualStyleBackColor = true;
            数据采集_MB4AI_计数器0预置.Click += new System.EventHandler(数据采集_MB4AI_计数器0预置_Click);
            // 
            // 数据采集_MB4AI_BMYZ1
            // 
            this.数据采集_MB4AI_BMYZ1.Location = new System.Drawing.Point(13, 46);
            this.数据采集_MB4AI_BMYZ1.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.数据采集_MB4AI_BMYZ1.Name = "数据采集_MB4AI_BMYZ1";
            this.数据采集_MB4AI_BMYZ1.Size = new System.Drawing.Size(93, 21);
            this.数据采集_MB4AI_BMYZ1.TabIndex = 476;
            this.数据采集_MB4AI_BMYZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            #endregion

            #region 正交编码器计数器
            // 
            // 数据采集_MB4AI_正交编码计数器
            // 
            this.数据采集_MB4AI_正交编码计数器.Controls.Add(this.数据采集_MB4AI_BM2);
            this.数据采集_MB4AI_正交编码计数器.Controls.Add(this.数据采集_MB4AI_BM3);
            this.数据采集_MB4AI_正交编码计数器.Controls.Add(this.数据采集_MB4AI_BM1);
            this.数据采集_MB4AI_正交编码计数器.Controls.Add(this.数据采集_MB4AI_BM0);
            this.数据采集_MB4AI_正交编码计数器.Controls.Add(this.label306);
            this.数据采集_MB4AI_正交编码计数器.Controls.Add(this.label307);
            this.数据采集_MB4AI_正交编码计数器.Controls.Add(this.label194);
            this.数据采集_MB4AI_正交编码计数器.Controls.Add(this.label195);
            this.数据采集_MB4AI_正交编码计数器.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB4AI_正交编码计数器.Location = new System.Drawing.Point(34, 268);
            this.数据采集_MB4AI_正交编码计数器.Name = "数据采集_MB4AI_正交编码计数器";
            this.数据采集_MB4AI_正交编码计数器.Size = new System.Drawing.Size(206, 130);
            this.数据采集_MB4AI_正交编码计数器.TabIndex = 478;
            this.数据采集_MB4AI_正交编码计数器.TabStop = false;
            this.数据采集_MB4AI_正交编码计数器.Text = "正交编码器计数器";
            // 
            // 数据采集_MB4AI_BM2
            // 
            this.数据采集_MB4AI_BM2.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB4AI_BM2.Location = new System.Drawing.Point(93, 74);
            this.数据采集_MB4AI_BM2.Name = "数据采集_MB4AI_BM2";
            this.数据采集_MB4AI_BM2.Size = new System.Drawing.Size(87, 21);
            this.数据采集_MB4AI_BM2.TabIndex = 447;
            this.数据采集_MB4AI_BM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_MB4AI_BM3
            // 
            this.数据采集_MB4AI_BM3.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB4AI_BM3.Location = new System.Drawing.Point(93, 101);
            this.数据采集_MB4AI_BM3.Name = "数据采集_MB4AI_BM3";
            this.数据采集_MB4AI_BM3.Size = new System.Drawing.Size(87, 21);
            this.数据采集_MB4AI_BM3.TabIndex = 448;
            this.数据采集_MB4AI_BM3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_MB4AI_BM1
            // 
            this.数据采集_MB4AI_BM1.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB4AI_BM1.Location = new System.Drawing.Point(93, 46);
            this.数据采集_MB4AI_BM1.Name = "数据采集_MB4AI_BM1";
            this.数据采集_MB4AI_BM1.Size = new System.Drawing.Size(87, 21);
            this.数据采集_MB4AI_BM1.TabIndex = 441;
            this.数据采集_MB4AI_BM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_MB4AI_BM0
            // 
            this.数据采集_MB4AI_BM0.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB4AI_BM0.Location = new System.Drawing.Point(93, 19);
            this.数据采集_MB4AI_BM0.Name = "数据采集_MB4AI_BM0";
            this.数据采集_MB4AI_BM0.Size = new System.Drawing.Size(87, 21);
            this.数据采集_MB4AI_BM0.TabIndex = 440;
            this.数据采集_MB4AI_BM0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label306.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label306.Location = new System.Drawing.Point(12, 76);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(56, 14);
            this.label306.TabIndex = 449;
            this.label306.Text = "计数器2";
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label307.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label307.Location = new System.Drawing.Point(12, 103);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(56, 14);
            this.label307.TabIndex = 450;
            this.label307.Text = "计数器3";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label194.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label194.Location = new System.Drawing.Point(12, 21);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(56, 14);
            this.label194.TabIndex = 445;
            this.label194.Text = "计数器0";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label195.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label195.Location = new System.Drawing.Point(12, 48);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(56, 14);
            this.label195.TabIndex = 446;
            this.label195.Text = "计数器1";
            #endregion

            #region 参数校准
            // 
            // 数据采集_MB4AI_参数校准
            // 
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_校准A3);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_校准V);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_电流校准3);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.label114);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.label199);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_电压校准);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_校准A2);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.label139);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_电流校准2);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_电流校准0);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.label200);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_校准A0);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_校准A1);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.label151);
            this.数据采集_MB4AI_参数校准.Controls.Add(this.数据采集_MB4AI_电流校准1);
            this.数据采集_MB4AI_参数校准.Location = new System.Drawing.Point(502, 201);
            this.数据采集_MB4AI_参数校准.Name = "数据采集_MB4AI_参数校准";
            this.数据采集_MB4AI_参数校准.Size = new System.Drawing.Size(213, 197);
            this.数据采集_MB4AI_参数校准.TabIndex = 495;
            this.数据采集_MB4AI_参数校准.TabStop = false;
            this.数据采集_MB4AI_参数校准.Text = "参数校准";

            // 
            // 数据采集_MB4AI_校准A3
            // 
            this.数据采集_MB4AI_校准A3.DecimalPlaces = 3;
            this.数据采集_MB4AI_校准A3.Location = new System.Drawing.Point(12, 161);
            this.数据采集_MB4AI_校准A3.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.数据采集_MB4AI_校准A3.Name = "数据采集_MB4AI_校准A3";
            this.数据采集_MB4AI_校准A3.Size = new System.Drawing.Size(68, 26);
            this.数据采集_MB4AI_校准A3.TabIndex = 494;
            this.数据采集_MB4AI_校准A3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_MB4AI_校准A3.Value = new decimal(new int[] {
            20000,
            0,
            0,
            196608});
            // 
            // 数据采集_MB4AI_校准V
            // 
            this.数据采集_MB4AI_校准V.DecimalPlaces = 3;
            this.数据采集_MB4AI_校准V.Location = new System.Drawing.Point(12, 25);
            this.数据采集_MB4AI_校准V.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            #endregion

            #endregion
        }
        #endregion
    }
}
