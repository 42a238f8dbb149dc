/*
 * Event handlers on the main form's settings pages do three jobs: they check address entries
 * against shared limits in COMM_Control, arm serial requests, and switch which custom-mode panels
 * and unit controls are shown for the 8DI3RO and 4I4U modules. Each request button follows one
 * path: check COMM_Control.MY_Com_OK, copy 本机地址 into COMM_Control.MY_Addr, call BZ_Init to reset
 * retry and timeout state and enable 通讯定时器, then raise a command flag such as ML_P1_SX or one of
 * the ML_P2_..._RALL/WALL flags. The read and write buttons toggle their flag, so a second click
 * clears a pending request. A page change does the opposite: it clears the same state and disables
 * the timer before the selected page's command routine runs. The display handlers read the device
 * type in 设备类型 and the module arrays in MK to decide which controls appear.
 */
using System;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While TAB_重建中 is set the handler does nothing, so selection changes raised in that
            // state leave the communication flags and the timer as they are.
            if (TAB_重建中) return;
            //清除红OK显示
            ClearSigns();
            //比特定位符号
            bContinue = false;
            //重发标志初始化，否则会导致程序重发
            Repeat = false;
            // Both timeout counters and the STOP and SDMK flags go back to zero or false, and
            // 通讯定时器 is stopped, so no request is still armed when the new page's command routine
            // runs.
            TimeOut = 0;
            TimeOutCount = 0;
            STOP = false;
            SDMK = false;
            通讯定时器.Enabled = false;

            采集按钮复位();

            // The page index is read from 数据采集, not from the sender. Indexes 0, 1 and 2 each call
            // one command routine, and any other index gets only the reset above.
            switch (数据采集.SelectedIndex)
            {
                case 0:
                    MKSX_CMD();

                    break;

                case 1:
                    MKSZ_CMD();

                    break;

                case 2:
                    MKCJ_CMD();
                    break;

                default:
                    break;
            }
        }


        private void 本机地址_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToByte throws FormatException for non-numeric text and OverflowException
            // above 255, so the range test only ever sees values from 0 to 255.
            Byte MyTemp = Convert.ToByte(本机地址.Text);
            //规定从机地址范围
            if ((MyTemp >= COMM_Control.MY_Addr_MIN) && (MyTemp <= COMM_Control.MY_Addr_MAX))
            {
                COMM_Control.MY_Addr = MyTemp;
            }

            // Writing the kept address back makes a rejected entry revert. With MY_Addr_MIN 1,
            // MY_Addr_MAX 10 and MY_Addr 5, typing 12 leaves MY_Addr at 5 and the box shows 5
            // again.
            本机地址.Text = Convert.ToString(COMM_Control.MY_Addr);
        }

        private void 开始地址_ValueChanged(object sender, EventArgs e)
        {
            // Sets the lower bound that 本机地址 and the list double-click check against. Only 1 to
            // 247 is accepted, otherwise the box is reset to the current MY_Addr_MIN, and this
            // test does not look at MY_Addr_MAX.
            Byte MyTemp = Convert.ToByte(开始地址.Text);
            //规定从机地址范围
            if ((MyTemp >= 0x01) && (MyTemp <= 247))
            {
                COMM_Control.MY_Addr_MIN = MyTemp;
            }

            开始地址.Text = Convert.ToString(COMM_Control.MY_Addr_MIN);
        }

        private void 结束地址_ValueChanged(object sender, EventArgs e)
        {
            // Same 1 to 247 rule as 开始地址, applied to the upper bound MY_Addr_MAX; a rejected value
            // is replaced by the current bound.
            Byte MyTemp = Convert.ToByte(结束地址.Text);
            //规定从机地址范围
            if ((MyTemp >= 0x01) && (MyTemp <= 247))
            {
                COMM_Control.MY_Addr_MAX = MyTemp;
            }
            结束地址.Text = Convert.ToString(COMM_Control.MY_Addr_MAX);
        }


        /// <summary>
        /// 双击选中的模块，读取其信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Byte MyTemp;
            // Takes the address from the first column of the first selected row. SelectedItems[0]
            // throws ArgumentOutOfRangeException when no row is selected, and the text must parse
            // as a byte.
            MyTemp = Convert.ToByte(listView1.SelectedItems[0].SubItems[0].Text);
            // The row's address must fall inside the current MY_Addr_MIN to MY_Addr_MAX window
            // before it becomes the target address.
            if ((MyTemp >= COMM_Control.MY_Addr_MIN) && (MyTemp <= COMM_Control.MY_Addr_MAX))
            {
                COMM_Control.MY_Addr = MyTemp;
                本机地址.Text = Convert.ToString(COMM_Control.MY_Addr);
                //规定从机地址范围
                if (COMM_Control.MY_Com_OK == true)
                {
                    // The switch to page 0 comes before the flags are set. If it raises
                    // tabControl1_SelectedIndexChanged, that handler's reset (Repeat false, timer
                    // off) runs first, and the lines below then arm the request again.
                    数据采集.SelectedIndex = 0;
                    本机地址.Text = Convert.ToString(COMM_Control.MY_Addr);
                    Repeat = true;//下次将不允许重发
                    TimeOut = 0;//超时计数清零
                    ML_P1_SX = true;//刷新模块属性页

                    通讯定时器.Enabled = true;//启动定时器1

                }
                else
                {
                    // With no open port nothing is armed, but the target address and the box were
                    // already changed above.
                    MessageBox.Show("端口还未设置，请设置端口！");
                }
            }
            else
            {
                // An out-of-range row falls back to address 1 and updates the box; address 1 is
                // not tested against the MIN/MAX window.
                COMM_Control.MY_Addr = 1;
                本机地址.Text = Convert.ToString(COMM_Control.MY_Addr);
                MessageBox.Show("搜索设备的地址超出范围！");
            }
        }

        /// <summary>
        /// 补展初始化
        /// </summary>
        private void BZ_Init()
        {
            // Every request button in this file calls this as its shared preparation. It clears
            // the progress flag, sets Repeat, zeroes TimeOut and TimeOutCount, clears STOP and
            // SDMK, and enables the timer. It chooses no command: the caller sets the command
            // flag.
            bContinue = false;//进度条闪烁标志                   
            Repeat = true;//下次将不允许重发
            TimeOut = 0;//超时计数清零
            TimeOutCount = 0;
            STOP = false;//定时器上次动作完成标志改为自动
            SDMK = false;

            通讯定时器.Enabled = true;//启动定时器
        }

        private void 模块属性_读取设备属性_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // Unlike the double-click path, the address here comes from 本机地址 with no MIN/MAX
                // test; Convert.ToByte throws unless the text is a number from 0 to 255.
                COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);

                // ML_P1_SX is raised before BZ_Init, while the module buttons raise their flag
                // after it. BZ_Init does not touch these flags, so both orders leave the same
                // state.
                ML_P1_SX = true;
                BZ_Init();
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// 八DI三RO模块，读取模块参数设置功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_8DI3RO_读取设置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // The flag also acts as a toggle. The first click arms a read of the 8DI3RO
                // settings; a click while it is still true clears it, without stopping 通讯定时器 or
                // resetting the counters.
                if (ML_P2_8DI3RO_RALL == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);//将要发送的地址赋给串口地址
                    BZ_Init();
                    ML_P2_8DI3RO_RALL = true;
                }
                else
                {
                    ML_P2_8DI3RO_RALL = false;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        /// <summary>
        /// 八DI三RO模块参数写入设置功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_8DI3RO_写入设置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // Same toggle as the read button, using the separate ML_P2_8DI3RO_WALL flag, so a
                // read and a write can be armed independently.
                if (ML_P2_8DI3RO_WALL == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);//将要发送的地址赋给串口地址
                    BZ_Init();
                    ML_P2_8DI3RO_WALL = true;
                }
                else
                {
                    ML_P2_8DI3RO_WALL = false;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        /// <summary>
        /// 八DI三RO模块地址设置程序段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_8DI3RO_模块地址_ValueChanged(object sender, EventArgs e)
        {
            // Values from 1 to 246 are written back in parsed form (the upper test is strict), so
            // "007" becomes "7"; any other value stays as typed. Non-numeric text or a value
            // outside Int16 makes Convert.ToInt16 throw.
            Int16 MyTemp = Convert.ToInt16(模块设置_ZW_8DI3RO_模块地址.Text);
            if ((MyTemp >= 1) && (MyTemp < 247))
            {
                模块设置_ZW_8DI3RO_模块地址.Text = Convert.ToString(MyTemp);
            }
        }

        /// <summary>
        /// 八DI三RO模块修改继电器输出工作模式，与自定义工作模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_8DI3RO_继电器输出工作模式_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 of the relay output mode list is the only one that shows the custom relay
            // mode panel; every other index hides it.
            if (模块设置_ZW_8DI3RO_继电器输出工作模式.SelectedIndex == 0x02)
            {
                模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = true;
            }
            else
            {
                模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = false;
            }
        }
        /// <summary>
        /// 八DI三RO模块修改计数器输出工作模式，与自定义工作模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_8DI3RO_计数工作模式_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule for the counter mode: index 2 shows the custom counter panel, and all
            // other indexes hide it.
            if (模块设置_ZW_8DI3RO_计数工作模式.SelectedIndex == 0x02)
            {
                模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = true;
            }
            else 
            {
                模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = false;
            }
        }
        /// <summary>
        /// 八DI三RO模块内的DI模块置初值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_8DI3RO_DI置初值_Click(object sender, EventArgs e)
        {
            // Resets the filter coefficient of all eight DI channels to 1 in the form only; it
            // sets no request flag and does not touch the timer.
            模块设置_ZW_8DI3RO_滤波系数_通道0.Value = 1;
            模块设置_ZW_8DI3RO_滤波系数_通道1.Value = 1;
            模块设置_ZW_8DI3RO_滤波系数_通道2.Value = 1;
            模块设置_ZW_8DI3RO_滤波系数_通道3.Value = 1;

            模块设置_ZW_8DI3RO_滤波系数_通道4.Value = 1;
            模块设置_ZW_8DI3RO_滤波系数_通道5.Value = 1;
            模块设置_ZW_8DI3RO_滤波系数_通道6.Value = 1;
            模块设置_ZW_8DI3RO_滤波系数_通道7.Value = 1;
        }
        /// <summary>
        /// 四AI四AO模块，读取模块参数设置功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_4I4U_读取设置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // Toggle for reading the 4I4U settings. It follows the 8DI3RO pattern with its own
                // ML_P2_4I4U_RALL flag.
                if (ML_P2_4I4U_RALL == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);//将要发送的地址赋给串口地址
                    BZ_Init();
                    ML_P2_4I4U_RALL = true;
                }
                else
                {
                    ML_P2_4I4U_RALL = false;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        /// <summary>
        /// 四AI四AO模块参数写入设置功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_4I4U_写入设置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // Write toggle for the 4I4U module, tracked by ML_P2_4I4U_WALL and independent of
                // the read flag.
                if (ML_P2_4I4U_WALL == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);//将要发送的地址赋给串口地址
                    BZ_Init();
                    ML_P2_4I4U_WALL = true;
                }
                else
                {
                    ML_P2_4I4U_WALL = false;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        /// <summary>
        /// 四AI四AO模块地址设置程序段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_4I4U_模块地址_ValueChanged(object sender, EventArgs e)
        {
            // Same normalisation as the 8DI3RO address box: a value from 1 to 246 is rewritten
            // from its parsed value, and other values stay as typed.
            Int16 MyTemp = Convert.ToInt16(模块设置_ZW_4I4U_模块地址.Text);
            if ((MyTemp >= 1) && (MyTemp < 247))
            {
                模块设置_ZW_4I4U_模块地址.Text = Convert.ToString(MyTemp);
            }
        }
        /// <summary>
        /// 四AI四AO模块修改AI工作模式，与自定义工作模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_4I4U_AI功能子类_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The test reads 模块设置_ZW_4I4U_AI输入类型, not the sender. Index 4 is the choice that shows
            // the per-channel selectors.
            if (模块设置_ZW_4I4U_AI输入类型.SelectedIndex == 0x04)
            {
                模块设置_ZW_4I4U_AI输入自定义.Visible = true;

                // The eight channel selectors are loaded from MK.ucAI_GNZL. Each stored value must
                // be a valid index of its combo box, because an out-of-range SelectedIndex throws
                // ArgumentOutOfRangeException, and each assignment can raise that combo's own
                // change event.
                模块设置_ZW_4I4U_AI_通道0.SelectedIndex = MK.ucAI_GNZL[0];
                模块设置_ZW_4I4U_AI_通道1.SelectedIndex = MK.ucAI_GNZL[1];
                模块设置_ZW_4I4U_AI_通道2.SelectedIndex = MK.ucAI_GNZL[2];
                模块设置_ZW_4I4U_AI_通道3.SelectedIndex = MK.ucAI_GNZL[3];
                模块设置_ZW_4I4U_AI_通道4.SelectedIndex = MK.ucAI_GNZL[4];
                模块设置_ZW_4I4U_AI_通道5.SelectedIndex = MK.ucAI_GNZL[5];
                模块设置_ZW_4I4U_AI_通道6.SelectedIndex = MK.ucAI_GNZL[6];
                模块设置_ZW_4I4U_AI_通道7.SelectedIndex = MK.ucAI_GNZL[7];
            }
            else
            {
                模块设置_ZW_4I4U_AI输入自定义.Visible = false;
            }
        }
        /// <summary>
        /// 四AI四AO模块修改AO工作模式，与自定义工作模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_4I4U_AO功能子类_SelectedValueChanged(object sender, EventArgs e)
        {
            // Device types 4 and 22 use a four-channel AO layout with custom mode at index 3.
            // Device type 0x17 (23) uses eight channels with custom mode at index 2. Any other
            // device type changes nothing.
            if ((设备类型.SelectedIndex == 0x04) || (设备类型.SelectedIndex == 22))
            {
                if (模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 0x03)
                {
                    模块设置_ZW_4I4U_AO输出自定义.Visible = true;
                    // Each channel's mode and output type are loaded from MK.ucAO_Mode and
                    // MK.ucAO_GNZL at indexes 0 to 3; the stored values must be valid indexes of
                    // the combos.
                    模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = MK.ucAO_Mode[0];
                    模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = MK.ucAO_Mode[1];
                    模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = MK.ucAO_Mode[2];
                    模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = MK.ucAO_Mode[3];

                    模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = MK.ucAO_GNZL[0];
                    模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = MK.ucAO_GNZL[1];
                    模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = MK.ucAO_GNZL[2];
                    模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = MK.ucAO_GNZL[3];
                }
                else
                {
                    模块设置_ZW_4I4U_AO输出自定义.Visible = false;
                }
            }
            else if (设备类型.SelectedIndex == 0x17)
            {
                if (模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 0x02)
                {
                    // For device type 23 all eight channels are loaded, from indexes 0 to 7 of the
                    // same MK arrays.
                    模块设置_ZW_4I4U_AO输出自定义.Visible = true;
                    模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = MK.ucAO_Mode[0];
                    模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = MK.ucAO_Mode[1];
                    模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = MK.ucAO_Mode[2];
                    模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = MK.ucAO_Mode[3];
                    模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = MK.ucAO_Mode[4];
                    模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = MK.ucAO_Mode[5];
                    模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = MK.ucAO_Mode[6];
                    模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = MK.ucAO_Mode[7];

                    模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = MK.ucAO_GNZL[0];
                    模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = MK.ucAO_GNZL[1];
                    模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = MK.ucAO_GNZL[2];
                    模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = MK.ucAO_GNZL[3];
                    模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = MK.ucAO_GNZL[4];
                    模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = MK.ucAO_GNZL[5];
                    模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = MK.ucAO_GNZL[6];
                    模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = MK.ucAO_GNZL[7];
                }
                else
                {
                    模块设置_ZW_4I4U_AO输出自定义.Visible = false;
                }
            }
        }
        /// <summary>
        /// 四AI四AO模块修改AO输出类型，与自定义工作模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 模块设置_ZW_4I4U_AO输出类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Chooses whether each AO channel shows its mA control or its V control. The
            // device-type and custom-mode tests match 模块设置_ZW_4I4U_AO功能子类_SelectedValueChanged, so
            // the per-channel types are used exactly when the custom panel is visible.
            if ((设备类型.SelectedIndex == 0x04) || (设备类型.SelectedIndex == 22))
            {
                if (模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 0x03)
                {
                    // In custom mode each channel follows its own type: indexes 0 and 1 show the
                    // mA control, 2 and 3 show the V control, and any other index leaves both
                    // controls as they were.
                    switch (模块设置_ZW_4I4U_AO0输出类型.SelectedIndex)
                    {
                        case 0x00:
                        case 0x01:
                            模块设置_ZW_4I4U_AO_通道0_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道0_V.Visible = false;
                            break;

                        case 0x02:
                        case 0x03:
                            模块设置_ZW_4I4U_AO_通道0_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道0_V.Visible = true;
                            break;

                        default:
                            break;
                    }

                    switch (模块设置_ZW_4I4U_AO1输出类型.SelectedIndex)
                    {
                        case 0x00:
                        case 0x01:
                            模块设置_ZW_4I4U_AO_通道1_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道1_V.Visible = false;
                            break;

                        case 0x02:
                        case 0x03:
                            模块设置_ZW_4I4U_AO_通道1_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道1_V.Visible = true;
                            break;
                        default:
                            break;
                    }

                    switch (模块设置_ZW_4I4U_AO2输出类型.SelectedIndex)
                    {
                        case 0x00:
                        case 0x01:
                            模块设置_ZW_4I4U_AO_通道2_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道2_V.Visible = false;
                            break;

                        case 0x02:
                        case 0x03:
                            模块设置_ZW_4I4U_AO_通道2_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道2_V.Visible = true;
                            break;
                        default:
                            break;
                    }

                    switch (模块设置_ZW_4I4U_AO3输出类型.SelectedIndex)
                    {
                        case 0x00:
                        case 0x01:
                            模块设置_ZW_4I4U_AO_通道3_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道3_V.Visible = false;
                            break;

                        case 0x02:
                        case 0x03:
                            模块设置_ZW_4I4U_AO_通道3_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道3_V.Visible = true;
                            break;

                        default:
                            break;
                    }
                }
                else
                {
                    // Outside custom mode one shared output type sets channels 0 to 3 together.
                    // Channels 4 to 7 are not touched in this branch, and an index outside 0 to 3
                    // leaves all visibility unchanged.
                    if ((模块设置_ZW_4I4U_AO输出类型.SelectedIndex == 0x00) || (模块设置_ZW_4I4U_AO输出类型.SelectedIndex == 0x01))//mA
                    {
                        模块设置_ZW_4I4U_AO_通道0_mA.Visible = true;
                        模块设置_ZW_4I4U_AO_通道1_mA.Visible = true;
                        模块设置_ZW_4I4U_AO_通道2_mA.Visible = true;
                        模块设置_ZW_4I4U_AO_通道3_mA.Visible = true;

                        模块设置_ZW_4I4U_AO_通道0_V.Visible = false;
                        模块设置_ZW_4I4U_AO_通道1_V.Visible = false;
                        模块设置_ZW_4I4U_AO_通道2_V.Visible = false;
                        模块设置_ZW_4I4U_AO_通道3_V.Visible = false;
                    }
                    else if ((模块设置_ZW_4I4U_AO输出类型.SelectedIndex == 0x02) || (模块设置_ZW_4I4U_AO输出类型.SelectedIndex == 0x03))//V
                    {
                        模块设置_ZW_4I4U_AO_通道0_mA.Visible = false;
                        模块设置_ZW_4I4U_AO_通道1_mA.Visible = false;
                        模块设置_ZW_4I4U_AO_通道2_mA.Visible = false;
                        模块设置_ZW_4I4U_AO_通道3_mA.Visible = false;

                        模块设置_ZW_4I4U_AO_通道0_V.Visible = true;
                        模块设置_ZW_4I4U_AO_通道1_V.Visible = true;
                        模块设置_ZW_4I4U_AO_通道2_V.Visible = true;
                        模块设置_ZW_4I4U_AO_通道3_V.Visible = true;

                    }
                }
            }
            else if (设备类型.SelectedIndex == 0x17)
            {
                {
                    // Device type 23 has one more voltage choice: in custom mode, index 4 also
                    // selects the V control. For example, AO5 type 4 hides 通道5_mA and shows 通道5_V.
                    if (模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 0x02)
                    {
                        switch (模块设置_ZW_4I4U_AO0输出类型.SelectedIndex)
                        {
                            case 0x00:
                            case 0x01:
                                模块设置_ZW_4I4U_AO_通道0_mA.Visible = true;
                                模块设置_ZW_4I4U_AO_通道0_V.Visible = false;
                                break;

                            case 0x02:
                            case 0x03:
                            case 0x04:
                                模块设置_ZW_4I4U_AO_通道0_mA.Visible = false;
                                模块设置_ZW_4I4U_AO_通道0_V.Visible = true;
                                break;
                            default:
                                break;
                        }

                        switch (模块设置_ZW_4I4U_AO1输出类型.SelectedIndex)
                        {
                            case 0x00:
                            case 0x01:
                                模块设置_ZW_4I4U_AO_通道1_mA.Visible = true;
                                模块设置_ZW_4I4U_AO_通道1_V.Visible = false;
                                break;

                            case 0x02:
                            case 0x03:
                            case 0x04:
                                模块设置_ZW_4I4U_AO_通道1_mA.Visible = false;
                                模块设置_ZW_4I4U_AO_通道1_V.Visible = true;
                                break;
                            default:
                                break;
                        }

                        switch (模块设置_ZW_4I4U_AO2输出类型.SelectedIndex)
                        {
                            case 0x00:
                            case 0x01:
                                模块设置_ZW_4I4U_AO_通道2_mA.Visible = true;
                                模块设置_ZW_4I4U_AO_通道2_V.Visible = false;
                                break;

                            case 0x02:
                            case 0x03:
                            case 0x04:
                                模块设置_ZW_4I4U_AO_通道2_mA.Visible = false;
                                模块设置_ZW_4I4U_AO_通道2_V.Visible = true;
                                break;
                            default:
                                break;
                        }

                        switch (模块设置_ZW_4I4U_AO3输出类型.SelectedIndex)
                        {
                            case 0x00:
                            case 0x01:
                                模块设置_ZW_4I4U_AO_通道3_mA.Visible = true;
                                模块设置_ZW_4I4U_AO_通道3_V.Visible = false;
                                break;

                            case 0x02:
                            case 0x03:
                            case 0x04:
                                模块设置_ZW_4I4U_AO_通道3_mA.Visible = false;
                                模块设置_ZW_4I4U_AO_通道3_V.Visible = true;
                                break;
                            default:
                                break;
                        }

                        // Channels 4 to 7 are handled only in this device-type-23 branch, with the
                        // same mA and V split as channels 0 to 3.
                        switch (模块设置_ZW_4I4U_AO4输出类型.SelectedIndex)
                        {
                            case 0x00:
                            case 0x01:
                                模块设置_ZW_4I4U_AO_通道4_mA.Visible = true;
                                模块设置_ZW_4I4U_AO_通道4_V.Visible = false;
                                break;

                            case 0x02:
                            case 0x03:
                            case 0x04:
                                模块设置_ZW_4I4U_AO_通道4_mA.Visible = false;
                                模块设置_ZW_4I4U_AO_通道4_V.Visible = true;
                                break;
                            default:
                                break;
                        }

                        switch (模块设置_ZW_4I4U_AO5输出类型.SelectedIndex)
                        {
                            case 0x00:
                            case 0x01:
                                模块设置_ZW_4I4U_AO_通道5_mA.Visible = true;
                                模块设置_ZW_4I4U_AO_通道5_V.Visible = false;
                                break;

                            case 0x02:
                            case 0x03:
                            case 0x04:
                                模块设置_ZW_4I4U_AO_通道5_mA.Visible = false;
                                模块设置_ZW_4I4U_AO_通道5_V.Visible = true;
                                break;
                            default:
                                break;
                        }

                        switch (模块设置_ZW_4I4U_AO6输出类型.SelectedIndex)
                        {
                            case 0x00:
                            case 0x01:
                                模块设置_ZW_4I4U_AO_通道6_mA.Visible = true;
                                模块设置_ZW_4I4U_AO_通道6_V.Visible = false;
                                break;

                            case 0x02:
                            case 0x03:
                            case 0x04:
                                模块设置_ZW_4I4U_AO_通道6_mA.Visible = false;
                                模块设置_ZW_4I4U_AO_通道6_V.Visible = true;
                                break;
                            default:
                                break;
                        }

                        switch (模块设置_ZW_4I4U_AO7输出类型.SelectedIndex)
                        {
                            case 0x00:
                            case 0x01:
                                模块设置_ZW_4I4U_AO_通道7_mA.Visible = true;
                                模块设置_ZW_4I4U_AO_通道7_V.Visible = false;
                                break;

                            case 0x02:
                            case 0x03:
                            case 0x04:
                                模块设置_ZW_4I4U_AO_通道7_mA.Visible = false;
                                模块设置_ZW_4I4U_AO_通道7_V.Visible = true;
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        // In non-custom mode for device type 23, all eight channels are set at
                        // once: shared type 0 or 1 shows mA, 2 to 4 shows V, and any other index
                        // leaves the controls as they were.
                        if ((模块设置_ZW_4I4U_AO输出类型.SelectedIndex == 0x00) || (模块设置_ZW_4I4U_AO输出类型.SelectedIndex == 0x01))//mA
                        {
                            模块设置_ZW_4I4U_AO_通道0_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道1_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道2_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道3_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道4_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道5_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道6_mA.Visible = true;
                            模块设置_ZW_4I4U_AO_通道7_mA.Visible = true;

                            模块设置_ZW_4I4U_AO_通道0_V.Visible = false;
                            模块设置_ZW_4I4U_AO_通道1_V.Visible = false;
                            模块设置_ZW_4I4U_AO_通道2_V.Visible = false;
                            模块设置_ZW_4I4U_AO_通道3_V.Visible = false;
                            模块设置_ZW_4I4U_AO_通道4_V.Visible = false;
                            模块设置_ZW_4I4U_AO_通道5_V.Visible = false;
                            模块设置_ZW_4I4U_AO_通道6_V.Visible = false;
                            模块设置_ZW_4I4U_AO_通道7_V.Visible = false;
                        }
                        else if ((模块设置_ZW_4I4U_AO输出类型.SelectedIndex >= 0x02) && (模块设置_ZW_4I4U_AO输出类型.SelectedIndex <= 0x04))//V
                        {
                            模块设置_ZW_4I4U_AO_通道0_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道1_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道2_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道3_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道4_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道5_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道6_mA.Visible = false;
                            模块设置_ZW_4I4U_AO_通道7_mA.Visible = false;

                            模块设置_ZW_4I4U_AO_通道0_V.Visible = true;
                            模块设置_ZW_4I4U_AO_通道1_V.Visible = true;
                            模块设置_ZW_4I4U_AO_通道2_V.Visible = true;
                            模块设置_ZW_4I4U_AO_通道3_V.Visible = true;
                            模块设置_ZW_4I4U_AO_通道4_V.Visible = true;
                            模块设置_ZW_4I4U_AO_通道5_V.Visible = true;
                            模块设置_ZW_4I4U_AO_通道6_V.Visible = true;
                            模块设置_ZW_4I4U_AO_通道7_V.Visible = true;
                        }
                    }
                }
            }
        }
    }
}
