/*
 * Lays out relay output buttons, digital input indicators and analog calibration panels, and binds
 * their click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Text.RegularExpressions;    // 正则表达式命名空间

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        #region 窗口部分1
        /// <summary>
        /// Only sets properties; every referenced control must already be constructed, or this
        /// throws.
        /// </summary>
        private void InitializeComponentPart15()
        {
            this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO4K);
            this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO5K);
            this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R00写入);
            this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R01写入);
            this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_R02写入);
            this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO0K);
            this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO1K);
            this.数据采集_MB10DI12RO_DO输出控制.Controls.Add(this.数据采集_MB10DI12RO_RO2K);
            this.数据采集_MB10DI12RO_DO输出控制.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB10DI12RO_DO输出控制.Location = new System.Drawing.Point(366, 20);
            this.数据采集_MB10DI12RO_DO输出控制.Name = "数据采集_MB10DI12RO_DO输出控制";
            this.数据采集_MB10DI12RO_DO输出控制.Size = new System.Drawing.Size(133, 375);
            this.数据采集_MB10DI12RO_DO输出控制.TabIndex = 414;
            this.数据采集_MB10DI12RO_DO输出控制.TabStop = false;
            this.数据采集_MB10DI12RO_DO输出控制.Text = "DO控制输出";
            // 
            // 数据采集_MB10DI12RO_R010写入
            // 
            this.数据采集_MB10DI12RO_R010写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R010写入.Location = new System.Drawing.Point(47, 314);
            this.数据采集_MB10DI12RO_R010写入.Name = "数据采集_MB10DI12RO_R010写入";
            this.数据采集_MB10DI12RO_R010写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R010写入.TabIndex = 426;
            this.数据采集_MB10DI12RO_R010写入.Text = "RO10写入";
            this.数据采集_MB10DI12RO_R010写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R010写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO10写入_Click);
            // 
            // 数据采集_MB10DI12RO_R06写入
            // 
            this.数据采集_MB10DI12RO_R06写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R06写入.Location = new System.Drawing.Point(47, 194);
            this.数据采集_MB10DI12RO_R06写入.Name = "数据采集_MB10DI12RO_R06写入";
            this.数据采集_MB10DI12RO_R06写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R06写入.TabIndex = 405;
            this.数据采集_MB10DI12RO_R06写入.Text = "RO6写入";
            this.数据采集_MB10DI12RO_R06写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R06写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO6写入_Click);
            // 
            // 数据采集_MB10DI12RO_R011写入
            // 
            this.数据采集_MB10DI12RO_R011写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R011写入.Location = new System.Drawing.Point(48, 344);
            this.数据采集_MB10DI12RO_R011写入.Name = "数据采集_MB10DI12RO_R011写入";
            this.数据采集_MB10DI12RO_R011写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R011写入.TabIndex = 427;
            this.数据采集_MB10DI12RO_R011写入.Text = "RO11写入";
            this.数据采集_MB10DI12RO_R011写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R011写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO11写入_Click);
            // 
            // 数据采集_MB10DI12RO_R07写入
            // 
            this.数据采集_MB10DI12RO_R07写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R07写入.Location = new System.Drawing.Point(48, 224);
            this.数据采集_MB10DI12RO_R07写入.Name = "数据采集_MB10DI12RO_R07写入";
            this.数据采集_MB10DI12RO_R07写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R07写入.TabIndex = 406;
            this.数据采集_MB10DI12RO_R07写入.Text = "RO7写入";
            this.数据采集_MB10DI12RO_R07写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R07写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO7写入_Click);
            // 
            // 数据采集_MB10DI12RO_RO10K
            // 
            this.数据采集_MB10DI12RO_RO10K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO10K.Location = new System.Drawing.Point(13, 315);
            this.数据采集_MB10DI12RO_RO10K.Name = "数据采集_MB10DI12RO_RO10K";
            this.数据采集_MB10DI12RO_RO10K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO10K.TabIndex = 424;
            this.数据采集_MB10DI12RO_RO10K.TabStop = false;
            this.数据采集_MB10DI12RO_RO10K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO10K_Click);
            // 
            // 数据采集_MB10DI12RO_R03写入
            // 
            this.数据采集_MB10DI12RO_R03写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R03写入.Location = new System.Drawing.Point(48, 106);
            this.数据采集_MB10DI12RO_R03写入.Name = "数据采集_MB10DI12RO_R03写入";
            this.数据采集_MB10DI12RO_R03写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R03写入.TabIndex = 326;
            this.数据采集_MB10DI12RO_R03写入.Text = "RO3写入";
            this.数据采集_MB10DI12RO_R03写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R03写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO3写入_Click);
            // 
            // 数据采集_MB10DI12RO_R08写入
            // 
            this.数据采集_MB10DI12RO_R08写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R08写入.Location = new System.Drawing.Point(47, 255);
            this.数据采集_MB10DI12RO_R08写入.Name = "数据采集_MB10DI12RO_R08写入";
            this.数据采集_MB10DI12RO_R08写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R08写入.TabIndex = 422;
            this.数据采集_MB10DI12RO_R08写入.Text = "RO8写入";
            this.数据采集_MB10DI12RO_R08写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R08写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO8写入_Click);
            // 
            // 数据采集_MB10DI12RO_RO11K
            // 
            this.数据采集_MB10DI12RO_RO11K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO11K.Location = new System.Drawing.Point(13, 345);
            this.数据采集_MB10DI12RO_RO11K.Name = "数据采集_MB10DI12RO_RO11K";
            this.数据采集_MB10DI12RO_RO11K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO11K.TabIndex = 425;
            this.数据采集_MB10DI12RO_RO11K.TabStop = false;
            this.数据采集_MB10DI12RO_RO11K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO11K_Click);
            // 
            // 数据采集_MB10DI12RO_RO6K
            // 
            this.数据采集_MB10DI12RO_RO6K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO6K.Location = new System.Drawing.Point(13, 195);
            this.数据采集_MB10DI12RO_RO6K.Name = "数据采集_MB10DI12RO_RO6K";
            this.数据采集_MB10DI12RO_RO6K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO6K.TabIndex = 403;
            this.数据采集_MB10DI12RO_RO6K.TabStop = false;
            this.数据采集_MB10DI12RO_RO6K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO6K_Click);
            // 
            // 数据采集_MB10DI12RO_R09写入
            // 
            this.数据采集_MB10DI12RO_R09写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R09写入.Location = new System.Drawing.Point(48, 285);
            this.数据采集_MB10DI12RO_R09写入.Name = "数据采集_MB10DI12RO_R09写入";
            this.数据采集_MB10DI12RO_R09写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R09写入.TabIndex = 423;
            this.数据采集_MB10DI12RO_R09写入.Text = "RO9写入";
            this.数据采集_MB10DI12RO_R09写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R09写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO9写入_Click);
            // 
            // 数据采集_MB10DI12RO_R04写入
            // 
            this.数据采集_MB10DI12RO_R04写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R04写入.Location = new System.Drawing.Point(47, 135);
            this.数据采集_MB10DI12RO_R04写入.Name = "数据采集_MB10DI12RO_R04写入";
            this.数据采集_MB10DI12RO_R04写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R04写入.TabIndex = 323;
            this.数据采集_MB10DI12RO_R04写入.Text = "RO4写入";
            this.数据采集_MB10DI12RO_R04写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R04写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO4写入_Click);
            // 
            // 数据采集_MB10DI12RO_RO8K
            // 
            this.数据采集_MB10DI12RO_RO8K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO8K.Location = new System.Drawing.Point(13, 256);
            this.数据采集_MB10DI12RO_RO8K.Name = "数据采集_MB10DI12RO_RO8K";
            this.数据采集_MB10DI12RO_RO8K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO8K.TabIndex = 420;
            this.数据采集_MB10DI12RO_RO8K.TabStop = false;
            this.数据采集_MB10DI12RO_RO8K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO8K_Click);
            // 
            // 数据采集_MB10DI12RO_RO7K
            // 
            this.数据采集_MB10DI12RO_RO7K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO7K.Location = new System.Drawing.Point(13, 225);
            this.数据采集_MB10DI12RO_RO7K.Name = "数据采集_MB10DI12RO_RO7K";
            this.数据采集_MB10DI12RO_RO7K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO7K.TabIndex = 404;
            this.数据采集_MB10DI12RO_RO7K.TabStop = false;
            this.数据采集_MB10DI12RO_RO7K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO7K_Click);
            // 
            // 数据采集_MB10DI12RO_RO9K
            // 
            this.数据采集_MB10DI12RO_RO9K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO9K.Location = new System.Drawing.Point(13, 286);
            this.数据采集_MB10DI12RO_RO9K.Name = "数据采集_MB10DI12RO_RO9K";
            this.数据采集_MB10DI12RO_RO9K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO9K.TabIndex = 421;
            this.数据采集_MB10DI12RO_RO9K.TabStop = false;
            this.数据采集_MB10DI12RO_RO9K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO9K_Click);
            // 
            // 数据采集_MB10DI12RO_R05写入
            // 
            this.数据采集_MB10DI12RO_R05写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R05写入.Location = new System.Drawing.Point(48, 165);
            this.数据采集_MB10DI12RO_R05写入.Name = "数据采集_MB10DI12RO_R05写入";
            this.数据采集_MB10DI12RO_R05写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R05写入.TabIndex = 324;
            this.数据采集_MB10DI12RO_R05写入.Text = "RO5写入";
            this.数据采集_MB10DI12RO_R05写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R05写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO5写入_Click);
            // 
            // 数据采集_MB10DI12RO_RO3K
            // 
            this.数据采集_MB10DI12RO_RO3K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO3K.Location = new System.Drawing.Point(13, 107);
            this.数据采集_MB10DI12RO_RO3K.Name = "数据采集_MB10DI12RO_RO3K";
            this.数据采集_MB10DI12RO_RO3K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO3K.TabIndex = 325;
            this.数据采集_MB10DI12RO_RO3K.TabStop = false;
            this.数据采集_MB10DI12RO_RO3K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO3K_Click);
            // 
            // 数据采集_MB10DI12RO_RO4K
            //             
            this.数据采集_MB10DI12RO_RO4K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO4K.Location = new System.Drawing.Point(13, 136);
            this.数据采集_MB10DI12RO_RO4K.Name = "数据采集_MB10DI12RO_RO4K";
            this.数据采集_MB10DI12RO_RO4K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO4K.TabIndex = 321;
            this.数据采集_MB10DI12RO_RO4K.TabStop = false;
            this.数据采集_MB10DI12RO_RO4K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO4K_Click);
            // 
            // 数据采集_MB10DI12RO_RO5K
            // 
            this.数据采集_MB10DI12RO_RO5K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO5K.Location = new System.Drawing.Point(13, 166);
            this.数据采集_MB10DI12RO_RO5K.Name = "数据采集_MB10DI12RO_RO5K";
            this.数据采集_MB10DI12RO_RO5K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO5K.TabIndex = 322;
            this.数据采集_MB10DI12RO_RO5K.TabStop = false;
            this.数据采集_MB10DI12RO_RO5K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO5K_Click);
            // 
            // 数据采集_MB10DI12RO_R00写入
            // 
            this.数据采集_MB10DI12RO_R00写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R00写入.Location = new System.Drawing.Point(48, 14);
            this.数据采集_MB10DI12RO_R00写入.Name = "数据采集_MB10DI12RO_R00写入";
            this.数据采集_MB10DI12RO_R00写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R00写入.TabIndex = 320;
            this.数据采集_MB10DI12RO_R00写入.Text = "RO0写入";
            this.数据采集_MB10DI12RO_R00写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R00写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO0写入_Click);
            // 
            // 数据采集_MB10DI12RO_R01写入
            // 
            this.数据采集_MB10DI12RO_R01写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R01写入.Location = new System.Drawing.Point(47, 45);
            this.数据采集_MB10DI12RO_R01写入.Name = "数据采集_MB10DI12RO_R01写入";
            this.数据采集_MB10DI12RO_R01写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R01写入.TabIndex = 311;
            this.数据采集_MB10DI12RO_R01写入.Text = "RO1写入";
            this.数据采集_MB10DI12RO_R01写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R01写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO1写入_Click);
            // 
            // 数据采集_MB10DI12RO_R02写入
            // 
            this.数据采集_MB10DI12RO_R02写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_R02写入.Location = new System.Drawing.Point(48, 75);
            this.数据采集_MB10DI12RO_R02写入.Name = "数据采集_MB10DI12RO_R02写入";
            this.数据采集_MB10DI12RO_R02写入.Size = new System.Drawing.Size(70, 25);
            this.数据采集_MB10DI12RO_R02写入.TabIndex = 312;
            this.数据采集_MB10DI12RO_R02写入.Text = "RO2写入";
            this.数据采集_MB10DI12RO_R02写入.UseVisualStyleBackColor = true;
            this.数据采集_MB10DI12RO_R02写入.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO2写入_Click);
            // 
            // 数据采集_MB10DI12RO_RO0K
            // 
            this.数据采集_MB10DI12RO_RO0K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO0K.Location = new System.Drawing.Point(13, 15);
            this.数据采集_MB10DI12RO_RO0K.Name = "数据采集_MB10DI12RO_RO0K";
            this.数据采集_MB10DI12RO_RO0K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO0K.TabIndex = 317;
            this.数据采集_MB10DI12RO_RO0K.TabStop = false;
            this.数据采集_MB10DI12RO_RO0K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO0K_Click);
            // 
            // 数据采集_MB10DI12RO_RO1K
            // 
            this.数据采集_MB10DI12RO_RO1K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO1K.Location = new System.Drawing.Point(13, 46);
            this.数据采集_MB10DI12RO_RO1K.Name = "数据采集_MB10DI12RO_RO1K";
            this.数据采集_MB10DI12RO_RO1K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO1K.TabIndex = 294;
            this.数据采集_MB10DI12RO_RO1K.TabStop = false;
            this.数据采集_MB10DI12RO_RO1K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO1K_Click);
            // 
            // 数据采集_MB10DI12RO_RO2K
            // 
            this.数据采集_MB10DI12RO_RO2K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_RO2K.Location = new System.Drawing.Point(13, 76);
            this.数据采集_MB10DI12RO_RO2K.Name = "数据采集_MB10DI12RO_RO2K";
            this.数据采集_MB10DI12RO_RO2K.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_RO2K.TabIndex = 295;
            this.数据采集_MB10DI12RO_RO2K.TabStop = false;
            this.数据采集_MB10DI12RO_RO2K.Click += new System.EventHandler(this.数据采集_MB10DI12RO_RO2K_Click);
            // 
            // 数据采集_MB10DI12RO_DI输入0
            // 
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI10);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label466);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label292);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI7);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI8);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label293);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label294);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label313);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label314);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI9);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label315);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label289);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label316);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label291);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.label317);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI0);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI5);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI2);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI6);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI1);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI4);
            this.数据采集_MB10DI12RO_DI输入0.Controls.Add(this.数据采集_MB10DI12RO_DI3);
            this.数据采集_MB10DI12RO_DI输入0.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_MB10DI12RO_DI输入0.Location = new System.Drawing.Point(51, 20);
            this.数据采集_MB10DI12RO_DI输入0.Name = "数据采集_MB10DI12RO_DI输入0";
            this.数据采集_MB10DI12RO_DI输入0.Size = new System.Drawing.Size(90, 350);
            this.数据采集_MB10DI12RO_DI输入0.TabIndex = 412;
            this.数据采集_MB10DI12RO_DI输入0.TabStop = false;
            this.数据采集_MB10DI12RO_DI输入0.Text = "DI输入";
            // 
            // 数据采集_MB10DI12RO_DI10
            // 
            this.数据采集_MB10DI12RO_DI10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI10.Location = new System.Drawing.Point(47, 315);
            this.数据采集_MB10DI12RO_DI10.Name = "数据采集_MB10DI12RO_DI10";
            this.数据采集_MB10DI12RO_DI10.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI10.TabIndex = 436;
            this.数据采集_MB10DI12RO_DI10.TabStop = false;
            // 
            // label466
            // 
            this.label466.AutoSize = true;
            this.label466.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label466.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label466.Location = new System.Drawing.Point(9, 320);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(35, 14);
            this.label466.TabIndex = 437;
            this.label466.Text = "DI10";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label292.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label292.Location = new System.Drawing.Point(9, 230);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(28, 14);
            this.label292.TabIndex = 435;
            this.label292.Text = "DI7";
            // 
            // 数据采集_MB10DI12RO_DI7
            // 
            this.数据采集_MB10DI12RO_DI7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI7.Location = new System.Drawing.Point(47, 225);
            this.数据采集_MB10DI12RO_DI7.Name = "数据采集_MB10DI12RO_DI7";
            this.数据采集_MB10DI12RO_DI7.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI7.TabIndex = 434;
            this.数据采集_MB10DI12RO_DI7.TabStop = false;
            // 
            // 数据采集_MB10DI12RO_DI8
            // 
            this.数据采集_MB10DI12RO_DI8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI8.Location = new System.Drawing.Point(47, 255);
            this.数据采集_MB10DI12RO_DI8.Name = "数据采集_MB10DI12RO_DI8";
            this.数据采集_MB10DI12RO_DI8.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI8.TabIndex = 403;
            this.数据采集_MB10DI12RO_DI8.TabStop = false;
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label293.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label293.Location = new System.Drawing.Point(9, 201);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(28, 14);
            this.label293.TabIndex = 433;
            this.label293.Text = "DI6";
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label294.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label294.Location = new System.Drawing.Point(9, 171);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(28, 14);
            this.label294.TabIndex = 432;
            this.label294.Text = "DI5";
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label313.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label313.Location = new System.Drawing.Point(9, 141);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(28, 14);
            this.label313.TabIndex = 431;
            this.label313.Text = "DI4";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label314.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label314.Location = new System.Drawing.Point(9, 111);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(28, 14);
            this.label314.TabIndex = 430;
            this.label314.Text = "DI3";
            // 
            // 数据采集_MB10DI12RO_DI9
            // 
            this.数据采集_MB10DI12RO_DI9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI9.Location = new System.Drawing.Point(47, 284);
            this.数据采集_MB10DI12RO_DI9.Name = "数据采集_MB10DI12RO_DI9";
            this.数据采集_MB10DI12RO_DI9.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI9.TabIndex = 405;
            this.数据采集_MB10DI12RO_DI9.TabStop = false;
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label315.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label315.Location = new System.Drawing.Point(9, 81);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(28, 14);
            this.label315.TabIndex = 429;
            this.label315.Text = "DI2";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label289.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label289.Location = new System.Drawing.Point(9, 289);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(28, 14);
            this.label289.TabIndex = 407;
            this.label289.Text = "DI9";
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label316.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label316.Location = new System.Drawing.Point(9, 51);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(28, 14);
            this.label316.TabIndex = 428;
            this.label316.Text = "DI1";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label291.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label291.Location = new System.Drawing.Point(9, 260);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(28, 14);
            this.label291.TabIndex = 406;
            this.label291.Text = "DI8";
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label317.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label317.Location = new System.Drawing.Point(9, 21);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(28, 14);
            this.label317.TabIndex = 427;
            this.label317.Text = "DI0";
            // 
            // 数据采集_MB10DI12RO_DI0
            // 
            this.数据采集_MB10DI12RO_DI0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI0.Location = new System.Drawing.Point(47, 16);
            this.数据采集_MB10DI12RO_DI0.Name = "数据采集_MB10DI12RO_DI0";
            this.数据采集_MB10DI12RO_DI0.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI0.TabIndex = 420;
            this.数据采集_MB10DI12RO_DI0.TabStop = false;
            // 
            // 数据采集_MB10DI12RO_DI5
            // 
            this.数据采集_MB10DI12RO_DI5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI5.Location = new System.Drawing.Point(47, 166);
            this.数据采集_MB10DI12RO_DI5.Name = "数据采集_MB10DI12RO_DI5";
            this.数据采集_MB10DI12RO_DI5.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI5.TabIndex = 426;
            this.数据采集_MB10DI12RO_DI5.TabStop = false;
            // 
            // 数据采集_MB10DI12RO_DI2
            // 
            this.数据采集_MB10DI12RO_DI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI2.Location = new System.Drawing.Point(47, 76);
            this.数据采集_MB10DI12RO_DI2.Name = "数据采集_MB10DI12RO_DI2";
            this.数据采集_MB10DI12RO_DI2.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI2.TabIndex = 421;
            this.数据采集_MB10DI12RO_DI2.TabStop = false;
            // 
            // 数据采集_MB10DI12RO_DI6
            // 
            this.数据采集_MB10DI12RO_DI6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI6.Location = new System.Drawing.Point(47, 196);
            this.数据采集_MB10DI12RO_DI6.Name = "数据采集_MB10DI12RO_DI6";
            this.数据采集_MB10DI12RO_DI6.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI6.TabIndex = 425;
            this.数据采集_MB10DI12RO_DI6.TabStop = false;
            // 
            // 数据采集_MB10DI12RO_DI1
            // 
            this.数据采集_MB10DI12RO_DI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI1.Location = new System.Drawing.Point(47, 46);
            this.数据采集_MB10DI12RO_DI1.Name = "数据采集_MB10DI12RO_DI1";
            this.数据采集_MB10DI12RO_DI1.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI1.TabIndex = 423;
            this.数据采集_MB10DI12RO_DI1.TabStop = false;
            // 
            // 数据采集_MB10DI12RO_DI4
            // 
            this.数据采集_MB10DI12RO_DI4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI4.Location = new System.Drawing.Point(47, 136);
            this.数据采集_MB10DI12RO_DI4.Name = "数据采集_MB10DI12RO_DI4";
            this.数据采集_MB10DI12RO_DI4.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI4.TabIndex = 424;
            this.数据采集_MB10DI12RO_DI4.TabStop = false;
            // 
            // 数据采集_MB10DI12RO_DI3
            // 
            this.数据采集_MB10DI12RO_DI3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_MB10DI12RO_DI3.Location = new System.Drawing.Point(47, 106);
            this.数据采集_MB10DI12RO_DI3.Name = "数据采集_MB10DI12RO_DI3";
            this.数据采集_MB10DI12RO_DI3.Size = new System.Drawing.Size(24, 24);
            this.数据采集_MB10DI12RO_DI3.TabIndex = 422;
            this.数据采集_MB10DI12RO_DI3.TabStop = false;
            // 
            // 数据采集ZW_8AIRTD
            // 
            this.数据采集ZW_8AIRTD.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.数据采集ZW_8AIRTD.Controls.Add(this.数据采集_ZW_8AI1_RTD校准LB);
            this.数据采集ZW_8AIRTD.Controls.Add(this.数据采集_ZW_8AI1_TC校准LB);
            this.数据采集ZW_8AIRTD.Controls.Add(this.数据采集_ZW_8AI1_AI输入0);
            this.数据采集ZW_8AIRTD.Controls.Add(this.数据采集_ZW_8AI1_采集数据);
            this.数据采集ZW_8AIRTD.Location = new System.Drawing.Point(4, 24);
            this.数据采集ZW_8AIRTD.Name = "数据采集ZW_8AIRTD";
            this.数据采集ZW_8AIRTD.Padding = new System.Windows.Forms.Padding(3);
            this.数据采集ZW_8AIRTD.Size = new System.Drawing.Size(732, 422);
            this.数据采集ZW_8AIRTD.TabIndex = 33;
            this.数据采集ZW_8AIRTD.Text = "数据采集";
            // 
            // 数据采集_ZW_8AI1_RTD校准LB
            // 
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.label383);
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.label385);
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.label387);
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.label377);
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.数据采集_ZW_8AI1_PT1000D);
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.数据采集_ZW_8AI1_PT1000修正);
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.label381);
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.数据采集_ZW_8AI1_PT100D);
            this.数据采集_ZW_8AI1_RTD校准LB.Controls.Add(this.数据采集_ZW_8AI1_PT100修正);
            this.数据采集_ZW_8AI1_RTD校准LB.Font = new System.Drawing.Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数据采集_ZW_8AI1_RTD校准LB.Location = new System.Drawing.Point(346, 84);
            this.数据采集_ZW_8AI1_RTD校准LB.Name = "数据采集_ZW_8AI1_RTD校准LB";
            this.数据采集_ZW_8AI1_RTD校准LB.Size = new System.Drawing.Size(323, 202);
            this.数据采集_ZW_8AI1_RTD校准LB.TabIndex = 314;
            this.数据采集_ZW_8AI1_RTD校准LB.TabStop = false;
            this.数据采集_ZW_8AI1_RTD校准LB.Text = "PT100/PT1000 温度校准注意事项";
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label383.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label383.Location = new System.Drawing.Point(11, 59);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(299, 12);
            this.label383.TabIndex = 441;
            this.label383.Text = "3.反复调整输入框的值并写入，使温度显示814.4度左右";
            // 
            // label385
            // 
            this.label385.AutoSize = true;
            this.label385.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label385.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label385.Location = new System.Drawing.Point(12, 40);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(287, 12);
            this.label385.TabIndex = 440;
            this.label385.Text = "2.电阻箱调整阻值：PT100（380R）/PT1000（3800R）";
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label387.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label387.Location = new System.Drawing.Point(12, 20);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(125, 12);
            this.label387.TabIndex = 439;
            this.label387.Text = "1.电阻箱接到输入端口";
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label377.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label377.Location = new System.Drawing.Point(13, 152);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(112, 14);
            this.label377.TabIndex = 438;
            this.label377.Text = "9900<数值<11000";
            // 
            // 数据采集_ZW_8AI1_PT1000D
            // 
            this.数据采集_ZW_8AI1_PT1000D.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI1_PT1000D.Location = new System.Drawing.Point(131, 148);
            this.数据采集_ZW_8AI1_PT1000D.Maximum = new decimal(new int[] {
            11000,
            0,
            0,
            0});
            this.数据采集_ZW_8AI1_PT1000D.Minimum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.数据采集_ZW_8AI1_PT1000D.Name = "数据采集_ZW_8AI1_PT1000D";
            this.数据采集_ZW_8AI1_PT1000D.Size = new System.Drawing.Size(65, 21);
            this.数据采集_ZW_8AI1_PT1000D.TabIndex = 436;
            this.数据采集_ZW_8AI1_PT1000D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_8AI1_PT1000D.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // 数据采集_ZW_8AI1_PT1000修正
            // 
            this.数据采集_ZW_8AI1_PT1000修正.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_PT1000修正.Location = new System.Drawing.Point(211, 143);
            this.数据采集_ZW_8AI1_PT1000修正.Name = "数据采集_ZW_8AI1_PT1000修正";
            this.数据采集_ZW_8AI1_PT1000修正.Size = new System.Drawing.Size(88, 25);
            this.数据采集_ZW_8AI1_PT1000修正.TabIndex = 433;
            this.数据采集_ZW_8AI1_PT1000修正.Text = "PT1000修正";
            this.数据采集_ZW_8AI1_PT1000修正.UseVisualStyleBackColor = true;
            this.数据采集_ZW_8AI1_PT1000修正.Click += new System.EventHandler(this.数据采集_ZW_8RTD_PT1000修正_Click);
            // 
            // label381
            // 
            this.label381.AutoSize = true;
            this.label381.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label381.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label381.Location = new System.Drawing.Point(6, 115);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(119, 14);
            this.label381.TabIndex = 437;
            this.label381.Text = "19900<数值<20100";
            // 
            // 数据采集_ZW_8AI1_PT100D
            //             
            this.数据采集_ZW_8AI1_PT100D.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI1_PT100D.Location = new System.Drawing.Point(131, 113);
            this.数据采集_ZW_8AI1_PT100D.Maximum = new decimal(new int[] {
            20100,
            0,
            0,
            0});
            this.数据采集_ZW_8AI1_PT100D.Minimum = new decimal(new int[] {
            19900,
            0,
            0,
            0});
            this.数据采集_ZW_8AI1_PT100D.Name = "数据采集_ZW_8AI1_PT100D";
            this.数据采集_ZW_8AI1_PT100D.Size = new System.Drawing.Size(65, 21);
            this.数据采集_ZW_8AI1_PT100D.TabIndex = 435;
            this.数据采集_ZW_8AI1_PT100D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_8AI1_PT100D.Value = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            // 
            // 数据采集_ZW_8AI1_PT100修正
            // 
            this.数据采集_ZW_8AI1_PT100修正.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_PT100修正.Location = new System.Drawing.Point(211, 110);
            this.数据采集_ZW_8AI1_PT100修正.Name = "数据采集_ZW_8AI1_PT100修正";
            this.数据采集_ZW_8AI1_PT100修正.Size = new System.Drawing.Size(88, 25);
            this.数据采集_ZW_8AI1_PT100修正.TabIndex = 434;
            this.数据采集_ZW_8AI1_PT100修正.Text = "PT100修正";
            this.数据采集_ZW_8AI1_PT100修正.UseVisualStyleBackColor = true;
            this.数据采集_ZW_8AI1_PT100修正.Click += new System.EventHandler(this.数据采集_ZW_8RTD_PT100修正_Click);
            // 
            // 数据采集_ZW_8AI1_TC校准LB
            // 
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.label228);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.数据采集_ZW_8AI1_TC室温);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.label227);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.label226);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.label224);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.label225);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.label222);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.数据采集_ZW_8AI1_AI10D);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.label223);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.数据采集_ZW_8AI1_TC零点校准);
            this.数据采集_ZW_8AI1_TC校准LB.Controls.Add(this.数据采集_ZW_8AI1_TC室温校准);
            this.数据采集_ZW_8AI1_TC校准LB.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数据采集_ZW_8AI1_TC校准LB.Location = new System.Drawing.Point(348, 115);
            this.数据采集_ZW_8AI1_TC校准LB.Name = "数据采集_ZW_8AI1_TC校准LB";
            this.数据采集_ZW_8AI1_TC校准LB.Size = new System.Drawing.Size(323, 235);
            this.数据采集_ZW_8AI1_TC校准LB.TabIndex = 503;
            this.数据采集_ZW_8AI1_TC校准LB.TabStop = false;
            this.数据采集_ZW_8AI1_TC校准LB.Text = "热电偶冷端校准注意事项:";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label228.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label228.Location = new System.Drawing.Point(7, 117);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(119, 14);
            this.label228.TabIndex = 505;
            this.label228.Text = "19900<数值<20100";
            // 
            // 数据采集_ZW_8AI1_TC室温
            // 
            this.数据采集_ZW_8AI1_TC室温.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI1_TC室温.Location = new System.Drawing.Point(131, 114);
            this.数据采集_ZW_8AI1_TC室温.Maximum = new decimal(new int[] {
            20100,
            0,
            0,
            0});
            this.数据采集_ZW_8AI1_TC室温.Minimum = new decimal(new int[] {
            19900,
            0,
            0,
            0});
            this.数据采集_ZW_8AI1_TC室温.Name = "数据采集_ZW_8AI1_TC室温";
            this.数据采集_ZW_8AI1_TC室温.Size = new System.Drawing.Size(70, 21);
            this.数据采集_ZW_8AI1_TC室温.TabIndex = 505;
            this.数据采集_ZW_8AI1_TC室温.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.数据采集_ZW_8AI1_TC室温.Value = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label227.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label227.Location = new System.Drawing.Point(27, 123);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(0, 14);
            this.label227.TabIndex = 508;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label226.Location = new System.Drawing.Point(204, 119);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(17, 12);
            this.label226.TabIndex = 507;
            this.label226.Text = "℃";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label224.Location = new System.Drawing.Point(204, 88);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(17, 12);
            this.label224.TabIndex = 505;
            this.label224.Text = "℃";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label225.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label225.Location = new System.Drawing.Point(16, 88);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(91, 14);
            this.label225.TabIndex = 506;
            this.label225.Text = "冷端实时温度";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label222.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label222.Location = new System.Drawing.Point(15, 26);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(266, 14);
            this.label222.TabIndex = 425;
            this.label222.Text = "1.模块的室温和要校准室温的差要<±10℃";
            // 
            // 数据采集_ZW_8AI1_AI10D
            // 
            this.数据采集_ZW_8AI1_AI10D.Location = new System.Drawing.Point(131, 84);
            this.数据采集_ZW_8AI1_AI10D.Name = "数据采集_ZW_8AI1_AI10D";
            this.数据采集_ZW_8AI1_AI10D.Size = new System.Drawing.Size(70, 21);
            this.数据采集_ZW_8AI1_AI10D.TabIndex = 504;
            this.数据采集_ZW_8AI1_AI10D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label223.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label223.Location = new System.Drawing.Point(16, 52);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(175, 14);
            this.label223.TabIndex = 426;
            this.label223.Text = "2.校准环境要在0~40℃之内";
            // 
            // 数据采集_ZW_8AI1_TC零点校准
            // 
            this.数据采集_ZW_8AI1_TC零点校准.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_TC零点校准.Location = new System.Drawing.Point(231, 162);
            this.数据采集_ZW_8AI1_TC零点校准.Name = "数据采集_ZW_8AI1_TC零点校准";
            this.数据采集_ZW_8AI1_TC零点校准.Size = new System.Drawing.Size(72, 28);
            this.数据采集_ZW_8AI1_TC零点校准.TabIndex = 421;
            this.数据采集_ZW_8AI1_TC零点校准.Text = "零点校准";
            this.数据采集_ZW_8AI1_TC零点校准.UseVisualStyleBackColor = true;
            this.数据采集_ZW_8AI1_TC零点校准.Click += new System.EventHandler(this.数据采集_ZW_8AI1_TC零点校准_Click);
            // 
            // 数据采集_ZW_8AI1_TC室温校准
            // 
            this.数据采集_ZW_8AI1_TC室温校准.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_TC室温校准.Location = new System.Drawing.Point(231, 111);
            this.数据采集_ZW_8AI1_TC室温校准.Name = "数据采集_ZW_8AI1_TC室温校准";
            this.数据采集_ZW_8AI1_TC室温校准.Size = new System.Drawing.Size(72, 30);
            this.数据采集_ZW_8AI1_TC室温校准.TabIndex = 422;
            this.数据采集_ZW_8AI1_TC室温校准.Text = "冷端修正";
            this.数据采集_ZW_8AI1_TC室温校准.UseVisualStyleBackColor = true;
            this.数据采集_ZW_8AI1_TC室温校准.Click += new System.EventHandler(this.数据采集_ZW_8AI1_TC室温校准_Click);
            // 
            // 数据采集_ZW_8AI1_AI输入0
            // 
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道9mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道9C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道8mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label347);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label350);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道8V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道8C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道9V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI09D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI08D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI09H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI08H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label354);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label355);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道7mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道7C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label357);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道6mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label380);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道5mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label382);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道5V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label384);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道0mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道1mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道0C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道2mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道6V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道3mA);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道6C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label386);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道7V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道3C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI07D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道1C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI00H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道4C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI06D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道2C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label388);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道5C);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI05D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI01H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI04D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label389);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI07H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI02H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI06H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label390);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI05H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI03H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI04H);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI00D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label391);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI01D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label392);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI02D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label393);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI03D);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label394);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label395);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label397);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label399);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.label401);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道0V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道1V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道2V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道3V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道4V);
            this.数据采集_ZW_8AI1_AI输入0.Controls.Add(this.数据采集_ZW_8AI1_AI_LB0通道4mA);
            this.数据采集_ZW_8AI1_AI输入0.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_8AI1_AI输入0.Location = new System.Drawing.Point(20, 30);
            this.数据采集_ZW_8AI1_AI输入0.Name = "数据采集_ZW_8AI1_AI输入0";
            this.数据采集_ZW_8AI1_AI输入0.Size = new System.Drawing.Size(245, 320);
            this.数据采集_ZW_8AI1_AI输入0.TabIndex = 312;
            this.数据采集_ZW_8AI1_AI输入0.TabStop = false;
            this.数据采集_ZW_8AI1_AI输入0.Text = "AI输入";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道9mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道9mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道9mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道9mA.Location = new System.Drawing.Point(211, 293);
            this.数据采集_ZW_8AI1_AI_LB0通道9mA.Name = "数据采集_ZW_8AI1_AI_LB0通道9mA";
            this.数据采集_ZW_8AI1_AI_LB0通道9mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道9mA.TabIndex = 328;
            this.数据采集_ZW_8AI1_AI_LB0通道9mA.Text = "mA";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道9C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道9C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道9C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道9C.Location = new System.Drawing.Point(211, 295);
            this.数据采集_ZW_8AI1_AI_LB0通道9C.Name = "数据采集_ZW_8AI1_AI_LB0通道9C";
            this.数据采集_ZW_8AI1_AI_LB0通道9C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道9C.TabIndex = 332;
            this.数据采集_ZW_8AI1_AI_LB0通道9C.Text = "℃";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道8mA
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道8mA.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道8mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道8mA.Location = new System.Drawing.Point(211, 262);
            this.数据采集_ZW_8AI1_AI_LB0通道8mA.Name = "数据采集_ZW_8AI1_AI_LB0通道8mA";
            this.数据采集_ZW_8AI1_AI_LB0通道8mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道8mA.TabIndex = 327;
            this.数据采集_ZW_8AI1_AI_LB0通道8mA.Text = "mA";
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label347.Location = new System.Drawing.Point(116, 298);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(11, 12);
            this.label347.TabIndex = 326;
            this.label347.Text = "H";
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label350.Location = new System.Drawing.Point(116, 268);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(11, 12);
            this.label350.TabIndex = 325;
            this.label350.Text = "H";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道8V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道8V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道8V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道8V.Location = new System.Drawing.Point(211, 263);
            this.数据采集_ZW_8AI1_AI_LB0通道8V.Name = "数据采集_ZW_8AI1_AI_LB0通道8V";
            this.数据采集_ZW_8AI1_AI_LB0通道8V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道8V.TabIndex = 329;
            this.数据采集_ZW_8AI1_AI_LB0通道8V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道8C
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道8C.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道8C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道8C.Location = new System.Drawing.Point(211, 264);
            this.数据采集_ZW_8AI1_AI_LB0通道8C.Name = "数据采集_ZW_8AI1_AI_LB0通道8C";
            this.数据采集_ZW_8AI1_AI_LB0通道8C.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道8C.TabIndex = 331;
            this.数据采集_ZW_8AI1_AI_LB0通道8C.Text = "℃";
            // 
            // 数据采集_ZW_8AI1_AI_LB0通道9V
            // 
            this.数据采集_ZW_8AI1_AI_LB0通道9V.AutoSize = true;
            this.数据采集_ZW_8AI1_AI_LB0通道9V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_8AI1_AI_LB0通道9V.Location = new System.Drawing.Point(211, 294);
            this.数据采集_ZW_8AI1_AI_LB0通道9V.Name = "数据采集_ZW_8AI1_AI_LB0通道9V";
            this.数据采集_ZW_8AI1_AI_LB0通道9V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_8AI1_AI_LB0通道9V.TabIndex = 330;
            this.数据采集_ZW_8AI1_AI_LB0通道9V.Text = "V";
            // 
            // 数据采集_ZW_8AI1_AI09D
            // 
            this.数据采集_ZW_8AI1_AI09D.Location = new System.Drawing.Point(147, 290);
            this.数据采集_ZW_8AI1_AI09D.Name = "数据采集_ZW_8AI1_AI09D";
            this.数据采集_ZW_8AI1_AI09D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI09D.TabIndex = 324;
            this.数据采集_ZW_8AI1_AI09D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI1_AI08D
            // 
            this.数据采集_ZW_8AI1_AI08D.Location = new System.Drawing.Point(147, 260);
            this.数据采集_ZW_8AI1_AI08D.Name = "数据采集_ZW_8AI1_AI08D";
            this.数据采集_ZW_8AI1_AI08D.Size = new System.Drawing.Size(60, 21);
            this.数据采集_ZW_8AI1_AI08D.TabIndex = 323;
            this.数据采集_ZW_8AI1_AI08D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8AI1_AI09H
            // 
            this.数据采集_ZW_8AI1_AI09H.Location = new System.Drawing.Point(62, 290);
            this.数据采集_ZW_8AI1_AI09H.Name = "数据采集_ZW_8AI1_AI09H";
            this.数据采集_ZW_8AI1_AI09H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI09H.TabIndex = 322;
            this.数据采集_ZW_8AI1_AI09H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_8AI1_AI08H
            // 
            this.数据采集_ZW_8AI1_AI08H.Location = new System.Drawing.Point(62, 260);
            this.数据采集_ZW_8AI1_AI08H.Name = "数据采集_ZW_8AI1_AI08H";
            this.数据采集_ZW_8AI1_AI08H.Size = new System.Drawing.Size(50, 21);
            this.数据采集_ZW_8AI1_AI08H.TabIndex = 321;
            this.数据采集_ZW_8AI1_AI08H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label354.Location = new System.Drawing.Point(13, 297);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(47, 12);
            this.label354.TabIndex = 320;
            this.label354.Text = "通道9：";
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label355.Location = new System.Drawing.Point(13, 267);
            this.label355.Name = "label355";
        }
        #endregion
    }
}
