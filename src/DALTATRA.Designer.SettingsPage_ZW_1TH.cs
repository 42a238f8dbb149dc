/*
 * Configures layout, choice lists, defaults and event handlers for settings and data-acquisition
 * form controls.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        /// <summary>
        /// Sets properties only, so every referenced control must already exist.
        /// </summary>
        private void InitializeComponentPart7()
        {
            模块设置_MB4AI_RTD输入类型.Items.AddRange(new object[] { "PT100", "PT1000" });
            模块设置_MB4AI_RTD输入类型.Location = new System.Drawing.Point(84, 47);
            模块设置_MB4AI_RTD输入类型.Name = "模块设置_MB4AI_RTD输入类型";
            模块设置_MB4AI_RTD输入类型.Size = new System.Drawing.Size(105, 20);
            模块设置_MB4AI_RTD输入类型.TabIndex = 475;
            // 
            // 模块设置_MB4AI_RTD_测量范围
            // 
            模块设置_MB4AI_RTD_测量范围.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_RTD_测量范围.FormattingEnabled = true;
            模块设置_MB4AI_RTD_测量范围.Items.AddRange(new object[] { "-200.0~850.0", "-200.00~200.00" });
            模块设置_MB4AI_RTD_测量范围.Location = new System.Drawing.Point(84, 75);
            模块设置_MB4AI_RTD_测量范围.Name = "模块设置_MB4AI_RTD_测量范围";
            模块设置_MB4AI_RTD_测量范围.Size = new System.Drawing.Size(105, 20);
            模块设置_MB4AI_RTD_测量范围.TabIndex = 479;
            // 
            // 模块设置_MB4AI_TC冷端选型_LB
            // 
            模块设置_MB4AI_TC冷端选型_LB.AutoSize = true;
            模块设置_MB4AI_TC冷端选型_LB.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_TC冷端选型_LB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            模块设置_MB4AI_TC冷端选型_LB.Location = new System.Drawing.Point(7, 79);
            模块设置_MB4AI_TC冷端选型_LB.Name = "模块设置_MB4AI_TC冷端选型_LB";
            模块设置_MB4AI_TC冷端选型_LB.Size = new System.Drawing.Size(65, 12);
            模块设置_MB4AI_TC冷端选型_LB.TabIndex = 482;
            模块设置_MB4AI_TC冷端选型_LB.Text = "热电偶输出";
            // 
            // 模块设置_MB4AI_AI输入模式
            // 
            模块设置_MB4AI_AI输入模式.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_AI输入模式.FormattingEnabled = true;
            模块设置_MB4AI_AI输入模式.Items.AddRange(new object[] { "通道统一输入", "通道自定义输入" });
            模块设置_MB4AI_AI输入模式.Location = new System.Drawing.Point(84, 20);
            模块设置_MB4AI_AI输入模式.Name = "模块设置_MB4AI_AI输入模式";
            模块设置_MB4AI_AI输入模式.Size = new System.Drawing.Size(105, 20);
            模块设置_MB4AI_AI输入模式.TabIndex = 187;
            模块设置_MB4AI_AI输入模式.SelectedValueChanged += new System.EventHandler(this.模块设置_MB4AI_功能子类_SelectedValueChanged);
            // 
            // 模块设置_MB4AI_RTD测量范围_LB
            // 
            模块设置_MB4AI_RTD测量范围_LB.AutoSize = true;
            模块设置_MB4AI_RTD测量范围_LB.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_RTD测量范围_LB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            模块设置_MB4AI_RTD测量范围_LB.Location = new System.Drawing.Point(8, 79);
            模块设置_MB4AI_RTD测量范围_LB.Name = "模块设置_MB4AI_RTD测量范围_LB";
            模块设置_MB4AI_RTD测量范围_LB.Size = new System.Drawing.Size(71, 12);
            模块设置_MB4AI_RTD测量范围_LB.TabIndex = 480;
            模块设置_MB4AI_RTD测量范围_LB.Text = "RTD测量范围";
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("宋体", 9F);
            label97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label97.Location = new System.Drawing.Point(8, 23);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(65, 12);
            label97.TabIndex = 188;
            label97.Text = "AI输入模式";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("宋体", 9F);
            label117.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label117.Location = new System.Drawing.Point(7, 52);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(65, 12);
            label117.TabIndex = 155;
            label117.Text = "AI输入类型";
            // 
            // 模块设置_MB4AI_TC输入类型
            // 
            模块设置_MB4AI_TC输入类型.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_TC输入类型.FormattingEnabled = true;
            模块设置_MB4AI_TC输入类型.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_MB4AI_TC输入类型.Location = new System.Drawing.Point(84, 47);
            模块设置_MB4AI_TC输入类型.Name = "模块设置_MB4AI_TC输入类型";
            模块设置_MB4AI_TC输入类型.Size = new System.Drawing.Size(105, 20);
            模块设置_MB4AI_TC输入类型.TabIndex = 476;
            // 
            // 模块设置_MB4AI_AI通道输入功能自定义
            // 
            模块设置_MB4AI_AI通道输入功能自定义.Controls.Add(this.label56);
            模块设置_MB4AI_AI通道输入功能自定义.Controls.Add(this.label57);
            模块设置_MB4AI_AI通道输入功能自定义.Controls.Add(this.label115);
            模块设置_MB4AI_AI通道输入功能自定义.Controls.Add(this.模块设置_MB4AI_AI_通道3);
            模块设置_MB4AI_AI通道输入功能自定义.Controls.Add(this.模块设置_MB4AI_AI_通道2);
            模块设置_MB4AI_AI通道输入功能自定义.Controls.Add(this.模块设置_MB4AI_AI_通道1);
            模块设置_MB4AI_AI通道输入功能自定义.Controls.Add(this.label116);
            模块设置_MB4AI_AI通道输入功能自定义.Controls.Add(this.模块设置_MB4AI_AI_通道0);
            模块设置_MB4AI_AI通道输入功能自定义.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_AI通道输入功能自定义.Location = new System.Drawing.Point(11, 125);
            模块设置_MB4AI_AI通道输入功能自定义.Name = "模块设置_MB4AI_AI通道输入功能自定义";
            模块设置_MB4AI_AI通道输入功能自定义.Size = new System.Drawing.Size(160, 145);
            模块设置_MB4AI_AI通道输入功能自定义.TabIndex = 175;
            模块设置_MB4AI_AI通道输入功能自定义.TabStop = false;
            模块设置_MB4AI_AI通道输入功能自定义.Text = "AI通道输入功能自定义";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("宋体", 10.5F);
            label56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label56.Location = new System.Drawing.Point(11, 116);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(56, 14);
            label56.TabIndex = 312;
            label56.Text = "AI通道3";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("宋体", 10.5F);
            label57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label57.Location = new System.Drawing.Point(11, 86);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(56, 14);
            label57.TabIndex = 311;
            label57.Text = "AI通道2";
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Font = new System.Drawing.Font("宋体", 10.5F);
            label115.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label115.Location = new System.Drawing.Point(10, 56);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(56, 14);
            label115.TabIndex = 171;
            label115.Text = "AI通道1";
            // 
            // 模块设置_MB4AI_AI_通道3
            // 
            模块设置_MB4AI_AI_通道3.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_AI_通道3.FormattingEnabled = true;
            模块设置_MB4AI_AI_通道3.Items.AddRange(new object[] { "0-20mA", "4-20mA", "±0-5V", "±0-10V" });
            模块设置_MB4AI_AI_通道3.Location = new System.Drawing.Point(70, 113);
            模块设置_MB4AI_AI_通道3.Name = "模块设置_MB4AI_AI_通道3";
            模块设置_MB4AI_AI_通道3.Size = new System.Drawing.Size(80, 20);
            模块设置_MB4AI_AI_通道3.TabIndex = 316;
            // 
            // 模块设置_MB4AI_AI_通道2
            // 
            模块设置_MB4AI_AI_通道2.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_AI_通道2.FormattingEnabled = true;
            模块设置_MB4AI_AI_通道2.Items.AddRange(new object[] { "0-20mA", "4-20mA", "±0-5V", "±0-10V" });
            模块设置_MB4AI_AI_通道2.Location = new System.Drawing.Point(70, 83);
            模块设置_MB4AI_AI_通道2.Name = "模块设置_MB4AI_AI_通道2";
            模块设置_MB4AI_AI_通道2.Size = new System.Drawing.Size(80, 20);
            模块设置_MB4AI_AI_通道2.TabIndex = 310;
            // 
            // 模块设置_MB4AI_AI_通道1
            // 
            模块设置_MB4AI_AI_通道1.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_AI_通道1.FormattingEnabled = true;
            模块设置_MB4AI_AI_通道1.Items.AddRange(new object[] { "0-20mA", "4-20mA", "±0-5V", "±0-10V" });
            模块设置_MB4AI_AI_通道1.Location = new System.Drawing.Point(70, 53);
            模块设置_MB4AI_AI_通道1.Name = "模块设置_MB4AI_AI_通道1";
            模块设置_MB4AI_AI_通道1.Size = new System.Drawing.Size(80, 20);
            模块设置_MB4AI_AI_通道1.TabIndex = 307;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Font = new System.Drawing.Font("宋体", 10.5F);
            label116.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label116.Location = new System.Drawing.Point(10, 26);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(56, 14);
            label116.TabIndex = 170;
            label116.Text = "AI通道0";
            // 
            // 模块设置_MB4AI_AI_通道0
            // 
            模块设置_MB4AI_AI_通道0.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_AI_通道0.FormattingEnabled = true;
            模块设置_MB4AI_AI_通道0.Items.AddRange(new object[] { "0-20mA", "4-20mA", "±0-5V", "±0-10V" });
            模块设置_MB4AI_AI_通道0.Location = new System.Drawing.Point(70, 23);
            模块设置_MB4AI_AI_通道0.Name = "模块设置_MB4AI_AI_通道0";
            模块设置_MB4AI_AI_通道0.Size = new System.Drawing.Size(80, 20);
            模块设置_MB4AI_AI_通道0.TabIndex = 116;
            // 
            // 模块设置_MB4AI_写入设置
            // 
            模块设置_MB4AI_写入设置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            模块设置_MB4AI_写入设置.Location = new System.Drawing.Point(570, 85);
            模块设置_MB4AI_写入设置.Name = "模块设置_MB4AI_写入设置";
            模块设置_MB4AI_写入设置.Size = new System.Drawing.Size(99, 44);
            模块设置_MB4AI_写入设置.TabIndex = 174;
            模块设置_MB4AI_写入设置.Text = "写入设置";
            模块设置_MB4AI_写入设置.UseVisualStyleBackColor = true;
            模块设置_MB4AI_写入设置.Click += new System.EventHandler(this.模块设置_MB4AI_写入设置_Click);
            // 
            // 模块设置_MB4AI_读取设置
            // 
            模块设置_MB4AI_读取设置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            模块设置_MB4AI_读取设置.Location = new System.Drawing.Point(570, 27);
            模块设置_MB4AI_读取设置.Name = "模块设置_MB4AI_读取设置";
            模块设置_MB4AI_读取设置.Size = new System.Drawing.Size(99, 44);
            模块设置_MB4AI_读取设置.TabIndex = 173;
            模块设置_MB4AI_读取设置.Text = "读取设置";
            模块设置_MB4AI_读取设置.UseVisualStyleBackColor = true;
            模块设置_MB4AI_读取设置.Click += new System.EventHandler(this.模块设置_MB4AI_读取设置_Click);
            // 
            // 模块设置_MB4AI_TC通道输入功能自定义
            // 
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label489);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道9);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label490);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道8);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label491);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label492);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label493);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道7);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道5);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道6);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label488);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道4);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label325);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道3);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label365);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label366);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.label367);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道2);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道0);
            模块设置_MB4AI_TC通道输入功能自定义.Controls.Add(this.模块设置_ZW_4TC_AI_通道1);
            模块设置_MB4AI_TC通道输入功能自定义.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_MB4AI_TC通道输入功能自定义.Location = new System.Drawing.Point(10, 125);
            模块设置_MB4AI_TC通道输入功能自定义.Name = "模块设置_MB4AI_TC通道输入功能自定义";
            模块设置_MB4AI_TC通道输入功能自定义.Size = new System.Drawing.Size(160, 285);
            模块设置_MB4AI_TC通道输入功能自定义.TabIndex = 476;
            模块设置_MB4AI_TC通道输入功能自定义.TabStop = false;
            模块设置_MB4AI_TC通道输入功能自定义.Text = "热电偶--通道输入自定义";
            // 
            // label489
            // 
            label489.AutoSize = true;
            label489.Font = new System.Drawing.Font("宋体", 10.5F);
            label489.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label489.Location = new System.Drawing.Point(10, 258);
            label489.Name = "label489";
            label489.Size = new System.Drawing.Size(56, 14);
            label489.TabIndex = 486;
            label489.Text = "AI通道9";
            // 
            // 模块设置_ZW_4TC_AI_通道9
            // 
            模块设置_ZW_4TC_AI_通道9.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道9.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道9.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道9.Location = new System.Drawing.Point(69, 255);
            模块设置_ZW_4TC_AI_通道9.Name = "模块设置_ZW_4TC_AI_通道9";
            模块设置_ZW_4TC_AI_通道9.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道9.TabIndex = 487;
            // 
            // label490
            // 
            label490.AutoSize = true;
            label490.Font = new System.Drawing.Font("宋体", 10.5F);
            label490.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label490.Location = new System.Drawing.Point(10, 232);
            label490.Name = "label490";
            label490.Size = new System.Drawing.Size(56, 14);
            label490.TabIndex = 481;
            label490.Text = "AI通道8";
            // 
            // 模块设置_ZW_4TC_AI_通道8
            // 
            模块设置_ZW_4TC_AI_通道8.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道8.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道8.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道8.Location = new System.Drawing.Point(69, 229);
            模块设置_ZW_4TC_AI_通道8.Name = "模块设置_ZW_4TC_AI_通道8";
            模块设置_ZW_4TC_AI_通道8.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道8.TabIndex = 485;
            // 
            // label491
            // 
            label491.AutoSize = true;
            label491.Font = new System.Drawing.Font("宋体", 10.5F);
            label491.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label491.Location = new System.Drawing.Point(10, 206);
            label491.Name = "label491";
            label491.Size = new System.Drawing.Size(56, 14);
            label491.TabIndex = 480;
            label491.Text = "AI通道7";
            // 
            // label492
            // 
            label492.AutoSize = true;
            label492.Font = new System.Drawing.Font("宋体", 10.5F);
            label492.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label492.Location = new System.Drawing.Point(9, 180);
            label492.Name = "label492";
            label492.Size = new System.Drawing.Size(56, 14);
            label492.TabIndex = 479;
            label492.Text = "AI通道6";
            // 
            // label493
            // 
            label493.AutoSize = true;
            label493.Font = new System.Drawing.Font("宋体", 10.5F);
            label493.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label493.Location = new System.Drawing.Point(9, 154);
            label493.Name = "label493";
            label493.Size = new System.Drawing.Size(56, 14);
            label493.TabIndex = 478;
            label493.Text = "AI通道5";
            // 
            // 模块设置_ZW_4TC_AI_通道7
            // 
            模块设置_ZW_4TC_AI_通道7.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道7.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道7.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道7.Location = new System.Drawing.Point(69, 203);
            模块设置_ZW_4TC_AI_通道7.Name = "模块设置_ZW_4TC_AI_通道7";
            模块设置_ZW_4TC_AI_通道7.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道7.TabIndex = 484;
            // 
            // 模块设置_ZW_4TC_AI_通道5
            // 
            模块设置_ZW_4TC_AI_通道5.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道5.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道5.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道5.Location = new System.Drawing.Point(69, 151);
            模块设置_ZW_4TC_AI_通道5.Name = "模块设置_ZW_4TC_AI_通道5";
            模块设置_ZW_4TC_AI_通道5.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道5.TabIndex = 482;
            // 
            // 模块设置_ZW_4TC_AI_通道6
            // 
            模块设置_ZW_4TC_AI_通道6.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道6.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道6.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道6.Location = new System.Drawing.Point(69, 177);
            模块设置_ZW_4TC_AI_通道6.Name = "模块设置_ZW_4TC_AI_通道6";
            模块设置_ZW_4TC_AI_通道6.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道6.TabIndex = 483;
            // 
            // label488
            // 
            label488.AutoSize = true;
            label488.Font = new System.Drawing.Font("宋体", 10.5F);
            label488.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label488.Location = new System.Drawing.Point(10, 128);
            label488.Name = "label488";
            label488.Size = new System.Drawing.Size(56, 14);
            label488.TabIndex = 476;
            label488.Text = "AI通道4";
            // 
            // 模块设置_ZW_4TC_AI_通道4
            // 
            模块设置_ZW_4TC_AI_通道4.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道4.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道4.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道4.Location = new System.Drawing.Point(69, 125);
            模块设置_ZW_4TC_AI_通道4.Name = "模块设置_ZW_4TC_AI_通道4";
            模块设置_ZW_4TC_AI_通道4.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道4.TabIndex = 477;
            // 
            // label325
            // 
            label325.AutoSize = true;
            label325.Font = new System.Drawing.Font("宋体", 10.5F);
            label325.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label325.Location = new System.Drawing.Point(10, 102);
            label325.Name = "label325";
            label325.Size = new System.Drawing.Size(56, 14);
            label325.TabIndex = 312;
            label325.Text = "AI通道3";
            // 
            // 模块设置_ZW_4TC_AI_通道3
            // 
            模块设置_ZW_4TC_AI_通道3.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道3.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道3.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道3.Location = new System.Drawing.Point(69, 99);
            模块设置_ZW_4TC_AI_通道3.Name = "模块设置_ZW_4TC_AI_通道3";
            模块设置_ZW_4TC_AI_通道3.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道3.TabIndex = 475;
            // 
            // label365
            // 
            label365.AutoSize = true;
            label365.Font = new System.Drawing.Font("宋体", 10.5F);
            label365.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label365.Location = new System.Drawing.Point(10, 76);
            label365.Name = "label365";
            label365.Size = new System.Drawing.Size(56, 14);
            label365.TabIndex = 311;
            label365.Text = "AI通道2";
            // 
            // label366
            // 
            label366.AutoSize = true;
            label366.Font = new System.Drawing.Font("宋体", 10.5F);
            label366.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label366.Location = new System.Drawing.Point(9, 50);
            label366.Name = "label366";
            label366.Size = new System.Drawing.Size(56, 14);
            label366.TabIndex = 171;
            label366.Text = "AI通道1";
            // 
            // label367
            // 
            label367.AutoSize = true;
            label367.Font = new System.Drawing.Font("宋体", 10.5F);
            label367.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label367.Location = new System.Drawing.Point(9, 24);
            label367.Name = "label367";
            label367.Size = new System.Drawing.Size(56, 14);
            label367.TabIndex = 170;
            label367.Text = "AI通道0";
            // 
            // 模块设置_ZW_4TC_AI_通道2
            // 
            模块设置_ZW_4TC_AI_通道2.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道2.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道2.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道2.Location = new System.Drawing.Point(69, 73);
            模块设置_ZW_4TC_AI_通道2.Name = "模块设置_ZW_4TC_AI_通道2";
            模块设置_ZW_4TC_AI_通道2.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道2.TabIndex = 474;
            // 
            // 模块设置_ZW_4TC_AI_通道0
            // 
            模块设置_ZW_4TC_AI_通道0.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道0.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道0.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道0.Location = new System.Drawing.Point(69, 21);
            模块设置_ZW_4TC_AI_通道0.Name = "模块设置_ZW_4TC_AI_通道0";
            模块设置_ZW_4TC_AI_通道0.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道0.TabIndex = 472;
            // 
            // 模块设置_ZW_4TC_AI_通道1
            // 
            模块设置_ZW_4TC_AI_通道1.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_4TC_AI_通道1.FormattingEnabled = true;
            模块设置_ZW_4TC_AI_通道1.Items.AddRange(new object[] { "J 热电偶", "K 热电偶", "T 热电偶", "E 热电偶", "R 热电偶", "S 热电偶", "B 热电偶", "N 热电偶" });
            模块设置_ZW_4TC_AI_通道1.Location = new System.Drawing.Point(69, 47);
            模块设置_ZW_4TC_AI_通道1.Name = "模块设置_ZW_4TC_AI_通道1";
            模块设置_ZW_4TC_AI_通道1.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_4TC_AI_通道1.TabIndex = 473;
            // 
            // 模块设置ZW_1TH
            // 
            模块设置ZW_1TH.BackColor = System.Drawing.SystemColors.InactiveBorder;
            模块设置ZW_1TH.Controls.Add(this.模块设置_ZW_10TD_巡检设置);
            模块设置ZW_1TH.Controls.Add(this.模块设置_ZW_1TH_湿度报警全局设置);
            模块设置ZW_1TH.Controls.Add(this.label338);
            模块设置ZW_1TH.Controls.Add(this.模块设置_ZW_1TH_温度报警全局设置);
            模块设置ZW_1TH.Controls.Add(this.groupBox65);
            模块设置ZW_1TH.Controls.Add(this.模块设置_ZW_1TH_写入设置);
            模块设置ZW_1TH.Controls.Add(this.模块设置_ZW_1TH_读取设置);
            模块设置ZW_1TH.Controls.Add(this.模块设置_ZW_6MW_输入全局设置);
            模块设置ZW_1TH.Location = new System.Drawing.Point(4, 24);
            模块设置ZW_1TH.Name = "模块设置ZW_1TH";
            模块设置ZW_1TH.Size = new System.Drawing.Size(732, 422);
            模块设置ZW_1TH.TabIndex = 22;
            模块设置ZW_1TH.Text = "模块设置";
            // 
            // 模块设置_ZW_10TD_巡检设置
            // 
            模块设置_ZW_10TD_巡检设置.Controls.Add(this.模块设置_ZW_5TH_路数显示);
            模块设置_ZW_10TD_巡检设置.Controls.Add(this.模块设置_ZW_10TD_路数显示);
            模块设置_ZW_10TD_巡检设置.Controls.Add(this.label472);
            模块设置_ZW_10TD_巡检设置.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_10TD_巡检设置.Location = new System.Drawing.Point(182, 15);
            模块设置_ZW_10TD_巡检设置.Name = "模块设置_ZW_10TD_巡检设置";
            模块设置_ZW_10TD_巡检设置.Size = new System.Drawing.Size(170, 110);
            模块设置_ZW_10TD_巡检设置.TabIndex = 470;
            模块设置_ZW_10TD_巡检设置.TabStop = false;
            模块设置_ZW_10TD_巡检设置.Text = "巡检设置";
            // 
            // 模块设置_ZW_5TH_路数显示
            // 
            模块设置_ZW_5TH_路数显示.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_5TH_路数显示.FormattingEnabled = true;
            模块设置_ZW_5TH_路数显示.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            模块设置_ZW_5TH_路数显示.Location = new System.Drawing.Point(86, 20);
            模块设置_ZW_5TH_路数显示.Name = "模块设置_ZW_5TH_路数显示";
            模块设置_ZW_5TH_路数显示.Size = new System.Drawing.Size(75, 20);
            模块设置_ZW_5TH_路数显示.TabIndex = 471;
            // 
            // 模块设置_ZW_10TD_路数显示
            // 
            模块设置_ZW_10TD_路数显示.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_10TD_路数显示.FormattingEnabled = true;
            模块设置_ZW_10TD_路数显示.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            模块设置_ZW_10TD_路数显示.Location = new System.Drawing.Point(86, 20);
            模块设置_ZW_10TD_路数显示.Name = "模块设置_ZW_10TD_路数显示";
            模块设置_ZW_10TD_路数显示.Size = new System.Drawing.Size(75, 20);
            模块设置_ZW_10TD_路数显示.TabIndex = 183;
            // 
            // label472
            // 
            label472.AutoSize = true;
            label472.Font = new System.Drawing.Font("宋体", 9F);
            label472.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label472.Location = new System.Drawing.Point(7, 23);
            label472.Name = "label472";
            label472.Size = new System.Drawing.Size(77, 12);
            label472.TabIndex = 184;
            label472.Text = "巡检路数显示";
            // 
            // 模块设置_ZW_1TH_湿度报警全局设置
            // 
            模块设置_ZW_1TH_湿度报警全局设置.Controls.Add(this.label333);
            模块设置_ZW_1TH_湿度报警全局设置.Controls.Add(this.模块设置_ZW_1TH_SD_QBJ_XX);
            模块设置_ZW_1TH_湿度报警全局设置.Controls.Add(this.label334);
            模块设置_ZW_1TH_湿度报警全局设置.Controls.Add(this.模块设置_ZW_1TH_SD_QBJ_SX);
            模块设置_ZW_1TH_湿度报警全局设置.Controls.Add(this.模块设置_ZW_1TH_SD_QBJ);
            模块设置_ZW_1TH_湿度报警全局设置.Controls.Add(this.label335);
            模块设置_ZW_1TH_湿度报警全局设置.Controls.Add(this.label336);
            模块设置_ZW_1TH_湿度报警全局设置.Controls.Add(this.label337);
            模块设置_ZW_1TH_湿度报警全局设置.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_1TH_湿度报警全局设置.Location = new System.Drawing.Point(361, 14);
            模块设置_ZW_1TH_湿度报警全局设置.Name = "模块设置_ZW_1TH_湿度报警全局设置";
            模块设置_ZW_1TH_湿度报警全局设置.Size = new System.Drawing.Size(170, 110);
            模块设置_ZW_1TH_湿度报警全局设置.TabIndex = 198;
            模块设置_ZW_1TH_湿度报警全局设置.TabStop = false;
            模块设置_ZW_1TH_湿度报警全局设置.Text = "湿度报警全局设置";
            // 
            // label333
            // 
            label333.AutoSize = true;
            label333.Font = new System.Drawing.Font("宋体", 12F);
            label333.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label333.Location = new System.Drawing.Point(149, 83);
            label333.Name = "label333";
            label333.Size = new System.Drawing.Size(16, 16);
            label333.TabIndex = 191;
            label333.Text = "%";
            // 
            // 模块设置_ZW_1TH_SD_QBJ_XX
            // 
            模块设置_ZW_1TH_SD_QBJ_XX.DecimalPlaces = 1;
            模块设置_ZW_1TH_SD_QBJ_XX.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_1TH_SD_QBJ_XX.Location = new System.Drawing.Point(65, 78);
            模块设置_ZW_1TH_SD_QBJ_XX.Name = "模块设置_ZW_1TH_SD_QBJ_XX";
            模块设置_ZW_1TH_SD_QBJ_XX.Size = new System.Drawing.Size(80, 21);
            模块设置_ZW_1TH_SD_QBJ_XX.TabIndex = 190;
            模块设置_ZW_1TH_SD_QBJ_XX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label334
            // 
            label334.AutoSize = true;
            label334.Font = new System.Drawing.Font("宋体", 12F);
            label334.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label334.Location = new System.Drawing.Point(148, 52);
            label334.Name = "label334";
            label334.Size = new System.Drawing.Size(16, 16);
            label334.TabIndex = 190;
            label334.Text = "%";
            // 
            // 模块设置_ZW_1TH_SD_QBJ_SX
            // 
            模块设置_ZW_1TH_SD_QBJ_SX.DecimalPlaces = 1;
            模块设置_ZW_1TH_SD_QBJ_SX.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_1TH_SD_QBJ_SX.Location = new System.Drawing.Point(65, 48);
            模块设置_ZW_1TH_SD_QBJ_SX.Name = "模块设置_ZW_1TH_SD_QBJ_SX";
            模块设置_ZW_1TH_SD_QBJ_SX.Size = new System.Drawing.Size(80, 21);
            模块设置_ZW_1TH_SD_QBJ_SX.TabIndex = 190;
            模块设置_ZW_1TH_SD_QBJ_SX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            模块设置_ZW_1TH_SD_QBJ_SX.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // 模块设置_ZW_1TH_SD_QBJ
            // 
            模块设置_ZW_1TH_SD_QBJ.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_1TH_SD_QBJ.FormattingEnabled = true;
            模块设置_ZW_1TH_SD_QBJ.Items.AddRange(new object[] { "关闭", "打开" });
            模块设置_ZW_1TH_SD_QBJ.Location = new System.Drawing.Point(65, 20);
            模块设置_ZW_1TH_SD_QBJ.Name = "模块设置_ZW_1TH_SD_QBJ";
            模块设置_ZW_1TH_SD_QBJ.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_1TH_SD_QBJ.TabIndex = 183;
            // 
            // label335
            // 
            label335.AutoSize = true;
            label335.Font = new System.Drawing.Font("宋体", 9F);
            label335.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label335.Location = new System.Drawing.Point(9, 82);
            label335.Name = "label335";
            label335.Size = new System.Drawing.Size(53, 12);
            label335.TabIndex = 191;
            label335.Text = "报警下限";
            // 
            // label336
            // 
            label336.AutoSize = true;
            label336.Font = new System.Drawing.Font("宋体", 9F);
            label336.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label336.Location = new System.Drawing.Point(9, 23);
            label336.Name = "label336";
            label336.Size = new System.Drawing.Size(53, 12);
            label336.TabIndex = 184;
            label336.Text = "报警使能";
            // 
            // label337
            // 
            label337.AutoSize = true;
            label337.Font = new System.Drawing.Font("宋体", 9F);
            label337.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label337.Location = new System.Drawing.Point(9, 52);
            label337.Name = "label337";
            label337.Size = new System.Drawing.Size(53, 12);
            label337.TabIndex = 155;
            label337.Text = "报警上限";
            // 
            // label338
            // 
            label338.AutoSize = true;
            label338.ForeColor = System.Drawing.Color.DeepPink;
            label338.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label338.Location = new System.Drawing.Point(537, 10);
            label338.Name = "label338";
            label338.Size = new System.Drawing.Size(163, 20);
            label338.TabIndex = 197;
            label338.Text = "建议先读取设置，再设置";
            // 
            // 模块设置_ZW_1TH_温度报警全局设置
            // 
            模块设置_ZW_1TH_温度报警全局设置.Controls.Add(this.label342);
            模块设置_ZW_1TH_温度报警全局设置.Controls.Add(this.模块设置_ZW_1TH_WD_QBJ_XX);
            模块设置_ZW_1TH_温度报警全局设置.Controls.Add(this.label343);
            模块设置_ZW_1TH_温度报警全局设置.Controls.Add(this.模块设置_ZW_1TH_WD_QBJ_SX);
            模块设置_ZW_1TH_温度报警全局设置.Controls.Add(this.模块设置_ZW_1TH_WD_QBJ);
            模块设置_ZW_1TH_温度报警全局设置.Controls.Add(this.label344);
            模块设置_ZW_1TH_温度报警全局设置.Controls.Add(this.label345);
            模块设置_ZW_1TH_温度报警全局设置.Controls.Add(this.label346);
            模块设置_ZW_1TH_温度报警全局设置.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_1TH_温度报警全局设置.Location = new System.Drawing.Point(181, 14);
            模块设置_ZW_1TH_温度报警全局设置.Name = "模块设置_ZW_1TH_温度报警全局设置";
            模块设置_ZW_1TH_温度报警全局设置.Size = new System.Drawing.Size(170, 110);
            模块设置_ZW_1TH_温度报警全局设置.TabIndex = 195;
            模块设置_ZW_1TH_温度报警全局设置.TabStop = false;
            模块设置_ZW_1TH_温度报警全局设置.Text = "温度报警全局设置";
            // 
            // label342
            // 
            label342.AutoSize = true;
            label342.Font = new System.Drawing.Font("宋体", 9F);
            label342.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label342.Location = new System.Drawing.Point(149, 83);
            label342.Name = "label342";
            label342.Size = new System.Drawing.Size(17, 12);
            label342.TabIndex = 191;
            label342.Text = "℃";
            // 
            // 模块设置_ZW_1TH_WD_QBJ_XX
            // 
            模块设置_ZW_1TH_WD_QBJ_XX.DecimalPlaces = 1;
            模块设置_ZW_1TH_WD_QBJ_XX.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_1TH_WD_QBJ_XX.Location = new System.Drawing.Point(65, 78);
            模块设置_ZW_1TH_WD_QBJ_XX.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            模块设置_ZW_1TH_WD_QBJ_XX.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            模块设置_ZW_1TH_WD_QBJ_XX.Name = "模块设置_ZW_1TH_WD_QBJ_XX";
            模块设置_ZW_1TH_WD_QBJ_XX.Size = new System.Drawing.Size(80, 21);
            模块设置_ZW_1TH_WD_QBJ_XX.TabIndex = 190;
            模块设置_ZW_1TH_WD_QBJ_XX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            模块设置_ZW_1TH_WD_QBJ_XX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label343
            // 
            label343.AutoSize = true;
            label343.Font = new System.Drawing.Font("宋体", 9F);
            label343.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label343.Location = new System.Drawing.Point(148, 52);
            label343.Name = "label343";
            label343.Size = new System.Drawing.Size(17, 12);
            label343.TabIndex = 190;
            label343.Text = "℃";
            // 
            // 模块设置_ZW_1TH_WD_QBJ_SX
            // 
            模块设置_ZW_1TH_WD_QBJ_SX.DecimalPlaces = 1;
            模块设置_ZW_1TH_WD_QBJ_SX.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_1TH_WD_QBJ_SX.Location = new System.Drawing.Point(65, 48);
            模块设置_ZW_1TH_WD_QBJ_SX.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            模块设置_ZW_1TH_WD_QBJ_SX.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            模块设置_ZW_1TH_WD_QBJ_SX.Name = "模块设置_ZW_1TH_WD_QBJ_SX";
            模块设置_ZW_1TH_WD_QBJ_SX.Size = new System.Drawing.Size(80, 21);
            模块设置_ZW_1TH_WD_QBJ_SX.TabIndex = 190;
            模块设置_ZW_1TH_WD_QBJ_SX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            模块设置_ZW_1TH_WD_QBJ_SX.Value = new decimal(new int[] {
            85,
            0,
            0,
            0});
            // 
            // 模块设置_ZW_1TH_WD_QBJ
            // 
            模块设置_ZW_1TH_WD_QBJ.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_1TH_WD_QBJ.FormattingEnabled = true;
            模块设置_ZW_1TH_WD_QBJ.Items.AddRange(new object[] { "关闭", "打开" });
            模块设置_ZW_1TH_WD_QBJ.Location = new System.Drawing.Point(65, 20);
            模块设置_ZW_1TH_WD_QBJ.Name = "模块设置_ZW_1TH_WD_QBJ";
            模块设置_ZW_1TH_WD_QBJ.Size = new System.Drawing.Size(80, 20);
            模块设置_ZW_1TH_WD_QBJ.TabIndex = 183;
            // 
            // label344
            // 
            label344.AutoSize = true;
            label344.Font = new System.Drawing.Font("宋体", 9F);
            label344.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label344.Location = new System.Drawing.Point(9, 82);
            label344.Name = "label344";
            label344.Size = new System.Drawing.Size(53, 12);
            label344.TabIndex = 191;
            label344.Text = "报警下限";
            // 
            // label345
            // 
            label345.AutoSize = true;
            label345.Font = new System.Drawing.Font("宋体", 9F);
            label345.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label345.Location = new System.Drawing.Point(9, 23);
            label345.Name = "label345";
            label345.Size = new System.Drawing.Size(53, 12);
            label345.TabIndex = 184;
            label345.Text = "报警使能";
            // 
            // label346
            // 
            label346.AutoSize = true;
            label346.Font = new System.Drawing.Font("宋体", 9F);
            label346.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label346.Location = new System.Drawing.Point(9, 52);
            label346.Name = "label346";
            label346.Size = new System.Drawing.Size(53, 12);
            label346.TabIndex = 155;
            label346.Text = "报警上限";
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.模块设置_ZW_1TH_模块地址);
            this.groupBox65.Controls.Add(this.模块设置_ZW_1TH_校验位);
            this.groupBox65.Controls.Add(this.模块设置_ZW_1TH_波特率);
            this.groupBox65.Controls.Add(this.label339);
            this.groupBox65.Controls.Add(this.label340);
            this.groupBox65.Controls.Add(this.label341);
            this.groupBox65.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox65.Location = new System.Drawing.Point(10, 14);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(160, 110);
            this.groupBox65.TabIndex = 196;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "通讯设置";
            // 
            // 模块设置_ZW_1TH_模块地址
            // 
            this.模块设置_ZW_1TH_模块地址.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_1TH_模块地址.Location = new System.Drawing.Point(71, 20);
            this.模块设置_ZW_1TH_模块地址.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.模块设置_ZW_1TH_模块地址.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.模块设置_ZW_1TH_模块地址.Name = "模块设置_ZW_1TH_模块地址";
            this.模块设置_ZW_1TH_模块地址.Size = new System.Drawing.Size(80, 21);
            this.模块设置_ZW_1TH_模块地址.TabIndex = 88;
            this.模块设置_ZW_1TH_模块地址.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.模块设置_ZW_1TH_模块地址.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.模块设置_ZW_1TH_模块地址.ValueChanged += new System.EventHandler(this.模块设置_ZW_1TH_模块地址_ValueChanged);
            // 
            // 模块设置_ZW_1TH_校验位
            // 
            this.模块设置_ZW_1TH_校验位.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_1TH_校验位.FormattingEnabled = true;
            this.模块设置_ZW_1TH_校验位.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.模块设置_ZW_1TH_校验位.Location = new System.Drawing.Point(71, 80);
            this.模块设置_ZW_1TH_校验位.Name = "模块设置_ZW_1TH_校验位";
            this.模块设置_ZW_1TH_校验位.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_1TH_校验位.TabIndex = 87;
            // 
            // 模块设置_ZW_1TH_波特率
            // 
            this.模块设置_ZW_1TH_波特率.Font = new System.Drawing.Font("宋体", 9F);
            this.模块设置_ZW_1TH_波特率.FormattingEnabled = true;
            this.模块设置_ZW_1TH_波特率.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.模块设置_ZW_1TH_波特率.Location = new System.Drawing.Point(71, 50);
            this.模块设置_ZW_1TH_波特率.Name = "模块设置_ZW_1TH_波特率";
            this.模块设置_ZW_1TH_波特率.Size = new System.Drawing.Size(80, 20);
            this.模块设置_ZW_1TH_波特率.TabIndex = 86;
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Font = new System.Drawing.Font("宋体", 9F);
            this.label339.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label339.Location = new System.Drawing.Point(10, 55);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(41, 12);
            this.label339.TabIndex = 146;
            this.label339.Text = "波特率";
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font("宋体", 9F);
            this.label340.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label340.Location = new System.Drawing.Point(10, 25);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(53, 12);
            this.label340.TabIndex = 145;
            this.label340.Text = "模块地址";
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Font = new System.Drawing.Font("宋体", 9F);
            this.label341.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label341.Location = new System.Drawing.Point(10, 85);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(41, 12);
            this.label341.TabIndex = 149;
            this.label341.Text = "校验位";
            // 
            // 模块设置_ZW_1TH_写入设置
            // 
            this.模块设置_ZW_1TH_写入设置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_1TH_写入设置.Location = new System.Drawing.Point(570, 85);
            this.模块设置_ZW_1TH_写入设置.Name = "模块设置_ZW_1TH_写入设置";
            this.模块设置_ZW_1TH_写入设置.Size = new System.Drawing.Size(99, 44);
            this.模块设置_ZW_1TH_写入设置.TabIndex = 193;
            this.模块设置_ZW_1TH_写入设置.Text = "写入设置";
            this.模块设置_ZW_1TH_写入设置.UseVisualStyleBackColor = true;
            this.模块设置_ZW_1TH_写入设置.Click += new System.EventHandler(this.模块设置_ZW_1TH_写入设置_Click);
            // 
            // 模块设置_ZW_1TH_读取设置
            // 
            this.模块设置_ZW_1TH_读取设置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.模块设置_ZW_1TH_读取设置.Location = new System.Drawing.Point(570, 27);
            this.模块设置_ZW_1TH_读取设置.Name = "模块设置_ZW_1TH_读取设置";
            this.模块设置_ZW_1TH_读取设置.Size = new System.Drawing.Size(99, 44);
            this.模块设置_ZW_1TH_读取设置.TabIndex = 192;
            this.模块设置_ZW_1TH_读取设置.Text = "读取设置";
            this.模块设置_ZW_1TH_读取设置.UseVisualStyleBackColor = true;
            this.模块设置_ZW_1TH_读取设置.Click += new System.EventHandler(this.模块设置_ZW_1TH_读取设置_Click);
            // 
            // 模块设置_ZW_6MW_输入全局设置
            // 
            模块设置_ZW_6MW_输入全局设置.Controls.Add(this.模块设置_ZW_6MW_采集通道数);
            模块设置_ZW_6MW_输入全局设置.Controls.Add(this.label320);
            模块设置_ZW_6MW_输入全局设置.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_6MW_输入全局设置.Location = new System.Drawing.Point(181, 14);
            模块设置_ZW_6MW_输入全局设置.Name = "模块设置_ZW_6MW_输入全局设置";
            模块设置_ZW_6MW_输入全局设置.Size = new System.Drawing.Size(201, 110);
            模块设置_ZW_6MW_输入全局设置.TabIndex = 469;
            模块设置_ZW_6MW_输入全局设置.TabStop = false;
            模块设置_ZW_6MW_输入全局设置.Text = "模拟量输入全局设置";
            // 
            // 模块设置_ZW_6MW_采集通道数
            // 
            模块设置_ZW_6MW_采集通道数.Font = new System.Drawing.Font("宋体", 9F);
            模块设置_ZW_6MW_采集通道数.FormattingEnabled = true;
            模块设置_ZW_6MW_采集通道数.Items.AddRange(new object[] { "2 CH", "4 CH", "6 CH" });
            模块设置_ZW_6MW_采集通道数.Location = new System.Drawing.Point(80, 20);
            模块设置_ZW_6MW_采集通道数.Name = "模块设置_ZW_6MW_采集通道数";
            模块设置_ZW_6MW_采集通道数.Size = new System.Drawing.Size(105, 20);
            模块设置_ZW_6MW_采集通道数.TabIndex = 187;
            // 
            // label320
            // 
            label320.AutoSize = true;
            label320.Font = new System.Drawing.Font("宋体", 9F);
            label320.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label320.Location = new System.Drawing.Point(10, 23);
            label320.Name = "label320";
            label320.Size = new System.Drawing.Size(65, 12);
            label320.TabIndex = 188;
            label320.Text = "采集通道数";
            // 
            // 数据采集ZW_8DI3RO
            // 
            数据采集ZW_8DI3RO.BackColor = System.Drawing.SystemColors.InactiveBorder;
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_计数器2预置);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_计数器3预置);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_计数器1预置);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_计数器0预置);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_DI编码器);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_RO偶数亮);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_RO奇数亮);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_RO全灭);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_RO全亮);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_DI计数更新);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_RO全部写入);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_DI输入计数);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_DI输入频率);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_DI计数预置写入数据);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_D0输出);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_采集数据);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_D0输出控制);
            数据采集ZW_8DI3RO.Controls.Add(this.数据采集_ZW_8DI3RO_DI输入);
            数据采集ZW_8DI3RO.Location = new System.Drawing.Point(4, 24);
            数据采集ZW_8DI3RO.Name = "数据采集ZW_8DI3RO";
            数据采集ZW_8DI3RO.Size = new System.Drawing.Size(732, 422);
            数据采集ZW_8DI3RO.TabIndex = 4;
            数据采集ZW_8DI3RO.Text = "数据采集";
            // 
            // 数据采集_ZW_8DI3RO_计数器2预置
            // 
            数据采集_ZW_8DI3RO_计数器2预置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            数据采集_ZW_8DI3RO_计数器2预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_计数器2预置.Location = new System.Drawing.Point(292, 347);
            数据采集_ZW_8DI3RO_计数器2预置.Name = "数据采集_ZW_8DI3RO_计数器2预置";
            数据采集_ZW_8DI3RO_计数器2预置.Size = new System.Drawing.Size(92, 25);
            数据采集_ZW_8DI3RO_计数器2预置.TabIndex = 483;
            数据采集_ZW_8DI3RO_计数器2预置.Text = "计数器2清零";
            数据采集_ZW_8DI3RO_计数器2预置.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_计数器2预置.Click += new System.EventHandler(this.数据采集_ZW_8DI3RO_计数器2预置_Click);
            // 
            // 数据采集_ZW_8DI3RO_计数器3预置
            // 
            数据采集_ZW_8DI3RO_计数器3预置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            数据采集_ZW_8DI3RO_计数器3预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_计数器3预置.Location = new System.Drawing.Point(292, 376);
            数据采集_ZW_8DI3RO_计数器3预置.Name = "数据采集_ZW_8DI3RO_计数器3预置";
            数据采集_ZW_8DI3RO_计数器3预置.Size = new System.Drawing.Size(92, 25);
            数据采集_ZW_8DI3RO_计数器3预置.TabIndex = 482;
            数据采集_ZW_8DI3RO_计数器3预置.Text = "计数器3清零";
            数据采集_ZW_8DI3RO_计数器3预置.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_计数器3预置.Click += new System.EventHandler(this.数据采集_ZW_8DI3RO_计数器3预置_Click);
            // 
            // 数据采集_ZW_8DI3RO_计数器1预置
            // 
            数据采集_ZW_8DI3RO_计数器1预置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            数据采集_ZW_8DI3RO_计数器1预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_计数器1预置.Location = new System.Drawing.Point(292, 319);
            数据采集_ZW_8DI3RO_计数器1预置.Name = "数据采集_ZW_8DI3RO_计数器1预置";
            数据采集_ZW_8DI3RO_计数器1预置.Size = new System.Drawing.Size(92, 25);
            数据采集_ZW_8DI3RO_计数器1预置.TabIndex = 480;
            数据采集_ZW_8DI3RO_计数器1预置.Text = "计数器1清零";
            数据采集_ZW_8DI3RO_计数器1预置.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_计数器1预置.Click += new System.EventHandler(this.数据采集_ZW_8DI3RO_计数器1预置_Click);
            // 
            // 数据采集_ZW_8DI3RO_计数器0预置
            // 
            数据采集_ZW_8DI3RO_计数器0预置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            数据采集_ZW_8DI3RO_计数器0预置.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_计数器0预置.Location = new System.Drawing.Point(292, 290);
            数据采集_ZW_8DI3RO_计数器0预置.Name = "数据采集_ZW_8DI3RO_计数器0预置";
            数据采集_ZW_8DI3RO_计数器0预置.Size = new System.Drawing.Size(92, 25);
            数据采集_ZW_8DI3RO_计数器0预置.TabIndex = 481;
            数据采集_ZW_8DI3RO_计数器0预置.Text = "计数器0清零";
            数据采集_ZW_8DI3RO_计数器0预置.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_计数器0预置.Click += new System.EventHandler(this.数据采集_ZW_8DI3RO_计数器0预置_Click);
            // 
            // 数据采集_ZW_8DI3RO_DI编码器
            // 
            数据采集_ZW_8DI3RO_DI编码器.Controls.Add(this.label468);
            数据采集_ZW_8DI3RO_DI编码器.Controls.Add(this.label470);
            数据采集_ZW_8DI3RO_DI编码器.Controls.Add(this.数据采集_ZW_8DI3RO_BM2);
            数据采集_ZW_8DI3RO_DI编码器.Controls.Add(this.数据采集_ZW_8DI3RO_BM3);
            数据采集_ZW_8DI3RO_DI编码器.Controls.Add(this.label471);
            数据采集_ZW_8DI3RO_DI编码器.Controls.Add(this.数据采集_ZW_8DI3RO_BM1);
            数据采集_ZW_8DI3RO_DI编码器.Controls.Add(this.数据采集_ZW_8DI3RO_BM0);
            数据采集_ZW_8DI3RO_DI编码器.Controls.Add(this.label476);
            数据采集_ZW_8DI3RO_DI编码器.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_DI编码器.Location = new System.Drawing.Point(120, 283);
            数据采集_ZW_8DI3RO_DI编码器.Name = "数据采集_ZW_8DI3RO_DI编码器";
            数据采集_ZW_8DI3RO_DI编码器.Size = new System.Drawing.Size(160, 120);
            数据采集_ZW_8DI3RO_DI编码器.TabIndex = 479;
            数据采集_ZW_8DI3RO_DI编码器.TabStop = false;
            数据采集_ZW_8DI3RO_DI编码器.Text = "正交编码器计数器";
            // 
            // label468
            // 
            label468.AutoSize = true;
            label468.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label468.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label468.Location = new System.Drawing.Point(12, 76);
            label468.Name = "label468";
            label468.Size = new System.Drawing.Size(47, 12);
            label468.TabIndex = 449;
            label468.Text = "计数器2";
            // 
            // label470
            // 
            label470.AutoSize = true;
            label470.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label470.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label470.Location = new System.Drawing.Point(12, 99);
            label470.Name = "label470";
            label470.Size = new System.Drawing.Size(47, 12);
            label470.TabIndex = 450;
            label470.Text = "计数器3";
            // 
            // 数据采集_ZW_8DI3RO_BM2
            // 
            数据采集_ZW_8DI3RO_BM2.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_BM2.Location = new System.Drawing.Point(65, 68);
            数据采集_ZW_8DI3RO_BM2.Name = "数据采集_ZW_8DI3RO_BM2";
            数据采集_ZW_8DI3RO_BM2.Size = new System.Drawing.Size(87, 21);
            数据采集_ZW_8DI3RO_BM2.TabIndex = 447;
            数据采集_ZW_8DI3RO_BM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_BM3
            // 
            数据采集_ZW_8DI3RO_BM3.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_BM3.Location = new System.Drawing.Point(66, 94);
            数据采集_ZW_8DI3RO_BM3.Name = "数据采集_ZW_8DI3RO_BM3";
            数据采集_ZW_8DI3RO_BM3.Size = new System.Drawing.Size(87, 21);
            数据采集_ZW_8DI3RO_BM3.TabIndex = 448;
            数据采集_ZW_8DI3RO_BM3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label471
            // 
            label471.AutoSize = true;
            label471.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label471.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label471.Location = new System.Drawing.Point(12, 21);
            label471.Name = "label471";
            label471.Size = new System.Drawing.Size(47, 12);
            label471.TabIndex = 445;
            label471.Text = "计数器0";
            // 
            // 数据采集_ZW_8DI3RO_BM1
            // 
            数据采集_ZW_8DI3RO_BM1.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_BM1.Location = new System.Drawing.Point(65, 42);
            数据采集_ZW_8DI3RO_BM1.Name = "数据采集_ZW_8DI3RO_BM1";
            数据采集_ZW_8DI3RO_BM1.Size = new System.Drawing.Size(87, 21);
            数据采集_ZW_8DI3RO_BM1.TabIndex = 441;
            数据采集_ZW_8DI3RO_BM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_BM0
            // 
            数据采集_ZW_8DI3RO_BM0.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_BM0.Location = new System.Drawing.Point(64, 17);
            数据采集_ZW_8DI3RO_BM0.Name = "数据采集_ZW_8DI3RO_BM0";
            数据采集_ZW_8DI3RO_BM0.Size = new System.Drawing.Size(87, 21);
            数据采集_ZW_8DI3RO_BM0.TabIndex = 440;
            数据采集_ZW_8DI3RO_BM0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label476
            // 
            label476.AutoSize = true;
            label476.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label476.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label476.Location = new System.Drawing.Point(12, 48);
            label476.Name = "label476";
            label476.Size = new System.Drawing.Size(47, 12);
            label476.TabIndex = 446;
            label476.Text = "计数器1";
            // 
            // 数据采集_ZW_8DI3RO_RO偶数亮
            // 
            数据采集_ZW_8DI3RO_RO偶数亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO偶数亮.Location = new System.Drawing.Point(488, 332);
            数据采集_ZW_8DI3RO_RO偶数亮.Name = "数据采集_ZW_8DI3RO_RO偶数亮";
            数据采集_ZW_8DI3RO_RO偶数亮.Size = new System.Drawing.Size(80, 30);
            数据采集_ZW_8DI3RO_RO偶数亮.TabIndex = 410;
            数据采集_ZW_8DI3RO_RO偶数亮.Text = "RO偶数亮";
            数据采集_ZW_8DI3RO_RO偶数亮.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO偶数亮.Click += new System.EventHandler(this.数据采集_ZW_8DI3RO_ROK_EVEN_ON_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO奇数亮
            // 
            数据采集_ZW_8DI3RO_RO奇数亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO奇数亮.Location = new System.Drawing.Point(489, 292);
            数据采集_ZW_8DI3RO_RO奇数亮.Name = "数据采集_ZW_8DI3RO_RO奇数亮";
            数据采集_ZW_8DI3RO_RO奇数亮.Size = new System.Drawing.Size(80, 30);
            数据采集_ZW_8DI3RO_RO奇数亮.TabIndex = 409;
        }
    }
}
