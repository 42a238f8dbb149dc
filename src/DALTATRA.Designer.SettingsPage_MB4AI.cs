/*
 * Sets up channel dropdowns, spinners and buttons on module settings pages, and hooks up their
 * event handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace DALTATRA
{
    public partial class DALTATRA : System.Windows.Forms.Form
    {
        /// <summary>
        /// Controls referenced here must already be created, since this code only configures them.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.模块设置_ZW_4I4U_AI输入类型.TabIndex = 86;
            this.模块设置_ZW_4I4U_AI输入类型.SelectedIndexChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AI功能子类_SelectedIndexChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label79.Location = new System.Drawing.Point(10, 25);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(65, 12);
            this.label79.TabIndex = 153;
            this.label79.Text = "AI输入类型";
            // 
            // 模块设置_ZW_4I4U_AO输出自定义
            // 
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO7输出类型);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.label169);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO7工作模式);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.label3);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO6输出类型);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO3输出类型);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO6工作模式);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO3工作模式);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO5输出类型);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO2输出类型);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO4输出类型);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO5工作模式);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO2工作模式);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO4工作模式);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO1输出类型);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO0输出类型);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO1工作模式);
            this.模块设置_ZW_4I4U_AO输出自定义.Controls.Add(this.模块设置_ZW_4I4U_AO0工作模式);
            this.模块设置_ZW_4I4U_AO输出自定义.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO输出自定义.Location = new System.Drawing.Point(360, 126);
            this.模块设置_ZW_4I4U_AO输出自定义.Name = "模块设置_ZW_4I4U_AO输出自定义";
            this.模块设置_ZW_4I4U_AO输出自定义.Size = new System.Drawing.Size(220, 275);
            this.模块设置_ZW_4I4U_AO输出自定义.TabIndex = 139;
            this.模块设置_ZW_4I4U_AO输出自定义.TabStop = false;
            this.模块设置_ZW_4I4U_AO输出自定义.Text = "AO输出自定义";
            // 
            // 模块设置_ZW_4I4U_AO7输出类型
            // 
            this.模块设置_ZW_4I4U_AO7输出类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO7输出类型.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO7输出类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V",
            "±0-10V"});
            this.模块设置_ZW_4I4U_AO7输出类型.Location = new System.Drawing.Point(135, 242);
            this.模块设置_ZW_4I4U_AO7输出类型.Name = "模块设置_ZW_4I4U_AO7输出类型";
            this.模块设置_ZW_4I4U_AO7输出类型.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AO7输出类型.TabIndex = 383;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("宋体", 9F);
            this.label169.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label169.Location = new System.Drawing.Point(141, 18);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(53, 12);
            this.label169.TabIndex = 368;
            this.label169.Text = "输出类型";
            // 
            // 模块设置_ZW_4I4U_AO7工作模式
            // 
            this.模块设置_ZW_4I4U_AO7工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO7工作模式.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO7工作模式.Items.AddRange(new object[] {
            "上电加载预置值",
            "上电加载掉电值"});
            this.模块设置_ZW_4I4U_AO7工作模式.Location = new System.Drawing.Point(15, 242);
            this.模块设置_ZW_4I4U_AO7工作模式.Name = "模块设置_ZW_4I4U_AO7工作模式";
            this.模块设置_ZW_4I4U_AO7工作模式.Size = new System.Drawing.Size(110, 20);
            this.模块设置_ZW_4I4U_AO7工作模式.TabIndex = 379;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(39, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 364;
            this.label3.Text = "工作模式";
            // 
            // 模块设置_ZW_4I4U_AO6输出类型
            // 
            this.模块设置_ZW_4I4U_AO6输出类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO6输出类型.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO6输出类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V",
            "±0-10V"});
            this.模块设置_ZW_4I4U_AO6输出类型.Location = new System.Drawing.Point(135, 213);
            this.模块设置_ZW_4I4U_AO6输出类型.Name = "模块设置_ZW_4I4U_AO6输出类型";
            this.模块设置_ZW_4I4U_AO6输出类型.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AO6输出类型.TabIndex = 382;
            // 
            // 模块设置_ZW_4I4U_AO3输出类型
            // 
            this.模块设置_ZW_4I4U_AO3输出类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO3输出类型.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO3输出类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V",
            "±0-10V"});
            this.模块设置_ZW_4I4U_AO3输出类型.Location = new System.Drawing.Point(135, 123);
            this.模块设置_ZW_4I4U_AO3输出类型.Name = "模块设置_ZW_4I4U_AO3输出类型";
            this.模块设置_ZW_4I4U_AO3输出类型.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AO3输出类型.TabIndex = 367;
            this.模块设置_ZW_4I4U_AO3输出类型.SelectedIndexChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO输出类型_SelectedIndexChanged);
            // 
            // 模块设置_ZW_4I4U_AO6工作模式
            // 
            this.模块设置_ZW_4I4U_AO6工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO6工作模式.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO6工作模式.Items.AddRange(new object[] {
            "上电加载预置值",
            "上电加载掉电值"});
            this.模块设置_ZW_4I4U_AO6工作模式.Location = new System.Drawing.Point(15, 213);
            this.模块设置_ZW_4I4U_AO6工作模式.Name = "模块设置_ZW_4I4U_AO6工作模式";
            this.模块设置_ZW_4I4U_AO6工作模式.Size = new System.Drawing.Size(110, 20);
            this.模块设置_ZW_4I4U_AO6工作模式.TabIndex = 377;
            // 
            // 模块设置_ZW_4I4U_AO3工作模式
            // 
            this.模块设置_ZW_4I4U_AO3工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO3工作模式.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO3工作模式.Items.AddRange(new object[] {
            "上电加载预置值",
            "上电加载掉电值",
            "隔离器模式"});
            this.模块设置_ZW_4I4U_AO3工作模式.Location = new System.Drawing.Point(15, 124);
            this.模块设置_ZW_4I4U_AO3工作模式.Name = "模块设置_ZW_4I4U_AO3工作模式";
            this.模块设置_ZW_4I4U_AO3工作模式.Size = new System.Drawing.Size(110, 20);
            this.模块设置_ZW_4I4U_AO3工作模式.TabIndex = 309;
            // 
            // 模块设置_ZW_4I4U_AO5输出类型
            // 
            this.模块设置_ZW_4I4U_AO5输出类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO5输出类型.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO5输出类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V",
            "±0-10V"});
            this.模块设置_ZW_4I4U_AO5输出类型.Location = new System.Drawing.Point(135, 184);
            this.模块设置_ZW_4I4U_AO5输出类型.Name = "模块设置_ZW_4I4U_AO5输出类型";
            this.模块设置_ZW_4I4U_AO5输出类型.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AO5输出类型.TabIndex = 381;
            // 
            // 模块设置_ZW_4I4U_AO2输出类型
            // 
            this.模块设置_ZW_4I4U_AO2输出类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO2输出类型.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO2输出类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V",
            "±0-10V"});
            this.模块设置_ZW_4I4U_AO2输出类型.Location = new System.Drawing.Point(135, 94);
            this.模块设置_ZW_4I4U_AO2输出类型.Name = "模块设置_ZW_4I4U_AO2输出类型";
            this.模块设置_ZW_4I4U_AO2输出类型.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AO2输出类型.TabIndex = 366;
            this.模块设置_ZW_4I4U_AO2输出类型.SelectedIndexChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO输出类型_SelectedIndexChanged);
            // 
            // 模块设置_ZW_4I4U_AO4输出类型
            // 
            this.模块设置_ZW_4I4U_AO4输出类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO4输出类型.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO4输出类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V",
            "±0-10V"});
            this.模块设置_ZW_4I4U_AO4输出类型.Location = new System.Drawing.Point(135, 155);
            this.模块设置_ZW_4I4U_AO4输出类型.Name = "模块设置_ZW_4I4U_AO4输出类型";
            this.模块设置_ZW_4I4U_AO4输出类型.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AO4输出类型.TabIndex = 380;
            // 
            // 模块设置_ZW_4I4U_AO5工作模式
            // 
            this.模块设置_ZW_4I4U_AO5工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO5工作模式.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO5工作模式.Items.AddRange(new object[] {
            "上电加载预置值",
            "上电加载掉电值"});
            this.模块设置_ZW_4I4U_AO5工作模式.Location = new System.Drawing.Point(15, 184);
            this.模块设置_ZW_4I4U_AO5工作模式.Name = "模块设置_ZW_4I4U_AO5工作模式";
            this.模块设置_ZW_4I4U_AO5工作模式.Size = new System.Drawing.Size(110, 20);
            this.模块设置_ZW_4I4U_AO5工作模式.TabIndex = 378;
            // 
            // 模块设置_ZW_4I4U_AO2工作模式
            // 
            this.模块设置_ZW_4I4U_AO2工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO2工作模式.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO2工作模式.Items.AddRange(new object[] {
            "上电加载预置值",
            "上电加载掉电值",
            "隔离器模式"});
            this.模块设置_ZW_4I4U_AO2工作模式.Location = new System.Drawing.Point(15, 95);
            this.模块设置_ZW_4I4U_AO2工作模式.Name = "模块设置_ZW_4I4U_AO2工作模式";
            this.模块设置_ZW_4I4U_AO2工作模式.Size = new System.Drawing.Size(110, 20);
            this.模块设置_ZW_4I4U_AO2工作模式.TabIndex = 307;
            // 
            // 模块设置_ZW_4I4U_AO4工作模式
            // 
            this.模块设置_ZW_4I4U_AO4工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO4工作模式.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO4工作模式.Items.AddRange(new object[] {
            "上电加载预置值",
            "上电加载掉电值"});
            this.模块设置_ZW_4I4U_AO4工作模式.Location = new System.Drawing.Point(15, 155);
            this.模块设置_ZW_4I4U_AO4工作模式.Name = "模块设置_ZW_4I4U_AO4工作模式";
            this.模块设置_ZW_4I4U_AO4工作模式.Size = new System.Drawing.Size(110, 20);
            this.模块设置_ZW_4I4U_AO4工作模式.TabIndex = 376;
            // 
            // 模块设置_ZW_4I4U_AO1输出类型
            // 
            this.模块设置_ZW_4I4U_AO1输出类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO1输出类型.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO1输出类型.IntegralHeight = false;
            this.模块设置_ZW_4I4U_AO1输出类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V",
            "±0-10V"});
            this.模块设置_ZW_4I4U_AO1输出类型.Location = new System.Drawing.Point(135, 65);
            this.模块设置_ZW_4I4U_AO1输出类型.Name = "模块设置_ZW_4I4U_AO1输出类型";
            this.模块设置_ZW_4I4U_AO1输出类型.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AO1输出类型.TabIndex = 365;
            this.模块设置_ZW_4I4U_AO1输出类型.SelectedIndexChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO输出类型_SelectedIndexChanged);
            // 
            // 模块设置_ZW_4I4U_AO0输出类型
            // 
            this.模块设置_ZW_4I4U_AO0输出类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO0输出类型.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO0输出类型.IntegralHeight = false;
            this.模块设置_ZW_4I4U_AO0输出类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V",
            "±0-10V"});
            this.模块设置_ZW_4I4U_AO0输出类型.Location = new System.Drawing.Point(135, 36);
            this.模块设置_ZW_4I4U_AO0输出类型.Name = "模块设置_ZW_4I4U_AO0输出类型";
            this.模块设置_ZW_4I4U_AO0输出类型.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AO0输出类型.TabIndex = 364;
            this.模块设置_ZW_4I4U_AO0输出类型.SelectedIndexChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO输出类型_SelectedIndexChanged);
            // 
            // 模块设置_ZW_4I4U_AO1工作模式
            // 
            this.模块设置_ZW_4I4U_AO1工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO1工作模式.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO1工作模式.Items.AddRange(new object[] {
            "上电加载预置值",
            "上电加载掉电值",
            "隔离器模式"});
            this.模块设置_ZW_4I4U_AO1工作模式.Location = new System.Drawing.Point(15, 66);
            this.模块设置_ZW_4I4U_AO1工作模式.Name = "模块设置_ZW_4I4U_AO1工作模式";
            this.模块设置_ZW_4I4U_AO1工作模式.Size = new System.Drawing.Size(110, 20);
            this.模块设置_ZW_4I4U_AO1工作模式.TabIndex = 307;
            // 
            // 模块设置_ZW_4I4U_AO0工作模式
            // 
            this.模块设置_ZW_4I4U_AO0工作模式.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AO0工作模式.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AO0工作模式.Items.AddRange(new object[] {
            "上电加载预置值",
            "上电加载掉电值",
            "隔离器模式"});
            this.模块设置_ZW_4I4U_AO0工作模式.Location = new System.Drawing.Point(15, 37);
            this.模块设置_ZW_4I4U_AO0工作模式.Name = "模块设置_ZW_4I4U_AO0工作模式";
            this.模块设置_ZW_4I4U_AO0工作模式.Size = new System.Drawing.Size(110, 20);
            this.模块设置_ZW_4I4U_AO0工作模式.TabIndex = 116;
            // 
            // 模块设置_ZW_4I4U_AI输入自定义
            // 
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.label156);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI自定义_LB_AI46);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI_通道7);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI自定义_LB_AI7);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI_通道6);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI自定义_LB_AI5);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI_通道5);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI自定义_LB_AI4);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI_通道4);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.label93);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI_通道3);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.label94);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI_通道2);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.label95);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI_通道1);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.label100);
            this.模块设置_ZW_4I4U_AI输入自定义.Controls.Add(this.模块设置_ZW_4I4U_AI_通道0);
            this.模块设置_ZW_4I4U_AI输入自定义.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI输入自定义.Location = new System.Drawing.Point(10, 126);
            this.模块设置_ZW_4I4U_AI输入自定义.Name = "模块设置_ZW_4I4U_AI输入自定义";
            this.模块设置_ZW_4I4U_AI输入自定义.Size = new System.Drawing.Size(112, 275);
            this.模块设置_ZW_4I4U_AI输入自定义.TabIndex = 134;
            this.模块设置_ZW_4I4U_AI输入自定义.TabStop = false;
            this.模块设置_ZW_4I4U_AI输入自定义.Text = "AI输入自定义";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("宋体", 9F);
            this.label156.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label156.Location = new System.Drawing.Point(38, 21);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(53, 12);
            this.label156.TabIndex = 372;
            this.label156.Text = "输入类型";
            // 
            // 模块设置_ZW_4I4U_AI自定义_LB_AI46
            // 
            this.模块设置_ZW_4I4U_AI自定义_LB_AI46.AutoSize = true;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI46.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI46.Location = new System.Drawing.Point(4, 218);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI46.Name = "模块设置_ZW_4I4U_AI自定义_LB_AI46";
            this.模块设置_ZW_4I4U_AI自定义_LB_AI46.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI46.TabIndex = 314;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI46.Text = "AI6";
            // 
            // 模块设置_ZW_4I4U_AI_通道7
            // 
            this.模块设置_ZW_4I4U_AI_通道7.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI_通道7.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AI_通道7.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V"});
            this.模块设置_ZW_4I4U_AI_通道7.Location = new System.Drawing.Point(32, 244);
            this.模块设置_ZW_4I4U_AI_通道7.Name = "模块设置_ZW_4I4U_AI_通道7";
            this.模块设置_ZW_4I4U_AI_通道7.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AI_通道7.TabIndex = 317;
            // 
            // 模块设置_ZW_4I4U_AI自定义_LB_AI7
            // 
            this.模块设置_ZW_4I4U_AI自定义_LB_AI7.AutoSize = true;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI7.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI7.Location = new System.Drawing.Point(4, 247);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI7.Name = "模块设置_ZW_4I4U_AI自定义_LB_AI7";
            this.模块设置_ZW_4I4U_AI自定义_LB_AI7.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI7.TabIndex = 313;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI7.Text = "AI7";
            // 
            // 模块设置_ZW_4I4U_AI_通道6
            // 
            this.模块设置_ZW_4I4U_AI_通道6.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI_通道6.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AI_通道6.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V"});
            this.模块设置_ZW_4I4U_AI_通道6.Location = new System.Drawing.Point(32, 215);
            this.模块设置_ZW_4I4U_AI_通道6.Name = "模块设置_ZW_4I4U_AI_通道6";
            this.模块设置_ZW_4I4U_AI_通道6.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AI_通道6.TabIndex = 315;
            // 
            // 模块设置_ZW_4I4U_AI自定义_LB_AI5
            // 
            this.模块设置_ZW_4I4U_AI自定义_LB_AI5.AutoSize = true;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI5.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI5.Location = new System.Drawing.Point(4, 189);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI5.Name = "模块设置_ZW_4I4U_AI自定义_LB_AI5";
            this.模块设置_ZW_4I4U_AI自定义_LB_AI5.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI5.TabIndex = 312;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI5.Text = "AI5";
            // 
            // 模块设置_ZW_4I4U_AI_通道5
            // 
            this.模块设置_ZW_4I4U_AI_通道5.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI_通道5.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AI_通道5.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V"});
            this.模块设置_ZW_4I4U_AI_通道5.Location = new System.Drawing.Point(32, 186);
            this.模块设置_ZW_4I4U_AI_通道5.Name = "模块设置_ZW_4I4U_AI_通道5";
            this.模块设置_ZW_4I4U_AI_通道5.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AI_通道5.TabIndex = 316;
            // 
            // 模块设置_ZW_4I4U_AI自定义_LB_AI4
            // 
            this.模块设置_ZW_4I4U_AI自定义_LB_AI4.AutoSize = true;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI4.Font = new System.Drawing.Font("宋体", 10.5F);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI4.Location = new System.Drawing.Point(4, 161);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI4.Name = "模块设置_ZW_4I4U_AI自定义_LB_AI4";
            this.模块设置_ZW_4I4U_AI自定义_LB_AI4.Size = new System.Drawing.Size(28, 14);
            this.模块设置_ZW_4I4U_AI自定义_LB_AI4.TabIndex = 311;
            this.模块设置_ZW_4I4U_AI自定义_LB_AI4.Text = "AI4";
            // 
            // 模块设置_ZW_4I4U_AI_通道4
            // 
            this.模块设置_ZW_4I4U_AI_通道4.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI_通道4.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AI_通道4.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V"});
            this.模块设置_ZW_4I4U_AI_通道4.Location = new System.Drawing.Point(32, 158);
            this.模块设置_ZW_4I4U_AI_通道4.Name = "模块设置_ZW_4I4U_AI_通道4";
            this.模块设置_ZW_4I4U_AI_通道4.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AI_通道4.TabIndex = 310;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label93.Location = new System.Drawing.Point(3, 101);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(28, 14);
            this.label93.TabIndex = 173;
            this.label93.Text = "AI2";
            // 
            // 模块设置_ZW_4I4U_AI_通道3
            // 
            this.模块设置_ZW_4I4U_AI_通道3.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI_通道3.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AI_通道3.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V"});
            this.模块设置_ZW_4I4U_AI_通道3.Location = new System.Drawing.Point(31, 127);
            this.模块设置_ZW_4I4U_AI_通道3.Name = "模块设置_ZW_4I4U_AI_通道3";
            this.模块设置_ZW_4I4U_AI_通道3.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AI_通道3.TabIndex = 309;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label94.Location = new System.Drawing.Point(3, 130);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(28, 14);
            this.label94.TabIndex = 172;
            this.label94.Text = "AI3";
            // 
            // 模块设置_ZW_4I4U_AI_通道2
            // 
            this.模块设置_ZW_4I4U_AI_通道2.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI_通道2.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AI_通道2.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V"});
            this.模块设置_ZW_4I4U_AI_通道2.Location = new System.Drawing.Point(31, 98);
            this.模块设置_ZW_4I4U_AI_通道2.Name = "模块设置_ZW_4I4U_AI_通道2";
            this.模块设置_ZW_4I4U_AI_通道2.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AI_通道2.TabIndex = 307;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label95.Location = new System.Drawing.Point(3, 72);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(28, 14);
            this.label95.TabIndex = 171;
            this.label95.Text = "AI1";
            // 
            // 模块设置_ZW_4I4U_AI_通道1
            // 
            this.模块设置_ZW_4I4U_AI_通道1.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI_通道1.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AI_通道1.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V"});
            this.模块设置_ZW_4I4U_AI_通道1.Location = new System.Drawing.Point(31, 69);
            this.模块设置_ZW_4I4U_AI_通道1.Name = "模块设置_ZW_4I4U_AI_通道1";
            this.模块设置_ZW_4I4U_AI_通道1.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AI_通道1.TabIndex = 307;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label100.Location = new System.Drawing.Point(3, 44);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(28, 14);
            this.label100.TabIndex = 170;
            this.label100.Text = "AI0";
            // 
            // 模块设置_ZW_4I4U_AI_通道0
            // 
            this.模块设置_ZW_4I4U_AI_通道0.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4I4U_AI_通道0.FormattingEnabled = true;
            this.模块设置_ZW_4I4U_AI_通道0.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "0-5V",
            "0-10V"});
            this.模块设置_ZW_4I4U_AI_通道0.Location = new System.Drawing.Point(31, 41);
            this.模块设置_ZW_4I4U_AI_通道0.Name = "模块设置_ZW_4I4U_AI_通道0";
            this.模块设置_ZW_4I4U_AI_通道0.Size = new System.Drawing.Size(70, 20);
            this.模块设置_ZW_4I4U_AI_通道0.TabIndex = 116;
            // 
            // 模块设置_ZW_4I4U_写入设置
            // 
            this.模块设置_ZW_4I4U_写入设置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_4I4U_写入设置.Location = new System.Drawing.Point(597, 82);
            this.模块设置_ZW_4I4U_写入设置.Name = "模块设置_ZW_4I4U_写入设置";
            this.模块设置_ZW_4I4U_写入设置.Size = new System.Drawing.Size(99, 44);
            this.模块设置_ZW_4I4U_写入设置.TabIndex = 129;
            this.模块设置_ZW_4I4U_写入设置.Text = "写入设置";
            this.模块设置_ZW_4I4U_写入设置.UseVisualStyleBackColor = true;
            this.模块设置_ZW_4I4U_写入设置.Click += new System.EventHandler(this.模块设置_ZW_4I4U_写入设置_Click);
            // 
            // 模块设置_ZW_4I4U_读取设置
            // 
            this.模块设置_ZW_4I4U_读取设置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_4I4U_读取设置.Location = new System.Drawing.Point(597, 27);
            this.模块设置_ZW_4I4U_读取设置.Name = "模块设置_ZW_4I4U_读取设置";
            this.模块设置_ZW_4I4U_读取设置.Size = new System.Drawing.Size(99, 44);
            this.模块设置_ZW_4I4U_读取设置.TabIndex = 127;
            this.模块设置_ZW_4I4U_读取设置.Text = "读取设置";
            this.模块设置_ZW_4I4U_读取设置.UseVisualStyleBackColor = true;
            this.模块设置_ZW_4I4U_读取设置.Click += new System.EventHandler(this.模块设置_ZW_4I4U_读取设置_Click);
            // 
            // 模块设置_ZW_8AI_LB1
            // 
            this.模块设置_ZW_8AI_LB1.AutoSize = true;
            this.模块设置_ZW_8AI_LB1.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8AI_LB1.ForeColor = System.Drawing.Color.Blue;
            this.模块设置_ZW_8AI_LB1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8AI_LB1.Location = new System.Drawing.Point(195, 311);
            this.模块设置_ZW_8AI_LB1.Name = "模块设置_ZW_8AI_LB1";
            this.模块设置_ZW_8AI_LB1.Size = new System.Drawing.Size(257, 12);
            this.模块设置_ZW_8AI_LB1.TabIndex = 373;
            this.模块设置_ZW_8AI_LB1.Text = "4-20mA模式    数据范围    斜率    数据范围";
            // 
            // 模块设置_ZW_8AI_LB2
            // 
            this.模块设置_ZW_8AI_LB2.AutoSize = true;
            this.模块设置_ZW_8AI_LB2.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8AI_LB2.ForeColor = System.Drawing.Color.Blue;
            this.模块设置_ZW_8AI_LB2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8AI_LB2.Location = new System.Drawing.Point(195, 343);
            this.模块设置_ZW_8AI_LB2.Name = "模块设置_ZW_8AI_LB2";
            this.模块设置_ZW_8AI_LB2.Size = new System.Drawing.Size(437, 12);
            this.模块设置_ZW_8AI_LB2.TabIndex = 374;
            this.模块设置_ZW_8AI_LB2.Text = "模式0         819-4096    1 ：1   实际值 = 采集值(十进制) * 20 mA / 4096";
            // 
            // 模块设置_ZW_8AI_LB3
            // 
            this.模块设置_ZW_8AI_LB3.AutoSize = true;
            this.模块设置_ZW_8AI_LB3.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_8AI_LB3.ForeColor = System.Drawing.Color.Blue;
            this.模块设置_ZW_8AI_LB3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_8AI_LB3.Location = new System.Drawing.Point(195, 372);
            this.模块设置_ZW_8AI_LB3.Name = "模块设置_ZW_8AI_LB3";
            this.模块设置_ZW_8AI_LB3.Size = new System.Drawing.Size(473, 12);
            this.模块设置_ZW_8AI_LB3.TabIndex = 375;
            this.模块设置_ZW_8AI_LB3.Text = "模式1         0-4096      1 ：1.25   实际值 = 4 + 采集值(十进制) * 16mA / 4096";
            // 
            // 模块设置MB4AI
            // 
            this.模块设置MB4AI.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.模块设置MB4AI.Controls.Add(this.模块设置_MB4AI_RTD通道输入功能自定义);
            this.模块设置MB4AI.Controls.Add(this.模块设置_MB4AI_DI置初值);
            this.模块设置MB4AI.Controls.Add(this.label275);
            this.模块设置MB4AI.Controls.Add(this.模块设置_MB4AI_DI滤波系数);
            this.模块设置MB4AI.Controls.Add(this.groupBox28);
            this.模块设置MB4AI.Controls.Add(this.groupBox36);
            this.模块设置MB4AI.Controls.Add(this.模块设置_MB4AI_AI通道输入功能自定义);
            this.模块设置MB4AI.Controls.Add(this.模块设置_MB4AI_写入设置);
            this.模块设置MB4AI.Controls.Add(this.模块设置_MB4AI_读取设置);
            this.模块设置MB4AI.Controls.Add(this.模块设置_MB4AI_TC通道输入功能自定义);
            this.模块设置MB4AI.Location = new System.Drawing.Point(4, 24);
            this.模块设置MB4AI.Name = "模块设置MB4AI";
            this.模块设置MB4AI.Size = new System.Drawing.Size(732, 422);
            this.模块设置MB4AI.TabIndex = 15;
            this.模块设置MB4AI.Text = "模块设置";
            // 
            // 模块设置_MB4AI_RTD通道输入功能自定义
            // 
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.label482);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.label485);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.label486);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.模块设置_ZW_4RTD_AI_通道7);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.label487);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.模块设置_ZW_4RTD_AI_通道6);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.模块设置_ZW_4RTD_AI_通道4);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.模块设置_ZW_4RTD_AI_通道5);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.label368);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.label369);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.label370);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.模块设置_ZW_4RTD_AI_通道3);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.label375);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.模块设置_ZW_4RTD_AI_通道2);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.模块设置_ZW_4RTD_AI_通道0);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Controls.Add(this.模块设置_ZW_4RTD_AI_通道1);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Location = new System.Drawing.Point(10, 125);
            this.模块设置_MB4AI_RTD通道输入功能自定义.Name = "模块设置_MB4AI_RTD通道输入功能自定义";
            this.模块设置_MB4AI_RTD通道输入功能自定义.Size = new System.Drawing.Size(160, 270);
            this.模块设置_MB4AI_RTD通道输入功能自定义.TabIndex = 477;
            this.模块设置_MB4AI_RTD通道输入功能自定义.TabStop = false;
            this.模块设置_MB4AI_RTD通道输入功能自定义.Text = "铂电阻---通道输入自定义";
            // 
            // label482
            // 
            this.label482.AutoSize = true;
            this.label482.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label482.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label482.Location = new System.Drawing.Point(9, 236);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(56, 14);
            this.label482.TabIndex = 475;
            this.label482.Text = "AI通道7";
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label485.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label485.Location = new System.Drawing.Point(8, 206);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(56, 14);
            this.label485.TabIndex = 474;
            this.label485.Text = "AI通道6";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label486.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label486.Location = new System.Drawing.Point(8, 177);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(56, 14);
            this.label486.TabIndex = 473;
            this.label486.Text = "AI通道5";
            // 
            // 模块设置_ZW_4RTD_AI_通道7
            // 
            this.模块设置_ZW_4RTD_AI_通道7.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4RTD_AI_通道7.FormattingEnabled = true;
            this.模块设置_ZW_4RTD_AI_通道7.Items.AddRange(new object[] {
            "PT100",
            "PT1000"});
            this.模块设置_ZW_4RTD_AI_通道7.Location = new System.Drawing.Point(68, 233);
            this.模块设置_ZW_4RTD_AI_通道7.Name = "模块设置_ZW_4RTD_AI_通道7";
            this.模块设置_ZW_4RTD_AI_通道7.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_4RTD_AI_通道7.TabIndex = 479;
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label487.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label487.Location = new System.Drawing.Point(8, 146);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(56, 14);
            this.label487.TabIndex = 472;
            this.label487.Text = "AI通道4";
            // 
            // 模块设置_ZW_4RTD_AI_通道6
            // 
            this.模块设置_ZW_4RTD_AI_通道6.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4RTD_AI_通道6.FormattingEnabled = true;
            this.模块设置_ZW_4RTD_AI_通道6.Items.AddRange(new object[] {
            "PT100",
            "PT1000"});
            this.模块设置_ZW_4RTD_AI_通道6.Location = new System.Drawing.Point(68, 203);
            this.模块设置_ZW_4RTD_AI_通道6.Name = "模块设置_ZW_4RTD_AI_通道6";
            this.模块设置_ZW_4RTD_AI_通道6.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_4RTD_AI_通道6.TabIndex = 478;
            // 
            // 模块设置_ZW_4RTD_AI_通道4
            // 
            this.模块设置_ZW_4RTD_AI_通道4.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4RTD_AI_通道4.FormattingEnabled = true;
            this.模块设置_ZW_4RTD_AI_通道4.Items.AddRange(new object[] {
            "PT100",
            "PT1000"});
            this.模块设置_ZW_4RTD_AI_通道4.Location = new System.Drawing.Point(68, 143);
            this.模块设置_ZW_4RTD_AI_通道4.Name = "模块设置_ZW_4RTD_AI_通道4";
            this.模块设置_ZW_4RTD_AI_通道4.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_4RTD_AI_通道4.TabIndex = 476;
            // 
            // 模块设置_ZW_4RTD_AI_通道5
            // 
            this.模块设置_ZW_4RTD_AI_通道5.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4RTD_AI_通道5.FormattingEnabled = true;
            this.模块设置_ZW_4RTD_AI_通道5.Items.AddRange(new object[] {
            "PT100",
            "PT1000"});
            this.模块设置_ZW_4RTD_AI_通道5.Location = new System.Drawing.Point(68, 173);
            this.模块设置_ZW_4RTD_AI_通道5.Name = "模块设置_ZW_4RTD_AI_通道5";
            this.模块设置_ZW_4RTD_AI_通道5.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_4RTD_AI_通道5.TabIndex = 477;
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label368.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label368.Location = new System.Drawing.Point(9, 116);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(56, 14);
            this.label368.TabIndex = 312;
            this.label368.Text = "AI通道3";
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label369.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label369.Location = new System.Drawing.Point(8, 86);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(56, 14);
            this.label369.TabIndex = 311;
            this.label369.Text = "AI通道2";
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label370.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label370.Location = new System.Drawing.Point(8, 56);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(56, 14);
            this.label370.TabIndex = 171;
            this.label370.Text = "AI通道1";
            // 
            // 模块设置_ZW_4RTD_AI_通道3
            // 
            this.模块设置_ZW_4RTD_AI_通道3.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4RTD_AI_通道3.FormattingEnabled = true;
            this.模块设置_ZW_4RTD_AI_通道3.Items.AddRange(new object[] {
            "PT100",
            "PT1000"});
            this.模块设置_ZW_4RTD_AI_通道3.Location = new System.Drawing.Point(68, 113);
            this.模块设置_ZW_4RTD_AI_通道3.Name = "模块设置_ZW_4RTD_AI_通道3";
            this.模块设置_ZW_4RTD_AI_通道3.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_4RTD_AI_通道3.TabIndex = 471;
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label375.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label375.Location = new System.Drawing.Point(8, 26);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(56, 14);
            this.label375.TabIndex = 170;
            this.label375.Text = "AI通道0";
            // 
            // 模块设置_ZW_4RTD_AI_通道2
            // 
            this.模块设置_ZW_4RTD_AI_通道2.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4RTD_AI_通道2.FormattingEnabled = true;
            this.模块设置_ZW_4RTD_AI_通道2.Items.AddRange(new object[] {
            "PT100",
            "PT1000"});
            this.模块设置_ZW_4RTD_AI_通道2.Location = new System.Drawing.Point(68, 83);
            this.模块设置_ZW_4RTD_AI_通道2.Name = "模块设置_ZW_4RTD_AI_通道2";
            this.模块设置_ZW_4RTD_AI_通道2.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_4RTD_AI_通道2.TabIndex = 470;
            // 
            // 模块设置_ZW_4RTD_AI_通道0
            // 
            this.模块设置_ZW_4RTD_AI_通道0.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4RTD_AI_通道0.FormattingEnabled = true;
            this.模块设置_ZW_4RTD_AI_通道0.Items.AddRange(new object[] {
            "PT100",
            "PT1000"});
            this.模块设置_ZW_4RTD_AI_通道0.Location = new System.Drawing.Point(68, 23);
            this.模块设置_ZW_4RTD_AI_通道0.Name = "模块设置_ZW_4RTD_AI_通道0";
            this.模块设置_ZW_4RTD_AI_通道0.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_4RTD_AI_通道0.TabIndex = 468;
            // 
            // 模块设置_ZW_4RTD_AI_通道1
            // 
            this.模块设置_ZW_4RTD_AI_通道1.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_4RTD_AI_通道1.FormattingEnabled = true;
            this.模块设置_ZW_4RTD_AI_通道1.Items.AddRange(new object[] {
            "PT100",
            "PT1000"});
            this.模块设置_ZW_4RTD_AI_通道1.Location = new System.Drawing.Point(68, 53);
            this.模块设置_ZW_4RTD_AI_通道1.Name = "模块设置_ZW_4RTD_AI_通道1";
            this.模块设置_ZW_4RTD_AI_通道1.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_4RTD_AI_通道1.TabIndex = 469;
            // 
            // 模块设置_MB4AI_DI置初值
            // 
            this.模块设置_MB4AI_DI置初值.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_MB4AI_DI置初值.Location = new System.Drawing.Point(570, 252);
            this.模块设置_MB4AI_DI置初值.Name = "模块设置_MB4AI_DI置初值";
            this.模块设置_MB4AI_DI置初值.Size = new System.Drawing.Size(99, 44);
            this.模块设置_MB4AI_DI置初值.TabIndex = 478;
            this.模块设置_MB4AI_DI置初值.Text = "DI置初值";
            this.模块设置_MB4AI_DI置初值.UseVisualStyleBackColor = true;
            this.模块设置_MB4AI_DI置初值.Click += new System.EventHandler(this.模块设置_MB4AI_DI置初值_Click);
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.ForeColor = System.Drawing.Color.DeepPink;
            this.label275.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label275.Location = new System.Drawing.Point(540, 10);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(163, 20);
            this.label275.TabIndex = 467;
            this.label275.Text = "建议先读取设置，再设置";
            // 
            // 模块设置_MB4AI_DI滤波系数
            // 
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.模块设置_MB4AI_DI滤波系数_通道7);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.模块设置_MB4AI_DI滤波系数_通道6);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.模块设置_MB4AI_DI滤波系数_通道4);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.label308);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.label309);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.label310);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.模块设置_MB4AI_DI滤波系数_通道5);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.label311);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.模块设置_MB4AI_DI滤波系数_通道3);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.模块设置_MB4AI_DI滤波系数_通道2);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.模块设置_MB4AI_DI滤波系数_通道1);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.label202);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.label206);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.label207);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.模块设置_MB4AI_DI滤波系数_通道0);
            this.模块设置_MB4AI_DI滤波系数.Controls.Add(this.label212);
            this.模块设置_MB4AI_DI滤波系数.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_MB4AI_DI滤波系数.Location = new System.Drawing.Point(185, 125);
            this.模块设置_MB4AI_DI滤波系数.Name = "模块设置_MB4AI_DI滤波系数";
            this.模块设置_MB4AI_DI滤波系数.Size = new System.Drawing.Size(201, 270);
            this.模块设置_MB4AI_DI滤波系数.TabIndex = 466;
            this.模块设置_MB4AI_DI滤波系数.TabStop = false;
            this.模块设置_MB4AI_DI滤波系数.Text = "DI通道输入滤波系数";
            // 
            // 模块设置_MB4AI_DI滤波系数_通道7
            // 
            this.模块设置_MB4AI_DI滤波系数_通道7.Location = new System.Drawing.Point(80, 233);
            this.模块设置_MB4AI_DI滤波系数_通道7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_MB4AI_DI滤波系数_通道7.Name = "模块设置_MB4AI_DI滤波系数_通道7";
            this.模块设置_MB4AI_DI滤波系数_通道7.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_DI滤波系数_通道7.TabIndex = 472;
            this.模块设置_MB4AI_DI滤波系数_通道7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_MB4AI_DI滤波系数_通道6
            // 
            this.模块设置_MB4AI_DI滤波系数_通道6.Location = new System.Drawing.Point(80, 203);
            this.模块设置_MB4AI_DI滤波系数_通道6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_MB4AI_DI滤波系数_通道6.Name = "模块设置_MB4AI_DI滤波系数_通道6";
            this.模块设置_MB4AI_DI滤波系数_通道6.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_DI滤波系数_通道6.TabIndex = 471;
            this.模块设置_MB4AI_DI滤波系数_通道6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_MB4AI_DI滤波系数_通道4
            // 
            this.模块设置_MB4AI_DI滤波系数_通道4.Location = new System.Drawing.Point(80, 143);
            this.模块设置_MB4AI_DI滤波系数_通道4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_MB4AI_DI滤波系数_通道4.Name = "模块设置_MB4AI_DI滤波系数_通道4";
            this.模块设置_MB4AI_DI滤波系数_通道4.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_DI滤波系数_通道4.TabIndex = 470;
            this.模块设置_MB4AI_DI滤波系数_通道4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label308.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label308.Location = new System.Drawing.Point(20, 236);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(56, 14);
            this.label308.TabIndex = 468;
            this.label308.Text = "DI通道7";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label309.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label309.Location = new System.Drawing.Point(20, 207);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(56, 14);
            this.label309.TabIndex = 467;
            this.label309.Text = "DI通道6";
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label310.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label310.Location = new System.Drawing.Point(21, 116);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(56, 14);
            this.label310.TabIndex = 466;
            this.label310.Text = "DI通道3";
            // 
            // 模块设置_MB4AI_DI滤波系数_通道5
            // 
            this.模块设置_MB4AI_DI滤波系数_通道5.Location = new System.Drawing.Point(80, 173);
            this.模块设置_MB4AI_DI滤波系数_通道5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_MB4AI_DI滤波系数_通道5.Name = "模块设置_MB4AI_DI滤波系数_通道5";
            this.模块设置_MB4AI_DI滤波系数_通道5.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_DI滤波系数_通道5.TabIndex = 469;
            this.模块设置_MB4AI_DI滤波系数_通道5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label311.Location = new System.Drawing.Point(21, 87);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(56, 14);
            this.label311.TabIndex = 465;
            this.label311.Text = "DI通道2";
            // 
            // 模块设置_MB4AI_DI滤波系数_通道3
            // 
            this.模块设置_MB4AI_DI滤波系数_通道3.Location = new System.Drawing.Point(80, 113);
            this.模块设置_MB4AI_DI滤波系数_通道3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_MB4AI_DI滤波系数_通道3.Name = "模块设置_MB4AI_DI滤波系数_通道3";
            this.模块设置_MB4AI_DI滤波系数_通道3.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_DI滤波系数_通道3.TabIndex = 464;
            this.模块设置_MB4AI_DI滤波系数_通道3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_MB4AI_DI滤波系数_通道2
            // 
            this.模块设置_MB4AI_DI滤波系数_通道2.Location = new System.Drawing.Point(80, 83);
            this.模块设置_MB4AI_DI滤波系数_通道2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_MB4AI_DI滤波系数_通道2.Name = "模块设置_MB4AI_DI滤波系数_通道2";
            this.模块设置_MB4AI_DI滤波系数_通道2.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_DI滤波系数_通道2.TabIndex = 463;
            this.模块设置_MB4AI_DI滤波系数_通道2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 模块设置_MB4AI_DI滤波系数_通道1
            // 
            this.模块设置_MB4AI_DI滤波系数_通道1.Location = new System.Drawing.Point(80, 53);
            this.模块设置_MB4AI_DI滤波系数_通道1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_MB4AI_DI滤波系数_通道1.Name = "模块设置_MB4AI_DI滤波系数_通道1";
            this.模块设置_MB4AI_DI滤波系数_通道1.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_DI滤波系数_通道1.TabIndex = 462;
            this.模块设置_MB4AI_DI滤波系数_通道1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label202.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label202.Location = new System.Drawing.Point(21, 177);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(56, 14);
            this.label202.TabIndex = 312;
            this.label202.Text = "DI通道5";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label206.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label206.Location = new System.Drawing.Point(21, 147);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(56, 14);
            this.label206.TabIndex = 311;
            this.label206.Text = "DI通道4";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label207.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label207.Location = new System.Drawing.Point(21, 57);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(56, 14);
            this.label207.TabIndex = 171;
            this.label207.Text = "DI通道1";
            // 
            // 模块设置_MB4AI_DI滤波系数_通道0
            // 
            this.模块设置_MB4AI_DI滤波系数_通道0.Location = new System.Drawing.Point(80, 23);
            this.模块设置_MB4AI_DI滤波系数_通道0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.模块设置_MB4AI_DI滤波系数_通道0.Name = "模块设置_MB4AI_DI滤波系数_通道0";
            this.模块设置_MB4AI_DI滤波系数_通道0.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_DI滤波系数_通道0.TabIndex = 461;
            this.模块设置_MB4AI_DI滤波系数_通道0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label212.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label212.Location = new System.Drawing.Point(21, 27);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(56, 14);
            this.label212.TabIndex = 170;
            this.label212.Text = "DI通道0";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.模块设置_MB4AI_模块地址);
            this.groupBox28.Controls.Add(this.模块设置_MB4AI_校验位);
            this.groupBox28.Controls.Add(this.模块设置_MB4AI_波特率);
            this.groupBox28.Controls.Add(this.label32);
            this.groupBox28.Controls.Add(this.label50);
            this.groupBox28.Controls.Add(this.label51);
            this.groupBox28.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox28.Location = new System.Drawing.Point(10, 14);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(160, 105);
            this.groupBox28.TabIndex = 177;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "通讯设置";
            // 
            // 模块设置_MB4AI_模块地址
            // 
            this.模块设置_MB4AI_模块地址.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_MB4AI_模块地址.Location = new System.Drawing.Point(70, 20);
            this.模块设置_MB4AI_模块地址.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.模块设置_MB4AI_模块地址.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.模块设置_MB4AI_模块地址.Name = "模块设置_MB4AI_模块地址";
            this.模块设置_MB4AI_模块地址.Size = new System.Drawing.Size(80, 21);
            this.模块设置_MB4AI_模块地址.TabIndex = 88;
            this.模块设置_MB4AI_模块地址.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.模块设置_MB4AI_模块地址.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.模块设置_MB4AI_模块地址.ValueChanged += new System.EventHandler(this.模块设置_MB4AI_模块地址_ValueChanged);
            // 
            // 模块设置_MB4AI_校验位
            // 
            this.模块设置_MB4AI_校验位.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_MB4AI_校验位.FormattingEnabled = true;
            this.模块设置_MB4AI_校验位.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.模块设置_MB4AI_校验位.Location = new System.Drawing.Point(69, 77);
            this.模块设置_MB4AI_校验位.Name = "模块设置_MB4AI_校验位";
            this.模块设置_MB4AI_校验位.Size = new System.Drawing.Size(80, 20);
            this.模块设置_MB4AI_校验位.TabIndex = 87;
            // 
            // 模块设置_MB4AI_波特率
            // 
            this.模块设置_MB4AI_波特率.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_MB4AI_波特率.FormattingEnabled = true;
            this.模块设置_MB4AI_波特率.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.模块设置_MB4AI_波特率.Location = new System.Drawing.Point(69, 49);
            this.模块设置_MB4AI_波特率.Name = "模块设置_MB4AI_波特率";
            this.模块设置_MB4AI_波特率.Size = new System.Drawing.Size(80, 20);
            this.模块设置_MB4AI_波特率.TabIndex = 86;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(14, 52);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(49, 14);
            this.label32.TabIndex = 146;
            this.label32.Text = "波特率";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label50.Location = new System.Drawing.Point(10, 24);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(63, 14);
            this.label50.TabIndex = 145;
            this.label50.Text = "模块地址";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label51.Location = new System.Drawing.Point(13, 80);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(49, 14);
            this.label51.TabIndex = 149;
            this.label51.Text = "校验位";
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.模块设置_MB4AI_TC冷端输出使能);
            this.groupBox36.Controls.Add(this.模块设置_MB4AI_AI输入类型);
            this.groupBox36.Controls.Add(this.模块设置_MB4AI_RTD输入类型);
            this.groupBox36.Controls.Add(this.模块设置_MB4AI_RTD_测量范围);
            this.groupBox36.Controls.Add(this.模块设置_MB4AI_TC冷端选型_LB);
            this.groupBox36.Controls.Add(this.模块设置_MB4AI_AI输入模式);
            this.groupBox36.Controls.Add(this.模块设置_MB4AI_RTD测量范围_LB);
            this.groupBox36.Controls.Add(this.label97);
            this.groupBox36.Controls.Add(this.label117);
            this.groupBox36.Controls.Add(this.模块设置_MB4AI_TC输入类型);
            this.groupBox36.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox36.Location = new System.Drawing.Point(185, 14);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(201, 105);
            this.groupBox36.TabIndex = 176;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "模拟量输入全局设置";
            // 
            // 模块设置_MB4AI_TC冷端输出使能
            // 
            this.模块设置_MB4AI_TC冷端输出使能.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_MB4AI_TC冷端输出使能.FormattingEnabled = true;
            this.模块设置_MB4AI_TC冷端输出使能.Items.AddRange(new object[] {
            "热电偶+冷端输出",
            "热电偶输出"});
            this.模块设置_MB4AI_TC冷端输出使能.Location = new System.Drawing.Point(84, 76);
            this.模块设置_MB4AI_TC冷端输出使能.Name = "模块设置_MB4AI_TC冷端输出使能";
            this.模块设置_MB4AI_TC冷端输出使能.Size = new System.Drawing.Size(105, 20);
            this.模块设置_MB4AI_TC冷端输出使能.TabIndex = 481;
            // 
            // 模块设置_MB4AI_AI输入类型
            // 
            this.模块设置_MB4AI_AI输入类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_MB4AI_AI输入类型.FormattingEnabled = true;
            this.模块设置_MB4AI_AI输入类型.Items.AddRange(new object[] {
            "0-20mA",
            "4-20mA",
            "±0-5V",
            "±0-10V"});
            this.模块设置_MB4AI_AI输入类型.Location = new System.Drawing.Point(84, 46);
            this.模块设置_MB4AI_AI输入类型.Name = "模块设置_MB4AI_AI输入类型";
            this.模块设置_MB4AI_AI输入类型.Size = new System.Drawing.Size(105, 20);
            this.模块设置_MB4AI_AI输入类型.TabIndex = 154;
            // 
            // 模块设置_MB4AI_RTD输入类型
            // 
            this.模块设置_MB4AI_RTD输入类型.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_MB4AI_RTD输入类型.FormattingEnabled = true;
        }
    }
}
