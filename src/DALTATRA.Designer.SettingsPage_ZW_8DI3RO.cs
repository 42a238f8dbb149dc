/*
 * Sets layout, limits and handlers for module-property and module-settings controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        /// <summary>
        /// Numeric bounds: filter coefficients 0–255, initial counts 0–65535, module address 1–247.
        /// </summary>
        private void InitializeComponentPart4()
        {
            模块属性_硬件版本.Size = new System.Drawing.Size(110, 21);
            模块属性_硬件版本.TabIndex = 62;
            //
            // 模块属性_软件版本
            //
            模块属性_软件版本.Font = new System.Drawing.Font("宋体", 9F);
            模块属性_软件版本.Location = new System.Drawing.Point(313, 120);
            模块属性_软件版本.Name = "模块属性_软件版本";
            模块属性_软件版本.Size = new System.Drawing.Size(110, 21);
            模块属性_软件版本.TabIndex = 61;
            //
            // 模块属性_生产年份
            //
            模块属性_生产年份.Font = new System.Drawing.Font("宋体", 9F);
            模块属性_生产年份.Location = new System.Drawing.Point(313, 30);
            模块属性_生产年份.Name = "模块属性_生产年份";
            模块属性_生产年份.Size = new System.Drawing.Size(110, 21);
            模块属性_生产年份.TabIndex = 60;
            //
            // 模块属性_生产批号
            //
            模块属性_生产批号.Font = new System.Drawing.Font("宋体", 9F);
            模块属性_生产批号.Location = new System.Drawing.Point(313, 60);
            模块属性_生产批号.Name = "模块属性_生产批号";
            模块属性_生产批号.Size = new System.Drawing.Size(110, 21);
            模块属性_生产批号.TabIndex = 59;
            //
            // label35
            //
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label35.Location = new System.Drawing.Point(31, 123);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(65, 20);
            label35.TabIndex = 104;
            label35.Text = "电源电压";
            //
            // label39
            //
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label39.Location = new System.Drawing.Point(31, 153);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(65, 20);
            label39.TabIndex = 103;
            label39.Text = "模块温度";
            //
            // 模块属性_读取设备属性
            //
            模块属性_读取设备属性.Font = new System.Drawing.Font("华康新综艺体W7", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            模块属性_读取设备属性.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            模块属性_读取设备属性.Location = new System.Drawing.Point(570, 27);
            模块属性_读取设备属性.Name = "模块属性_读取设备属性";
            模块属性_读取设备属性.Size = new System.Drawing.Size(99, 44);
            模块属性_读取设备属性.TabIndex = 65;
            模块属性_读取设备属性.Text = "读取模块属性";
            模块属性_读取设备属性.UseVisualStyleBackColor = true;
            模块属性_读取设备属性.Click += new System.EventHandler(模块属性_读取设备属性_Click);
            //
            // label177
            //
            label177.AutoSize = true;
            label177.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            label177.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label177.Location = new System.Drawing.Point(245, 63);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(65, 20);
            label177.TabIndex = 57;
            label177.Text = "生产批号";
            //
            // label178
            //
            label178.AutoSize = true;
            label178.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            label178.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label178.Location = new System.Drawing.Point(244, 93);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(65, 20);
            label178.TabIndex = 56;
            label178.Text = "硬件版本";
            //
            // label179
            //
            label179.AutoSize = true;
            label179.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            label179.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label179.Location = new System.Drawing.Point(244, 123);
            label179.Name = "label179";
            label179.Size = new System.Drawing.Size(65, 20);
            label179.TabIndex = 55;
            label179.Text = "软件版本";
            //
            // label180
            //
            label180.AutoSize = true;
            label180.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            label180.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label180.Location = new System.Drawing.Point(245, 33);
            label180.Name = "label180";
            label180.Size = new System.Drawing.Size(65, 20);
            label180.TabIndex = 54;
            label180.Text = "生产年份";
            //
            // label184
            //
            label184.AutoSize = true;
            label184.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            label184.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label184.Location = new System.Drawing.Point(31, 63);
            label184.Name = "label184";
            label184.Size = new System.Drawing.Size(65, 20);
            label184.TabIndex = 52;
            label184.Text = "复位开关";
            //
            // label183
            //
            label183.AutoSize = true;
            label183.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
            label183.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label183.Location = new System.Drawing.Point(31, 33);
            label183.Name = "label183";
            label183.Size = new System.Drawing.Size(65, 20);
            label183.TabIndex = 51;
            label183.Text = "模块类型";
            //
            // 模块设置ZW_8DI3RO
            //
            this.模块设置ZW_8DI3RO.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.模块设置ZW_8DI3RO.CausesValidation = false;
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_DI置初值);
            this.模块设置ZW_8DI3RO.Controls.Add(this.label270);
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_继电器自定义_上电初值);
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数);
            this.模块设置ZW_8DI3RO.Controls.Add(this.groupBox20);
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_继电器自定义_工作模式);
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_继电器全局设置);
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_计数器自定义_工作模式);
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_计数器全局设置);
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_写入设置);
            this.模块设置ZW_8DI3RO.Controls.Add(this.模块设置_ZW_8DI3RO_读取设置);
            this.模块设置ZW_8DI3RO.Location = new System.Drawing.Point(4, 24);
            this.模块设置ZW_8DI3RO.Name = "模块设置ZW_8DI3RO";
            this.模块设置ZW_8DI3RO.Size = new System.Drawing.Size(732, 422);
            this.模块设置ZW_8DI3RO.TabIndex = 14;
            this.模块设置ZW_8DI3RO.Text = "模块设置";
            // 
            // 模块设置_ZW_8DI3RO_DI置初值
            // 
            this.模块设置_ZW_8DI3RO_DI置初值.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_DI置初值.Location = new System.Drawing.Point(642, 245);
            this.模块设置_ZW_8DI3RO_DI置初值.Name = "模块设置_ZW_8DI3RO_DI置初值";
            this.模块设置_ZW_8DI3RO_DI置初值.Size = new System.Drawing.Size(75, 44);
            this.模块设置_ZW_8DI3RO_DI置初值.TabIndex = 479;
            this.模块设置_ZW_8DI3RO_DI置初值.Text = "DI滤波系数置初值";
            this.模块设置_ZW_8DI3RO_DI置初值.UseVisualStyleBackColor = true;
            this.模块设置_ZW_8DI3RO_DI置初值.Click += new System.EventHandler(this.模块设置_ZW_8DI3RO_DI置初值_Click);
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.ForeColor = System.Drawing.Color.DeepPink;
            this.label270.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label270.Location = new System.Drawing.Point(543, 10);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(163, 20);
            this.label270.TabIndex = 170;
            this.label270.Text = "建议先读取设置，再设置";
            // 
            // 模块设置_ZW_8DI3RO_继电器自定义_上电初值
            // 
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.label52);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Location = new System.Drawing.Point(200, 137);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Name = "模块设置_ZW_8DI3RO_继电器自定义_上电初值";
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Size = new System.Drawing.Size(80, 260);
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.TabIndex = 169;
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.TabStop = false;
            this.模块设置_ZW_8DI3RO_继电器自定义_上电初值.Text = "继电器输出";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label52.Location = new System.Drawing.Point(14, 19);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 171;
            this.label52.Text = "上电初值";
            // 
            // 模块设置_ZW_8DI3RO_继电器输出上电初值_通道7
            // 
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.Location = new System.Drawing.Point(20, 227);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.Name = "模块设置_ZW_8DI3RO_继电器输出上电初值_通道7";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.Size = new System.Drawing.Size(47, 18);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.TabIndex = 466;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.Text = "RO7";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.UseVisualStyleBackColor = true;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出上电初值_通道6
            // 
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.Location = new System.Drawing.Point(20, 200);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.Name = "模块设置_ZW_8DI3RO_继电器输出上电初值_通道6";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.Size = new System.Drawing.Size(47, 18);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.TabIndex = 465;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.Text = "RO6";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.UseVisualStyleBackColor = true;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出上电初值_通道5
            // 
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.Location = new System.Drawing.Point(20, 173);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.Name = "模块设置_ZW_8DI3RO_继电器输出上电初值_通道5";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.Size = new System.Drawing.Size(47, 18);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.TabIndex = 464;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.Text = "RO5";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.UseVisualStyleBackColor = true;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出上电初值_通道4
            // 
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.Location = new System.Drawing.Point(20, 146);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.Name = "模块设置_ZW_8DI3RO_继电器输出上电初值_通道4";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.Size = new System.Drawing.Size(47, 18);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.TabIndex = 463;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.Text = "RO4";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.UseVisualStyleBackColor = true;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出上电初值_通道3
            // 
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.Location = new System.Drawing.Point(20, 119);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.Name = "模块设置_ZW_8DI3RO_继电器输出上电初值_通道3";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.Size = new System.Drawing.Size(47, 18);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.TabIndex = 462;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.Text = "RO3";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.UseVisualStyleBackColor = true;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出上电初值_通道2
            // 
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.Location = new System.Drawing.Point(20, 92);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.Name = "模块设置_ZW_8DI3RO_继电器输出上电初值_通道2";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.Size = new System.Drawing.Size(47, 18);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.TabIndex = 380;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.Text = "RO2";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.UseVisualStyleBackColor = true;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出上电初值_通道1
            // 
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.Location = new System.Drawing.Point(20, 65);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.Name = "模块设置_ZW_8DI3RO_继电器输出上电初值_通道1";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.Size = new System.Drawing.Size(47, 18);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.TabIndex = 378;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.Text = "RO1";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.UseVisualStyleBackColor = true;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出上电初值_通道0
            // 
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.Location = new System.Drawing.Point(20, 38);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.Name = "模块设置_ZW_8DI3RO_继电器输出上电初值_通道0";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.Size = new System.Drawing.Size(47, 18);
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.TabIndex = 157;
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.Text = "RO0";
            this.模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.UseVisualStyleBackColor = true;
            // 
            // 模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数
            // 
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_滤波系数_通道7);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label40);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_计数初值_通道7);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_滤波系数_通道6);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label49);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_滤波系数_通道5);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_滤波系数_通道3);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_计数初值_通道6);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_滤波系数_通道4);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_计数初值_通道5);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_计数初值_通道4);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_计数初值_通道3);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_计数初值_通道2);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_滤波系数_通道2);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_计数初值_通道1);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_计数初值_通道0);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label159);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_滤波系数_通道1);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label163);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label170);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label174);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label176);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label182);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.模块设置_ZW_8DI3RO_滤波系数_通道0);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label185);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Controls.Add(this.label186);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Location = new System.Drawing.Point(10, 137);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Name = "模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数";
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Size = new System.Drawing.Size(180, 260);
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.TabIndex = 167;
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.TabStop = false;
            this.模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Text = "开入计数器";
            // 
            // 模块设置_ZW_8DI3RO_滤波系数_通道7
            // 
            this.模块设置_ZW_8DI3RO_滤波系数_通道7.Location = new System.Drawing.Point(112, 231);
            this.模块设置_ZW_8DI3RO_滤波系数_通道7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_滤波系数_通道7.Name = "模块设置_ZW_8DI3RO_滤波系数_通道7";
            this.模块设置_ZW_8DI3RO_滤波系数_通道7.Size = new System.Drawing.Size(60, 21);
            this.模块设置_ZW_8DI3RO_滤波系数_通道7.TabIndex = 427;
            this.模块设置_ZW_8DI3RO_滤波系数_通道7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label40.Location = new System.Drawing.Point(50, 17);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 461;
            this.label40.Text = "上电初值";
            // 
            // 模块设置_ZW_8DI3RO_计数初值_通道7
            // 
            this.模块设置_ZW_8DI3RO_计数初值_通道7.Location = new System.Drawing.Point(41, 231);
            this.模块设置_ZW_8DI3RO_计数初值_通道7.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_计数初值_通道7.Name = "模块设置_ZW_8DI3RO_计数初值_通道7";
            this.模块设置_ZW_8DI3RO_计数初值_通道7.Size = new System.Drawing.Size(65, 21);
            this.模块设置_ZW_8DI3RO_计数初值_通道7.TabIndex = 431;
            this.模块设置_ZW_8DI3RO_计数初值_通道7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_滤波系数_通道6
            // 
            this.模块设置_ZW_8DI3RO_滤波系数_通道6.Location = new System.Drawing.Point(112, 204);
            this.模块设置_ZW_8DI3RO_滤波系数_通道6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_滤波系数_通道6.Name = "模块设置_ZW_8DI3RO_滤波系数_通道6";
            this.模块设置_ZW_8DI3RO_滤波系数_通道6.Size = new System.Drawing.Size(60, 21);
            this.模块设置_ZW_8DI3RO_滤波系数_通道6.TabIndex = 425;
            this.模块设置_ZW_8DI3RO_滤波系数_通道6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(115, 17);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 460;
            this.label49.Text = "滤波系数";
            // 
            // 模块设置_ZW_8DI3RO_滤波系数_通道5
            // 
            this.模块设置_ZW_8DI3RO_滤波系数_通道5.Location = new System.Drawing.Point(112, 175);
            this.模块设置_ZW_8DI3RO_滤波系数_通道5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_滤波系数_通道5.Name = "模块设置_ZW_8DI3RO_滤波系数_通道5";
            this.模块设置_ZW_8DI3RO_滤波系数_通道5.Size = new System.Drawing.Size(60, 21);
            this.模块设置_ZW_8DI3RO_滤波系数_通道5.TabIndex = 426;
            this.模块设置_ZW_8DI3RO_滤波系数_通道5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_滤波系数_通道3
            // 
            this.模块设置_ZW_8DI3RO_滤波系数_通道3.Location = new System.Drawing.Point(112, 118);
            this.模块设置_ZW_8DI3RO_滤波系数_通道3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_滤波系数_通道3.Name = "模块设置_ZW_8DI3RO_滤波系数_通道3";
            this.模块设置_ZW_8DI3RO_滤波系数_通道3.Size = new System.Drawing.Size(60, 21);
            this.模块设置_ZW_8DI3RO_滤波系数_通道3.TabIndex = 423;
            this.模块设置_ZW_8DI3RO_滤波系数_通道3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_计数初值_通道6
            // 
            this.模块设置_ZW_8DI3RO_计数初值_通道6.Location = new System.Drawing.Point(41, 203);
            this.模块设置_ZW_8DI3RO_计数初值_通道6.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_计数初值_通道6.Name = "模块设置_ZW_8DI3RO_计数初值_通道6";
            this.模块设置_ZW_8DI3RO_计数初值_通道6.Size = new System.Drawing.Size(65, 21);
            this.模块设置_ZW_8DI3RO_计数初值_通道6.TabIndex = 432;
            this.模块设置_ZW_8DI3RO_计数初值_通道6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_滤波系数_通道4
            // 
            this.模块设置_ZW_8DI3RO_滤波系数_通道4.Location = new System.Drawing.Point(112, 147);
            this.模块设置_ZW_8DI3RO_滤波系数_通道4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_滤波系数_通道4.Name = "模块设置_ZW_8DI3RO_滤波系数_通道4";
            this.模块设置_ZW_8DI3RO_滤波系数_通道4.Size = new System.Drawing.Size(60, 21);
            this.模块设置_ZW_8DI3RO_滤波系数_通道4.TabIndex = 424;
            this.模块设置_ZW_8DI3RO_滤波系数_通道4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_计数初值_通道5
            // 
            this.模块设置_ZW_8DI3RO_计数初值_通道5.Location = new System.Drawing.Point(41, 175);
            this.模块设置_ZW_8DI3RO_计数初值_通道5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_计数初值_通道5.Name = "模块设置_ZW_8DI3RO_计数初值_通道5";
            this.模块设置_ZW_8DI3RO_计数初值_通道5.Size = new System.Drawing.Size(65, 21);
            this.模块设置_ZW_8DI3RO_计数初值_通道5.TabIndex = 433;
            this.模块设置_ZW_8DI3RO_计数初值_通道5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_计数初值_通道4
            // 
            this.模块设置_ZW_8DI3RO_计数初值_通道4.Location = new System.Drawing.Point(41, 147);
            this.模块设置_ZW_8DI3RO_计数初值_通道4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_计数初值_通道4.Name = "模块设置_ZW_8DI3RO_计数初值_通道4";
            this.模块设置_ZW_8DI3RO_计数初值_通道4.Size = new System.Drawing.Size(65, 21);
            this.模块设置_ZW_8DI3RO_计数初值_通道4.TabIndex = 434;
            this.模块设置_ZW_8DI3RO_计数初值_通道4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_计数初值_通道3
            // 
            this.模块设置_ZW_8DI3RO_计数初值_通道3.Location = new System.Drawing.Point(41, 118);
            this.模块设置_ZW_8DI3RO_计数初值_通道3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_计数初值_通道3.Name = "模块设置_ZW_8DI3RO_计数初值_通道3";
            this.模块设置_ZW_8DI3RO_计数初值_通道3.Size = new System.Drawing.Size(65, 21);
            this.模块设置_ZW_8DI3RO_计数初值_通道3.TabIndex = 435;
            this.模块设置_ZW_8DI3RO_计数初值_通道3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_计数初值_通道2
            // 
            this.模块设置_ZW_8DI3RO_计数初值_通道2.Location = new System.Drawing.Point(41, 90);
            this.模块设置_ZW_8DI3RO_计数初值_通道2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_计数初值_通道2.Name = "模块设置_ZW_8DI3RO_计数初值_通道2";
            this.模块设置_ZW_8DI3RO_计数初值_通道2.Size = new System.Drawing.Size(65, 21);
            this.模块设置_ZW_8DI3RO_计数初值_通道2.TabIndex = 436;
            this.模块设置_ZW_8DI3RO_计数初值_通道2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_滤波系数_通道2
            // 
            this.模块设置_ZW_8DI3RO_滤波系数_通道2.Location = new System.Drawing.Point(112, 90);
            this.模块设置_ZW_8DI3RO_滤波系数_通道2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_滤波系数_通道2.Name = "模块设置_ZW_8DI3RO_滤波系数_通道2";
            this.模块设置_ZW_8DI3RO_滤波系数_通道2.Size = new System.Drawing.Size(60, 21);
            this.模块设置_ZW_8DI3RO_滤波系数_通道2.TabIndex = 171;
            this.模块设置_ZW_8DI3RO_滤波系数_通道2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_计数初值_通道1
            // 
            this.模块设置_ZW_8DI3RO_计数初值_通道1.Location = new System.Drawing.Point(41, 63);
            this.模块设置_ZW_8DI3RO_计数初值_通道1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_计数初值_通道1.Name = "模块设置_ZW_8DI3RO_计数初值_通道1";
            this.模块设置_ZW_8DI3RO_计数初值_通道1.Size = new System.Drawing.Size(65, 21);
            this.模块设置_ZW_8DI3RO_计数初值_通道1.TabIndex = 437;
            this.模块设置_ZW_8DI3RO_计数初值_通道1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_ZW_8DI3RO_计数初值_通道0
            // 
            this.模块设置_ZW_8DI3RO_计数初值_通道0.Location = new System.Drawing.Point(41, 36);
            this.模块设置_ZW_8DI3RO_计数初值_通道0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_计数初值_通道0.Name = "模块设置_ZW_8DI3RO_计数初值_通道0";
            this.模块设置_ZW_8DI3RO_计数初值_通道0.Size = new System.Drawing.Size(65, 21);
            this.模块设置_ZW_8DI3RO_计数初值_通道0.TabIndex = 438;
            this.模块设置_ZW_8DI3RO_计数初值_通道0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("宋体", 9F);
            this.label159.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label159.Location = new System.Drawing.Point(12, 235);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(23, 12);
            this.label159.TabIndex = 428;
            this.label159.Text = "DI7";
            // 
            // 模块设置_ZW_8DI3RO_滤波系数_通道1
            // 
            this.模块设置_ZW_8DI3RO_滤波系数_通道1.Location = new System.Drawing.Point(112, 62);
            this.模块设置_ZW_8DI3RO_滤波系数_通道1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_滤波系数_通道1.Name = "模块设置_ZW_8DI3RO_滤波系数_通道1";
            this.模块设置_ZW_8DI3RO_滤波系数_通道1.Size = new System.Drawing.Size(60, 21);
            this.模块设置_ZW_8DI3RO_滤波系数_通道1.TabIndex = 422;
            this.模块设置_ZW_8DI3RO_滤波系数_通道1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("宋体", 9F);
            this.label163.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label163.Location = new System.Drawing.Point(12, 38);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(23, 12);
            this.label163.TabIndex = 421;
            this.label163.Text = "DI0";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("宋体", 9F);
            this.label170.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label170.Location = new System.Drawing.Point(12, 207);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(23, 12);
            this.label170.TabIndex = 427;
            this.label170.Text = "DI6";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("宋体", 9F);
            this.label174.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label174.Location = new System.Drawing.Point(12, 66);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(23, 12);
            this.label174.TabIndex = 422;
            this.label174.Text = "DI1";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("宋体", 9F);
            this.label176.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label176.Location = new System.Drawing.Point(12, 180);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(23, 12);
            this.label176.TabIndex = 426;
            this.label176.Text = "DI5";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("宋体", 9F);
            this.label182.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label182.Location = new System.Drawing.Point(12, 94);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(23, 12);
            this.label182.TabIndex = 423;
            this.label182.Text = "DI2";
            // 
            // 模块设置_ZW_8DI3RO_滤波系数_通道0
            // 
            this.模块设置_ZW_8DI3RO_滤波系数_通道0.Location = new System.Drawing.Point(112, 36);
            this.模块设置_ZW_8DI3RO_滤波系数_通道0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_滤波系数_通道0.Name = "模块设置_ZW_8DI3RO_滤波系数_通道0";
            this.模块设置_ZW_8DI3RO_滤波系数_通道0.Size = new System.Drawing.Size(60, 21);
            this.模块设置_ZW_8DI3RO_滤波系数_通道0.TabIndex = 170;
            this.模块设置_ZW_8DI3RO_滤波系数_通道0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("宋体", 9F);
            this.label185.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label185.Location = new System.Drawing.Point(12, 153);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(23, 12);
            this.label185.TabIndex = 425;
            this.label185.Text = "DI4";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("宋体", 9F);
            this.label186.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label186.Location = new System.Drawing.Point(12, 123);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(23, 12);
            this.label186.TabIndex = 424;
            this.label186.Text = "DI3";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.模块设置_ZW_8DI3RO_模块地址);
            this.groupBox20.Controls.Add(this.模块设置_ZW_8DI3RO_校验位);
            this.groupBox20.Controls.Add(this.模块设置_ZW_8DI3RO_波特率);
            this.groupBox20.Controls.Add(this.label85);
            this.groupBox20.Controls.Add(this.label90);
            this.groupBox20.Controls.Add(this.label91);
            this.groupBox20.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox20.Location = new System.Drawing.Point(10, 14);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(160, 110);
            this.groupBox20.TabIndex = 166;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "通讯设置";
            // 
            // 模块设置_ZW_8DI3RO_模块地址
            // 
            this.模块设置_ZW_8DI3RO_模块地址.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_模块地址.Location = new System.Drawing.Point(71, 20);
            this.模块设置_ZW_8DI3RO_模块地址.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_模块地址.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_模块地址.Name = "模块设置_ZW_8DI3RO_模块地址";
            this.模块设置_ZW_8DI3RO_模块地址.Size = new System.Drawing.Size(80, 21);
            this.模块设置_ZW_8DI3RO_模块地址.TabIndex = 88;
            this.模块设置_ZW_8DI3RO_模块地址.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.模块设置_ZW_8DI3RO_模块地址.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.模块设置_ZW_8DI3RO_模块地址.ValueChanged += new System.EventHandler(this.模块设置_ZW_8DI3RO_模块地址_ValueChanged);
            // 
            // 模块设置_ZW_8DI3RO_校验位
            // 
            this.模块设置_ZW_8DI3RO_校验位.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_校验位.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_校验位.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.模块设置_ZW_8DI3RO_校验位.Location = new System.Drawing.Point(71, 80);
            this.模块设置_ZW_8DI3RO_校验位.Name = "模块设置_ZW_8DI3RO_校验位";
            this.模块设置_ZW_8DI3RO_校验位.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_8DI3RO_校验位.TabIndex = 87;
            // 
            // 模块设置_ZW_8DI3RO_波特率
            // 
            this.模块设置_ZW_8DI3RO_波特率.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_波特率.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_波特率.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.模块设置_ZW_8DI3RO_波特率.Location = new System.Drawing.Point(71, 50);
            this.模块设置_ZW_8DI3RO_波特率.Name = "模块设置_ZW_8DI3RO_波特率";
            this.模块设置_ZW_8DI3RO_波特率.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_8DI3RO_波特率.TabIndex = 86;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label85.Location = new System.Drawing.Point(10, 55);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(41, 12);
            this.label85.TabIndex = 146;
            this.label85.Text = "波特率";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label90.Location = new System.Drawing.Point(10, 25);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(53, 12);
            this.label90.TabIndex = 145;
            this.label90.Text = "模块地址";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label91.Location = new System.Drawing.Point(10, 85);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(41, 12);
            this.label91.TabIndex = 149;
            this.label91.Text = "校验位";
            // 
            // 模块设置_ZW_8DI3RO_继电器自定义_工作模式
            // 
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道7);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道6);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道5);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道4);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道3);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道2);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道1);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.label141);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.label146);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.label147);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道0);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Controls.Add(this.label102);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Location = new System.Drawing.Point(496, 137);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Name = "模块设置_ZW_8DI3RO_继电器自定义_工作模式";
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Size = new System.Drawing.Size(140, 260);
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.TabIndex = 165;
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.TabStop = false;
            this.模块设置_ZW_8DI3RO_继电器自定义_工作模式.Text = "继电器输出自定义";
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式_通道7
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道7.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道7.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道7.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道7.Location = new System.Drawing.Point(42, 229);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道7.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式_通道7";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道7.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道7.TabIndex = 389;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式_通道6
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道6.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道6.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道6.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道6.Location = new System.Drawing.Point(42, 202);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道6.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式_通道6";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道6.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道6.TabIndex = 388;
            // 
            // 模块设置_ZW_8DI3RO_继电器自定义_LB_R07
            // 
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07.Location = new System.Drawing.Point(8, 231);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07.Name = "模块设置_ZW_8DI3RO_继电器自定义_LB_R07";
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07.TabIndex = 387;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R07.Text = "RO7";
            // 
            // 模块设置_ZW_8DI3RO_继电器自定义_LB_R06
            // 
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06.Location = new System.Drawing.Point(9, 203);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06.Name = "模块设置_ZW_8DI3RO_继电器自定义_LB_R06";
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06.TabIndex = 386;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R06.Text = "RO6";
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式_通道5
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道5.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道5.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道5.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道5.Location = new System.Drawing.Point(42, 175);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道5.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式_通道5";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道5.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道5.TabIndex = 385;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式_通道4
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道4.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道4.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道4.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道4.Location = new System.Drawing.Point(42, 148);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道4.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式_通道4";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道4.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道4.TabIndex = 384;
            // 
            // 模块设置_ZW_8DI3RO_继电器自定义_LB_R05
            // 
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05.Location = new System.Drawing.Point(8, 177);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05.Name = "模块设置_ZW_8DI3RO_继电器自定义_LB_R05";
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05.TabIndex = 383;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R05.Text = "RO5";
            // 
            // 模块设置_ZW_8DI3RO_继电器自定义_LB_R04
            // 
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04.Location = new System.Drawing.Point(9, 149);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04.Name = "模块设置_ZW_8DI3RO_继电器自定义_LB_R04";
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04.TabIndex = 382;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R04.Text = "RO4";
            // 
            // 模块设置_ZW_8DI3RO_继电器自定义_LB_R03
            // 
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03.AutoSize = true;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03.Location = new System.Drawing.Point(9, 121);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03.Name = "模块设置_ZW_8DI3RO_继电器自定义_LB_R03";
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03.TabIndex = 381;
            this.模块设置_ZW_8DI3RO_继电器自定义_LB_R03.Text = "RO3";
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式_通道3
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道3.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道3.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道3.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道3.Location = new System.Drawing.Point(42, 120);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道3.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式_通道3";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道3.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道3.TabIndex = 380;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式_通道2
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道2.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道2.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道2.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道2.Location = new System.Drawing.Point(42, 93);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道2.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式_通道2";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道2.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道2.TabIndex = 379;
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式_通道1
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道1.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道1.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道1.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道1.Location = new System.Drawing.Point(42, 66);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道1.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式_通道1";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道1.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道1.TabIndex = 377;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label141.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label141.Location = new System.Drawing.Point(8, 95);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(28, 14);
            this.label141.TabIndex = 376;
            this.label141.Text = "RO2";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label146.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label146.Location = new System.Drawing.Point(9, 67);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(28, 14);
            this.label146.TabIndex = 375;
            this.label146.Text = "RO1";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label147.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label147.Location = new System.Drawing.Point(9, 39);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(28, 14);
            this.label147.TabIndex = 374;
            this.label147.Text = "RO0";
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式_通道0
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道0.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道0.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道0.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道0.Location = new System.Drawing.Point(42, 38);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道0.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式_通道0";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道0.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式_通道0.TabIndex = 156;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("宋体", 9F);
            this.label102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label102.Location = new System.Drawing.Point(49, 19);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(53, 12);
            this.label102.TabIndex = 154;
            this.label102.Text = "工作模式";
            // 
            // 模块设置_ZW_8DI3RO_继电器全局设置
            // 
            this.模块设置_ZW_8DI3RO_继电器全局设置.Controls.Add(this.模块设置_ZW_8DI3RO_继电器输出工作模式);
            this.模块设置_ZW_8DI3RO_继电器全局设置.Controls.Add(this.label171);
            this.模块设置_ZW_8DI3RO_继电器全局设置.Controls.Add(this.label172);
            this.模块设置_ZW_8DI3RO_继电器全局设置.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器全局设置.Location = new System.Drawing.Point(361, 14);
            this.模块设置_ZW_8DI3RO_继电器全局设置.Name = "模块设置_ZW_8DI3RO_继电器全局设置";
            this.模块设置_ZW_8DI3RO_继电器全局设置.Size = new System.Drawing.Size(160, 110);
            this.模块设置_ZW_8DI3RO_继电器全局设置.TabIndex = 164;
            this.模块设置_ZW_8DI3RO_继电器全局设置.TabStop = false;
            this.模块设置_ZW_8DI3RO_继电器全局设置.Text = "继电器输出全局设置";
            // 
            // 模块设置_ZW_8DI3RO_继电器输出工作模式
            // 
            this.模块设置_ZW_8DI3RO_继电器输出工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值",
            "通道自定义"});
            this.模块设置_ZW_8DI3RO_继电器输出工作模式.Location = new System.Drawing.Point(67, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式.Name = "模块设置_ZW_8DI3RO_继电器输出工作模式";
            this.模块设置_ZW_8DI3RO_继电器输出工作模式.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_继电器输出工作模式.TabIndex = 86;
            this.模块设置_ZW_8DI3RO_继电器输出工作模式.SelectedValueChanged += new System.EventHandler(this.模块设置_ZW_8DI3RO_继电器输出工作模式_SelectedIndexChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label171.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label171.Location = new System.Drawing.Point(10, 50);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(0, 14);
            this.label171.TabIndex = 152;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("宋体", 9F);
            this.label172.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label172.Location = new System.Drawing.Point(7, 25);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(53, 12);
            this.label172.TabIndex = 153;
            this.label172.Text = "工作模式";
            // 
            // 模块设置_ZW_8DI3RO_计数器自定义_工作模式
            // 
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.label98);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作模式_通道7);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作方式_通道7);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作模式_通道6);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作方式_通道6);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作模式_通道5);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作方式_通道5);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作模式_通道4);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作方式_通道4);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作模式_通道3);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作方式_通道3);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作模式_通道2);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作模式_通道1);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作模式_通道0);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作方式_通道2);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作方式_通道1);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.模块设置_ZW_8DI3RO_计数工作方式_通道0);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.label160);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Controls.Add(this.label161);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Location = new System.Drawing.Point(290, 137);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Name = "模块设置_ZW_8DI3RO_计数器自定义_工作模式";
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Size = new System.Drawing.Size(197, 260);
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.TabIndex = 163;
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.TabStop = false;
            this.模块设置_ZW_8DI3RO_计数器自定义_工作模式.Text = "开入计数器自定义";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label98.Location = new System.Drawing.Point(-61, 235);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(28, 14);
            this.label98.TabIndex = 420;
            this.label98.Text = "DI7";
            // 
            // 模块设置_ZW_8DI3RO_计数工作模式_通道7
            // 
            this.模块设置_ZW_8DI3RO_计数工作模式_通道7.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_计数工作模式_通道7.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_计数工作模式_通道7.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_计数工作模式_通道7.Location = new System.Drawing.Point(105, 231);
            this.模块设置_ZW_8DI3RO_计数工作模式_通道7.Name = "模块设置_ZW_8DI3RO_计数工作模式_通道7";
            this.模块设置_ZW_8DI3RO_计数工作模式_通道7.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_计数工作模式_通道7.TabIndex = 416;
            // 
            // 模块设置_ZW_8DI3RO_计数工作方式_通道7
            // 
            this.模块设置_ZW_8DI3RO_计数工作方式_通道7.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_计数工作方式_通道7.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_计数工作方式_通道7.Items.AddRange(new object[] {
            "停止计数",
            "正向循环",
            "逆向循环",
            "正向不循环",
            "逆向不循环"});
            this.模块设置_ZW_8DI3RO_计数工作方式_通道7.Location = new System.Drawing.Point(10, 231);
            this.模块设置_ZW_8DI3RO_计数工作方式_通道7.Name = "模块设置_ZW_8DI3RO_计数工作方式_通道7";
            this.模块设置_ZW_8DI3RO_计数工作方式_通道7.Size = new System.Drawing.Size(85, 20);
            this.模块设置_ZW_8DI3RO_计数工作方式_通道7.TabIndex = 415;
            // 
            // 模块设置_ZW_8DI3RO_计数工作模式_通道6
            // 
            this.模块设置_ZW_8DI3RO_计数工作模式_通道6.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8DI3RO_计数工作模式_通道6.FormattingEnabled = true;
            this.模块设置_ZW_8DI3RO_计数工作模式_通道6.Items.AddRange(new object[] {
            "加载预置值",
            "加载掉电值"});
            this.模块设置_ZW_8DI3RO_计数工作模式_通道6.Location = new System.Drawing.Point(105, 204);
        }
    }
}
