/*
 * Turns button clicks and selection changes on several module settings and data-collection pages
 * into UI changes and request flags for one shared WinForms form. Read, write and collect handlers
 * check that the port is open (COMM_Control.MY_Com_OK), copy the local address into
 * COMM_Control.MY_Addr, call BZ_Init and then set a per-module ML_ flag; most of them clear the
 * flag again on a second click. The two 4I4U preset handlers fill the settings controls with fixed
 * selections and then call the 4I4U write handler. Other handlers only change control visibility,
 * size, values or relay images.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : System.Windows.Forms.Form
    {
        #region ZW_4I4U
        // ZW_4I4U块接口
        //=============页面配置信息===========================================
        private void 模块设置_ZW_4I4U_B5配置_Click(object sender, EventArgs e)
        {
            // Address, baud rate and parity are reset before the device-type check, so every
            // device type gets these three values even when neither branch below matches.
            模块设置_ZW_4I4U_模块地址.Value = 1;
            模块设置_ZW_4I4U_波特率.SelectedIndex = 3;
            模块设置_ZW_4I4U_校验位.SelectedIndex = 0;
            // The device type is chosen by list position, so reordering the items in 设备类型 changes
            // which preset runs.
            if (设备类型.SelectedIndex == 23 || 设备类型.SelectedIndex == 22)// SD4140/ZENVELIX-4I4U
            {
                // The branch for indices 22 and 23 sets every AI, AO and power-on control. The
                // write that follows therefore sends a complete, known configuration rather than
                // leftovers from an earlier read.
                模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 4;
                模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
                // The eight AI channel selectors alternate. Even channels (0, 2, 4, 6) get index 2
                // and odd channels (1, 3, 5, 7) get index 0.
                模块设置_ZW_4I4U_AI_通道0.SelectedIndex = 2;
                模块设置_ZW_4I4U_AI_通道1.SelectedIndex = 0;
                模块设置_ZW_4I4U_AI_通道2.SelectedIndex = 2;
                模块设置_ZW_4I4U_AI_通道3.SelectedIndex = 0;
                模块设置_ZW_4I4U_AI_通道4.SelectedIndex = 2;
                模块设置_ZW_4I4U_AI_通道5.SelectedIndex = 0;
                模块设置_ZW_4I4U_AI_通道6.SelectedIndex = 2;
                模块设置_ZW_4I4U_AI_通道7.SelectedIndex = 0;
                //-----------------------------------
                模块设置_ZW_4I4U_AO输出类型.SelectedIndex = 0;
                // The module-wide AO work mode is set to index 3, while each of the eight
                // per-channel work modes below is set to index 0.
                模块设置_ZW_4I4U_AO工作模式.SelectedIndex = 3;
                模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = 0;
                //-----------------------------------
                模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = 2;
                模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = 2;
                模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = 2;
                模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = 2;
                模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = 2;
                模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = 2;
                模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = 2;
                模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = 2;
                //-----------------------------------
                模块设置_ZW_4I4U_AO通道0上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道1上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道2上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道6上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道7上电初值.Value = 0;

            }
            else if (设备类型.SelectedIndex == 4)// KST2308 / ZENVELIX-4I4U
            {
                模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 2;
                模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
            }
            // The write is triggered directly with null sender and event args, after every control
            // has been filled. Moving this call earlier would send the previous control values.
            模块设置_ZW_4I4U_写入设置_Click(null, null);
        }
        // 出厂设置配置
        private void 模块设置_ZW_4I4U_出厂配置_Click(object sender, EventArgs e)
        {
            // The factory preset starts from the same address, baud and parity as the other
            // preset. From here on it differs only in the selections inside the branches.
            模块设置_ZW_4I4U_模块地址.Value = 1;
            模块设置_ZW_4I4U_波特率.SelectedIndex = 3;
            模块设置_ZW_4I4U_校验位.SelectedIndex = 0;
            if (设备类型.SelectedIndex == 23 || 设备类型.SelectedIndex == 22)// SD4140/ZENVELIX-4I4U
            {
                // The factory AI input type is index 3, where the other preset uses 4. The 4-20mA
                // mode is index 1 in both presets.
                模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 3;
                模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
                // The channel pattern is reversed compared with the other preset. Even channels
                // get index 0 and odd channels get index 3.
                模块设置_ZW_4I4U_AI_通道0.SelectedIndex = 0;
                模块设置_ZW_4I4U_AI_通道1.SelectedIndex = 3;
                模块设置_ZW_4I4U_AI_通道2.SelectedIndex = 0;
                模块设置_ZW_4I4U_AI_通道3.SelectedIndex = 3;
                模块设置_ZW_4I4U_AI_通道4.SelectedIndex = 0;
                模块设置_ZW_4I4U_AI_通道5.SelectedIndex = 3;
                模块设置_ZW_4I4U_AI_通道6.SelectedIndex = 0;
                模块设置_ZW_4I4U_AI_通道7.SelectedIndex = 3;
                //-----------------------------------
                模块设置_ZW_4I4U_AO输出类型.SelectedIndex = 3;
                模块设置_ZW_4I4U_AO工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = 0;
                //-----------------------------------
                模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = 0;
                模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = 0;
                //-----------------------------------
                模块设置_ZW_4I4U_AO通道0上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道1上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道2上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道6上电初值.Value = 0;
                模块设置_ZW_4I4U_AO通道7上电初值.Value = 0;
            }
            else if (设备类型.SelectedIndex == 4)// KST2308 / ZENVELIX-4I4U
            {
                // For device index 4 the factory AI input type is index 1, against 2 in the other
                // preset. The 4-20mA mode stays at 1.
                模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 1;
                模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
            }
            // As in the other preset, the filled-in values are sent through the 4I4U write handler
            // with null arguments.
            模块设置_ZW_4I4U_写入设置_Click(null, null);
        }
        #endregion

        #region MB4AI
        // MB模拟量输入块接口
        //=============页面配置信息===========================================
        // 相关数据查询,全部读取
        private void 模块设置_MB4AI_读取设置_Click(object sender, EventArgs e)
        {
            // Read-all acts as a toggle on ML_P2_4AI_RALL. The first click while the port is open
            // raises the flag, and a second click clears it again.
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P2_4AI_RALL == false)
                {
                    // Convert.ToByte throws FormatException for non-numeric text and
                    // OverflowException above 255. When it throws, BZ_Init is not called and the
                    // flag is left unchanged.
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    // The flag is raised only after the target address is stored and BZ_Init has
                    // run, so any reader of the flag sees the new address.
                    ML_P2_4AI_RALL = true;
                }
                else
                {
                    // A second click while the flag is still set clears it without touching
                    // MY_Addr or calling BZ_Init.
                    ML_P2_4AI_RALL = false;
                }
            }
            else
            {
                // When the port is not open, only a message box is shown and both 4AI flags stay
                // as they were.
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // 数值设置，全部写入
        private void 模块设置_MB4AI_写入设置_Click(object sender, EventArgs e)
        {
            // The write-all toggle works like the read-all one but uses the separate
            // ML_P2_4AI_WALL flag, so a read and a write request can be raised at the same time.
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P2_4AI_WALL == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P2_4AI_WALL = true;
                }
                else
                {
                    ML_P2_4AI_WALL = false;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // 模块地址自动转换
        private void 模块设置_MB4AI_模块地址_ValueChanged(object sender, EventArgs e)
        {
            // The text is parsed as a 16-bit integer. Text that is empty or non-numeric throws
            // FormatException, and values beyond the short range throw OverflowException.
            int i = Convert.ToInt16(模块设置_MB4AI_模块地址.Text);
            // Only 1 to 246 is accepted, and 247 is excluded. For example, text "05" parses to 5
            // and is written back as "5"; text "0" or "300" is left as typed.
            if (i >= 1 && i < 247)
            {
                模块设置_MB4AI_模块地址.Text = Convert.ToString(i);
            }
        }
        // 模拟量 -功能子类选择
        private void 模块设置_MB4AI_功能子类_SelectedValueChanged(object sender, EventArgs e)
        {
            // Despite the event name, the switch reads MK.uiID and not the combo box's own
            // selection. Any id other than the five listed cases leaves every panel's visibility
            // as it was.
            switch (MK.uiID)
            {
                case 0x06:
                    模块设置_MB4AI_AI输入类型.Visible = true;// 显示AI选项
                    模块设置_MB4AI_RTD输入类型.Visible = false;
                    模块设置_MB4AI_TC输入类型.Visible = false;
                    模块设置_MB4AI_RTD_测量范围.Visible = false;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    // The per-channel custom panel is shown only when AI输入模式 is not at index 0.
                    // The same test is repeated in each case, including the RTD and TC ones.
                    if (模块设置_MB4AI_AI输入模式.SelectedIndex == 0)
                    {
                        模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_AI通道输入功能自定义.Visible = true;
                    }
                    break;
                case 0x07:
                    模块设置_MB4AI_AI输入类型.Visible = false;
                    模块设置_MB4AI_RTD输入类型.Visible = true;// 显示RTD选项
                    模块设置_MB4AI_TC输入类型.Visible = false;
                    模块设置_MB4AI_RTD_测量范围.Visible = false;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = false;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    // The RTD custom panel is resized to 160 by 143 before its visibility is
                    // decided, so it has this size whether or not it is shown.
                    模块设置_MB4AI_RTD通道输入功能自定义.Size = new Size(160, 143);
                    if (模块设置_MB4AI_AI输入模式.SelectedIndex == 0)
                    {
                        模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_RTD通道输入功能自定义.Visible = true;
                    }
                    break;
                case 0x08:
                    模块设置_MB4AI_AI输入类型.Visible = false;
                    模块设置_MB4AI_RTD输入类型.Visible = false;
                    模块设置_MB4AI_TC输入类型.Visible = true;// 显示TC选项
                    模块设置_MB4AI_RTD_测量范围.Visible = false;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = false;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    // For id 0x08 the TC panel is first hidden and resized to 160 by 125, and then
                    // shown again only if the input mode index is not 0.
                    模块设置_MB4AI_TC通道输入功能自定义.Size = new Size(160, 125);
                    if (模块设置_MB4AI_AI输入模式.SelectedIndex == 0)
                    {
                        模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_TC通道输入功能自定义.Visible = true;
                    }
                    break;
                case 0x14:
                    模块设置_MB4AI_AI输入类型.Visible = false;
                    模块设置_MB4AI_RTD输入类型.Visible = true;// 显示RTD选项
                    模块设置_MB4AI_TC输入类型.Visible = false;
                    // Id 0x14 is the only case that shows the RTD measuring-range selector and its
                    // label. Every other case hides both.
                    模块设置_MB4AI_RTD_测量范围.Visible = true;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = true;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    // In this case the RTD custom panel gets a height of 270, against 143 for id
                    // 0x07.
                    模块设置_MB4AI_RTD通道输入功能自定义.Size = new Size(160, 270);
                    if (模块设置_MB4AI_AI输入模式.SelectedIndex == 0)
                    {
                        模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_RTD通道输入功能自定义.Visible = true;
                    }
                    break;
                case 0x16:
                    模块设置_MB4AI_AI输入类型.Visible = false;
                    模块设置_MB4AI_RTD输入类型.Visible = false;
                    模块设置_MB4AI_TC输入类型.Visible = true;// 显示TC选项
                    模块设置_MB4AI_RTD_测量范围.Visible = false;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = false;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    // Id 0x16 shows the same TC panel as 0x08 but at a height of 285 instead of
                    // 125.
                    模块设置_MB4AI_TC通道输入功能自定义.Size = new Size(160, 285);
                    if (模块设置_MB4AI_AI输入模式.SelectedIndex == 0)
                    {
                        模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_TC通道输入功能自定义.Visible = true;
                    }
                    break;
            }
        }
        private void 模块设置_MB4AI_DI置初值_Click(object sender, EventArgs e)
        {
            // All eight DI filter coefficients are reset to 1. Nothing is sent here, and each
            // assignment raises that control's ValueChanged if the value changes.
            模块设置_MB4AI_DI滤波系数_通道0.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道1.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道2.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道3.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道4.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道5.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道6.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道7.Value = 1;
        }
        #endregion

        #region ZENVELIX-1TH
        // ZENVELIX-1TH接口
        //=============页面配置信息===========================================
        // 相关数据查询,全部读取
        private void 模块设置_ZW_1TH_读取设置_Click(object sender, EventArgs e)
        {
            // The 1TH read and write handlers repeat the 4AI pattern with their own flags,
            // ML_P2_1TH_RALL and ML_P2_1TH_WALL, so they do not affect the 4AI requests.
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P2_1TH_RALL == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P2_1TH_RALL = true;
                }
                else
                {
                    ML_P2_1TH_RALL = false;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // 数值设置，全部写入
        private void 模块设置_ZW_1TH_写入设置_Click(object sender, EventArgs e)
        {
            // This handler is a toggle: the first click raises ML_P2_1TH_WALL after setting the
            // address and calling BZ_Init, and a second click clears it.
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P2_1TH_WALL == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P2_1TH_WALL = true;
                }
                else
                {
                    ML_P2_1TH_WALL = false;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // 模块地址自动转换
        private void 模块设置_ZW_1TH_模块地址_ValueChanged(object sender, EventArgs e)
        {
            // This handler applies the same 1 to 246 check and text rewrite as the 4AI address
            // handler, with the same exceptions for non-numeric or out-of-range text.
            int i = Convert.ToInt16(模块设置_ZW_1TH_模块地址.Text);
            if (i >= 1 && i < 247)
            {
                模块设置_ZW_1TH_模块地址.Text = Convert.ToString(i);
            }
        }
        #endregion

        #region ZW_8DI3RO
        // ZENVELIX-8DI3RO接口
        //=============页面配置信息===========================================
        // 数据采集
        private void 数据采集_ZW_8DI3RO_采集数据_Click(object sender, EventArgs e)
        {
            // ML_P3_8DI3RO_RALL also serves as the running state of collection. When it is set,
            // the click stops collection, and the port check is skipped on this path.
            if (ML_P3_8DI3RO_RALL == true)
            {
                主窗口状态_通讯发送状态.Text = "用户停止采集数据";
                数据采集_ZW_8DI3RO_采集数据.Text = "采集数据";
                ML_P3_8DI3RO_RALL = false;
                // Stopping also sets STOP and clears bMK_P3_8DI3RO_CJCX, besides clearing the
                // collection flag and restoring the button caption.
                STOP = true;
                bMK_P3_8DI3RO_CJCX = false;
            }
            else
            {
                // Starting requires an open port. If the port is not open, the flag stays false
                // and the button caption is left unchanged.
                if (COMM_Control.MY_Com_OK == true)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    // The caption changes before BZ_Init. If BZ_Init throws, the button shows the
                    // running caption while the flag is still false.
                    数据采集_ZW_8DI3RO_采集数据.Text = "正在采集数据";
                    BZ_Init();
                    ML_P3_8DI3RO_RALL = true;
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }
            }
        }
        //  全部写入
        private void 数据采集_ZW_8DI3RO_DI计数预置写入数据_Click(object sender, EventArgs e)
        {
            // Unlike the settings handlers, this one has no else branch. Clicking again while
            // ML_P3_8DI3RO_WALLC is set does nothing, so the request cannot be cancelled from
            // here.
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WALLC == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WALLC = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // DI0
        private void 数据采集_ZW_8DI3RO_DI0计数预置写入数据_Click(object sender, EventArgs e)
        {
            // Each DI counter preset has its own flag (WC0 to WC7). Several channel writes and the
            // write-all request can be pending together, and none can be cleared by a repeat
            // click.
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WC0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WC0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // DI1
        private void 数据采集_ZW_8DI3RO_DI1计数预置写入数据_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WC1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WC1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // DI2
        private void 数据采集_ZW_8DI3RO_DI2计数预置写入数据_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WC2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WC2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }

        }
        // DI3
        private void 数据采集_ZW_8DI3RO_DI3计数预置写入数据_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WC3 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WC3 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // DI4
        private void 数据采集_ZW_8DI3RO_DI4计数预置写入数据_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WC4 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WC4 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // DI5 
        private void 数据采集_ZW_8DI3RO_DI5计数预置写入数据_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WC5 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WC5 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // DI6
        private void 数据采集_ZW_8DI3RO_DI6计数预置写入数据_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WC6 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WC6 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // DI7
        private void 数据采集_ZW_8DI3RO_DI7计数预置写入数据_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WC7 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WC7 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // RO
        private void 数据采集_ZW_8DI3RO_RO全部写入_Click(object sender, EventArgs e)
        {
            // The relay write-all uses ML_P3_8DI3RO_WALLR, which is separate from the counter flag
            // WALLC. Relay and counter writes can therefore be raised independently.
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WALLR == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WALLR = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // R0
        private void 数据采集_ZW_8DI3RO_RO0写入_Click(object sender, EventArgs e)
        {
            // The per-relay write handlers use flags WR0 to WR7, one per relay button. Like the
            // counter handlers, they only set their flag and never clear it.
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WR0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WR0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // R1
        private void 数据采集_ZW_8DI3RO_RO1写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WR1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WR1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // R2
        private void 数据采集_ZW_8DI3RO_RO2写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WR2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WR2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // R3
        private void 数据采集_ZW_8DI3RO_RO3写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WR3 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WR3 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // R4
        private void 数据采集_ZW_8DI3RO_RO4写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WR4 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WR4 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // R5
        private void 数据采集_ZW_8DI3RO_RO5写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WR5 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WR5 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // R6
        private void 数据采集_ZW_8DI3RO_RO6写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WR6 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WR6 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // R7
        private void 数据采集_ZW_8DI3RO_RO7写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8DI3RO_WR7 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8DI3RO_WR7 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        // ZW_8DI3RO
        #region ZW_8DI3RO
        //R0
        private void 数据采集_ZW_8DI3RO_RO0K_Click(object sender, EventArgs e)
        {
            // Each relay button toggles a local boolean and swaps its image. Nothing is sent to
            // the module from these click handlers.
            if (数据采集_ZW_8DI3RO_R0_LED == false)
            {
                // The image list must hold at least two images. Index 1 is shown when the flag
                // becomes true and index 0 when it becomes false, so the boolean always matches
                // the displayed image.
                数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[1];
                数据采集_ZW_8DI3RO_R0_LED = true;
            }
            else
            {
                数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[0];
                数据采集_ZW_8DI3RO_R0_LED = false;
            }
        }
        //R1
        private void 数据采集_ZW_8DI3RO_RO1K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_8DI3RO_R1_LED == false)
            {
                数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[1];
                数据采集_ZW_8DI3RO_R1_LED = true;
            }
            else
            {
                数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[0];
                数据采集_ZW_8DI3RO_R1_LED = false;
            }
        }
        //R2
        private void 数据采集_ZW_8DI3RO_RO2K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_8DI3RO_R2_LED == false)
            {
                数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[1];
                数据采集_ZW_8DI3RO_R2_LED = true;
            }
            else
            {
                数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[0];
                数据采集_ZW_8DI3RO_R2_LED = false;
            }
        }
        //R3
        private void 数据采集_ZW_8DI3RO_RO3K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_8DI3RO_R3_LED == false)
            {
                数据采集_ZW_8DI3RO_RO3K.Image = imageList1.Images[1];
                数据采集_ZW_8DI3RO_R3_LED = true;
            }
            else
            {
                数据采集_ZW_8DI3RO_RO3K.Image = imageList1.Images[0];
                数据采集_ZW_8DI3RO_R3_LED = false;
            }
        }
        //R4
        private void 数据采集_ZW_8DI3RO_RO4K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_8DI3RO_R4_LED == false)
            {
                数据采集_ZW_8DI3RO_RO4K.Image = imageList1.Images[1];
                数据采集_ZW_8DI3RO_R4_LED = true;
            }
            else
            {
                数据采集_ZW_8DI3RO_RO4K.Image = imageList1.Images[0];
                数据采集_ZW_8DI3RO_R4_LED = false;
            }
        }
        //R5
        private void 数据采集_ZW_8DI3RO_RO5K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_8DI3RO_R5_LED == false)
            {
                数据采集_ZW_8DI3RO_RO5K.Image = imageList1.Images[1];
                数据采集_ZW_8DI3RO_R5_LED = true;
            }
            else
            {
                数据采集_ZW_8DI3RO_RO5K.Image = imageList1.Images[0];
                数据采集_ZW_8DI3RO_R5_LED = false;
            }
        }
        //R6
        private void 数据采集_ZW_8DI3RO_RO6K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_8DI3RO_R6_LED == false)
            {
                数据采集_ZW_8DI3RO_RO6K.Image = imageList1.Images[1];
                数据采集_ZW_8DI3RO_R6_LED = true;
            }
            else
            {
                数据采集_ZW_8DI3RO_RO6K.Image = imageList1.Images[0];
                数据采集_ZW_8DI3RO_R6_LED = false;
            }
        }
        //R7
        private void 数据采集_ZW_8DI3RO_RO7K_Click(object sender, EventArgs e)
        {
            // The last relay button follows the same toggle as the others. Its flag R7_LED starts
            // from whatever value the form holds, so the first click sets it to the opposite of
            // that value.
            if (数据采集_ZW_8DI3RO_R7_LED == false)
            {
                数据采集_ZW_8DI3RO_RO7K.Image = imageList1.Images[1];
                数据采集_ZW_8DI3RO_R7_LED = true;
            }
            else
            {
                数据采集_ZW_8DI3RO_RO7K.Image = imageList1.Images[0];
                数据采集_ZW_8DI3RO_R7_LED = false;
            }
        }
        #endregion
        #endregion
    }
}
