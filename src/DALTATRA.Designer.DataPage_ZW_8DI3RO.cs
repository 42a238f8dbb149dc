namespace DALTATRA
{
    public partial class DALTATRA : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            数据采集_ZW_8DI3RO_RO奇数亮.Text = "RO奇数亮";
            数据采集_ZW_8DI3RO_RO奇数亮.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO奇数亮.Click += new System.EventHandler(数据采集_ZW_8DI3RO_ROK_ODD_ON_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO全灭
            // 
            数据采集_ZW_8DI3RO_RO全灭.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO全灭.Location = new System.Drawing.Point(396, 332);
            数据采集_ZW_8DI3RO_RO全灭.Name = "数据采集_ZW_8DI3RO_RO全灭";
            数据采集_ZW_8DI3RO_RO全灭.Size = new System.Drawing.Size(80, 30);
            数据采集_ZW_8DI3RO_RO全灭.TabIndex = 408;
            数据采集_ZW_8DI3RO_RO全灭.Text = "RO全灭";
            数据采集_ZW_8DI3RO_RO全灭.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO全灭.Click += new System.EventHandler(数据采集_ZW_8DI3RO_ROK_ALL_OFF_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO全亮
            // 
            数据采集_ZW_8DI3RO_RO全亮.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO全亮.Location = new System.Drawing.Point(396, 292);
            数据采集_ZW_8DI3RO_RO全亮.Name = "数据采集_ZW_8DI3RO_RO全亮";
            数据采集_ZW_8DI3RO_RO全亮.Size = new System.Drawing.Size(80, 30);
            数据采集_ZW_8DI3RO_RO全亮.TabIndex = 407;
            数据采集_ZW_8DI3RO_RO全亮.Text = "RO全亮";
            数据采集_ZW_8DI3RO_RO全亮.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO全亮.Click += new System.EventHandler(数据采集_ZW_8DI3RO_ROK_ALL_ON_Click);
            // 
            // 数据采集_ZW_8DI3RO_DI计数更新
            // 
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_CZ6);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_DI7计数预置写入数据);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_CZ5);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_DI3计数预置写入数据);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_CZ4);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_DI5计数预置写入数据);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_CZ7);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_DI1计数预置写入数据);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_CZ1);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_DI6计数预置写入数据);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_CZ2);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_DI2计数预置写入数据);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_CZ3);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_DI4计数预置写入数据);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_CZ0);
            数据采集_ZW_8DI3RO_DI计数更新.Controls.Add(数据采集_ZW_8DI3RO_DI0计数预置写入数据);
            数据采集_ZW_8DI3RO_DI计数更新.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_DI计数更新.Location = new System.Drawing.Point(247, 20);
            数据采集_ZW_8DI3RO_DI计数更新.Name = "数据采集_ZW_8DI3RO_DI计数更新";
            数据采集_ZW_8DI3RO_DI计数更新.Size = new System.Drawing.Size(140, 260);
            数据采集_ZW_8DI3RO_DI计数更新.TabIndex = 402;
            数据采集_ZW_8DI3RO_DI计数更新.TabStop = false;
            数据采集_ZW_8DI3RO_DI计数更新.Text = "DI计数更新";
            // 
            // 数据采集_ZW_8DI3RO_CZ6
            // 
            数据采集_ZW_8DI3RO_CZ6.Location = new System.Drawing.Point(7, 201);
            数据采集_ZW_8DI3RO_CZ6.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            数据采集_ZW_8DI3RO_CZ6.Name = "数据采集_ZW_8DI3RO_CZ6";
            数据采集_ZW_8DI3RO_CZ6.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CZ6.TabIndex = 489;
            数据采集_ZW_8DI3RO_CZ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI7计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI7计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI7计数预置写入数据.Location = new System.Drawing.Point(73, 227);
            数据采集_ZW_8DI3RO_DI7计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI7计数预置写入数据";
            数据采集_ZW_8DI3RO_DI7计数预置写入数据.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_DI7计数预置写入数据.TabIndex = 415;
            数据采集_ZW_8DI3RO_DI7计数预置写入数据.Text = "DI7写入";
            数据采集_ZW_8DI3RO_DI7计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI7计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI7计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_CZ5
            // 
            数据采集_ZW_8DI3RO_CZ5.Location = new System.Drawing.Point(7, 171);
            数据采集_ZW_8DI3RO_CZ5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            数据采集_ZW_8DI3RO_CZ5.Name = "数据采集_ZW_8DI3RO_CZ5";
            数据采集_ZW_8DI3RO_CZ5.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CZ5.TabIndex = 488;
            数据采集_ZW_8DI3RO_CZ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI3计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI3计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI3计数预置写入数据.Location = new System.Drawing.Point(73, 108);
            数据采集_ZW_8DI3RO_DI3计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI3计数预置写入数据";
            数据采集_ZW_8DI3RO_DI3计数预置写入数据.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_DI3计数预置写入数据.TabIndex = 411;
            数据采集_ZW_8DI3RO_DI3计数预置写入数据.Text = "DI3写入";
            数据采集_ZW_8DI3RO_DI3计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI3计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI3计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_CZ4
            // 
            数据采集_ZW_8DI3RO_CZ4.Location = new System.Drawing.Point(7, 141);
            数据采集_ZW_8DI3RO_CZ4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            数据采集_ZW_8DI3RO_CZ4.Name = "数据采集_ZW_8DI3RO_CZ4";
            数据采集_ZW_8DI3RO_CZ4.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CZ4.TabIndex = 483;
            数据采集_ZW_8DI3RO_CZ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI5计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI5计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI5计数预置写入数据.Location = new System.Drawing.Point(73, 169);
            数据采集_ZW_8DI3RO_DI5计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI5计数预置写入数据";
            数据采集_ZW_8DI3RO_DI5计数预置写入数据.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_DI5计数预置写入数据.TabIndex = 413;
            数据采集_ZW_8DI3RO_DI5计数预置写入数据.Text = "DI5写入";
            数据采集_ZW_8DI3RO_DI5计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI5计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI5计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_CZ7
            // 
            数据采集_ZW_8DI3RO_CZ7.Location = new System.Drawing.Point(7, 229);
            数据采集_ZW_8DI3RO_CZ7.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            数据采集_ZW_8DI3RO_CZ7.Name = "数据采集_ZW_8DI3RO_CZ7";
            数据采集_ZW_8DI3RO_CZ7.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CZ7.TabIndex = 487;
            数据采集_ZW_8DI3RO_CZ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI1计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI1计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI1计数预置写入数据.Location = new System.Drawing.Point(73, 47);
            数据采集_ZW_8DI3RO_DI1计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI1计数预置写入数据";
            数据采集_ZW_8DI3RO_DI1计数预置写入数据.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_DI1计数预置写入数据.TabIndex = 409;
            数据采集_ZW_8DI3RO_DI1计数预置写入数据.Text = "DI1写入";
            数据采集_ZW_8DI3RO_DI1计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI1计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI1计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_CZ1
            // 
            数据采集_ZW_8DI3RO_CZ1.Location = new System.Drawing.Point(7, 50);
            数据采集_ZW_8DI3RO_CZ1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            数据采集_ZW_8DI3RO_CZ1.Name = "数据采集_ZW_8DI3RO_CZ1";
            数据采集_ZW_8DI3RO_CZ1.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CZ1.TabIndex = 486;
            数据采集_ZW_8DI3RO_CZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI6计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI6计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI6计数预置写入数据.Location = new System.Drawing.Point(73, 198);
            数据采集_ZW_8DI3RO_DI6计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI6计数预置写入数据";
            数据采集_ZW_8DI3RO_DI6计数预置写入数据.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_DI6计数预置写入数据.TabIndex = 414;
            数据采集_ZW_8DI3RO_DI6计数预置写入数据.Text = "DI6写入";
            数据采集_ZW_8DI3RO_DI6计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI6计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI6计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_CZ2
            // 
            数据采集_ZW_8DI3RO_CZ2.Location = new System.Drawing.Point(7, 81);
            数据采集_ZW_8DI3RO_CZ2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            数据采集_ZW_8DI3RO_CZ2.Name = "数据采集_ZW_8DI3RO_CZ2";
            数据采集_ZW_8DI3RO_CZ2.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CZ2.TabIndex = 485;
            数据采集_ZW_8DI3RO_CZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI2计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI2计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI2计数预置写入数据.Location = new System.Drawing.Point(73, 78);
            数据采集_ZW_8DI3RO_DI2计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI2计数预置写入数据";
            数据采集_ZW_8DI3RO_DI2计数预置写入数据.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_DI2计数预置写入数据.TabIndex = 410;
            数据采集_ZW_8DI3RO_DI2计数预置写入数据.Text = "DI2写入";
            数据采集_ZW_8DI3RO_DI2计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI2计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI2计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_CZ3
            // 
            数据采集_ZW_8DI3RO_CZ3.Location = new System.Drawing.Point(7, 110);
            数据采集_ZW_8DI3RO_CZ3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            数据采集_ZW_8DI3RO_CZ3.Name = "数据采集_ZW_8DI3RO_CZ3";
            数据采集_ZW_8DI3RO_CZ3.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CZ3.TabIndex = 484;
            数据采集_ZW_8DI3RO_CZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI4计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI4计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI4计数预置写入数据.Location = new System.Drawing.Point(73, 139);
            数据采集_ZW_8DI3RO_DI4计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI4计数预置写入数据";
            数据采集_ZW_8DI3RO_DI4计数预置写入数据.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_DI4计数预置写入数据.TabIndex = 412;
            数据采集_ZW_8DI3RO_DI4计数预置写入数据.Text = "DI4写入";
            数据采集_ZW_8DI3RO_DI4计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI4计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI4计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_CZ0
            // 
            数据采集_ZW_8DI3RO_CZ0.Location = new System.Drawing.Point(7, 18);
            数据采集_ZW_8DI3RO_CZ0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            数据采集_ZW_8DI3RO_CZ0.Name = "数据采集_ZW_8DI3RO_CZ0";
            数据采集_ZW_8DI3RO_CZ0.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CZ0.TabIndex = 482;
            数据采集_ZW_8DI3RO_CZ0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI0计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI0计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI0计数预置写入数据.Location = new System.Drawing.Point(73, 15);
            数据采集_ZW_8DI3RO_DI0计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI0计数预置写入数据";
            数据采集_ZW_8DI3RO_DI0计数预置写入数据.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_DI0计数预置写入数据.TabIndex = 403;
            数据采集_ZW_8DI3RO_DI0计数预置写入数据.Text = "DI0写入";
            数据采集_ZW_8DI3RO_DI0计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI0计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI0计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO全部写入
            // 
            数据采集_ZW_8DI3RO_RO全部写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO全部写入.Location = new System.Drawing.Point(588, 100);
            数据采集_ZW_8DI3RO_RO全部写入.Name = "数据采集_ZW_8DI3RO_RO全部写入";
            数据采集_ZW_8DI3RO_RO全部写入.Size = new System.Drawing.Size(99, 44);
            数据采集_ZW_8DI3RO_RO全部写入.TabIndex = 401;
            数据采集_ZW_8DI3RO_RO全部写入.Text = "RO全部写入";
            数据采集_ZW_8DI3RO_RO全部写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO全部写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO全部写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_DI输入计数
            // 
            数据采集_ZW_8DI3RO_DI输入计数.Controls.Add(数据采集_ZW_8DI3RO_CI0);
            数据采集_ZW_8DI3RO_DI输入计数.Controls.Add(数据采集_ZW_8DI3RO_CI1);
            数据采集_ZW_8DI3RO_DI输入计数.Controls.Add(数据采集_ZW_8DI3RO_CI2);
            数据采集_ZW_8DI3RO_DI输入计数.Controls.Add(数据采集_ZW_8DI3RO_CI3);
            数据采集_ZW_8DI3RO_DI输入计数.Controls.Add(数据采集_ZW_8DI3RO_CI4);
            数据采集_ZW_8DI3RO_DI输入计数.Controls.Add(数据采集_ZW_8DI3RO_CI5);
            数据采集_ZW_8DI3RO_DI输入计数.Controls.Add(数据采集_ZW_8DI3RO_CI7);
            数据采集_ZW_8DI3RO_DI输入计数.Controls.Add(数据采集_ZW_8DI3RO_CI6);
            数据采集_ZW_8DI3RO_DI输入计数.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_DI输入计数.Location = new System.Drawing.Point(168, 20);
            数据采集_ZW_8DI3RO_DI输入计数.Name = "数据采集_ZW_8DI3RO_DI输入计数";
            数据采集_ZW_8DI3RO_DI输入计数.Size = new System.Drawing.Size(80, 260);
            数据采集_ZW_8DI3RO_DI输入计数.TabIndex = 385;
            数据采集_ZW_8DI3RO_DI输入计数.TabStop = false;
            数据采集_ZW_8DI3RO_DI输入计数.Text = "DI输入计数";
            // 
            // 数据采集_ZW_8DI3RO_CI0
            // 
            数据采集_ZW_8DI3RO_CI0.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_CI0.Location = new System.Drawing.Point(10, 18);
            数据采集_ZW_8DI3RO_CI0.Name = "数据采集_ZW_8DI3RO_CI0";
            数据采集_ZW_8DI3RO_CI0.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CI0.TabIndex = 386;
            数据采集_ZW_8DI3RO_CI0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_CI1
            // 
            数据采集_ZW_8DI3RO_CI1.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_CI1.Location = new System.Drawing.Point(10, 49);
            数据采集_ZW_8DI3RO_CI1.Name = "数据采集_ZW_8DI3RO_CI1";
            数据采集_ZW_8DI3RO_CI1.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CI1.TabIndex = 388;
            数据采集_ZW_8DI3RO_CI1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_CI2
            // 
            数据采集_ZW_8DI3RO_CI2.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_CI2.Location = new System.Drawing.Point(10, 80);
            数据采集_ZW_8DI3RO_CI2.Name = "数据采集_ZW_8DI3RO_CI2";
            数据采集_ZW_8DI3RO_CI2.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CI2.TabIndex = 390;
            数据采集_ZW_8DI3RO_CI2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_CI3
            // 
            数据采集_ZW_8DI3RO_CI3.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_CI3.Location = new System.Drawing.Point(10, 110);
            数据采集_ZW_8DI3RO_CI3.Name = "数据采集_ZW_8DI3RO_CI3";
            数据采集_ZW_8DI3RO_CI3.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CI3.TabIndex = 392;
            数据采集_ZW_8DI3RO_CI3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_CI4
            // 
            数据采集_ZW_8DI3RO_CI4.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_CI4.Location = new System.Drawing.Point(10, 140);
            数据采集_ZW_8DI3RO_CI4.Name = "数据采集_ZW_8DI3RO_CI4";
            数据采集_ZW_8DI3RO_CI4.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CI4.TabIndex = 394;
            数据采集_ZW_8DI3RO_CI4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_CI5
            // 
            数据采集_ZW_8DI3RO_CI5.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_CI5.Location = new System.Drawing.Point(10, 170);
            数据采集_ZW_8DI3RO_CI5.Name = "数据采集_ZW_8DI3RO_CI5";
            数据采集_ZW_8DI3RO_CI5.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CI5.TabIndex = 396;
            数据采集_ZW_8DI3RO_CI5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_CI7
            // 
            数据采集_ZW_8DI3RO_CI7.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_CI7.Location = new System.Drawing.Point(10, 228);
            数据采集_ZW_8DI3RO_CI7.Name = "数据采集_ZW_8DI3RO_CI7";
            数据采集_ZW_8DI3RO_CI7.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CI7.TabIndex = 400;
            数据采集_ZW_8DI3RO_CI7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_CI6
            // 
            数据采集_ZW_8DI3RO_CI6.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_CI6.Location = new System.Drawing.Point(10, 200);
            数据采集_ZW_8DI3RO_CI6.Name = "数据采集_ZW_8DI3RO_CI6";
            数据采集_ZW_8DI3RO_CI6.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_CI6.TabIndex = 398;
            数据采集_ZW_8DI3RO_CI6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI输入频率
            // 
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(数据采集_ZW_8DI3RO_FI0);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(label68);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(label34);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(label31);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(label30);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(label29);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(label28);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(label27);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(label26);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(数据采集_ZW_8DI3RO_FI1);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(数据采集_ZW_8DI3RO_FI2);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(数据采集_ZW_8DI3RO_FI3);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(数据采集_ZW_8DI3RO_FI4);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(数据采集_ZW_8DI3RO_FI5);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(数据采集_ZW_8DI3RO_FI7);
            数据采集_ZW_8DI3RO_DI输入频率.Controls.Add(数据采集_ZW_8DI3RO_FI6);
            数据采集_ZW_8DI3RO_DI输入频率.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_DI输入频率.Location = new System.Drawing.Point(79, 20);
            数据采集_ZW_8DI3RO_DI输入频率.Name = "数据采集_ZW_8DI3RO_DI输入频率";
            数据采集_ZW_8DI3RO_DI输入频率.Size = new System.Drawing.Size(90, 260);
            数据采集_ZW_8DI3RO_DI输入频率.TabIndex = 368;
            数据采集_ZW_8DI3RO_DI输入频率.TabStop = false;
            数据采集_ZW_8DI3RO_DI输入频率.Text = "DI输入频率";
            // 
            // 数据采集_ZW_8DI3RO_FI0
            // 
            数据采集_ZW_8DI3RO_FI0.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_FI0.Location = new System.Drawing.Point(9, 19);
            数据采集_ZW_8DI3RO_FI0.Name = "数据采集_ZW_8DI3RO_FI0";
            数据采集_ZW_8DI3RO_FI0.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_FI0.TabIndex = 369;
            数据采集_ZW_8DI3RO_FI0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new System.Drawing.Font("宋体", 9F);
            label68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label68.Location = new System.Drawing.Point(69, 22);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(17, 12);
            label68.TabIndex = 370;
            label68.Text = "HZ";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("宋体", 9F);
            label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label34.Location = new System.Drawing.Point(69, 53);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(17, 12);
            label34.TabIndex = 372;
            label34.Text = "HZ";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("宋体", 9F);
            label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label31.Location = new System.Drawing.Point(69, 84);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(17, 12);
            label31.TabIndex = 374;
            label31.Text = "HZ";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("宋体", 9F);
            label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label30.Location = new System.Drawing.Point(69, 114);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(17, 12);
            label30.TabIndex = 376;
            label30.Text = "HZ";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("宋体", 9F);
            label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label29.Location = new System.Drawing.Point(69, 144);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(17, 12);
            label29.TabIndex = 378;
            label29.Text = "HZ";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("宋体", 9F);
            label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label28.Location = new System.Drawing.Point(69, 174);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(17, 12);
            label28.TabIndex = 380;
            label28.Text = "HZ";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("宋体", 9F);
            label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label27.Location = new System.Drawing.Point(69, 204);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(17, 12);
            label27.TabIndex = 382;
            label27.Text = "HZ";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("宋体", 9F);
            label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label26.Location = new System.Drawing.Point(69, 232);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(17, 12);
            label26.TabIndex = 384;
            label26.Text = "HZ";
            // 
            // 数据采集_ZW_8DI3RO_FI1
            // 
            数据采集_ZW_8DI3RO_FI1.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_FI1.Location = new System.Drawing.Point(9, 50);
            数据采集_ZW_8DI3RO_FI1.Name = "数据采集_ZW_8DI3RO_FI1";
            数据采集_ZW_8DI3RO_FI1.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_FI1.TabIndex = 371;
            数据采集_ZW_8DI3RO_FI1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_FI2
            // 
            数据采集_ZW_8DI3RO_FI2.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_FI2.Location = new System.Drawing.Point(9, 81);
            数据采集_ZW_8DI3RO_FI2.Name = "数据采集_ZW_8DI3RO_FI2";
            数据采集_ZW_8DI3RO_FI2.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_FI2.TabIndex = 373;
            数据采集_ZW_8DI3RO_FI2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_FI3
            // 
            数据采集_ZW_8DI3RO_FI3.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_FI3.Location = new System.Drawing.Point(9, 111);
            数据采集_ZW_8DI3RO_FI3.Name = "数据采集_ZW_8DI3RO_FI3";
            数据采集_ZW_8DI3RO_FI3.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_FI3.TabIndex = 375;
            数据采集_ZW_8DI3RO_FI3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_FI4
            // 
            数据采集_ZW_8DI3RO_FI4.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_FI4.Location = new System.Drawing.Point(9, 141);
            数据采集_ZW_8DI3RO_FI4.Name = "数据采集_ZW_8DI3RO_FI4";
            数据采集_ZW_8DI3RO_FI4.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_FI4.TabIndex = 377;
            数据采集_ZW_8DI3RO_FI4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_FI5
            // 
            数据采集_ZW_8DI3RO_FI5.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_FI5.Location = new System.Drawing.Point(9, 171);
            数据采集_ZW_8DI3RO_FI5.Name = "数据采集_ZW_8DI3RO_FI5";
            数据采集_ZW_8DI3RO_FI5.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_FI5.TabIndex = 379;
            数据采集_ZW_8DI3RO_FI5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_FI7
            // 
            数据采集_ZW_8DI3RO_FI7.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_FI7.Location = new System.Drawing.Point(9, 229);
            数据采集_ZW_8DI3RO_FI7.Name = "数据采集_ZW_8DI3RO_FI7";
            数据采集_ZW_8DI3RO_FI7.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_FI7.TabIndex = 383;
            数据采集_ZW_8DI3RO_FI7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_FI6
            // 
            数据采集_ZW_8DI3RO_FI6.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_FI6.Location = new System.Drawing.Point(9, 201);
            数据采集_ZW_8DI3RO_FI6.Name = "数据采集_ZW_8DI3RO_FI6";
            数据采集_ZW_8DI3RO_FI6.Size = new System.Drawing.Size(60, 21);
            数据采集_ZW_8DI3RO_FI6.TabIndex = 381;
            数据采集_ZW_8DI3RO_FI6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 数据采集_ZW_8DI3RO_DI计数预置写入数据
            // 
            数据采集_ZW_8DI3RO_DI计数预置写入数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI计数预置写入数据.Location = new System.Drawing.Point(588, 173);
            数据采集_ZW_8DI3RO_DI计数预置写入数据.Name = "数据采集_ZW_8DI3RO_DI计数预置写入数据";
            数据采集_ZW_8DI3RO_DI计数预置写入数据.Size = new System.Drawing.Size(99, 52);
            数据采集_ZW_8DI3RO_DI计数预置写入数据.TabIndex = 320;
            数据采集_ZW_8DI3RO_DI计数预置写入数据.Text = "DI计数更新值全部写入";
            数据采集_ZW_8DI3RO_DI计数预置写入数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_DI计数预置写入数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_DI计数预置写入数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_D0输出
            // 
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(数据采集_ZW_8DI3RO_RO6);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(数据采集_ZW_8DI3RO_RO7);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(数据采集_ZW_8DI3RO_RO3);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(label108);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(数据采集_ZW_8DI3RO_RO4);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(label109);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(数据采集_ZW_8DI3RO_RO0);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(数据采集_ZW_8DI3RO_RO5);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(数据采集_ZW_8DI3RO_RO1);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(label103);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(数据采集_ZW_8DI3RO_RO2);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(label104);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(label106);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(label107);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(label105);
            数据采集_ZW_8DI3RO_D0输出.Controls.Add(label92);
            数据采集_ZW_8DI3RO_D0输出.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_D0输出.Location = new System.Drawing.Point(396, 20);
            数据采集_ZW_8DI3RO_D0输出.Name = "数据采集_ZW_8DI3RO_D0输出";
            数据采集_ZW_8DI3RO_D0输出.Size = new System.Drawing.Size(60, 260);
            数据采集_ZW_8DI3RO_D0输出.TabIndex = 280;
            数据采集_ZW_8DI3RO_D0输出.TabStop = false;
            数据采集_ZW_8DI3RO_D0输出.Text = "DO输出";
            // 
            // 数据采集_ZW_8DI3RO_RO6
            // 
            数据采集_ZW_8DI3RO_RO6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO6.Location = new System.Drawing.Point(29, 199);
            数据采集_ZW_8DI3RO_RO6.Name = "数据采集_ZW_8DI3RO_RO6";
            数据采集_ZW_8DI3RO_RO6.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO6.TabIndex = 407;
            数据采集_ZW_8DI3RO_RO6.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_RO7
            // 
            数据采集_ZW_8DI3RO_RO7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO7.Location = new System.Drawing.Point(29, 229);
            数据采集_ZW_8DI3RO_RO7.Name = "数据采集_ZW_8DI3RO_RO7";
            数据采集_ZW_8DI3RO_RO7.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO7.TabIndex = 408;
            数据采集_ZW_8DI3RO_RO7.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_RO3
            // 
            数据采集_ZW_8DI3RO_RO3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO3.Location = new System.Drawing.Point(29, 108);
            数据采集_ZW_8DI3RO_RO3.Name = "数据采集_ZW_8DI3RO_RO3";
            数据采集_ZW_8DI3RO_RO3.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO3.TabIndex = 407;
            数据采集_ZW_8DI3RO_RO3.TabStop = false;
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label108.Location = new System.Drawing.Point(5, 234);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(23, 12);
            label108.TabIndex = 409;
            label108.Text = "RO7";
            // 
            // 数据采集_ZW_8DI3RO_RO4
            // 
            数据采集_ZW_8DI3RO_RO4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO4.Location = new System.Drawing.Point(29, 139);
            数据采集_ZW_8DI3RO_RO4.Name = "数据采集_ZW_8DI3RO_RO4";
            数据采集_ZW_8DI3RO_RO4.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO4.TabIndex = 403;
            数据采集_ZW_8DI3RO_RO4.TabStop = false;
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label109.Location = new System.Drawing.Point(5, 205);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(23, 12);
            label109.TabIndex = 410;
            label109.Text = "RO6";
            // 
            // 数据采集_ZW_8DI3RO_RO0
            // 
            数据采集_ZW_8DI3RO_RO0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO0.Location = new System.Drawing.Point(29, 14);
            数据采集_ZW_8DI3RO_RO0.Name = "数据采集_ZW_8DI3RO_RO0";
            数据采集_ZW_8DI3RO_RO0.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO0.TabIndex = 316;
            数据采集_ZW_8DI3RO_RO0.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_RO5
            // 
            数据采集_ZW_8DI3RO_RO5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO5.Location = new System.Drawing.Point(29, 169);
            数据采集_ZW_8DI3RO_RO5.Name = "数据采集_ZW_8DI3RO_RO5";
            数据采集_ZW_8DI3RO_RO5.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO5.TabIndex = 404;
            数据采集_ZW_8DI3RO_RO5.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_RO1
            // 
            数据采集_ZW_8DI3RO_RO1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO1.Location = new System.Drawing.Point(29, 45);
            数据采集_ZW_8DI3RO_RO1.Name = "数据采集_ZW_8DI3RO_RO1";
            数据采集_ZW_8DI3RO_RO1.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO1.TabIndex = 287;
            数据采集_ZW_8DI3RO_RO1.TabStop = false;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label103.Location = new System.Drawing.Point(5, 174);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(23, 12);
            label103.TabIndex = 405;
            label103.Text = "RO5";
            // 
            // 数据采集_ZW_8DI3RO_RO2
            // 
            数据采集_ZW_8DI3RO_RO2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO2.Location = new System.Drawing.Point(29, 75);
            数据采集_ZW_8DI3RO_RO2.Name = "数据采集_ZW_8DI3RO_RO2";
            数据采集_ZW_8DI3RO_RO2.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO2.TabIndex = 288;
            数据采集_ZW_8DI3RO_RO2.TabStop = false;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label104.Location = new System.Drawing.Point(5, 145);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(23, 12);
            label104.TabIndex = 406;
            label104.Text = "RO4";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label106.Location = new System.Drawing.Point(5, 80);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(23, 12);
            label106.TabIndex = 301;
            label106.Text = "RO2";
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label107.Location = new System.Drawing.Point(5, 114);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(23, 12);
            label107.TabIndex = 408;
            label107.Text = "RO3";
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label105.Location = new System.Drawing.Point(5, 51);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(23, 12);
            label105.TabIndex = 302;
            label105.Text = "RO1";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label92.Location = new System.Drawing.Point(5, 20);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(23, 12);
            label92.TabIndex = 318;
            label92.Text = "RO0";
            // 
            // 数据采集_ZW_8DI3RO_采集数据
            // 
            数据采集_ZW_8DI3RO_采集数据.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_采集数据.Location = new System.Drawing.Point(588, 27);
            数据采集_ZW_8DI3RO_采集数据.Name = "数据采集_ZW_8DI3RO_采集数据";
            数据采集_ZW_8DI3RO_采集数据.Size = new System.Drawing.Size(99, 44);
            数据采集_ZW_8DI3RO_采集数据.TabIndex = 217;
            数据采集_ZW_8DI3RO_采集数据.Text = "采集数据";
            数据采集_ZW_8DI3RO_采集数据.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_采集数据.Click += new System.EventHandler(数据采集_ZW_8DI3RO_采集数据_Click);
            // 
            // 数据采集_ZW_8DI3RO_D0输出控制
            // 
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO6写入);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO7写入);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO3写入);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO6K);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO4写入);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO7K);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO5写入);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO3K);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO4K);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO5K);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO0写入);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO1写入);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO2写入);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO0K);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO1K);
            数据采集_ZW_8DI3RO_D0输出控制.Controls.Add(数据采集_ZW_8DI3RO_RO2K);
            数据采集_ZW_8DI3RO_D0输出控制.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_D0输出控制.Location = new System.Drawing.Point(456, 20);
            数据采集_ZW_8DI3RO_D0输出控制.Name = "数据采集_ZW_8DI3RO_D0输出控制";
            数据采集_ZW_8DI3RO_D0输出控制.Size = new System.Drawing.Size(107, 260);
            数据采集_ZW_8DI3RO_D0输出控制.TabIndex = 281;
            数据采集_ZW_8DI3RO_D0输出控制.TabStop = false;
            数据采集_ZW_8DI3RO_D0输出控制.Text = "DO控制输出";
            // 
            // 数据采集_ZW_8DI3RO_RO6写入
            // 
            数据采集_ZW_8DI3RO_RO6写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO6写入.Location = new System.Drawing.Point(37, 198);
            数据采集_ZW_8DI3RO_RO6写入.Name = "数据采集_ZW_8DI3RO_RO6写入";
            数据采集_ZW_8DI3RO_RO6写入.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_RO6写入.TabIndex = 405;
            数据采集_ZW_8DI3RO_RO6写入.Text = "RO6写入";
            数据采集_ZW_8DI3RO_RO6写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO6写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO6写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO7写入
            // 
            数据采集_ZW_8DI3RO_RO7写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO7写入.Location = new System.Drawing.Point(38, 228);
            数据采集_ZW_8DI3RO_RO7写入.Name = "数据采集_ZW_8DI3RO_RO7写入";
            数据采集_ZW_8DI3RO_RO7写入.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_RO7写入.TabIndex = 406;
            数据采集_ZW_8DI3RO_RO7写入.Text = "RO7写入";
            数据采集_ZW_8DI3RO_RO7写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO7写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO7写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO3写入
            // 
            数据采集_ZW_8DI3RO_RO3写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO3写入.Location = new System.Drawing.Point(38, 108);
            数据采集_ZW_8DI3RO_RO3写入.Name = "数据采集_ZW_8DI3RO_RO3写入";
            数据采集_ZW_8DI3RO_RO3写入.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_RO3写入.TabIndex = 326;
            数据采集_ZW_8DI3RO_RO3写入.Text = "RO3写入";
            数据采集_ZW_8DI3RO_RO3写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO3写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO3写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO6K
            // 
            数据采集_ZW_8DI3RO_RO6K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO6K.Location = new System.Drawing.Point(7, 199);
            数据采集_ZW_8DI3RO_RO6K.Name = "数据采集_ZW_8DI3RO_RO6K";
            数据采集_ZW_8DI3RO_RO6K.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO6K.TabIndex = 403;
            数据采集_ZW_8DI3RO_RO6K.TabStop = false;
            数据采集_ZW_8DI3RO_RO6K.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO6K_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO4写入
            // 
            数据采集_ZW_8DI3RO_RO4写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO4写入.Location = new System.Drawing.Point(37, 139);
            数据采集_ZW_8DI3RO_RO4写入.Name = "数据采集_ZW_8DI3RO_RO4写入";
            数据采集_ZW_8DI3RO_RO4写入.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_RO4写入.TabIndex = 323;
            数据采集_ZW_8DI3RO_RO4写入.Text = "RO4写入";
            数据采集_ZW_8DI3RO_RO4写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO4写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO4写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO7K
            // 
            数据采集_ZW_8DI3RO_RO7K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO7K.Location = new System.Drawing.Point(7, 229);
            数据采集_ZW_8DI3RO_RO7K.Name = "数据采集_ZW_8DI3RO_RO7K";
            数据采集_ZW_8DI3RO_RO7K.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO7K.TabIndex = 404;
            数据采集_ZW_8DI3RO_RO7K.TabStop = false;
            数据采集_ZW_8DI3RO_RO7K.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO7K_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO5写入
            // 
            数据采集_ZW_8DI3RO_RO5写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO5写入.Location = new System.Drawing.Point(38, 169);
            数据采集_ZW_8DI3RO_RO5写入.Name = "数据采集_ZW_8DI3RO_RO5写入";
            数据采集_ZW_8DI3RO_RO5写入.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_RO5写入.TabIndex = 324;
            数据采集_ZW_8DI3RO_RO5写入.Text = "RO5写入";
            数据采集_ZW_8DI3RO_RO5写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO5写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO5写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO3K
            // 
            数据采集_ZW_8DI3RO_RO3K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO3K.Location = new System.Drawing.Point(7, 109);
            数据采集_ZW_8DI3RO_RO3K.Name = "数据采集_ZW_8DI3RO_RO3K";
            数据采集_ZW_8DI3RO_RO3K.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO3K.TabIndex = 325;
            数据采集_ZW_8DI3RO_RO3K.TabStop = false;
            数据采集_ZW_8DI3RO_RO3K.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO3K_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO4K
            // 
            数据采集_ZW_8DI3RO_RO4K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO4K.Location = new System.Drawing.Point(7, 140);
            数据采集_ZW_8DI3RO_RO4K.Name = "数据采集_ZW_8DI3RO_RO4K";
            数据采集_ZW_8DI3RO_RO4K.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO4K.TabIndex = 321;
            数据采集_ZW_8DI3RO_RO4K.TabStop = false;
            数据采集_ZW_8DI3RO_RO4K.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO4K_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO5K
            // 
            数据采集_ZW_8DI3RO_RO5K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO5K.Location = new System.Drawing.Point(7, 170);
            数据采集_ZW_8DI3RO_RO5K.Name = "数据采集_ZW_8DI3RO_RO5K";
            数据采集_ZW_8DI3RO_RO5K.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO5K.TabIndex = 322;
            数据采集_ZW_8DI3RO_RO5K.TabStop = false;
            数据采集_ZW_8DI3RO_RO5K.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO5K_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO0写入
            // 
            数据采集_ZW_8DI3RO_RO0写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO0写入.Location = new System.Drawing.Point(38, 14);
            数据采集_ZW_8DI3RO_RO0写入.Name = "数据采集_ZW_8DI3RO_RO0写入";
            数据采集_ZW_8DI3RO_RO0写入.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_RO0写入.TabIndex = 320;
            数据采集_ZW_8DI3RO_RO0写入.Text = "RO0写入";
            数据采集_ZW_8DI3RO_RO0写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO0写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO0写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO1写入
            // 
            数据采集_ZW_8DI3RO_RO1写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO1写入.Location = new System.Drawing.Point(37, 45);
            数据采集_ZW_8DI3RO_RO1写入.Name = "数据采集_ZW_8DI3RO_RO1写入";
            数据采集_ZW_8DI3RO_RO1写入.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_RO1写入.TabIndex = 311;
            数据采集_ZW_8DI3RO_RO1写入.Text = "RO1写入";
            数据采集_ZW_8DI3RO_RO1写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO1写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO1写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO2写入
            // 
            数据采集_ZW_8DI3RO_RO2写入.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO2写入.Location = new System.Drawing.Point(38, 75);
            数据采集_ZW_8DI3RO_RO2写入.Name = "数据采集_ZW_8DI3RO_RO2写入";
            数据采集_ZW_8DI3RO_RO2写入.Size = new System.Drawing.Size(60, 25);
            数据采集_ZW_8DI3RO_RO2写入.TabIndex = 312;
            数据采集_ZW_8DI3RO_RO2写入.Text = "RO2写入";
            数据采集_ZW_8DI3RO_RO2写入.UseVisualStyleBackColor = true;
            数据采集_ZW_8DI3RO_RO2写入.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO2写入_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO0K
            // 
            数据采集_ZW_8DI3RO_RO0K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO0K.Location = new System.Drawing.Point(7, 15);
            数据采集_ZW_8DI3RO_RO0K.Name = "数据采集_ZW_8DI3RO_RO0K";
            数据采集_ZW_8DI3RO_RO0K.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO0K.TabIndex = 317;
            数据采集_ZW_8DI3RO_RO0K.TabStop = false;
            数据采集_ZW_8DI3RO_RO0K.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO0K_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO1K
            // 
            数据采集_ZW_8DI3RO_RO1K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO1K.Location = new System.Drawing.Point(7, 46);
            数据采集_ZW_8DI3RO_RO1K.Name = "数据采集_ZW_8DI3RO_RO1K";
            数据采集_ZW_8DI3RO_RO1K.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO1K.TabIndex = 294;
            数据采集_ZW_8DI3RO_RO1K.TabStop = false;
            数据采集_ZW_8DI3RO_RO1K.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO1K_Click);
            // 
            // 数据采集_ZW_8DI3RO_RO2K
            // 
            数据采集_ZW_8DI3RO_RO2K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_RO2K.Location = new System.Drawing.Point(7, 76);
            数据采集_ZW_8DI3RO_RO2K.Name = "数据采集_ZW_8DI3RO_RO2K";
            数据采集_ZW_8DI3RO_RO2K.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_RO2K.TabIndex = 295;
            数据采集_ZW_8DI3RO_RO2K.TabStop = false;
            数据采集_ZW_8DI3RO_RO2K.Click += new System.EventHandler(数据采集_ZW_8DI3RO_RO2K_Click);
            // 
            // 数据采集_ZW_8DI3RO_DI输入
            // 
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_LB_DI11);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI8);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI11);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI10);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_LB_DI10);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI9);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_LB_DI9);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_LB_DI8);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI0);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI2);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI1);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI3);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI4);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI6);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI5);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(label173);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(label69);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(label73);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(label72);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(label81);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(label80);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(label77);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(数据采集_ZW_8DI3RO_DI7);
            数据采集_ZW_8DI3RO_DI输入.Controls.Add(label112);
            数据采集_ZW_8DI3RO_DI输入.Font = new System.Drawing.Font("宋体", 9F);
            数据采集_ZW_8DI3RO_DI输入.Location = new System.Drawing.Point(10, 20);
            数据采集_ZW_8DI3RO_DI输入.Name = "数据采集_ZW_8DI3RO_DI输入";
            数据采集_ZW_8DI3RO_DI输入.Size = new System.Drawing.Size(70, 381);
            数据采集_ZW_8DI3RO_DI输入.TabIndex = 251;
            数据采集_ZW_8DI3RO_DI输入.TabStop = false;
            数据采集_ZW_8DI3RO_DI输入.Text = "DI输入";
            // 
            // 数据采集_ZW_8DI3RO_LB_DI11
            // 
            数据采集_ZW_8DI3RO_LB_DI11.AutoSize = true;
            数据采集_ZW_8DI3RO_LB_DI11.Font = new System.Drawing.Font("宋体", 10.5F);
            数据采集_ZW_8DI3RO_LB_DI11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_LB_DI11.Location = new System.Drawing.Point(4, 355);
            数据采集_ZW_8DI3RO_LB_DI11.Name = "数据采集_ZW_8DI3RO_LB_DI11";
            数据采集_ZW_8DI3RO_LB_DI11.Size = new System.Drawing.Size(35, 14);
            数据采集_ZW_8DI3RO_LB_DI11.TabIndex = 410;
            数据采集_ZW_8DI3RO_LB_DI11.Text = "DI11";
            // 
            // 数据采集_ZW_8DI3RO_DI8
            // 
            数据采集_ZW_8DI3RO_DI8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI8.Location = new System.Drawing.Point(39, 263);
            数据采集_ZW_8DI3RO_DI8.Name = "数据采集_ZW_8DI3RO_DI8";
            数据采集_ZW_8DI3RO_DI8.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_DI8.TabIndex = 403;
            数据采集_ZW_8DI3RO_DI8.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_DI11
            // 
            数据采集_ZW_8DI3RO_DI11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI11.Location = new System.Drawing.Point(39, 350);
            数据采集_ZW_8DI3RO_DI11.Name = "数据采集_ZW_8DI3RO_DI11";
            数据采集_ZW_8DI3RO_DI11.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_DI11.TabIndex = 409;
            数据采集_ZW_8DI3RO_DI11.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_DI10
            // 
            数据采集_ZW_8DI3RO_DI10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI10.Location = new System.Drawing.Point(39, 321);
            数据采集_ZW_8DI3RO_DI10.Name = "数据采集_ZW_8DI3RO_DI10";
            数据采集_ZW_8DI3RO_DI10.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_DI10.TabIndex = 404;
            数据采集_ZW_8DI3RO_DI10.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_LB_DI10
            // 
            数据采集_ZW_8DI3RO_LB_DI10.AutoSize = true;
            数据采集_ZW_8DI3RO_LB_DI10.Font = new System.Drawing.Font("宋体", 10.5F);
            数据采集_ZW_8DI3RO_LB_DI10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_LB_DI10.Location = new System.Drawing.Point(4, 326);
            数据采集_ZW_8DI3RO_LB_DI10.Name = "数据采集_ZW_8DI3RO_LB_DI10";
            数据采集_ZW_8DI3RO_LB_DI10.Size = new System.Drawing.Size(35, 14);
            数据采集_ZW_8DI3RO_LB_DI10.TabIndex = 408;
            数据采集_ZW_8DI3RO_LB_DI10.Text = "DI10";
            // 
            // 数据采集_ZW_8DI3RO_DI9
            // 
            数据采集_ZW_8DI3RO_DI9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI9.Location = new System.Drawing.Point(39, 292);
            数据采集_ZW_8DI3RO_DI9.Name = "数据采集_ZW_8DI3RO_DI9";
            数据采集_ZW_8DI3RO_DI9.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_DI9.TabIndex = 405;
            数据采集_ZW_8DI3RO_DI9.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_LB_DI9
            // 
            数据采集_ZW_8DI3RO_LB_DI9.AutoSize = true;
            数据采集_ZW_8DI3RO_LB_DI9.Font = new System.Drawing.Font("宋体", 10.5F);
            数据采集_ZW_8DI3RO_LB_DI9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_LB_DI9.Location = new System.Drawing.Point(4, 297);
            数据采集_ZW_8DI3RO_LB_DI9.Name = "数据采集_ZW_8DI3RO_LB_DI9";
            数据采集_ZW_8DI3RO_LB_DI9.Size = new System.Drawing.Size(28, 14);
            数据采集_ZW_8DI3RO_LB_DI9.TabIndex = 407;
            数据采集_ZW_8DI3RO_LB_DI9.Text = "DI9";
            // 
            // 数据采集_ZW_8DI3RO_LB_DI8
            // 
            数据采集_ZW_8DI3RO_LB_DI8.AutoSize = true;
            数据采集_ZW_8DI3RO_LB_DI8.Font = new System.Drawing.Font("宋体", 10.5F);
            数据采集_ZW_8DI3RO_LB_DI8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_LB_DI8.Location = new System.Drawing.Point(4, 268);
            数据采集_ZW_8DI3RO_LB_DI8.Name = "数据采集_ZW_8DI3RO_LB_DI8";
            数据采集_ZW_8DI3RO_LB_DI8.Size = new System.Drawing.Size(28, 14);
            数据采集_ZW_8DI3RO_LB_DI8.TabIndex = 406;
            数据采集_ZW_8DI3RO_LB_DI8.Text = "DI8";
            // 
            // 数据采集_ZW_8DI3RO_DI0
            // 
            数据采集_ZW_8DI3RO_DI0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI0.Location = new System.Drawing.Point(39, 19);
            数据采集_ZW_8DI3RO_DI0.Name = "数据采集_ZW_8DI3RO_DI0";
            数据采集_ZW_8DI3RO_DI0.Size = new System.Drawing.Size(24, 24);
            数据采集_ZW_8DI3RO_DI0.TabIndex = 220;
            数据采集_ZW_8DI3RO_DI0.TabStop = false;
            // 
            // 数据采集_ZW_8DI3RO_DI2
            // 
            数据采集_ZW_8DI3RO_DI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            数据采集_ZW_8DI3RO_DI2.Location = new System.Drawing.Point(39, 79);
        }
    }
}
