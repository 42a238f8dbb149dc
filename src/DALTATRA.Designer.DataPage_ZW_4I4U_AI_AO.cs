/*
 * Sets layout for an eight-channel acquisition page: AI and AO group boxes hold per-channel hex
 * and decimal text boxes with unit labels, and four buttons are wired to click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.NetworkInformation;
///////////////////////////////////////////以上为自动生成（初始化）的程序///////////////////////////
///////////////////////////////////////////以下为TCP服务程序专用包///////////////////////////////
///////////////////////////////////////////以下为访问数据库专用包///////////////////////////////
using System.Drawing.Printing;
///////////////////////////////////////////以下为人机界面专用包///////////////////////////////
namespace DALTATRA
{
    public partial class DALTATRA : System.Windows.Forms.Form
    {

        #region 数据采集 LB

        /// <summary>
        /// Only assigns properties, so every field it touches must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道0
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道0.Location = new System.Drawing.Point(8, 25);
            this.数据采集_ZW_4I4U_AOK_LB通道0.Name = "数据采集_ZW_4I4U_AOK_LB通道0";
            this.数据采集_ZW_4I4U_AOK_LB通道0.Size = new System.Drawing.Size(35, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道0.TabIndex = 264;
            this.数据采集_ZW_4I4U_AOK_LB通道0.Text = "通道0";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道0mA
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道0mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道0mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道0mA.Location = new System.Drawing.Point(99, 27);
            this.数据采集_ZW_4I4U_AOK_LB通道0mA.Name = "数据采集_ZW_4I4U_AOK_LB通道0mA";
            this.数据采集_ZW_4I4U_AOK_LB通道0mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道0mA.TabIndex = 266;
            this.数据采集_ZW_4I4U_AOK_LB通道0mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道3V
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道3V.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道3V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道3V.Location = new System.Drawing.Point(101, 132);
            this.数据采集_ZW_4I4U_AOK_LB通道3V.Name = "数据采集_ZW_4I4U_AOK_LB通道3V";
            this.数据采集_ZW_4I4U_AOK_LB通道3V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道3V.TabIndex = 304;
            this.数据采集_ZW_4I4U_AOK_LB通道3V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道1V
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道1V.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道1V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道1V.Location = new System.Drawing.Point(100, 59);
            this.数据采集_ZW_4I4U_AOK_LB通道1V.Name = "数据采集_ZW_4I4U_AOK_LB通道1V";
            this.数据采集_ZW_4I4U_AOK_LB通道1V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道1V.TabIndex = 300;
            this.数据采集_ZW_4I4U_AOK_LB通道1V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道3mA
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道3mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道3mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道3mA.Location = new System.Drawing.Point(99, 130);
            this.数据采集_ZW_4I4U_AOK_LB通道3mA.Name = "数据采集_ZW_4I4U_AOK_LB通道3mA";
            this.数据采集_ZW_4I4U_AOK_LB通道3mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道3mA.TabIndex = 303;
            this.数据采集_ZW_4I4U_AOK_LB通道3mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道2
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道2.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道2.Location = new System.Drawing.Point(8, 96);
            this.数据采集_ZW_4I4U_AOK_LB通道2.Name = "数据采集_ZW_4I4U_AOK_LB通道2";
            this.数据采集_ZW_4I4U_AOK_LB通道2.Size = new System.Drawing.Size(35, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道2.TabIndex = 268;
            this.数据采集_ZW_4I4U_AOK_LB通道2.Text = "通道2";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道3
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道3.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道3.Location = new System.Drawing.Point(8, 130);
            this.数据采集_ZW_4I4U_AOK_LB通道3.Name = "数据采集_ZW_4I4U_AOK_LB通道3";
            this.数据采集_ZW_4I4U_AOK_LB通道3.Size = new System.Drawing.Size(35, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道3.TabIndex = 301;
            this.数据采集_ZW_4I4U_AOK_LB通道3.Text = "通道3";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道2V
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道2V.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道2V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道2V.Location = new System.Drawing.Point(101, 95);
            this.数据采集_ZW_4I4U_AOK_LB通道2V.Name = "数据采集_ZW_4I4U_AOK_LB通道2V";
            this.数据采集_ZW_4I4U_AOK_LB通道2V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道2V.TabIndex = 271;
            this.数据采集_ZW_4I4U_AOK_LB通道2V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道2mA
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道2mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道2mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道2mA.Location = new System.Drawing.Point(99, 95);
            this.数据采集_ZW_4I4U_AOK_LB通道2mA.Name = "数据采集_ZW_4I4U_AOK_LB通道2mA";
            this.数据采集_ZW_4I4U_AOK_LB通道2mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道2mA.TabIndex = 270;
            this.数据采集_ZW_4I4U_AOK_LB通道2mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道1mA
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道1mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道1mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道1mA.Location = new System.Drawing.Point(98, 59);
            this.数据采集_ZW_4I4U_AOK_LB通道1mA.Name = "数据采集_ZW_4I4U_AOK_LB通道1mA";
            this.数据采集_ZW_4I4U_AOK_LB通道1mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道1mA.TabIndex = 299;
            this.数据采集_ZW_4I4U_AOK_LB通道1mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道1
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道1.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道1.Location = new System.Drawing.Point(8, 59);
            this.数据采集_ZW_4I4U_AOK_LB通道1.Name = "数据采集_ZW_4I4U_AOK_LB通道1";
            this.数据采集_ZW_4I4U_AOK_LB通道1.Size = new System.Drawing.Size(35, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道1.TabIndex = 297;
            this.数据采集_ZW_4I4U_AOK_LB通道1.Text = "通道1";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道4V
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道4V.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道4V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道4V.Location = new System.Drawing.Point(102, 165);
            this.数据采集_ZW_4I4U_AOK_LB通道4V.Name = "数据采集_ZW_4I4U_AOK_LB通道4V";
            this.数据采集_ZW_4I4U_AOK_LB通道4V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道4V.TabIndex = 489;
            this.数据采集_ZW_4I4U_AOK_LB通道4V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道7V
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道7V.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道7V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道7V.Location = new System.Drawing.Point(101, 272);
            this.数据采集_ZW_4I4U_AOK_LB通道7V.Name = "数据采集_ZW_4I4U_AOK_LB通道7V";
            this.数据采集_ZW_4I4U_AOK_LB通道7V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道7V.TabIndex = 498;
            this.数据采集_ZW_4I4U_AOK_LB通道7V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道5V
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道5V.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道5V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道5V.Location = new System.Drawing.Point(101, 202);
            this.数据采集_ZW_4I4U_AOK_LB通道5V.Name = "数据采集_ZW_4I4U_AOK_LB通道5V";
            this.数据采集_ZW_4I4U_AOK_LB通道5V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道5V.TabIndex = 495;
            this.数据采集_ZW_4I4U_AOK_LB通道5V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AOK_LB通道6V
            // 
            this.数据采集_ZW_4I4U_AOK_LB通道6V.AutoSize = true;
            this.数据采集_ZW_4I4U_AOK_LB通道6V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AOK_LB通道6V.Location = new System.Drawing.Point(101, 238);
            this.数据采集_ZW_4I4U_AOK_LB通道6V.Name = "数据采集_ZW_4I4U_AOK_LB通道6V";
            this.数据采集_ZW_4I4U_AOK_LB通道6V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AOK_LB通道6V.TabIndex = 492;
            this.数据采集_ZW_4I4U_AOK_LB通道6V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_写入数据19mA
            // 
            this.数据采集_ZW_4I4U_写入数据19mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_写入数据19mA.Location = new System.Drawing.Point(588, 272);
            this.数据采集_ZW_4I4U_写入数据19mA.Name = "数据采集_ZW_4I4U_写入数据19mA";
            this.数据采集_ZW_4I4U_写入数据19mA.Size = new System.Drawing.Size(99, 40);
            this.数据采集_ZW_4I4U_写入数据19mA.TabIndex = 309;
            this.数据采集_ZW_4I4U_写入数据19mA.Text = "写AO 18mA";
            this.数据采集_ZW_4I4U_写入数据19mA.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_写入数据19mA.Click += new System.EventHandler(this.数据采集_ZW_4I4U_写入数据19mA_Click);
            // 
            // 数据采集_ZW_4I4U_写入数据9V
            // 
            this.数据采集_ZW_4I4U_写入数据9V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_写入数据9V.Location = new System.Drawing.Point(588, 218);
            this.数据采集_ZW_4I4U_写入数据9V.Name = "数据采集_ZW_4I4U_写入数据9V";
            this.数据采集_ZW_4I4U_写入数据9V.Size = new System.Drawing.Size(99, 40);
            this.数据采集_ZW_4I4U_写入数据9V.TabIndex = 308;
            this.数据采集_ZW_4I4U_写入数据9V.Text = "写AO 8V";
            this.数据采集_ZW_4I4U_写入数据9V.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_写入数据9V.Click += new System.EventHandler(this.数据采集_ZW_4I4U_写入数据9V_Click);
            // 
            // 数据采集_ZW_4I4U_写入数据
            // 
            this.数据采集_ZW_4I4U_写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_写入数据.Location = new System.Drawing.Point(588, 98);
            this.数据采集_ZW_4I4U_写入数据.Name = "数据采集_ZW_4I4U_写入数据";
            this.数据采集_ZW_4I4U_写入数据.Size = new System.Drawing.Size(99, 44);
            this.数据采集_ZW_4I4U_写入数据.TabIndex = 272;
            this.数据采集_ZW_4I4U_写入数据.Text = "写AO数据";
            this.数据采集_ZW_4I4U_写入数据.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_写入数据.Click += new System.EventHandler(this.数据采集_ZW_4I4U_写入数据_Click);
            // 
            // 数据采集_ZW_4I4U_采集AI数据
            // 
            this.数据采集_ZW_4I4U_采集AI数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_采集AI数据.Location = new System.Drawing.Point(588, 27);
            this.数据采集_ZW_4I4U_采集AI数据.Name = "数据采集_ZW_4I4U_采集AI数据";
            this.数据采集_ZW_4I4U_采集AI数据.Size = new System.Drawing.Size(99, 44);
            this.数据采集_ZW_4I4U_采集AI数据.TabIndex = 216;
            this.数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
            this.数据采集_ZW_4I4U_采集AI数据.UseVisualStyleBackColor = true;
            this.数据采集_ZW_4I4U_采集AI数据.Click += new System.EventHandler(this.数据采集_ZW_4I4U_采集数据_AI_Click);
            // 
            // 数据采集_ZW_4I4U_AI输入
            // 
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label145);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道4V);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label153);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道5V);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label157);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道6V);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label162);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道7V);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI7D);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI0H);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI6D);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI5D);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI1H);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI4D);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI7H);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI2H);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI6H);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI5H);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI3H);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI4H);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI0D);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI1D);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI2D);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI3D);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label196);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道3mA);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label271);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道2mA);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label277);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道1mA);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label282);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道0mA);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label110);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label175);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label181);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label187);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label188);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label189);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label192);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.label193);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道0V);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道1V);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道2V);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道3V);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道7mA);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道6mA);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道5mA);
            this.数据采集_ZW_4I4U_AI输入.Controls.Add(this.数据采集_ZW_4I4U_AI_LB通道4mA);
            this.数据采集_ZW_4I4U_AI输入.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AI输入.Location = new System.Drawing.Point(21, 11);
            this.数据采集_ZW_4I4U_AI输入.Name = "数据采集_ZW_4I4U_AI输入";
            this.数据采集_ZW_4I4U_AI输入.Size = new System.Drawing.Size(175, 305);
            this.数据采集_ZW_4I4U_AI输入.TabIndex = 310;
            this.数据采集_ZW_4I4U_AI输入.TabStop = false;
            this.数据采集_ZW_4I4U_AI输入.Text = "AI输入";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label145.Location = new System.Drawing.Point(90, 275);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(11, 12);
            this.label145.TabIndex = 108;
            this.label145.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道4V
            // 
            this.数据采集_ZW_4I4U_AI_LB通道4V.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道4V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道4V.Location = new System.Drawing.Point(154, 169);
            this.数据采集_ZW_4I4U_AI_LB通道4V.Name = "数据采集_ZW_4I4U_AI_LB通道4V";
            this.数据采集_ZW_4I4U_AI_LB通道4V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AI_LB通道4V.TabIndex = 113;
            this.数据采集_ZW_4I4U_AI_LB通道4V.Text = "V";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label153.Location = new System.Drawing.Point(90, 239);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(11, 12);
            this.label153.TabIndex = 107;
            this.label153.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道5V
            // 
            this.数据采集_ZW_4I4U_AI_LB通道5V.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道5V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道5V.Location = new System.Drawing.Point(154, 205);
            this.数据采集_ZW_4I4U_AI_LB通道5V.Name = "数据采集_ZW_4I4U_AI_LB通道5V";
            this.数据采集_ZW_4I4U_AI_LB通道5V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AI_LB通道5V.TabIndex = 114;
            this.数据采集_ZW_4I4U_AI_LB通道5V.Text = "V";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label157.Location = new System.Drawing.Point(90, 203);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(11, 12);
            this.label157.TabIndex = 106;
            this.label157.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道6V
            // 
            this.数据采集_ZW_4I4U_AI_LB通道6V.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道6V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道6V.Location = new System.Drawing.Point(154, 242);
            this.数据采集_ZW_4I4U_AI_LB通道6V.Name = "数据采集_ZW_4I4U_AI_LB通道6V";
            this.数据采集_ZW_4I4U_AI_LB通道6V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AI_LB通道6V.TabIndex = 115;
            this.数据采集_ZW_4I4U_AI_LB通道6V.Text = "V";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label162.Location = new System.Drawing.Point(90, 167);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(11, 12);
            this.label162.TabIndex = 105;
            this.label162.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道7V
            // 
            this.数据采集_ZW_4I4U_AI_LB通道7V.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道7V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道7V.Location = new System.Drawing.Point(154, 278);
            this.数据采集_ZW_4I4U_AI_LB通道7V.Name = "数据采集_ZW_4I4U_AI_LB通道7V";
            this.数据采集_ZW_4I4U_AI_LB通道7V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AI_LB通道7V.TabIndex = 116;
            this.数据采集_ZW_4I4U_AI_LB通道7V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AI7D
            // 
            this.数据采集_ZW_4I4U_AI7D.Location = new System.Drawing.Point(107, 272);
            this.数据采集_ZW_4I4U_AI7D.Name = "数据采集_ZW_4I4U_AI7D";
            this.数据采集_ZW_4I4U_AI7D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI7D.TabIndex = 104;
            this.数据采集_ZW_4I4U_AI7D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AI0H
            // 
            this.数据采集_ZW_4I4U_AI0H.Location = new System.Drawing.Point(43, 20);
            this.数据采集_ZW_4I4U_AI0H.Name = "数据采集_ZW_4I4U_AI0H";
            this.数据采集_ZW_4I4U_AI0H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI0H.TabIndex = 18;
            this.数据采集_ZW_4I4U_AI0H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AI6D
            // 
            this.数据采集_ZW_4I4U_AI6D.Location = new System.Drawing.Point(107, 236);
            this.数据采集_ZW_4I4U_AI6D.Name = "数据采集_ZW_4I4U_AI6D";
            this.数据采集_ZW_4I4U_AI6D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI6D.TabIndex = 103;
            this.数据采集_ZW_4I4U_AI6D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AI5D
            // 
            this.数据采集_ZW_4I4U_AI5D.Location = new System.Drawing.Point(107, 200);
            this.数据采集_ZW_4I4U_AI5D.Name = "数据采集_ZW_4I4U_AI5D";
            this.数据采集_ZW_4I4U_AI5D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI5D.TabIndex = 102;
            this.数据采集_ZW_4I4U_AI5D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AI1H
            // 
            this.数据采集_ZW_4I4U_AI1H.Location = new System.Drawing.Point(43, 56);
            this.数据采集_ZW_4I4U_AI1H.Name = "数据采集_ZW_4I4U_AI1H";
            this.数据采集_ZW_4I4U_AI1H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI1H.TabIndex = 23;
            this.数据采集_ZW_4I4U_AI1H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AI4D
            // 
            this.数据采集_ZW_4I4U_AI4D.Location = new System.Drawing.Point(107, 164);
            this.数据采集_ZW_4I4U_AI4D.Name = "数据采集_ZW_4I4U_AI4D";
            this.数据采集_ZW_4I4U_AI4D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI4D.TabIndex = 101;
            this.数据采集_ZW_4I4U_AI4D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AI7H
            // 
            this.数据采集_ZW_4I4U_AI7H.Location = new System.Drawing.Point(43, 272);
            this.数据采集_ZW_4I4U_AI7H.Name = "数据采集_ZW_4I4U_AI7H";
            this.数据采集_ZW_4I4U_AI7H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI7H.TabIndex = 100;
            this.数据采集_ZW_4I4U_AI7H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AI2H
            // 
            this.数据采集_ZW_4I4U_AI2H.Location = new System.Drawing.Point(43, 92);
            this.数据采集_ZW_4I4U_AI2H.Name = "数据采集_ZW_4I4U_AI2H";
            this.数据采集_ZW_4I4U_AI2H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI2H.TabIndex = 27;
            this.数据采集_ZW_4I4U_AI2H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AI6H
            // 
            this.数据采集_ZW_4I4U_AI6H.Location = new System.Drawing.Point(43, 236);
            this.数据采集_ZW_4I4U_AI6H.Name = "数据采集_ZW_4I4U_AI6H";
            this.数据采集_ZW_4I4U_AI6H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI6H.TabIndex = 99;
            this.数据采集_ZW_4I4U_AI6H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AI5H
            // 
            this.数据采集_ZW_4I4U_AI5H.Location = new System.Drawing.Point(43, 200);
            this.数据采集_ZW_4I4U_AI5H.Name = "数据采集_ZW_4I4U_AI5H";
            this.数据采集_ZW_4I4U_AI5H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI5H.TabIndex = 98;
            this.数据采集_ZW_4I4U_AI5H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AI3H
            // 
            this.数据采集_ZW_4I4U_AI3H.Location = new System.Drawing.Point(43, 128);
            this.数据采集_ZW_4I4U_AI3H.Name = "数据采集_ZW_4I4U_AI3H";
            this.数据采集_ZW_4I4U_AI3H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI3H.TabIndex = 31;
            this.数据采集_ZW_4I4U_AI3H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AI4H
            // 
            this.数据采集_ZW_4I4U_AI4H.Location = new System.Drawing.Point(43, 164);
            this.数据采集_ZW_4I4U_AI4H.Name = "数据采集_ZW_4I4U_AI4H";
            this.数据采集_ZW_4I4U_AI4H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI4H.TabIndex = 97;
            this.数据采集_ZW_4I4U_AI4H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AI0D
            // 
            this.数据采集_ZW_4I4U_AI0D.Location = new System.Drawing.Point(107, 20);
            this.数据采集_ZW_4I4U_AI0D.Name = "数据采集_ZW_4I4U_AI0D";
            this.数据采集_ZW_4I4U_AI0D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI0D.TabIndex = 32;
            this.数据采集_ZW_4I4U_AI0D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AI1D
            // 
            this.数据采集_ZW_4I4U_AI1D.Location = new System.Drawing.Point(107, 56);
            this.数据采集_ZW_4I4U_AI1D.Name = "数据采集_ZW_4I4U_AI1D";
            this.数据采集_ZW_4I4U_AI1D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI1D.TabIndex = 33;
            this.数据采集_ZW_4I4U_AI1D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AI2D
            // 
            this.数据采集_ZW_4I4U_AI2D.Location = new System.Drawing.Point(107, 92);
            this.数据采集_ZW_4I4U_AI2D.Name = "数据采集_ZW_4I4U_AI2D";
            this.数据采集_ZW_4I4U_AI2D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI2D.TabIndex = 34;
            this.数据采集_ZW_4I4U_AI2D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AI3D
            // 
            this.数据采集_ZW_4I4U_AI3D.Location = new System.Drawing.Point(107, 128);
            this.数据采集_ZW_4I4U_AI3D.Name = "数据采集_ZW_4I4U_AI3D";
            this.数据采集_ZW_4I4U_AI3D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AI3D.TabIndex = 35;
            this.数据采集_ZW_4I4U_AI3D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label196.Location = new System.Drawing.Point(89, 23);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(11, 12);
            this.label196.TabIndex = 40;
            this.label196.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道3mA
            // 
            this.数据采集_ZW_4I4U_AI_LB通道3mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道3mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道3mA.Location = new System.Drawing.Point(152, 131);
            this.数据采集_ZW_4I4U_AI_LB通道3mA.Name = "数据采集_ZW_4I4U_AI_LB通道3mA";
            this.数据采集_ZW_4I4U_AI_LB通道3mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AI_LB通道3mA.TabIndex = 47;
            this.数据采集_ZW_4I4U_AI_LB通道3mA.Text = "mA";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label271.Location = new System.Drawing.Point(89, 59);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(11, 12);
            this.label271.TabIndex = 41;
            this.label271.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道2mA
            // 
            this.数据采集_ZW_4I4U_AI_LB通道2mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道2mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道2mA.Location = new System.Drawing.Point(152, 94);
            this.数据采集_ZW_4I4U_AI_LB通道2mA.Name = "数据采集_ZW_4I4U_AI_LB通道2mA";
            this.数据采集_ZW_4I4U_AI_LB通道2mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AI_LB通道2mA.TabIndex = 46;
            this.数据采集_ZW_4I4U_AI_LB通道2mA.Text = "mA";
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label277.Location = new System.Drawing.Point(89, 95);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(11, 12);
            this.label277.TabIndex = 42;
            this.label277.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道1mA
            // 
            this.数据采集_ZW_4I4U_AI_LB通道1mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道1mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道1mA.Location = new System.Drawing.Point(152, 59);
            this.数据采集_ZW_4I4U_AI_LB通道1mA.Name = "数据采集_ZW_4I4U_AI_LB通道1mA";
            this.数据采集_ZW_4I4U_AI_LB通道1mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AI_LB通道1mA.TabIndex = 45;
            this.数据采集_ZW_4I4U_AI_LB通道1mA.Text = "mA";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label282.Location = new System.Drawing.Point(89, 131);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(11, 12);
            this.label282.TabIndex = 43;
            this.label282.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道0mA
            // 
            this.数据采集_ZW_4I4U_AI_LB通道0mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道0mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道0mA.Location = new System.Drawing.Point(152, 22);
            this.数据采集_ZW_4I4U_AI_LB通道0mA.Name = "数据采集_ZW_4I4U_AI_LB通道0mA";
            this.数据采集_ZW_4I4U_AI_LB通道0mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AI_LB通道0mA.TabIndex = 44;
            this.数据采集_ZW_4I4U_AI_LB通道0mA.Text = "mA";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label110.Location = new System.Drawing.Point(7, 24);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(35, 12);
            this.label110.TabIndex = 15;
            this.label110.Text = "通道0";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label175.Location = new System.Drawing.Point(7, 60);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(35, 12);
            this.label175.TabIndex = 20;
            this.label175.Text = "通道1";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label181.Location = new System.Drawing.Point(7, 96);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(35, 12);
            this.label181.TabIndex = 24;
            this.label181.Text = "通道2";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label187.Location = new System.Drawing.Point(7, 132);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(35, 12);
            this.label187.TabIndex = 28;
            this.label187.Text = "通道3";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label188.Location = new System.Drawing.Point(7, 276);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(35, 12);
            this.label188.TabIndex = 96;
            this.label188.Text = "通道7";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label189.Location = new System.Drawing.Point(7, 240);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(35, 12);
            this.label189.TabIndex = 95;
            this.label189.Text = "通道6";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label192.Location = new System.Drawing.Point(7, 204);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(35, 12);
            this.label192.TabIndex = 94;
            this.label192.Text = "通道5";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label193.Location = new System.Drawing.Point(7, 168);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(35, 12);
            this.label193.TabIndex = 93;
            this.label193.Text = "通道4";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道0V
            // 
            this.数据采集_ZW_4I4U_AI_LB通道0V.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道0V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道0V.Location = new System.Drawing.Point(154, 24);
            this.数据采集_ZW_4I4U_AI_LB通道0V.Name = "数据采集_ZW_4I4U_AI_LB通道0V";
            this.数据采集_ZW_4I4U_AI_LB通道0V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AI_LB通道0V.TabIndex = 48;
            this.数据采集_ZW_4I4U_AI_LB通道0V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道1V
            // 
            this.数据采集_ZW_4I4U_AI_LB通道1V.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道1V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道1V.Location = new System.Drawing.Point(154, 61);
            this.数据采集_ZW_4I4U_AI_LB通道1V.Name = "数据采集_ZW_4I4U_AI_LB通道1V";
            this.数据采集_ZW_4I4U_AI_LB通道1V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AI_LB通道1V.TabIndex = 49;
            this.数据采集_ZW_4I4U_AI_LB通道1V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道2V
            // 
            this.数据采集_ZW_4I4U_AI_LB通道2V.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道2V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道2V.Location = new System.Drawing.Point(154, 96);
            this.数据采集_ZW_4I4U_AI_LB通道2V.Name = "数据采集_ZW_4I4U_AI_LB通道2V";
            this.数据采集_ZW_4I4U_AI_LB通道2V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AI_LB通道2V.TabIndex = 50;
            this.数据采集_ZW_4I4U_AI_LB通道2V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道3V
            // 
            this.数据采集_ZW_4I4U_AI_LB通道3V.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道3V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道3V.Location = new System.Drawing.Point(154, 133);
            this.数据采集_ZW_4I4U_AI_LB通道3V.Name = "数据采集_ZW_4I4U_AI_LB通道3V";
            this.数据采集_ZW_4I4U_AI_LB通道3V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AI_LB通道3V.TabIndex = 51;
            this.数据采集_ZW_4I4U_AI_LB通道3V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道7mA
            // 
            this.数据采集_ZW_4I4U_AI_LB通道7mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道7mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道7mA.Location = new System.Drawing.Point(152, 276);
            this.数据采集_ZW_4I4U_AI_LB通道7mA.Name = "数据采集_ZW_4I4U_AI_LB通道7mA";
            this.数据采集_ZW_4I4U_AI_LB通道7mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AI_LB通道7mA.TabIndex = 112;
            this.数据采集_ZW_4I4U_AI_LB通道7mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道6mA
            // 
            this.数据采集_ZW_4I4U_AI_LB通道6mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道6mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道6mA.Location = new System.Drawing.Point(152, 240);
            this.数据采集_ZW_4I4U_AI_LB通道6mA.Name = "数据采集_ZW_4I4U_AI_LB通道6mA";
            this.数据采集_ZW_4I4U_AI_LB通道6mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AI_LB通道6mA.TabIndex = 111;
            this.数据采集_ZW_4I4U_AI_LB通道6mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道5mA
            // 
            this.数据采集_ZW_4I4U_AI_LB通道5mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道5mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道5mA.Location = new System.Drawing.Point(152, 203);
            this.数据采集_ZW_4I4U_AI_LB通道5mA.Name = "数据采集_ZW_4I4U_AI_LB通道5mA";
            this.数据采集_ZW_4I4U_AI_LB通道5mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AI_LB通道5mA.TabIndex = 110;
            this.数据采集_ZW_4I4U_AI_LB通道5mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AI_LB通道4mA
            // 
            this.数据采集_ZW_4I4U_AI_LB通道4mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AI_LB通道4mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AI_LB通道4mA.Location = new System.Drawing.Point(152, 167);
            this.数据采集_ZW_4I4U_AI_LB通道4mA.Name = "数据采集_ZW_4I4U_AI_LB通道4mA";
            this.数据采集_ZW_4I4U_AI_LB通道4mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AI_LB通道4mA.TabIndex = 109;
            this.数据采集_ZW_4I4U_AI_LB通道4mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AO输出
            // 
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label400);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label403);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label405);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label410);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label411);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label414);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label415);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label416);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO4H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO5H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO4D);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO5D);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label421);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label423);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道4mA);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道5mA);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道7V);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道4V);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道6V);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道5V);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道7mA);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道6mA);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label455);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO6H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.label456);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO7H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO7D);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO6D);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO0H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO1H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO0D);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO1D);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道0H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道1H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道0mA);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道1mA);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道3V);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道0V);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道2V);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道1V);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道3mA);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道2mA);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道3H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO2H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO_LB通道2H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO3H);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO3D);
            this.数据采集_ZW_4I4U_AO输出.Controls.Add(this.数据采集_ZW_4I4U_AO2D);
            this.数据采集_ZW_4I4U_AO输出.Font = new System.Drawing.Font("宋体", 9F);
            this.数据采集_ZW_4I4U_AO输出.Location = new System.Drawing.Point(195, 11);
            this.数据采集_ZW_4I4U_AO输出.Name = "数据采集_ZW_4I4U_AO输出";
            this.数据采集_ZW_4I4U_AO输出.Size = new System.Drawing.Size(175, 305);
            this.数据采集_ZW_4I4U_AO输出.TabIndex = 306;
            this.数据采集_ZW_4I4U_AO输出.TabStop = false;
            this.数据采集_ZW_4I4U_AO输出.Text = "AO输出";
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label400.Location = new System.Drawing.Point(7, 26);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(35, 12);
            this.label400.TabIndex = 321;
            this.label400.Text = "通道0";
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label403.Location = new System.Drawing.Point(7, 60);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(35, 12);
            this.label403.TabIndex = 322;
            this.label403.Text = "通道1";
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            this.label405.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label405.Location = new System.Drawing.Point(7, 95);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(35, 12);
            this.label405.TabIndex = 323;
            this.label405.Text = "通道2";
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label410.Location = new System.Drawing.Point(7, 131);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(35, 12);
            this.label410.TabIndex = 324;
            this.label410.Text = "通道3";
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label411.Location = new System.Drawing.Point(7, 275);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(35, 12);
            this.label411.TabIndex = 328;
            this.label411.Text = "通道7";
            // 
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label414.Location = new System.Drawing.Point(7, 239);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(35, 12);
            this.label414.TabIndex = 327;
            this.label414.Text = "通道6";
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label415.Location = new System.Drawing.Point(7, 203);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(35, 12);
            this.label415.TabIndex = 326;
            this.label415.Text = "通道5";
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label416.Location = new System.Drawing.Point(7, 167);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(35, 12);
            this.label416.TabIndex = 325;
            this.label416.Text = "通道4";
            // 
            // 数据采集_ZW_4I4U_AO4H
            // 
            this.数据采集_ZW_4I4U_AO4H.Location = new System.Drawing.Point(44, 163);
            this.数据采集_ZW_4I4U_AO4H.Name = "数据采集_ZW_4I4U_AO4H";
            this.数据采集_ZW_4I4U_AO4H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO4H.TabIndex = 298;
            this.数据采集_ZW_4I4U_AO4H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AO5H
            // 
            this.数据采集_ZW_4I4U_AO5H.Location = new System.Drawing.Point(44, 198);
            this.数据采集_ZW_4I4U_AO5H.Name = "数据采集_ZW_4I4U_AO5H";
            this.数据采集_ZW_4I4U_AO5H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO5H.TabIndex = 300;
            this.数据采集_ZW_4I4U_AO5H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AO4D
            // 
            this.数据采集_ZW_4I4U_AO4D.Location = new System.Drawing.Point(107, 163);
            this.数据采集_ZW_4I4U_AO4D.Name = "数据采集_ZW_4I4U_AO4D";
            this.数据采集_ZW_4I4U_AO4D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO4D.TabIndex = 301;
            this.数据采集_ZW_4I4U_AO4D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AO5D
            // 
            this.数据采集_ZW_4I4U_AO5D.Location = new System.Drawing.Point(107, 198);
            this.数据采集_ZW_4I4U_AO5D.Name = "数据采集_ZW_4I4U_AO5D";
            this.数据采集_ZW_4I4U_AO5D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO5D.TabIndex = 302;
            this.数据采集_ZW_4I4U_AO5D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label421.Location = new System.Drawing.Point(90, 167);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(11, 12);
            this.label421.TabIndex = 303;
            this.label421.Text = "H";
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label423.Location = new System.Drawing.Point(90, 202);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(11, 12);
            this.label423.TabIndex = 304;
            this.label423.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道4mA
            // 
            this.数据采集_ZW_4I4U_AO_LB通道4mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道4mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道4mA.Location = new System.Drawing.Point(154, 167);
            this.数据采集_ZW_4I4U_AO_LB通道4mA.Name = "数据采集_ZW_4I4U_AO_LB通道4mA";
            this.数据采集_ZW_4I4U_AO_LB通道4mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AO_LB通道4mA.TabIndex = 305;
            this.数据采集_ZW_4I4U_AO_LB通道4mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道5mA
            // 
            this.数据采集_ZW_4I4U_AO_LB通道5mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道5mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道5mA.Location = new System.Drawing.Point(154, 202);
            this.数据采集_ZW_4I4U_AO_LB通道5mA.Name = "数据采集_ZW_4I4U_AO_LB通道5mA";
            this.数据采集_ZW_4I4U_AO_LB通道5mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AO_LB通道5mA.TabIndex = 306;
            this.数据采集_ZW_4I4U_AO_LB通道5mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道7V
            // 
            this.数据采集_ZW_4I4U_AO_LB通道7V.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道7V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道7V.Location = new System.Drawing.Point(157, 275);
            this.数据采集_ZW_4I4U_AO_LB通道7V.Name = "数据采集_ZW_4I4U_AO_LB通道7V";
            this.数据采集_ZW_4I4U_AO_LB通道7V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道7V.TabIndex = 320;
            this.数据采集_ZW_4I4U_AO_LB通道7V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道4V
            // 
            this.数据采集_ZW_4I4U_AO_LB通道4V.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道4V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道4V.Location = new System.Drawing.Point(157, 166);
            this.数据采集_ZW_4I4U_AO_LB通道4V.Name = "数据采集_ZW_4I4U_AO_LB通道4V";
            this.数据采集_ZW_4I4U_AO_LB通道4V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道4V.TabIndex = 307;
            this.数据采集_ZW_4I4U_AO_LB通道4V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道6V
            // 
            this.数据采集_ZW_4I4U_AO_LB通道6V.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道6V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道6V.Location = new System.Drawing.Point(157, 241);
            this.数据采集_ZW_4I4U_AO_LB通道6V.Name = "数据采集_ZW_4I4U_AO_LB通道6V";
            this.数据采集_ZW_4I4U_AO_LB通道6V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道6V.TabIndex = 319;
            this.数据采集_ZW_4I4U_AO_LB通道6V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道5V
            // 
            this.数据采集_ZW_4I4U_AO_LB通道5V.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道5V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道5V.Location = new System.Drawing.Point(157, 201);
            this.数据采集_ZW_4I4U_AO_LB通道5V.Name = "数据采集_ZW_4I4U_AO_LB通道5V";
            this.数据采集_ZW_4I4U_AO_LB通道5V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道5V.TabIndex = 308;
            this.数据采集_ZW_4I4U_AO_LB通道5V.Text = "V";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道7mA
            // 
            this.数据采集_ZW_4I4U_AO_LB通道7mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道7mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道7mA.Location = new System.Drawing.Point(155, 273);
            this.数据采集_ZW_4I4U_AO_LB通道7mA.Name = "数据采集_ZW_4I4U_AO_LB通道7mA";
            this.数据采集_ZW_4I4U_AO_LB通道7mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AO_LB通道7mA.TabIndex = 318;
            this.数据采集_ZW_4I4U_AO_LB通道7mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道6mA
            // 
            this.数据采集_ZW_4I4U_AO_LB通道6mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道6mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道6mA.Location = new System.Drawing.Point(155, 238);
            this.数据采集_ZW_4I4U_AO_LB通道6mA.Name = "数据采集_ZW_4I4U_AO_LB通道6mA";
            this.数据采集_ZW_4I4U_AO_LB通道6mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AO_LB通道6mA.TabIndex = 317;
            this.数据采集_ZW_4I4U_AO_LB通道6mA.Text = "mA";
            // 
            // label455
            // 
            this.label455.AutoSize = true;
            this.label455.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label455.Location = new System.Drawing.Point(91, 274);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(11, 12);
            this.label455.TabIndex = 316;
            this.label455.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AO6H
            // 
            this.数据采集_ZW_4I4U_AO6H.Location = new System.Drawing.Point(44, 235);
            this.数据采集_ZW_4I4U_AO6H.Name = "数据采集_ZW_4I4U_AO6H";
            this.数据采集_ZW_4I4U_AO6H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO6H.TabIndex = 311;
            this.数据采集_ZW_4I4U_AO6H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label456
            // 
            this.label456.AutoSize = true;
            this.label456.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label456.Location = new System.Drawing.Point(91, 239);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(11, 12);
            this.label456.TabIndex = 315;
            this.label456.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AO7H
            // 
            this.数据采集_ZW_4I4U_AO7H.Location = new System.Drawing.Point(44, 270);
            this.数据采集_ZW_4I4U_AO7H.Name = "数据采集_ZW_4I4U_AO7H";
            this.数据采集_ZW_4I4U_AO7H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO7H.TabIndex = 312;
            this.数据采集_ZW_4I4U_AO7H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AO7D
            // 
            this.数据采集_ZW_4I4U_AO7D.Location = new System.Drawing.Point(108, 270);
            this.数据采集_ZW_4I4U_AO7D.Name = "数据采集_ZW_4I4U_AO7D";
            this.数据采集_ZW_4I4U_AO7D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO7D.TabIndex = 314;
            this.数据采集_ZW_4I4U_AO7D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AO6D
            // 
            this.数据采集_ZW_4I4U_AO6D.Location = new System.Drawing.Point(108, 235);
            this.数据采集_ZW_4I4U_AO6D.Name = "数据采集_ZW_4I4U_AO6D";
            this.数据采集_ZW_4I4U_AO6D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO6D.TabIndex = 313;
            this.数据采集_ZW_4I4U_AO6D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AO0H
            // 
            this.数据采集_ZW_4I4U_AO0H.Location = new System.Drawing.Point(44, 22);
            this.数据采集_ZW_4I4U_AO0H.Name = "数据采集_ZW_4I4U_AO0H";
            this.数据采集_ZW_4I4U_AO0H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO0H.TabIndex = 274;
            this.数据采集_ZW_4I4U_AO0H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AO1H
            // 
            this.数据采集_ZW_4I4U_AO1H.Location = new System.Drawing.Point(44, 56);
            this.数据采集_ZW_4I4U_AO1H.Name = "数据采集_ZW_4I4U_AO1H";
            this.数据采集_ZW_4I4U_AO1H.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO1H.TabIndex = 276;
            this.数据采集_ZW_4I4U_AO1H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数据采集_ZW_4I4U_AO0D
            // 
            this.数据采集_ZW_4I4U_AO0D.Location = new System.Drawing.Point(107, 22);
            this.数据采集_ZW_4I4U_AO0D.Name = "数据采集_ZW_4I4U_AO0D";
            this.数据采集_ZW_4I4U_AO0D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO0D.TabIndex = 277;
            this.数据采集_ZW_4I4U_AO0D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AO1D
            // 
            this.数据采集_ZW_4I4U_AO1D.Location = new System.Drawing.Point(107, 56);
            this.数据采集_ZW_4I4U_AO1D.Name = "数据采集_ZW_4I4U_AO1D";
            this.数据采集_ZW_4I4U_AO1D.Size = new System.Drawing.Size(45, 21);
            this.数据采集_ZW_4I4U_AO1D.TabIndex = 278;
            this.数据采集_ZW_4I4U_AO1D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_4I4U_AO_LB通道0H
            // 
            this.数据采集_ZW_4I4U_AO_LB通道0H.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道0H.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道0H.Location = new System.Drawing.Point(90, 26);
            this.数据采集_ZW_4I4U_AO_LB通道0H.Name = "数据采集_ZW_4I4U_AO_LB通道0H";
            this.数据采集_ZW_4I4U_AO_LB通道0H.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道0H.TabIndex = 279;
            this.数据采集_ZW_4I4U_AO_LB通道0H.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道1H
            // 
            this.数据采集_ZW_4I4U_AO_LB通道1H.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道1H.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道1H.Location = new System.Drawing.Point(90, 60);
            this.数据采集_ZW_4I4U_AO_LB通道1H.Name = "数据采集_ZW_4I4U_AO_LB通道1H";
            this.数据采集_ZW_4I4U_AO_LB通道1H.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道1H.TabIndex = 280;
            this.数据采集_ZW_4I4U_AO_LB通道1H.Text = "H";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道0mA
            // 
            this.数据采集_ZW_4I4U_AO_LB通道0mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道0mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道0mA.Location = new System.Drawing.Point(154, 24);
            this.数据采集_ZW_4I4U_AO_LB通道0mA.Name = "数据采集_ZW_4I4U_AO_LB通道0mA";
            this.数据采集_ZW_4I4U_AO_LB通道0mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AO_LB通道0mA.TabIndex = 281;
            this.数据采集_ZW_4I4U_AO_LB通道0mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道1mA
            // 
            this.数据采集_ZW_4I4U_AO_LB通道1mA.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道1mA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道1mA.Location = new System.Drawing.Point(154, 58);
            this.数据采集_ZW_4I4U_AO_LB通道1mA.Name = "数据采集_ZW_4I4U_AO_LB通道1mA";
            this.数据采集_ZW_4I4U_AO_LB通道1mA.Size = new System.Drawing.Size(17, 12);
            this.数据采集_ZW_4I4U_AO_LB通道1mA.TabIndex = 282;
            this.数据采集_ZW_4I4U_AO_LB通道1mA.Text = "mA";
            // 
            // 数据采集_ZW_4I4U_AO_LB通道3V
            // 
            this.数据采集_ZW_4I4U_AO_LB通道3V.AutoSize = true;
            this.数据采集_ZW_4I4U_AO_LB通道3V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.数据采集_ZW_4I4U_AO_LB通道3V.Location = new System.Drawing.Point(157, 130);
            this.数据采集_ZW_4I4U_AO_LB通道3V.Name = "数据采集_ZW_4I4U_AO_LB通道3V";
            this.数据采集_ZW_4I4U_AO_LB通道3V.Size = new System.Drawing.Size(11, 12);
            this.数据采集_ZW_4I4U_AO_LB通道3V.TabIndex = 296;
            this.数据采集_ZW_4I4U_AO_LB通道3V.Text = "V";
        }
        #endregion


       

    }
}
