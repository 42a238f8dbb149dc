/*
 * Builds part of the main window: the status strip, module type and address pickers, toolbar
 * buttons, the device list and log panel, and the module tabs.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.ServiceProcess;
using System.Resources;
using SplitContainerEx;
namespace DALTATRA
{
    public partial class DALTATRA
    {
        /// <summary>
        /// Each address box is limited to 1–247 and starts at 1, and the timer raises timer1_Tick
        /// every 10 ms.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            ""}, -1, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("宋体", 9F));
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DALTATRA));
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_1TH_湿度修正值)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_1TH_温度修正值)).BeginInit();
            this.数据采集_ZW_1TH_采集数据_湿度采集.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_1TH_SD_AI0XX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_1TH_SD_AI0SX)).BeginInit();
            this.groupBox63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_1TH_WD_AI0XX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_1TH_WD_AI0SX)).BeginInit();
            this.数据采集ZW_5TH.SuspendLayout();
            this.数据采集_ZW_5TH_采集数据_在线状态.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_5TH_AI3)).BeginInit();
            this.数据采集_ZW_5TH_采集数据_湿度采集.SuspendLayout();
            this.数据采集_ZW_5TH_采集数据_温度采集.SuspendLayout();
            this.数据采集ZW_6MW.SuspendLayout();
            this.groupBox79.SuspendLayout();
            this.数据采集MB10DI12RO.SuspendLayout();
            this.数据采集_MB10DI12RO_DI输入1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI13)).BeginInit();
            this.数据采集_MB10DI12RO_DO输出.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO2)).BeginInit();
            this.数据采集_MB10DI12RO_DO输出控制.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO10K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO11K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO6K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO8K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO7K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO9K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO3K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO4K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO5K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO0K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO1K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_RO2K)).BeginInit();
            this.数据采集_MB10DI12RO_DI输入0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_MB10DI12RO_DI3)).BeginInit();
            this.数据采集ZW_8AIRTD.SuspendLayout();
            this.数据采集_ZW_8AI1_RTD校准LB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8AI1_PT1000D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8AI1_PT100D)).BeginInit();
            this.数据采集_ZW_8AI1_TC校准LB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数据采集_ZW_8AI1_TC室温)).BeginInit();
            this.数据采集_ZW_8AI1_AI输入0.SuspendLayout();
            this.SuspendLayout();
            // 
            // 主窗口状态
            // 
            this.主窗口状态.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.主窗口状态.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.主窗口状态_串口状态,
            this.主窗口状态_通讯发送状态,
            this.主窗口状态_通讯接收状态});
            this.主窗口状态.Location = new System.Drawing.Point(0, 662);
            this.主窗口状态.Name = "主窗口状态";
            this.主窗口状态.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.主窗口状态.Size = new System.Drawing.Size(1026, 28);
            this.主窗口状态.TabIndex = 2;
            this.主窗口状态.Text = "statusStrip1";
            // 
            // 主窗口状态_串口状态
            // 
            this.主窗口状态_串口状态.AutoSize = false;
            this.主窗口状态_串口状态.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.主窗口状态_串口状态.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.主窗口状态_串口状态.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.主窗口状态_串口状态.Name = "主窗口状态_串口状态";
            this.主窗口状态_串口状态.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.主窗口状态_串口状态.Size = new System.Drawing.Size(160, 23);
            this.主窗口状态_串口状态.Text = "串口状态";
            this.主窗口状态_串口状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 主窗口状态_通讯发送状态
            // 
            this.主窗口状态_通讯发送状态.AutoSize = false;
            this.主窗口状态_通讯发送状态.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.主窗口状态_通讯发送状态.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.主窗口状态_通讯发送状态.Name = "主窗口状态_通讯发送状态";
            this.主窗口状态_通讯发送状态.Size = new System.Drawing.Size(290, 23);
            this.主窗口状态_通讯发送状态.Text = "通讯发送状态";
            this.主窗口状态_通讯发送状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 主窗口状态_通讯接收状态
            // 
            this.主窗口状态_通讯接收状态.AutoSize = false;
            this.主窗口状态_通讯接收状态.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.主窗口状态_通讯接收状态.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.主窗口状态_通讯接收状态.Name = "主窗口状态_通讯接收状态";
            this.主窗口状态_通讯接收状态.Size = new System.Drawing.Size(290, 23);
            this.主窗口状态_通讯接收状态.Text = "通讯接收状态";
            this.主窗口状态_通讯接收状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 通讯定时器
            // 
            this.通讯定时器.Interval = 10;
            this.通讯定时器.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // 本机地址
            // 
            this.本机地址.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.本机地址.Location = new System.Drawing.Point(59, 43);
            this.本机地址.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.本机地址.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.本机地址.Name = "本机地址";
            this.本机地址.Size = new System.Drawing.Size(80, 23);
            this.本机地址.TabIndex = 52;
            this.本机地址.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.本机地址.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.本机地址.ValueChanged += new System.EventHandler(this.本机地址_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(2, 47);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 17);
            this.label19.TabIndex = 51;
            this.label19.Text = "模块地址";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(2, 21);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 17);
            this.label20.TabIndex = 82;
            this.label20.Text = "模块类型";
            // 
            // 设备类型
            // 
            this.设备类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.设备类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.设备类型.FormattingEnabled = true;
            this.设备类型.Items.AddRange(new object[] {
            "ZW_12DI",
            "ZW_8RO",
            "ZW_8DI3RO",
            "ZW_8AI",
            "ZW_4I4U",
            "ZW_4AI+",
            "ZW_4RTD",
            "ZW_4TC",
            "ZW_1TD",
            "ZW_1TH",
            "ZW_10TD",
            "ZW_5TH",
            "ZW_6MW",
            "ZW_10DI4RO",
            "ZW_8RO1",
            "ZW_10DI8RO",
            "ZW_12RO",
            "ZW_2DI2DO",
            "ZW_16DI8RO",
            "ZW_8RTD",
            "ZW_8AI+",
            "ZW_10TC",
            "ZW_8AI4AO",
            "ZW_8AO",
            "ZW_8AI6DI4RO",
            "ZW_22DI4DO",
            "ZW_11DI4DO"});
            this.设备类型.Location = new System.Drawing.Point(59, 17);
            this.设备类型.Name = "设备类型";
            this.设备类型.Size = new System.Drawing.Size(80, 25);
            this.设备类型.TabIndex = 83;
            this.设备类型.SelectedIndexChanged += new System.EventHandler(this.设备类型1_SelectedIndexChanged);
            // 
            // 当前操作设备
            // 
            this.当前操作设备.Controls.Add(this.label20);
            this.当前操作设备.Controls.Add(this.label19);
            this.当前操作设备.Controls.Add(this.设备类型);
            this.当前操作设备.Controls.Add(this.本机地址);
            this.当前操作设备.Font = new System.Drawing.Font("幼圆", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.当前操作设备.Location = new System.Drawing.Point(831, 3);
            this.当前操作设备.Name = "当前操作设备";
            this.当前操作设备.Size = new System.Drawing.Size(150, 70);
            this.当前操作设备.TabIndex = 84;
            this.当前操作设备.TabStop = false;
            this.当前操作设备.Text = "型号参数";
            // 
            // 设备搜索地址范围
            // 
            this.设备搜索地址范围.Controls.Add(this.开始地址);
            this.设备搜索地址范围.Controls.Add(this.label21);
            this.设备搜索地址范围.Controls.Add(this.label22);
            this.设备搜索地址范围.Controls.Add(this.结束地址);
            this.设备搜索地址范围.Font = new System.Drawing.Font("幼圆", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.设备搜索地址范围.Location = new System.Drawing.Point(656, 4);
            this.设备搜索地址范围.Name = "设备搜索地址范围";
            this.设备搜索地址范围.Size = new System.Drawing.Size(150, 70);
            this.设备搜索地址范围.TabIndex = 85;
            this.设备搜索地址范围.TabStop = false;
            this.设备搜索地址范围.Text = "设备搜索地址范围";
            // 
            // 开始地址
            // 
            this.开始地址.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.开始地址.Location = new System.Drawing.Point(59, 17);
            this.开始地址.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.开始地址.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.开始地址.Name = "开始地址";
            this.开始地址.Size = new System.Drawing.Size(80, 23);
            this.开始地址.TabIndex = 83;
            this.开始地址.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.开始地址.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(4, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 82;
            this.label21.Text = "开始地址";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(4, 48);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 17);
            this.label22.TabIndex = 51;
            this.label22.Text = "结束地址";
            // 
            // 结束地址
            // 
            this.结束地址.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.结束地址.Location = new System.Drawing.Point(59, 43);
            this.结束地址.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.结束地址.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.结束地址.Name = "结束地址";
            this.结束地址.Size = new System.Drawing.Size(80, 23);
            this.结束地址.TabIndex = 52;
            this.结束地址.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.结束地址.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "圆点-空心.bmp");
            this.imageList1.Images.SetKeyName(1, "圆点-红心.bmp");
            // 
            // 模块设置1
            // 
            this.模块设置1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.模块设置1.Font = new System.Drawing.Font("Arial Narrow", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.模块设置1.Image = ((System.Drawing.Image)(resources.GetObject("模块设置1.Image")));
            this.模块设置1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置1.Location = new System.Drawing.Point(169, 2);
            this.模块设置1.Name = "模块设置1";
            this.模块设置1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.模块设置1.Size = new System.Drawing.Size(71, 68);
            this.模块设置1.TabIndex = 54;
            this.模块设置1.Text = "modules.example";
            this.模块设置1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.模块设置1.UseCompatibleTextRendering = true;
            this.模块设置1.UseVisualStyleBackColor = false;
            this.模块设置1.Click += new System.EventHandler(this.模块设置1_Click);
            // 
            // 设备搜索1
            // 
            this.设备搜索1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.设备搜索1.Font = new System.Drawing.Font("庞门正道标题体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.设备搜索1.Image = ((System.Drawing.Image)(resources.GetObject("设备搜索1.Image")));
            this.设备搜索1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.设备搜索1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.设备搜索1.Location = new System.Drawing.Point(79, 2);
            this.设备搜索1.Name = "设备搜索1";
            this.设备搜索1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.设备搜索1.Size = new System.Drawing.Size(71, 68);
            this.设备搜索1.TabIndex = 52;
            this.设备搜索1.Text = "模块搜索";
            this.设备搜索1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.设备搜索1.UseVisualStyleBackColor = false;
            this.设备搜索1.Click += new System.EventHandler(this.设备搜索1_Click);
            // 
            // 端口设置1
            // 
            this.端口设置1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.端口设置1.Font = new System.Drawing.Font("庞门正道标题体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.端口设置1.Image = ((System.Drawing.Image)(resources.GetObject("端口设置1.Image")));
            this.端口设置1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.端口设置1.Location = new System.Drawing.Point(0, 2);
            this.端口设置1.Name = "端口设置1";
            this.端口设置1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.端口设置1.Size = new System.Drawing.Size(71, 68);
            this.端口设置1.TabIndex = 51;
            this.端口设置1.Text = "端口设置";
            this.端口设置1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.端口设置1.UseVisualStyleBackColor = false;
            this.端口设置1.Click += new System.EventHandler(this.端口设置1_Click);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label127.Location = new System.Drawing.Point(17, 27);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(23, 12);
            this.label127.TabIndex = 337;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label126.Location = new System.Drawing.Point(17, 59);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(23, 12);
            this.label126.TabIndex = 338;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label125.Location = new System.Drawing.Point(17, 91);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(23, 12);
            this.label125.TabIndex = 339;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label124.Location = new System.Drawing.Point(17, 123);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(23, 12);
            this.label124.TabIndex = 340;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label123.Location = new System.Drawing.Point(17, 155);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(23, 12);
            this.label123.TabIndex = 341;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label122.Location = new System.Drawing.Point(17, 187);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(23, 12);
            this.label122.TabIndex = 342;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label121.Location = new System.Drawing.Point(17, 219);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(23, 12);
            this.label121.TabIndex = 343;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label113.Location = new System.Drawing.Point(17, 250);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(23, 12);
            this.label113.TabIndex = 353;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label137.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label137.Location = new System.Drawing.Point(7, 30);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(28, 14);
            this.label137.TabIndex = 411;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label136.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label136.Location = new System.Drawing.Point(7, 59);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(28, 14);
            this.label136.TabIndex = 412;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label128.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label128.Location = new System.Drawing.Point(6, 347);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(35, 14);
            this.label128.TabIndex = 471;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(6, 319);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 14);
            this.label25.TabIndex = 469;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label135.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label135.Location = new System.Drawing.Point(7, 88);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(28, 14);
            this.label135.TabIndex = 413;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(7, 230);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 14);
            this.label16.TabIndex = 430;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label134.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label134.Location = new System.Drawing.Point(7, 117);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(28, 14);
            this.label134.TabIndex = 414;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(7, 290);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 14);
            this.label15.TabIndex = 468;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label131.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label131.Location = new System.Drawing.Point(7, 203);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(28, 14);
            this.label131.TabIndex = 417;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label132.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label132.Location = new System.Drawing.Point(7, 173);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(28, 14);
            this.label132.TabIndex = 416;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(7, 261);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 14);
            this.label14.TabIndex = 467;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label133.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label133.Location = new System.Drawing.Point(7, 144);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(28, 14);
            this.label133.TabIndex = 415;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(73, 203);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 450;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(73, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 448;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(73, 230);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 452;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(73, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 446;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(73, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 444;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(73, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 442;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(73, 57);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 440;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(73, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 438;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label87.Location = new System.Drawing.Point(8, 25);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(53, 12);
            this.label87.TabIndex = 153;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label63.Location = new System.Drawing.Point(75, 21);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(63, 14);
            this.label63.TabIndex = 154;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label61.Location = new System.Drawing.Point(9, 39);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(28, 14);
            this.label61.TabIndex = 374;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label60.Location = new System.Drawing.Point(9, 67);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(28, 14);
            this.label60.TabIndex = 375;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(8, 95);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(28, 14);
            this.label48.TabIndex = 376;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label64.Location = new System.Drawing.Point(8, 121);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(28, 14);
            this.label64.TabIndex = 381;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label70.Location = new System.Drawing.Point(9, 146);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(28, 14);
            this.label70.TabIndex = 386;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label67.Location = new System.Drawing.Point(9, 174);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(28, 14);
            this.label67.TabIndex = 387;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label66.Location = new System.Drawing.Point(8, 202);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(28, 14);
            this.label66.TabIndex = 388;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label65.Location = new System.Drawing.Point(8, 228);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(28, 14);
            this.label65.TabIndex = 393;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label75.Location = new System.Drawing.Point(10, 85);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(41, 12);
            this.label75.TabIndex = 149;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label74.Location = new System.Drawing.Point(10, 25);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(53, 12);
            this.label74.TabIndex = 145;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label71.Location = new System.Drawing.Point(10, 55);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(41, 12);
            this.label71.TabIndex = 146;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(10, 85);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 149;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(10, 25);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 145;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label37.Location = new System.Drawing.Point(10, 55);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 146;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(10, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 153;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(10, 55);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 152;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label41.Location = new System.Drawing.Point(37, 21);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 153;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(124, 21);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 152;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(4, 41);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 12);
            this.label43.TabIndex = 158;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(4, 69);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(23, 12);
            this.label23.TabIndex = 372;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(4, 97);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 12);
            this.label42.TabIndex = 373;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(4, 125);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(23, 12);
            this.label44.TabIndex = 374;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(4, 154);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(23, 12);
            this.label46.TabIndex = 375;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(4, 179);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(23, 12);
            this.label47.TabIndex = 376;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label59.Location = new System.Drawing.Point(4, 207);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 12);
            this.label59.TabIndex = 419;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label58.Location = new System.Drawing.Point(4, 235);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(23, 12);
            this.label58.TabIndex = 420;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("宋体", 9F);
            this.label120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label120.Location = new System.Drawing.Point(4, 122);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(23, 12);
            this.label120.TabIndex = 424;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("宋体", 9F);
            this.label119.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label119.Location = new System.Drawing.Point(4, 151);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(23, 12);
            this.label119.TabIndex = 425;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("宋体", 9F);
            this.label148.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label148.Location = new System.Drawing.Point(4, 94);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(23, 12);
            this.label148.TabIndex = 423;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("宋体", 9F);
            this.label118.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label118.Location = new System.Drawing.Point(4, 176);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(23, 12);
            this.label118.TabIndex = 426;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("宋体", 9F);
            this.label149.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label149.Location = new System.Drawing.Point(4, 66);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(23, 12);
            this.label149.TabIndex = 422;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label86.Location = new System.Drawing.Point(4, 204);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(23, 12);
            this.label86.TabIndex = 427;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("宋体", 9F);
            this.label150.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label150.Location = new System.Drawing.Point(3, 38);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(23, 12);
            this.label150.TabIndex = 421;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label62.Location = new System.Drawing.Point(4, 232);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 12);
            this.label62.TabIndex = 428;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(86, 17);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 349;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(29, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 459;
            // 
            // splitContainerE1
            // 
            this.splitContainerE1.CollpasePanel = SplitContainerEx.SplitContainerE.SplitterPanelEnum.Panel1;
            this.splitContainerE1.Cursor = System.Windows.Forms.Cursors.Default;
            this.splitContainerE1.IsSplitterFixed = true;
            this.splitContainerE1.Location = new System.Drawing.Point(0, 79);
            this.splitContainerE1.Name = "splitContainerE1";
            // 
            // splitContainerE1.Panel1
            // 
            this.splitContainerE1.Panel1.Controls.Add(this.listView1);
            this.splitContainerE1.Panel1MinSize = 0;
            // 
            // splitContainerE1.Panel2
            // 
            this.splitContainerE1.Panel2.Controls.Add(this.listBox1);
            this.splitContainerE1.Panel2.Controls.Add(this.label1);
            this.splitContainerE1.Panel2.Controls.Add(this.复制日志);
            this.splitContainerE1.Panel2.Controls.Add(this.数据采集);
            this.splitContainerE1.Panel2.Controls.Add(this.label2);
            this.splitContainerE1.Panel2.Controls.Add(this.接收计数);
            this.splitContainerE1.Panel2.Controls.Add(this.清除日志);
            this.splitContainerE1.Panel2.Controls.Add(this.发送计数);
            this.splitContainerE1.Panel2.Controls.Add(this.清除计数);
            this.splitContainerE1.Panel2MinSize = 0;
            this.splitContainerE1.Size = new System.Drawing.Size(1020, 583);
            this.splitContainerE1.SplitterDistance = 0;
            this.splitContainerE1.SplitterWidth = 6;
            this.splitContainerE1.TabIndex = 88;
            this.splitContainerE1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainerE1_SplitterMoved);
            // 
            // listView1
            // 
            this.listView1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView1.Alignment = System.Windows.Forms.ListViewAlignment.Default;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.模块地址,
            this.模块类型,
            this.设备状态});
            this.listView1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.HotTracking = true;
            this.listView1.HoverSelection = true;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listView1.LabelEdit = true;
            this.listView1.Location = new System.Drawing.Point(4, 2);
            this.listView1.Name = "listView1";
            this.listView1.ShowItemToolTips = true;
            this.listView1.Size = new System.Drawing.Size(258, 575);
            this.listView1.TabIndex = 69;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDoubleClick);
            // 
            // 模块地址
            // 
            this.模块地址.Text = "模块地址";
            this.模块地址.Width = 62;
            // 
            // 模块类型
            // 
            this.模块类型.Text = "模块类型";
            this.模块类型.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.模块类型.Width = 96;
            // 
            // 设备状态
            // 
            this.设备状态.Text = "设备状态";
            this.设备状态.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.设备状态.Width = 94;
            // 
            // listBox1
            // 
            this.listBox1.AllowDrop = true;
            this.listBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(3, 479);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(740, 100);
            this.listBox1.TabIndex = 80;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(5, 454);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 75;
            this.label1.Text = "发送计数";
            // 
            // 复制日志
            // 
            this.复制日志.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.复制日志.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.复制日志.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.复制日志.Location = new System.Drawing.Point(558, 452);
            this.复制日志.Name = "复制日志";
            this.复制日志.Size = new System.Drawing.Size(75, 23);
            this.复制日志.TabIndex = 81;
            this.复制日志.Text = "复制日志";
            this.复制日志.UseVisualStyleBackColor = true;
            this.复制日志.Click += new System.EventHandler(this.复制日志_Click);
            // 
            // 数据采集
            // 
            this.数据采集.Controls.Add(this.模块属性);
            this.数据采集.Controls.Add(this.模块设置ZW_8DI3RO);
            this.数据采集.Controls.Add(this.模块设置ZW_4I4U);
            this.数据采集.Controls.Add(this.模块设置MB4AI);
            this.数据采集.Controls.Add(this.模块设置ZW_1TH);
            this.数据采集.Controls.Add(this.数据采集ZW_8DI3RO);
            this.数据采集.Controls.Add(this.数据采集ZW_4I4U);
            this.数据采集.Controls.Add(this.数据采集MB4AI);
            this.数据采集.Controls.Add(this.数据采集ZW_4TC);
            this.数据采集.Controls.Add(this.数据采集ZW_1TH);
            this.数据采集.Controls.Add(this.数据采集ZW_5TH);
            this.数据采集.Controls.Add(this.数据采集ZW_6MW);
            this.数据采集.Controls.Add(this.数据采集MB10DI12RO);
            this.数据采集.Controls.Add(this.数据采集ZW_8AIRTD);
            this.数据采集.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数据采集.Location = new System.Drawing.Point(3, -1);
            this.数据采集.Name = "数据采集";
            this.数据采集.SelectedIndex = 0;
            this.数据采集.Size = new System.Drawing.Size(740, 450);
            this.数据采集.TabIndex = 87;
            // 
            // 模块属性
            // 
            this.模块属性.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.模块属性.Controls.Add(this.label24);
            this.模块属性.Controls.Add(this.模块属性_模块温度);
            this.模块属性.Controls.Add(this.模块属性_复位请求);
            this.模块属性.Controls.Add(this.模块属性_模块电压);
            this.模块属性.Controls.Add(this.模块属性_模块类型);
            this.模块属性.Controls.Add(this.模块属性_复位开关);
            this.模块属性.Controls.Add(this.模块属性_硬件版本);
            this.模块属性.Controls.Add(this.模块属性_软件版本);
            this.模块属性.Controls.Add(this.模块属性_生产年份);
            this.模块属性.Controls.Add(this.模块属性_生产批号);
            this.模块属性.Controls.Add(this.label35);
            this.模块属性.Controls.Add(this.label39);
            this.模块属性.Controls.Add(this.模块属性_读取设备属性);
            this.模块属性.Controls.Add(this.label177);
            this.模块属性.Controls.Add(this.label178);
            this.模块属性.Controls.Add(this.label179);
            this.模块属性.Controls.Add(this.label180);
            this.模块属性.Controls.Add(this.label184);
            this.模块属性.Controls.Add(this.label183);
            this.模块属性.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.模块属性.Location = new System.Drawing.Point(4, 29);
            this.模块属性.Name = "模块属性";
            this.模块属性.Size = new System.Drawing.Size(732, 417);
            this.模块属性.TabIndex = 12;
            this.模块属性.Text = "模块属性";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(31, 93);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 20);
            this.label24.TabIndex = 107;
            this.label24.Text = "重启请求";
            // 
            // 模块属性_模块温度
            // 
            this.模块属性_模块温度.Font = new System.Drawing.Font("宋体", 9F);
            this.模块属性_模块温度.Location = new System.Drawing.Point(100, 150);
            this.模块属性_模块温度.Name = "模块属性_模块温度";
            this.模块属性_模块温度.Size = new System.Drawing.Size(110, 21);
            this.模块属性_模块温度.TabIndex = 105;
            // 
            // 模块属性_复位请求
            // 
            this.模块属性_复位请求.Font = new System.Drawing.Font("宋体", 9F);
            this.模块属性_复位请求.Location = new System.Drawing.Point(100, 90);
            this.模块属性_复位请求.Name = "模块属性_复位请求";
            this.模块属性_复位请求.Size = new System.Drawing.Size(110, 21);
            this.模块属性_复位请求.TabIndex = 101;
            // 
            // 模块属性_模块电压
            // 
            this.模块属性_模块电压.Font = new System.Drawing.Font("宋体", 9F);
            this.模块属性_模块电压.Location = new System.Drawing.Point(100, 120);
            this.模块属性_模块电压.Name = "模块属性_模块电压";
            this.模块属性_模块电压.Size = new System.Drawing.Size(110, 21);
            this.模块属性_模块电压.TabIndex = 100;
            // 
            // 模块属性_模块类型
            // 
            this.模块属性_模块类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块属性_模块类型.Location = new System.Drawing.Point(100, 30);
            this.模块属性_模块类型.Name = "模块属性_模块类型";
            this.模块属性_模块类型.Size = new System.Drawing.Size(110, 21);
            this.模块属性_模块类型.TabIndex = 64;
            // 
            // 模块属性_复位开关
            // 
            this.模块属性_复位开关.Font = new System.Drawing.Font("宋体", 9F);
            this.模块属性_复位开关.Location = new System.Drawing.Point(100, 60);
            this.模块属性_复位开关.Name = "模块属性_复位开关";
            this.模块属性_复位开关.Size = new System.Drawing.Size(110, 21);
            this.模块属性_复位开关.TabIndex = 63;
            // 
            // 模块属性_硬件版本
            // 
            this.模块属性_硬件版本.Font = new System.Drawing.Font("宋体", 9F);
            this.模块属性_硬件版本.Location = new System.Drawing.Point(313, 90);
            this.模块属性_硬件版本.Name = "模块属性_硬件版本";
        }
    }
}
